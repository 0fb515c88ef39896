#!/usr/bin/env bash
# Starts MariaDB with the schema and this folder's sample data, then runs the example program
# with the given arguments under Mono, in the Dutch culture, and stops the database afterwards.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
trap '[ -f "$work/db/pid" ] && kill "$(cat "$work/db/pid")"; rm -rf "$work"' EXIT
bash "$here/../sql/mariadb.sh" "$work/db"
mariadb --socket="$work/db/sock" -uroot vastgoed <"$here/sample.sql"
LANG=nl_NL.UTF-8 mono "$here/bin/Debug/net48/VASTGOED_NET.Example.exe" "$@"
