#!/usr/bin/env bash
# Gives a command its environment: installs what is missing (Debian's mono-complete and postgresql), builds the
# solution, starts a throwaway PostgreSQL on 127.0.0.1:55432 with the schemas loaded and the Wisdom service
# stand-in on 127.0.0.1:18731, runs the command, stops both and exits with the command's exit code.
# Usage: bash stubs/env.sh COMMAND [ARG...]
set -eu
cd "$(dirname "$0")/.."
missing=""
command -v mono >/dev/null || missing="$missing mono-complete"
ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1 || missing="$missing postgresql"
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
dotnet build WisdomPlatform.slnx -nologo -v q

pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
data=$(mktemp -d)
as=""
if [ "$(id -u)" = 0 ]; then chown postgres "$data"; as="runuser -u postgres --"; fi
service_pid=""
stop() {
  [ -z "$service_pid" ] || kill "$service_pid" 2>/dev/null || true
  $as "$pgbin/pg_ctl" -D "$data/db" -m fast stop >/dev/null 2>&1 || true
  rm -rf "$data"
}
trap stop EXIT
$as "$pgbin/initdb" -D "$data/db" -U postgres -A trust >/dev/null
$as "$pgbin/pg_ctl" -D "$data/db" -w -l "$data/db.log" -o "-c listen_addresses=127.0.0.1 -p 55432 -k $data" start >/dev/null
psql="psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 55432 -U postgres"
$psql -c "CREATE DATABASE wisdom"
$psql -d wisdom -f src/WisdomPlatform.DataModel/SuperMap.RealEstate.Wisdom.Platform.Interface/TableSchema_TOILET.sql
$psql -d wisdom -f stubs/WisdomPlatform.Service/log.sql

mono stubs/WisdomPlatform.Service/bin/Debug/net48/WisdomPlatform.Service.exe &
service_pid=$!
for _ in $(seq 100); do
  (exec 3<>/dev/tcp/127.0.0.1/18731) 2>/dev/null && break
  kill -0 "$service_pid" 2>/dev/null || { echo "the Wisdom service stand-in did not start" >&2; exit 1; }
  sleep 0.2
done
set +e
"$@"
rc=$?
exit $rc
