#!/usr/bin/env bash
# Starts the database stand-in (PostgreSQL behind the SQL Server stand-in) and the program under Mono,
# under Xvfb when no display is set.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build src/CentralizedManagementC.csproj -c Release -nologo -v q
source stubs/SqlServer/database.sh
trap stop_database EXIT
echo "database stand-in: $CMC_TEST_CONNECTION"
exe=src/bin/Release/net48/CentralizedManagementC.exe
if [ -n "${DISPLAY:-}" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
