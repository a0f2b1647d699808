#!/usr/bin/env bash
# Builds everything, starts the site with its stand-ins, runs all tests and stops the site.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
dotnet build example/Example.csproj
trap host/stop.sh EXIT
host/start.sh
dotnet test --no-build tests/Tests.csproj
