#!/usr/bin/env bash
# Starts MariaDB with the schema and this folder's sample data, and the energy-label stand-in
# (stubs/EpOnline) on 127.0.0.1:8765 with this folder's labels.csv; then runs the example program
# with the given arguments under Mono, in the Dutch culture, and stops both afterwards.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
trap 'kill ${eponline:-} 2>/dev/null; [ -f "$work/db/pid" ] && kill "$(cat "$work/db/pid")"; rm -rf "$work"' EXIT
mono "$here/../../stubs/EpOnline/bin/Debug/net48/EpOnline.exe" 8765 "$here/labels.csv" >"$work/eponline.log" 2>&1 &
eponline=$!
bash "$here/../sql/mariadb.sh" "$work/db"
mariadb --socket="$work/db/sock" -uroot vastgoed <"$here/sample.sql"
LANG=nl_NL.UTF-8 mono "$here/bin/Debug/net48/VASTGOED_NET.Example.exe" "$@"
