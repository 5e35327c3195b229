#!/usr/bin/env bash
# Installs what the site needs from Debian, starts PostgreSQL with the ledger's schema, builds
# the site into bin/ and serves it: fastcgi-mono-server4 behind nginx, both on 127.0.0.1.
# The page: http://127.0.0.1:8080/Tablet/LedgerReportTablet.aspx
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run
mkdir -p "$run"

missing=""
for pkg in mono-devel mono-fastcgi-server4 nginx postgresql; do
    dpkg -s "$pkg" >/dev/null 2>&1 || missing="$missing $pkg"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

service postgresql start
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE ledger LOGIN PASSWORD ''ledger''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'ledger')\gexec
SELECT 'CREATE DATABASE ledger OWNER ledger' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'ledger')\gexec
SQL
PGPASSWORD=ledger psql -h localhost -U ledger -d ledger -q -v ON_ERROR_STOP=1 -f "$root/db/schema.sql"

dotnet build "$root/LedgerReport.csproj" -nologo -v q

"$root/scripts/stop.sh" site
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9000 >"$run/fastcgi.log" 2>&1 &
echo $! >"$run/fastcgi.pid"
nginx -p "$run" -c "$root/conf/nginx.conf"

# Mono starts the application on the first request; wait until the page answers.
for _ in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Tablet/LedgerReportTablet.aspx && { echo "serving http://127.0.0.1:8080/Tablet/LedgerReportTablet.aspx"; exit 0; }
    sleep 1
done
echo "the page did not answer; see $run/fastcgi.log" >&2
exit 1
