-- Планы закупок, локальные правовые акты, запросы цен и запросы на их изменение.
SET NAMES utf8mb4;

DROP TABLE IF EXISTS plans;
CREATE TABLE plans (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_department INT NOT NULL,
  number VARCHAR(100) NOT NULL DEFAULT '',
  description TEXT NOT NULL,
  approved DATETIME NULL,
  posted DATETIME NULL,
  file INT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS change_plans;
CREATE TABLE change_plans (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_plan INT NOT NULL,
  status_change INT NOT NULL DEFAULT 0,
  name_department VARCHAR(255) NOT NULL DEFAULT '',
  reazon TEXT NOT NULL,
  date_create DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  number VARCHAR(100) NOT NULL DEFAULT '',
  description TEXT NOT NULL,
  approved DATETIME NULL,
  posted DATETIME NULL,
  file INT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS regulations;
CREATE TABLE regulations (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_department INT NOT NULL,
  number VARCHAR(100) NOT NULL DEFAULT '',
  approved DATETIME NULL,
  posted DATETIME NULL,
  file INT NULL
) DEFAULT CHARSET=utf8mb4;

-- lots: JSON-массив [{"name":..,"units":..,"count":..}]; files: JSON-массив [{"id":..,"name":..,"path":..}].
DROP TABLE IF EXISTS price_requests;
CREATE TABLE price_requests (
  id INT AUTO_INCREMENT PRIMARY KEY,
  publication DATETIME NOT NULL,
  name VARCHAR(255) NOT NULL DEFAULT '',
  lots TEXT NOT NULL,
  address VARCHAR(255) NOT NULL DEFAULT '',
  phone VARCHAR(50) NOT NULL DEFAULT '',
  email VARCHAR(100) NOT NULL DEFAULT '',
  expiration DATETIME NOT NULL,
  files TEXT NULL
) DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS change_price_requests;
CREATE TABLE change_price_requests (
  id INT AUTO_INCREMENT PRIMARY KEY,
  id_price_requests INT NOT NULL,
  status_change INT NOT NULL DEFAULT 0,
  name_department VARCHAR(255) NOT NULL DEFAULT '',
  lots TEXT NOT NULL,
  address VARCHAR(255) NOT NULL DEFAULT '',
  phone VARCHAR(50) NOT NULL DEFAULT '',
  email VARCHAR(100) NOT NULL DEFAULT '',
  expiration DATETIME NOT NULL,
  files TEXT NULL,
  reazon TEXT NOT NULL,
  date_create DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
) DEFAULT CHARSET=utf8mb4;

INSERT INTO plans (id, id_department, number, description, approved, posted, file) VALUES
 (1, 1, 'ПЗ-2026', 'План закупок на 2026 год', '2026-01-10 00:00:00', '2026-01-15 00:00:00', NULL);
INSERT INTO regulations (id, id_department, number, approved, posted, file) VALUES
 (1, 1, 'Приказ №12', '2026-02-01 00:00:00', '2026-02-03 00:00:00', NULL);
INSERT INTO price_requests (id, publication, name, lots, address, phone, email, expiration, files) VALUES
 (1, '2026-12-02 09:00:00', 'Министерство финансов', '[{"name":"Бумага А4","units":"пачка","count":100}]', 'г. Тирасполь, ул. 25 Октября, 101', '0 (533) 21111', 'minfin@example.org', '2026-12-25 00:00:00', NULL);
