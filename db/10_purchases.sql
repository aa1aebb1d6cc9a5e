-- Закупки, история их этапов и запросы на изменение закупок.
-- documentation, project: files.id извещения и проекта контракта.
SET NAMES utf8mb4;

DROP TABLE IF EXISTS purchases;
CREATE TABLE purchases (
  id INT AUTO_INCREMENT PRIMARY KEY,
  number VARCHAR(100) NOT NULL DEFAULT '',
  status VARCHAR(100) NOT NULL DEFAULT '',
  method_set_executor VARCHAR(100) NOT NULL DEFAULT '',
  object TEXT NOT NULL,
  group_ VARCHAR(255) NOT NULL DEFAULT '',
  date_posted DATETIME NULL,
  client_id INT NOT NULL,
  client_name VARCHAR(255) NOT NULL DEFAULT '',
  client_location VARCHAR(255) NOT NULL DEFAULT '',
  client_postal VARCHAR(255) NOT NULL DEFAULT '',
  client_email VARCHAR(100) NOT NULL DEFAULT '',
  client_phone VARCHAR(50) NOT NULL DEFAULT '',
  client_additional TEXT NOT NULL,
  date_start_application DATETIME NULL,
  date_end_application DATETIME NULL,
  place_application VARCHAR(255) NOT NULL DEFAULT '',
  procedure_application TEXT NOT NULL,
  date_purchase DATETIME NULL,
  place_purchase VARCHAR(255) NOT NULL DEFAULT '',
  procedure_valuation TEXT NOT NULL,
  maximum_price DECIMAL(15,2) NOT NULL DEFAULT 0,
  currency VARCHAR(50) NOT NULL DEFAULT '',
  source_financing VARCHAR(255) NOT NULL DEFAULT '',
  terms_payment TEXT NOT NULL,
  documentation INT NULL,
  project INT NULL
) DEFAULT CHARSET=utf8mb4;

-- link: files.id документа этапа. date хранит доли секунды: CellMove берёт последний этап по ORDER BY DATE DESC,
-- и два этапа, записанные в одну секунду, иначе шли бы в случайном порядке.
DROP TABLE IF EXISTS purchases_history;
CREATE TABLE purchases_history (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_purchase INT NOT NULL,
  name VARCHAR(255) NOT NULL,
  date DATETIME(6) NOT NULL,
  link INT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS change_purchases;
CREATE TABLE change_purchases (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_purchase INT NOT NULL,
  status_change INT NOT NULL DEFAULT 0,
  name_department VARCHAR(255) NOT NULL DEFAULT '',
  reazon TEXT NOT NULL,
  date_create DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  -- Предлагаемые значения полей закупки (FormGosZak, просмотр с панели, тип 1).
  number VARCHAR(100) NOT NULL DEFAULT '',
  object TEXT NOT NULL,
  group_ VARCHAR(255) NOT NULL DEFAULT '',
  date_posted DATETIME NULL,
  date_start_application DATETIME NULL,
  date_end_application DATETIME NULL,
  place_application VARCHAR(255) NOT NULL DEFAULT '',
  procedure_application TEXT NOT NULL,
  date_purchase DATETIME NULL,
  place_purchase VARCHAR(255) NOT NULL DEFAULT '',
  procedure_valuation TEXT NOT NULL,
  maximum_price DECIMAL(15,2) NOT NULL DEFAULT 0,
  currency VARCHAR(50) NOT NULL DEFAULT '',
  source_financing VARCHAR(255) NOT NULL DEFAULT '',
  terms_payment TEXT NOT NULL
) DEFAULT CHARSET=utf8mb4;

INSERT INTO purchases (id, number, status, method_set_executor, object, group_, date_posted, client_id, client_name, client_location, client_postal, client_email, client_phone, client_additional,
  date_start_application, date_end_application, place_application, procedure_application, date_purchase, place_purchase, procedure_valuation, maximum_price, currency, source_financing, terms_payment, documentation, project) VALUES
 (1, '2026-001', 'Подача заявок', 'Открытый аукцион', 'Поставка офисной бумаги', 'Канцелярские товары', '2026-12-01 10:00:00', 1, 'Министерство финансов', 'г. Тирасполь, ул. 25 Октября, 101', 'г. Тирасполь, ул. 25 Октября, 101', 'minfin@example.org', '0 (533) 21111', '',
  '2026-12-01 10:00:00', '2026-12-20 17:00:00', 'г. Тирасполь, ул. 25 Октября, 101, каб. 5', 'В письменной форме в запечатанном конверте', '2026-12-21 10:00:00', 'г. Тирасполь, ул. 25 Октября, 101, каб. 5', 'По наименьшей цене', 150000.00, 'рубль ПМР', 'Республиканский бюджет', 'Оплата по факту поставки', NULL, NULL);

INSERT INTO purchases_history (id_purchase, name, date, link) VALUES (1, 'Размещение извещения', '2026-12-01 10:00:00', NULL);
