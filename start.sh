#!/bin/bash
# Starts the program: PostgreSQL, the database and its schema, then the host on 127.0.0.1 (port $1, default 8080).
set -e
cd "$(dirname "$0")"
bash db.sh
bash build.sh
exec mono site/bin/host.exe "${1:-8080}" site
