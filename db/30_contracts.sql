-- Реестр контрактов, документы по контрактам и запросы на изменение контрактов.
SET NAMES utf8mb4;

-- executor - фискальный код исполнителя; executor_name/opf/location/postal - для ЮЛ, паспорт/адрес/патент - для ФЛ и ИП.
-- file, executed_file, cancellated_file, invalidated_file - files.id.
DROP TABLE IF EXISTS contracts;
CREATE TABLE contracts (
  id INT AUTO_INCREMENT PRIMARY KEY,
  kod VARCHAR(100) NOT NULL DEFAULT '',
  id_department INT NOT NULL,
  name_department VARCHAR(255) NOT NULL DEFAULT '',
  status VARCHAR(100) NOT NULL DEFAULT '',
  source_financing VARCHAR(255) NOT NULL DEFAULT '',
  method_set_executor VARCHAR(100) NOT NULL DEFAULT '',
  date_set_executor DATETIME NULL,
  base_type VARCHAR(255) NOT NULL DEFAULT '',
  base_date DATETIME NULL,
  base_number VARCHAR(100) NOT NULL DEFAULT '',
  grounds_small_purchases TEXT NOT NULL,
  approved VARCHAR(255) NOT NULL DEFAULT '',
  number VARCHAR(100) NOT NULL DEFAULT '',
  cost DECIMAL(15,2) NOT NULL DEFAULT 0,
  currency VARCHAR(50) NOT NULL DEFAULT '',
  execution VARCHAR(255) NOT NULL DEFAULT '',
  executor_type VARCHAR(10) NOT NULL DEFAULT '',
  executor VARCHAR(255) NOT NULL DEFAULT '',
  executor_name VARCHAR(255) NOT NULL DEFAULT '',
  executor_opf VARCHAR(100) NOT NULL DEFAULT '',
  executor_location VARCHAR(255) NOT NULL DEFAULT '',
  executor_postal VARCHAR(255) NOT NULL DEFAULT '',
  executor_fio VARCHAR(255) NOT NULL DEFAULT '',
  executor_passport_series VARCHAR(20) NOT NULL DEFAULT '',
  executor_passport_number VARCHAR(20) NOT NULL DEFAULT '',
  executor_passport_date DATETIME NULL,
  executor_passport_by VARCHAR(255) NOT NULL DEFAULT '',
  executor_address VARCHAR(255) NOT NULL DEFAULT '',
  executor_patent VARCHAR(100) NOT NULL DEFAULT '',
  executor_phone VARCHAR(50) NOT NULL DEFAULT '',
  penalty VARCHAR(255) NOT NULL DEFAULT '',
  file INT NULL,
  is_executed INT NOT NULL DEFAULT 0,
  executed_date DATETIME NULL,
  executed_cost DECIMAL(15,2) NULL,
  executed_file INT NULL,
  is_cancellated INT NOT NULL DEFAULT 0,
  cancellated_date DATETIME NULL,
  cancellated_base TEXT NULL,
  cancellated_file INT NULL,
  is_invalidated INT NOT NULL DEFAULT 0,
  invalidated_date DATETIME NULL,
  invalidated_base TEXT NULL,
  invalidated_file INT NULL
) DEFAULT CHARSET=utf8mb4;

-- Документы действий по контракту (исполнение, расторжение, оплата, неустойки, изменение).
DROP TABLE IF EXISTS contracts_documents;
CREATE TABLE contracts_documents (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_contract INT NOT NULL,
  name VARCHAR(255) NOT NULL,
  date DATETIME NOT NULL,
  file INT NULL,
  cost DECIMAL(15,2) NULL,
  reason TEXT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS change_contracts;
CREATE TABLE change_contracts (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_contract INT NOT NULL,
  status_change INT NOT NULL DEFAULT 0,
  name_department VARCHAR(255) NOT NULL DEFAULT '',
  reazon TEXT NOT NULL,
  date_create DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  number VARCHAR(100) NOT NULL DEFAULT '',
  cost DECIMAL(15,2) NOT NULL DEFAULT 0,
  currency VARCHAR(50) NOT NULL DEFAULT '',
  execution VARCHAR(255) NOT NULL DEFAULT '',
  penalty VARCHAR(255) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

INSERT INTO contracts (id, kod, id_department, name_department, status, source_financing, method_set_executor, date_set_executor, base_type, base_date, base_number,
  grounds_small_purchases, approved, number, cost, currency, execution, executor_type, executor, executor_name, executor_opf, executor_location, executor_postal,
  executor_fio, executor_passport_series, executor_passport_number, executor_passport_date, executor_passport_by, executor_address, executor_patent, executor_phone, penalty, file) VALUES
 (1, '1201', 1, 'Министерство финансов', 'Исполнение', 'Республиканский бюджет', 'Открытый аукцион', '2026-11-20 00:00:00', 'Протокол', '2026-11-20 00:00:00', '15',
  '', 'Министр финансов', 'К-15/2026', 98000.00, 'рубль ПМР', 'до 31.12.2026', 'ЮЛ', '0200012345', 'Бумажный мир', 'ООО', 'г. Тирасполь, ул. Мира, 5', 'г. Тирасполь, ул. Мира, 5',
  'Николаев Николай Николаевич', '', '', NULL, '', '', '', '(533) 5-55-55', '0,1% за день просрочки', NULL),
 (2, '3402', 2, 'Администрация района', 'Исполнение', 'Местный бюджет', 'Запрос предложений', '2026-10-05 00:00:00', 'Протокол', '2026-10-05 00:00:00', '7',
  '', 'Глава администрации', 'К-7/2026', 45000.00, 'рубль ПМР', 'до 01.03.2027', 'ИП', '0300054321', '', '', '', '',
  'Ковалёв Андрей Ильич', 'I-ПР', '123456', '2015-05-05 00:00:00', 'МВД ПМР', 'г. Бендеры, ул. Советская, 3', 'П-778', '(552) 3-33-33', '0,1% за день просрочки', NULL);
