#!/usr/bin/env bash
# Starts a MariaDB server for the dialogs on 127.0.0.1:3307 with its data in folder $1 (made
# anew), creates the database vastgoed with user vastgoed (password vastgoed) and loads the
# schema. The server's process id is written to $1/pid; stop it with: kill "$(cat $1/pid)".
set -euo pipefail
db=$1
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$db/data"
mariadb-install-db --user=root --datadir="$db/data" >"$db/install.log" 2>&1
mariadbd --user=root --datadir="$db/data" --socket="$db/sock" --port=3307 --bind-address=127.0.0.1 >"$db/server.log" 2>&1 &
echo $! >"$db/pid"
for _ in $(seq 60); do [ -S "$db/sock" ] && break; sleep 0.5; done
mariadb --socket="$db/sock" -uroot <<'SQL'
CREATE DATABASE vastgoed;
CREATE USER 'vastgoed'@'127.0.0.1' IDENTIFIED BY 'vastgoed';
GRANT ALL ON vastgoed.* TO 'vastgoed'@'127.0.0.1';
SQL
mariadb --socket="$db/sock" -uroot vastgoed <"$here/vastgoed.sql"
