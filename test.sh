#!/usr/bin/env bash
# Builds Backend.sln and runs every test under Mono, on a virtual display, with a MariaDB
# database on 127.0.0.1:3307 that holds the schema of VASTGOED_NET.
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

# No build node or compiler server outlives the run; a test that hangs ends the run (red) and is named.
export MSBUILDDISABLENODEREUSE=1 DOTNET_CLI_USE_MSBUILD_SERVER=0 UseSharedCompilation=false
work=$(mktemp -d)
display=:$((100 + RANDOM % 100))
Xvfb "$display" -screen 0 1280x1024x24 -nolisten tcp >"$work/xvfb.log" 2>&1 &
xvfb=$!
trap 'kill $xvfb 2>/dev/null; [ -f "$work/db/pid" ] && kill "$(cat "$work/db/pid")"; rm -rf "$work"' EXIT
bash VASTGOED_NET/sql/mariadb.sh "$work/db"

export DISPLAY=$display LANG=nl_NL.UTF-8 XDG_DATA_HOME=$work/data
dotnet build Backend.sln -nologo -v q
dotnet test Backend.sln --no-build -nologo --blame-hang-timeout 5min --blame-hang-dump-type none
