#!/usr/bin/env bash
# Stops what host/start.sh started.
cd "$(dirname "$0")/run" || exit 0
for pid in nginx.pid mono.pid; do
    [ -f $pid ] && kill "$(cat $pid)" 2>/dev/null
    rm -f $pid
done
exit 0
