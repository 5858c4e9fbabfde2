#!/usr/bin/env bash
# Creates the SQLite database <dbfile> from a schema file (default: src/Database/schema.sql) if it does not exist yet.
# Usage: scripts/create-db.sh <dbfile> [<schema.sql>]
set -euo pipefail
db=$1
schema=${2:-$(dirname "$0")/../src/Database/schema.sql}
if [ ! -e "$db" ]; then
  mkdir -p "$(dirname "$db")"
  sqlite3 "$db" < "$schema"
fi
