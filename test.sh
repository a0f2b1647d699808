#!/usr/bin/env bash
# Builds everything and runs all tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
dotnet test --no-build tests/Tests.csproj
