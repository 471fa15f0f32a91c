#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, with the services they use started first (run as root).
set -euo pipefail
cd "$(dirname "$0")"
./services.sh
dotnet build MobileDataAccess.sln -v q -nologo
dotnet test tests/MobileDataAccess.Tests --no-build -v q -nologo
