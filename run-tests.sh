#!/usr/bin/env bash
# Builds every project and runs the tests under Mono (inside xvfb-run, since some tests open forms).
# Prints the totals as "N passed, N failed"; exits non-zero on a build error or a failed test.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all LANG=en_US.UTF-8
dotnet build Program.sln -nologo -v:q -clp:ErrorsOnly || exit 1
runner=$(dotnet msbuild tests/Tests.csproj -t:PrintRunnerPath -nologo | sed -n 's/^ *RUNNER=//p')
out=$(mktemp)
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none 2>&1 | tee "$out"
line=$(grep -E "Total: [0-9]+" "$out" | tail -1)
rm -f "$out"
[ -n "$line" ] || { echo "0 passed, 1 failed"; exit 1; }
num() { echo "$line" | sed -E "s/.*$1: ([0-9]+).*/\1/"; }
total=$(num Total); failed=$(num Failed); errors=$(num Errors); skipped=$(num Skipped)
passed=$((total - failed - errors - skipped))
echo "$passed passed, $((failed + errors)) failed, $skipped skipped"
[ "$((failed + errors))" -eq 0 ] && [ "$total" -gt 0 ]
