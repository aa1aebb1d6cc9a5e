-- Реестр недобросовестных поставщиков, жалобы и проверки.
SET NAMES utf8mb4;

DROP TABLE IF EXISTS suppliers;
CREATE TABLE suppliers (
  id INT AUTO_INCREMENT PRIMARY KEY,
  client VARCHAR(255) NOT NULL DEFAULT '',
  type VARCHAR(10) NOT NULL DEFAULT '',
  cn VARCHAR(100) NOT NULL DEFAULT '',
  opf VARCHAR(100) NOT NULL DEFAULT '',
  name VARCHAR(255) NOT NULL DEFAULT '',
  location VARCHAR(255) NOT NULL DEFAULT '',
  postal VARCHAR(255) NOT NULL DEFAULT '',
  fio VARCHAR(255) NOT NULL DEFAULT '',
  passport_series VARCHAR(20) NOT NULL DEFAULT '',
  passport_number VARCHAR(20) NOT NULL DEFAULT '',
  passport_date DATETIME NULL,
  passport_by VARCHAR(255) NOT NULL DEFAULT '',
  address VARCHAR(255) NOT NULL DEFAULT '',
  patent VARCHAR(100) NOT NULL DEFAULT '',
  phone VARCHAR(50) NOT NULL DEFAULT '',
  date_set DATETIME NULL,
  date_failed DATETIME NULL,
  object TEXT NOT NULL,
  cost DECIMAL(15,2) NOT NULL DEFAULT 0,
  date_execution DATETIME NULL,
  date_cancellated DATETIME NULL,
  base_cancellated TEXT NOT NULL,
  date_entry DATETIME NOT NULL,
  base_cancellated_file INT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS complaints;
CREATE TABLE complaints (
  id INT AUTO_INCREMENT PRIMARY KEY,
  receipt DATETIME NOT NULL,
  placement VARCHAR(255) NOT NULL DEFAULT '',
  subject TEXT NOT NULL,
  complainant VARCHAR(255) NOT NULL DEFAULT '',
  number VARCHAR(100) NOT NULL DEFAULT '',
  details TEXT NOT NULL,
  details_file INT NULL,
  modification TEXT NULL,
  modification_file INT NULL,
  results TEXT NULL,
  results_file INT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS control;
CREATE TABLE control (
  id INT AUTO_INCREMENT PRIMARY KEY,
  check_type VARCHAR(255) NOT NULL DEFAULT '',
  control_object VARCHAR(255) NOT NULL DEFAULT '',
  order_file INT NULL,
  order_date DATETIME NOT NULL,
  order_number VARCHAR(100) NOT NULL DEFAULT '',
  act_file INT NULL,
  act_date DATETIME NULL,
  act_number VARCHAR(100) NULL,
  prescription_file INT NULL,
  prescription_date DATETIME NULL,
  prescription_number VARCHAR(100) NULL
) DEFAULT CHARSET=utf8mb4;

INSERT INTO suppliers (id, client, type, cn, opf, name, location, postal, fio, passport_series, passport_number, passport_date, passport_by, address, patent, phone,
  date_set, date_failed, object, cost, date_execution, date_cancellated, base_cancellated, date_entry, base_cancellated_file) VALUES
 (1, 'Министерство финансов', 'ЮЛ', '0200099999', 'ООО', 'Недобросовестный поставщик', 'г. Тирасполь, ул. Шевченко, 1', 'г. Тирасполь, ул. Шевченко, 1', 'Егоров Егор Егорович', '', '', '2000-01-01 00:00:00', '', '', '', '(533) 9-99-99',
  '2026-06-01 00:00:00', '2026-08-01 00:00:00', 'Поставка картриджей', 12000.00, '2026-07-01 00:00:00', '2026-08-15 00:00:00', 'Решение суда', NOW(), NULL);
INSERT INTO complaints (id, receipt, placement, subject, complainant, number, details, details_file) VALUES
 (1, '2026-12-05 00:00:00', 'Министерство финансов', 'Поставка офисной бумаги', 'ООО "Бумажный мир"', 'Ж-1', 'Необоснованный отказ в допуске', NULL);
INSERT INTO control (id, check_type, control_object, order_file, order_date, order_number) VALUES
 (1, 'Плановая', 'Администрация района', NULL, '2026-11-01 00:00:00', 'П-3');
