#!/usr/bin/env bash
# Prepares the program's database on this machine: installs and starts PostgreSQL when it is
# missing, then creates the role "recepture" and the database "recepture" anew from db/recepture.sql.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

if [ "$(id -u)" = 0 ]; then SUDO=""; AS_PG="runuser -u postgres --"; else SUDO="sudo"; AS_PG="sudo -u postgres"; fi

if ! command -v pg_ctlcluster >/dev/null 2>&1; then
  $SUDO apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq postgresql >/dev/null
fi
if ! pg_lsclusters -h | grep -q online; then
  cluster=$(pg_lsclusters -h | head -n 1 | awk '{print $1, $2}')
  $SUDO pg_ctlcluster $cluster start
fi

psql_pg() { (cd /tmp && $AS_PG psql -v ON_ERROR_STOP=1 -q "$@"); }

psql_pg -d postgres -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'recepture') THEN CREATE ROLE recepture LOGIN PASSWORD 'recepture'; END IF; END \$\$;"
psql_pg -d postgres -c "DROP DATABASE IF EXISTS recepture WITH (FORCE);"
psql_pg -d postgres -c "CREATE DATABASE recepture OWNER recepture ENCODING 'UTF8' TEMPLATE template0;"
PGPASSWORD=recepture psql -h localhost -U recepture -d recepture -v ON_ERROR_STOP=1 -q -f "$here/recepture.sql" >/dev/null
# The stand-in of the price database that the purchase price update reads (stubs/recepture_cene.sql).
psql_pg -d postgres -c "DROP DATABASE IF EXISTS recepture_cene WITH (FORCE);"
psql_pg -d postgres -c "CREATE DATABASE recepture_cene OWNER recepture ENCODING 'UTF8' TEMPLATE template0;"
PGPASSWORD=recepture psql -h localhost -U recepture -d recepture_cene -v ON_ERROR_STOP=1 -q -f "$here/../stubs/recepture_cene.sql" >/dev/null
echo "database recepture is ready"
