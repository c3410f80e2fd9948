#!/usr/bin/env bash
# Starts the local MariaDB if it is not running, creates the database and user that src/App.config
# names, and loads src/Database/schema.sql and stubs/accounts-seed.sql. Safe to run again.
set -e
cd "$(dirname "$0")/.."
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
  service mariadb start || { mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld && (mysqld_safe >/dev/null 2>&1 &); }
  for i in $(seq 60); do mariadb-admin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS talvero;
CREATE USER IF NOT EXISTS 'talvero'@'localhost' IDENTIFIED BY 'talvero';
CREATE USER IF NOT EXISTS 'talvero'@'127.0.0.1' IDENTIFIED BY 'talvero';
GRANT ALL ON talvero.* TO 'talvero'@'localhost';
GRANT ALL ON talvero.* TO 'talvero'@'127.0.0.1';
SQL
mariadb talvero < src/Database/schema.sql
mariadb talvero < stubs/accounts-seed.sql
