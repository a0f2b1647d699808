#!/usr/bin/env bash
# Starts the site (src at /) and the stand-in services (stubs/services at /stubs) with
# fastcgi-mono-server4 behind nginx, on 127.0.0.1 only. Build first; host/stop.sh stops both.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)
mkdir -p host/run
rm -f stubs/services/App_Data/stubs.db
nohup fastcgi-mono-server4 "/applications=/:$root/src/,/stubs:$root/stubs/services/" \
    /socket=tcp:127.0.0.1:9000 > host/run/mono.log 2>&1 &
echo $! > host/run/mono.pid
nginx -p "$root/host/" -e run/error.log -c nginx.conf
# The first request compiles the applications; Map's call to the stand-in also makes its database.
for i in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8088/Map.aspx && break
    sleep 1
done
echo "The site runs at http://127.0.0.1:8088/Map.aspx"
