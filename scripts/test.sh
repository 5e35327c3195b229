#!/usr/bin/env bash
# Starts everything as scripts/start.sh does (on a clean machine too), runs the tests against
# the running site and its database, and stops what it started.
set -uo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
"$root/scripts/start.sh" || { "$root/scripts/stop.sh"; exit 1; }
python3 -m pytest -q "$root/tests"
rc=$?
"$root/scripts/stop.sh"
exit $rc
