#!/usr/bin/env bash
# The test command: builds the solution and runs the tests under Mono in Xvfb.
set -euo pipefail
. "$(dirname "$0")/common.sh"
install_missing
build
start_xvfb
start_db
start_stubs
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
log=$(mktemp)
set +e
mono "$runner" "$ROOT/tests/RallaTor.Tests/bin/Debug/net48/RallaTor.Tests.dll" -parallel none -noshadow | tee "$log"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$log" | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | xargs)"
echo "tests: $((total - failed - skipped)) passed, $((failed + errors)) failed"
exit $rc
