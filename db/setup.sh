#!/usr/bin/env bash
# Installs what is missing (PostgreSQL, Mono), starts the server, makes sure of the role, recreates the
# database `fenribex`, and loads every part's tables, db/P_Model.sql.
set -euo pipefail
cd "$(dirname "$0")/.."

need=()
command -v pg_ctlcluster >/dev/null || need+=(postgresql)
command -v mono >/dev/null || need+=(mono-devel)
[ -f /usr/lib/mono/4.5/System.Data.Entity.dll ] || need+=(libmono-system-data-entity4.0-cil)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
pg_ctlcluster "$ver" main start >/dev/null 2>&1 || true
for i in $(seq 30); do pg_isready -q -h localhost -p 5432 && break; sleep 1; done

export PGOPTIONS="-c client_min_messages=warning"
psql_admin() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
psql_admin "-c 'DROP DATABASE IF EXISTS fenribex'"
if su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'fenribex'\"" | grep -q 1; then
  psql_admin "-c \"ALTER ROLE fenribex LOGIN PASSWORD 'fenribex'\""
else
  psql_admin "-c \"CREATE ROLE fenribex LOGIN PASSWORD 'fenribex'\""
fi
psql_admin "-c 'CREATE DATABASE fenribex OWNER fenribex'"

for f in db/*_Model.sql; do
  [ -e "$f" ] || continue
  PGPASSWORD=fenribex psql -q -v ON_ERROR_STOP=1 -h localhost -U fenribex -d fenribex -f "$f" >/dev/null
done
echo "database fenribex ready"
