#!/usr/bin/env bash
# Starts MariaDB and creates the QLTDH database (db/QLTDH.sql) and its user when they are not there yet;
# starts CUPS with its PDF printer, the stand-in for a real printer, when it is not there yet.
set -e
cd "$(dirname "$0")"
mariadb -e 'SELECT 1' >/dev/null 2>&1 || service mariadb start
if ! mariadb -e 'USE QLTDH' 2>/dev/null; then
  mariadb -e "CREATE DATABASE QLTDH CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS 'ctdt'@'localhost' IDENTIFIED BY 'ctdt';
    GRANT ALL ON \`QLTDH%\`.* TO 'ctdt'@'localhost';"
  mariadb QLTDH < QLTDH.sql
fi
running() { lpstat -r 2>/dev/null | grep -q 'is running'; }
running || { /usr/sbin/cupsd; until running; do sleep 1; done; }
lpstat -p PDF >/dev/null 2>&1 || { lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd && lpadmin -d PDF; }
