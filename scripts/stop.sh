#!/usr/bin/env bash
# Stops what scripts/start.sh started: nginx and fastcgi-mono-server4, and PostgreSQL unless
# called with "site".
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run
[ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$root/conf/nginx.conf" -s stop 2>/dev/null
[ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
rm -f "$run/fastcgi.pid"
[ "${1:-}" = site ] || service postgresql stop
exit 0
