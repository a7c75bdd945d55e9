#!/bin/bash
# Starts PostgreSQL and creates the role, the database ($1, default facturaelectronica) and its schema where missing.
set -e
cd "$(dirname "$0")"
DB=${1:-facturaelectronica}
pg_ctlcluster 15 main start 2>/dev/null || true
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='fe'\"" | grep -q 1 || su postgres -c "psql -qc \"CREATE ROLE fe LOGIN PASSWORD 'fe'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='$DB'\"" | grep -q 1 || su postgres -c "createdb -O fe $DB"
PGPASSWORD=fe PGOPTIONS="--client-min-messages=warning" psql -h 127.0.0.1 -U fe -d "$DB" -q -v ON_ERROR_STOP=1 -f src/schema.sql
