#!/usr/bin/env bash
# Part of the stand-in for SQL Server. Sourced by test.sh and start.sh: starts a PostgreSQL cluster of its own on
# 127.0.0.1 (as the postgres user), creates the program's database, loads db/, and starts the TDS stand-in on
# another free port. Sets CMC_TEST_CONNECTION (the program's connection string) and stop_database.
set -e
_root=$(cd "$(dirname "${BASH_SOURCE[0]}")/../.." && pwd)
_free_port() { local p; for p in $(seq "$1" $(( $1 + 200 ))); do
  (exec 3<>"/dev/tcp/127.0.0.1/$p") 2>/dev/null || { echo "$p"; return; }; done; }
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
DB_DIR=$(mktemp -d -t cmc-db.XXXXXX)
chown postgres "$DB_DIR"
PG_PORT=$(_free_port 55432)
runuser -u postgres -- "$PGBIN/initdb" -D "$DB_DIR/pg" -A trust -U postgres >/dev/null
runuser -u postgres -- "$PGBIN/pg_ctl" -D "$DB_DIR/pg" -l "$DB_DIR/pg.log" -w \
  -o "-p $PG_PORT -k $DB_DIR -c listen_addresses=127.0.0.1 -c fsync=off" start >/dev/null
psql -h 127.0.0.1 -p "$PG_PORT" -U postgres -q -c "CREATE DATABASE centman" >/dev/null
for f in "$_root"/db/tables.sql "$_root"/db/procedures.sql; do
  psql -h 127.0.0.1 -p "$PG_PORT" -U postgres -d centman -q -v ON_ERROR_STOP=1 -f "$f" >/dev/null
done
dotnet build "$_root/stubs/SqlServer/SqlServer.csproj" -c Release -o "$DB_DIR/tds" -v q -nologo >/dev/null
TDS_PORT=$(_free_port 51433)
dotnet "$DB_DIR/tds/SqlServer.dll" "$TDS_PORT" "Host=127.0.0.1;Port=$PG_PORT;Username=postgres;Database=centman" \
  > "$DB_DIR/tds.log" 2>&1 &
TDS_PID=$!
for _ in $(seq 1 100); do grep -q listening "$DB_DIR/tds.log" && break; sleep 0.2; done
export CMC_TEST_CONNECTION="Data Source=127.0.0.1,$TDS_PORT;Initial Catalog=centman;User ID=cmc;Password=cmc;Encrypt=False"
stop_database() {
  kill "$TDS_PID" 2>/dev/null || true
  runuser -u postgres -- "$PGBIN/pg_ctl" -D "$DB_DIR/pg" -m fast stop >/dev/null 2>&1 || true
  rm -rf "$DB_DIR"
}
set +e
