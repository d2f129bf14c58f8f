#!/usr/bin/env bash
# Prepares the program's database host: MariaDB with the settings the given SQL needs, database
# chalak, user Chalak (its password is the value Cvariables.ConnectionString passes through
# CdbPass.DecodeFrom64, which decodes nothing) and db/schema.sql. Installs nothing; idempotent.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$here")

conf=/etc/mysql/mariadb.conf.d/99-chalak.cnf
want='[mysqld]
sql_mode=MSSQL
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_general_ci
bind-address=127.0.0.1
port=3306'
changed=0
if [ ! -f "$conf" ] || [ "$(cat "$conf")" != "$want" ]; then
  printf '%s\n' "$want" > "$conf"
  changed=1
fi

running() { mysqladmin --protocol=socket -uroot status >/dev/null 2>&1; }
if running && [ "$changed" = 1 ]; then
  mysqladmin --protocol=socket -uroot shutdown
  for _ in $(seq 1 30); do running || break; sleep 1; done
fi
if ! running; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe >/dev/null 2>&1 &)
  for _ in $(seq 1 60); do running && break; sleep 1; done
  running || { echo "MariaDB did not start" >&2; exit 1; }
fi

password=$(grep -o 'CdbPass.DecodeFrom64("[^"]*")' "$root/src/Cvariables.cs" | sed 's/.*("\(.*\)")/\1/')
mysql --protocol=socket -uroot <<SQL
CREATE DATABASE IF NOT EXISTS chalak CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'Chalak'@'localhost' IDENTIFIED BY '$password';
CREATE USER IF NOT EXISTS 'Chalak'@'127.0.0.1' IDENTIFIED BY '$password';
GRANT ALL PRIVILEGES ON chalak.* TO 'Chalak'@'localhost';
GRANT ALL PRIVILEGES ON chalak.* TO 'Chalak'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
mysql --protocol=socket -uroot chalak < "$here/schema.sql"
echo "database chalak ready"
