#!/usr/bin/env bash
# Installs what is missing, builds the program and its tests, and runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
source ./deps.sh
dotnet build tests/TelerikWinFormsApp3.Tests -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
status=0
# -ac and -noreset: the display lets the tests in without a cookie and does not reset between them; its errors show in the log.
xvfb-run -a -e /dev/stderr -s "-screen 0 1280x1024x24 -ac -noreset" mono "$runner" tests/TelerikWinFormsApp3.Tests/bin/Debug/net48/TelerikWinFormsApp3.Tests.dll -noappdomain 2>&1 | tee "$log" || status=$?
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tail -n 1)
rm -f "$log"
read -r total errors failed skipped <<<"$(echo "$summary" | tr -cs '0-9' ' ')"
echo "tests: $((total - errors - failed - skipped)) passed, $((errors + failed)) failed, ${skipped:-0} skipped"
[ "${total:-0}" -gt 0 ] || { echo "no test ran"; exit 1; }
exit "$status"
