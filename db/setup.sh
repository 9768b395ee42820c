#!/bin/bash
# PostgreSQL を起動し、データベース torrelio が無ければ作って schema.sql と seed.sql を読み込む（root で実行）
# --reset: データベースを作り直す
set -euo pipefail
cd "$(dirname "$0")"
version=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$version" main start >/dev/null 2>&1 || true
for i in $(seq 60); do pg_isready -q -h localhost && break; sleep 1; done
pg_isready -q -h localhost
admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -q -tA -c \"$1\""; }
[ "$(admin "SELECT 1 FROM pg_roles WHERE rolname = 'torrelio'")" = 1 ] || admin "CREATE ROLE torrelio LOGIN PASSWORD 'torrelio'"
if [ "${1:-}" = --reset ]; then
  admin "DROP DATABASE IF EXISTS torrelio"
fi
if [ "$(admin "SELECT 1 FROM pg_database WHERE datname = 'torrelio'")" != 1 ]; then
  admin "CREATE DATABASE torrelio OWNER torrelio"
  for f in schema.sql seed.sql; do
    PGPASSWORD=torrelio psql -v ON_ERROR_STOP=1 -q -h localhost -U torrelio -d torrelio -f "$f"
  done
fi
