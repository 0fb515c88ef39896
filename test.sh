#!/usr/bin/env bash
# Builds Backend.sln and runs every test under Mono, on a virtual display, with a MariaDB
# database on 127.0.0.1:3307 that holds the schema of 002_VASTGOEDNET.
# Installs what is missing first (Debian packages), and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"

need=()
command -v mono >/dev/null || need+=(mono-devel)
command -v Xvfb >/dev/null || need+=(xvfb xauth)
command -v xdotool >/dev/null || need+=(xdotool)
command -v mariadbd >/dev/null || need+=(mariadb-server)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

work=$(mktemp -d)
display=:$((100 + RANDOM % 100))
Xvfb "$display" -screen 0 1280x1024x24 -nolisten tcp >"$work/xvfb.log" 2>&1 &
xvfb=$!
db=$work/db
mkdir -p "$db"
mariadb-install-db --user=root --datadir="$db" >"$work/db-install.log" 2>&1
mariadbd --user=root --datadir="$db" --socket="$db/sock" --port=3307 --bind-address=127.0.0.1 >"$work/db.log" 2>&1 &
mariadb=$!
trap 'kill $xvfb $mariadb 2>/dev/null; wait $mariadb 2>/dev/null; rm -rf "$work"' EXIT
for _ in $(seq 60); do [ -S "$db/sock" ] && break; sleep 0.5; done
mariadb --socket="$db/sock" -uroot <<'SQL'
CREATE DATABASE vastgoed;
CREATE USER 'vastgoed'@'127.0.0.1' IDENTIFIED BY 'vastgoed';
GRANT ALL ON vastgoed.* TO 'vastgoed'@'127.0.0.1';
SQL
mariadb --socket="$db/sock" -uroot vastgoed < 002_VASTGOEDNET/sql/vastgoed.sql

export DISPLAY=$display LANG=nl_NL.UTF-8 XDG_DATA_HOME=$work/data
dotnet build Backend.sln -nologo -v q
dotnet test Backend.sln --no-build -nologo
