#!/bin/bash
# Builds everything and runs the tests (they start the host on a free port against a test database).
set -eo pipefail
cd "$(dirname "$0")"
bash db.sh facturaelectronica_test
bash build.sh
out=$(mktemp)
trap 'rm -f "$out"' EXIT
dotnet test tests/tests.csproj -nologo > "$out" 2>&1 || { cat "$out"; exit 1; }
cat "$out"
echo
sed -nE 's/.*Failed: *([0-9]+), Passed: *([0-9]+), Skipped: *([0-9]+).*/\2 passed, \1 failed, \3 skipped/p' "$out"
