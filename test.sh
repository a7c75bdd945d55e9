#!/bin/bash
# Builds everything and runs the tests (they start the host on a free port against a test database).
set -e
cd "$(dirname "$0")"
bash db.sh facturaelectronica_test
bash build.sh
dotnet test tests/tests.csproj -nologo
