#!/usr/bin/env bash
# Stand-in for the local Oracle database: starts PostgreSQL (Debian's package) on 127.0.0.1:1521,
# a cluster of its own in a temporary folder, with the role and database that clsUtils connects to
# (develop on XE), and loads db/schema.sql. The ODP.NET stand-in in stubs/Oracle.DataAccess talks to it.
# Prints the cluster's folder; stop it with: su postgres -c "pg_ctl -D <folder> stop"
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
dir=$(mktemp -d /tmp/syvano-db.XXXXXX)
chown postgres "$dir"
as_postgres() { su postgres -s /bin/sh -c "$*"; }
as_postgres "$bin/initdb -D $dir/data --auth-local=trust --auth-host=scram-sha-256 -E UTF8 --locale=C.UTF-8" > "$dir/initdb.log"
as_postgres "$bin/pg_ctl -D $dir/data -l $dir/server.log -w -o '-h 127.0.0.1 -p 1521 -k $dir' start" > /dev/null
psql -h "$dir" -p 1521 -U postgres -q -v ON_ERROR_STOP=1 \
  -c "CREATE ROLE develop LOGIN PASSWORD '<db-password>'" -c "CREATE DATABASE \"XE\" OWNER develop"
PGPASSWORD='<db-password>' psql -h 127.0.0.1 -p 1521 -U develop -d XE -q -v ON_ERROR_STOP=1 -f "$top/db/schema.sql"
echo "$dir"
