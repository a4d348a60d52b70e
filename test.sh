#!/usr/bin/env bash
# Builds the program, its stand-ins and tests, starts the database stand-in, and runs the tests under Mono and Xvfb,
# each test class in a process of its own (the screens share static state and a window that ends the program ends
# the process). The last line is "N passed, N failed"; the exit code is non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/CentralizedManagementC.Tests/CentralizedManagementC.Tests.csproj -c Release -nologo -v q
source stubs/SqlServer/database.sh
trap stop_database EXIT
dll=tests/CentralizedManagementC.Tests/bin/Release/net48/CentralizedManagementC.Tests.dll
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
log=$(mktemp)
passed=0; failed=0
for class in $(grep -hoE '^ *public class \w+Tests\b' tests/CentralizedManagementC.Tests/*.cs | awk '{print $3}'); do
  timeout 1200 xvfb-run -a mono "$runner" "$dll" -noshadow -parallel none -class "CentralizedManagementC.Tests.$class" > "$log" 2>&1 || true
  cat "$log"
  summary=$(grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$log" | tail -n 1)
  if [ -z "$summary" ]; then
    echo "$class: the run ended before its summary"; failed=$(( failed + 1 )); continue
  fi
  read -r t e f <<< "$(echo "$summary" | grep -oE '[0-9]+' | tr '\n' ' ')"
  passed=$(( passed + t - f )); failed=$(( failed + f + e ))
done
rm -f "$log"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
