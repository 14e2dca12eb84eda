#!/bin/bash
# Starts the servers the UDL tests connect to, on loopback only: PostgreSQL and MariaDB (user
# udl, password udl, database udltest) and unixODBC with the SQLite ODBC driver. Installs what is
# missing. Safe to run again.
set -e
export DEBIAN_FRONTEND=noninteractive
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || ! command -v mariadbd >/dev/null \
   || ! command -v odbcinst >/dev/null || ! ls /usr/lib/*/odbc/libsqlite3odbc.so >/dev/null 2>&1; then
  apt-get update -qq
  apt-get install -y -qq postgresql mariadb-server unixodbc libsqliteodbc >/dev/null
fi

# PostgreSQL (Debian's cluster listens on localhost only)
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
pg_ctlcluster "$ver" main status >/dev/null 2>&1 || pg_ctlcluster "$ver" main start
runuser -u postgres -- psql -qc "CREATE ROLE udl LOGIN PASSWORD 'udl'" 2>/dev/null || true
runuser -u postgres -- createdb -O udl udltest 2>/dev/null || true

# MariaDB (Debian's config binds 127.0.0.1)
mysqladmin ping >/dev/null 2>&1 || service mariadb start >/dev/null
mysql -e "CREATE DATABASE IF NOT EXISTS udltest;
  CREATE USER IF NOT EXISTS 'udl'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('udl');
  CREATE USER IF NOT EXISTS 'udl'@'127.0.0.1' IDENTIFIED VIA mysql_native_password USING PASSWORD('udl');
  GRANT ALL ON udltest.* TO 'udl'@'localhost'; GRANT ALL ON udltest.* TO 'udl'@'127.0.0.1';"

# SQLite ODBC driver, registered as SQLite3
odbcinst -q -d -n SQLite3 >/dev/null 2>&1 || printf '[SQLite3]\nDescription=SQLite3 ODBC Driver\nDriver=%s\n' \
  "$(ls /usr/lib/*/odbc/libsqlite3odbc.so | head -1)" | odbcinst -i -d -r >/dev/null
echo "servers.sh: PostgreSQL, MariaDB and ODBC SQLite3 ready"
