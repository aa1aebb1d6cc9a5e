-- Ядро: отделы, регистрации пользователей, файлы, журнал действий.
-- Файлы db/*.sql загружаются по порядку при запуске и перед тестами; каждый создаёт свои таблицы заново.
SET NAMES utf8mb4;
SET sql_mode = 'NO_AUTO_VALUE_ON_ZERO';

DROP TABLE IF EXISTS departments;
CREATE TABLE departments (
  id INT AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(255) NOT NULL,
  address VARCHAR(255) NOT NULL DEFAULT '',
  phone VARCHAR(50) NOT NULL DEFAULT '',
  email VARCHAR(100) NOT NULL DEFAULT '',
  is_rnp INT NOT NULL DEFAULT 0,
  is_rzgk INT NOT NULL DEFAULT 0,
  is_rzgk_short INT NOT NULL DEFAULT 0,
  is_com INT NOT NULL DEFAULT 0,
  is_contr INT NOT NULL DEFAULT 0,
  ownership INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

-- answer: 0 на рассмотрении, 1 зарегистрирован, 2 отказано, 3 заблокирован; password = MD5(пароль).
DROP TABLE IF EXISTS check_in;
CREATE TABLE check_in (
  id INT AUTO_INCREMENT PRIMARY KEY,
  cert VARCHAR(255) NOT NULL DEFAULT '',
  fio VARCHAR(255) NOT NULL DEFAULT '',
  org VARCHAR(255) NOT NULL DEFAULT '',
  email VARCHAR(100) NOT NULL DEFAULT '',
  is_admin TINYINT(1) NOT NULL DEFAULT 0,
  answer INT NOT NULL DEFAULT 0,
  id_departament INT NOT NULL,
  doc_id INT NULL,
  type VARCHAR(50) NOT NULL DEFAULT '',
  ico_for_dep VARCHAR(255) NOT NULL DEFAULT '',
  is_new INT NOT NULL DEFAULT 0,
  login VARCHAR(100) NOT NULL DEFAULT '',
  password VARCHAR(32) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- Строка id 0: name - версия обновления, path - файл обновления (без "/web").
DROP TABLE IF EXISTS files;
CREATE TABLE files (
  id INT AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(255) NULL,
  path VARCHAR(500) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- department: id отдела или его название (вызывающие код передают и то и другое).
DROP TABLE IF EXISTS logs;
CREATE TABLE logs (
  id INT AUTO_INCREMENT PRIMARY KEY,
  user VARCHAR(255) NOT NULL DEFAULT '',
  department VARCHAR(255) NOT NULL DEFAULT '',
  text TEXT NOT NULL,
  date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
) DEFAULT CHARSET=utf8mb4;

INSERT INTO departments (id, name, address, phone, email, is_rnp, is_rzgk, is_rzgk_short, is_com, is_contr, ownership) VALUES
 (1, 'Министерство финансов', 'г. Тирасполь, ул. 25 Октября, 101', '0 (533) 21111', 'minfin@example.org', 1, 1, 0, 1, 1, 1),
 (2, 'Администрация района', 'г. Бендеры, ул. Ленина, 17', '0 (552) 22222', 'raion@example.org', 0, 0, 1, 0, 0, 0);

INSERT INTO check_in (id, cert, fio, org, email, is_admin, answer, id_departament, type, is_new, login, password) VALUES
 (1, '', 'суперпользователь', 'Министерство финансов', '', 1, 1, 1, 'login', 0, 'root', MD5('root')),
 (2, '', 'Иванов Иван Иванович', 'Министерство финансов', 'admin@example.org', 1, 1, 1, 'login', 0, 'admin', MD5('admin')),
 (3, '', 'Петров Пётр Петрович', 'Министерство финансов', 'user@example.org', 0, 1, 1, 'login', 0, 'user', MD5('user')),
 (4, '', 'Сидоров Сидор Сидорович', 'Администрация района', 'new@example.org', 0, 0, 2, 'login', 1, 'newuser', MD5('newuser')),
 (5, '', 'Кузнецова Анна Сергеевна', 'Администрация района', 'refused@example.org', 0, 2, 2, 'login', 1, 'refused', MD5('refused')),
 (6, '', 'Смирнов Олег Викторович', 'Администрация района', 'blocked@example.org', 0, 3, 2, 'login', 1, 'blocked', MD5('blocked')),
 (7, '', 'Волкова Мария Андреевна', 'Администрация района', 'short@example.org', 0, 1, 2, 'login', 0, 'short', MD5('short'));

INSERT INTO files (id, name, path) VALUES (0, '1.0.0.0', '/file_zakupki/update/GosZakupki.zip');
