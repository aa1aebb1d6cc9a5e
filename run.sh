#!/usr/bin/env bash
# GosZakupki: installs what is missing, starts MariaDB, the FTP server and a display, builds and runs.
#   bash run.sh test [dotnet test args]   build and run the tests (the database is reloaded by the tests)
#   bash run.sh start                     start the program (the database is created on first start)
#   bash run.sh build | db | services     build only / reload the database from db/*.sql / start the servers only
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$(pwd)
RUN="$ROOT/.run"
FTP_PORT=2121
mkdir -p "$RUN"

install_missing() {
  local missing=()
  for p in mono-complete xvfb mariadb-server python3-pyftpdlib xdg-utils procps; do
    dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p")
  done
  if [ ${#missing[@]} -gt 0 ]; then
    echo "Installing: ${missing[*]}"
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
  fi
}

start_mariadb() {
  if ! mysqladmin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null
    for _ in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
  fi
  mysql -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS goszakupki CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'goszakupki'@'localhost' IDENTIFIED BY 'goszakupki';
CREATE USER IF NOT EXISTS 'goszakupki'@'127.0.0.1' IDENTIFIED BY 'goszakupki';
GRANT ALL ON goszakupki.* TO 'goszakupki'@'localhost';
GRANT ALL ON goszakupki.* TO 'goszakupki'@'127.0.0.1';
SQL
}

load_db() {
  for f in db/*.sql; do mysql -uroot --default-character-set=utf8mb4 goszakupki < "$f"; done
}

start_ftp() {
  mkdir -p "$RUN/ftp/web/file_zakupki/update" "$RUN/ftp/web/file_zakupki/template"
  [ -f "$RUN/ftp/web/file_zakupki/update/GosZakupki.zip" ] || echo "update package" > "$RUN/ftp/web/file_zakupki/update/GosZakupki.zip"
  [ -f "$RUN/ftp/web/file_zakupki/template/lots.xltx" ] || echo "lots template" > "$RUN/ftp/web/file_zakupki/template/lots.xltx"
  if ! (exec 3<>/dev/tcp/127.0.0.1/$FTP_PORT) 2>/dev/null; then
    nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p $FTP_PORT -u goszakupki -P goszakupki -d "$RUN/ftp" -w \
      >"$RUN/ftp.log" 2>&1 3>&- 4>&- 5>&- 6>&- 7>&- 8>&- 9>&- &
    for _ in $(seq 20); do (exec 3<>/dev/tcp/127.0.0.1/$FTP_PORT) 2>/dev/null && break; sleep 0.5; done
  fi
}

start_display() {
  if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    if ! pgrep -f "Xvfb :99" >/dev/null; then
      rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
      nohup Xvfb :99 -screen 0 1400x900x24 >"$RUN/xvfb.log" 2>&1 3>&- 4>&- 5>&- 6>&- 7>&- 8>&- 9>&- &
      sleep 2
    fi
  fi
}

services() {
  install_missing
  start_mariadb
  start_ftp
  start_display
  export LANG=ru_RU.UTF-8 DOTNET_CLI_UI_LANGUAGE=en GOSZAKUPKI_ROOT="$ROOT"
}

build() {
  dotnet build tests/GosZakupki.Tests/GosZakupki.Tests.csproj -nologo -v q -clp:ErrorsOnly
}

case "${1:-}" in
  build) build ;;
  services) services ;;
  db) start_mariadb; load_db ;;
  test)
    shift
    services
    build
    dotnet test tests/GosZakupki.Tests/GosZakupki.Tests.csproj --no-build -nologo "$@"
    ;;
  start)
    services
    mysql -uroot goszakupki -e "SELECT 1 FROM departments LIMIT 1" >/dev/null 2>&1 || load_db
    dotnet build src/GosZakupki.csproj -nologo -v q -clp:ErrorsOnly
    cd src/bin/Debug/net48
    exec mono GosZakupki.exe
    ;;
  *) echo "usage: bash run.sh test|start|build|db|services"; exit 2 ;;
esac
