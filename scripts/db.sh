#!/usr/bin/env bash
# Starts a private MariaDB on 127.0.0.1:$DB_PORT (default 3307, the port of Web.config's connection
# strings), its data in .run/mariadb (untracked), and creates the database promostandards with
# App_Data/schema.sql when it is missing. `scripts/db.sh fresh` drops and creates it anew.
set -e
cd "$(dirname "$0")/.."
RUN=$PWD/.run
DB_PORT=${DB_PORT:-3307}
SQL="mariadb -h127.0.0.1 -P$DB_PORT -uroot"
mkdir -p "$RUN"
if ! $SQL -e "SELECT 1" >/dev/null 2>&1; then
  [ -d "$RUN/mariadb/mysql" ] || mariadb-install-db --datadir="$RUN/mariadb" --auth-root-authentication-method=normal >"$RUN/mariadb-install.log"
  # MySql.Data 6.9.5 cannot read the NULL collation ids of MariaDB 10.11 without this mode
  mariadbd --datadir="$RUN/mariadb" --port="$DB_PORT" --bind-address=127.0.0.1 --socket="$RUN/mariadb.sock" \
    --pid-file="$RUN/mariadb.pid" --user=root --old-mode=NO_NULL_COLLATION_IDS >"$RUN/mariadb.log" 2>&1 &
  for i in $(seq 60); do $SQL -e "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
fi
[ "$1" = fresh ] && $SQL -e "DROP DATABASE IF EXISTS promostandards"
if ! $SQL -e "USE promostandards" 2>/dev/null; then
  $SQL -e "CREATE DATABASE promostandards CHARACTER SET utf8mb4"
  $SQL promostandards < src/ProductPricingAndConfiguration/App_Data/schema.sql
fi
