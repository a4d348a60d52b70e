#!/usr/bin/env bash
# Builds the program, its stand-ins and tests, starts the database stand-in, and runs the tests under Mono and Xvfb.
# The last line is "N passed, N failed"; the exit code is non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/CentralizedManagementC.Tests/CentralizedManagementC.Tests.csproj -c Release -nologo -v q
source stubs/SqlServer/database.sh
trap stop_database EXIT
out=tests/CentralizedManagementC.Tests/bin/Release/net48
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
set +e
xvfb-run -a mono "$runner" "$out/CentralizedManagementC.Tests.dll" -noshadow -parallel none | tee /tmp/cmc-tests.log
code=${PIPESTATUS[0]}
set -e
summary=$(grep -E '^=== TEST EXECUTION SUMMARY ===' -A3 /tmp/cmc-tests.log | grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' | tail -n 1)
total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/'); failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+)/\1/')
[ -n "$total" ] || { total=0; failed=1; }
echo "$(( total - failed )) passed, $failed failed"
[ "$code" -eq 0 ] && [ "$failed" -eq 0 ]
