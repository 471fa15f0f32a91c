#!/usr/bin/env bash
# Starts the services, puts the example's rows into the database and runs the example inside the ASP.NET host.
set -euo pipefail
cd "$(dirname "$0")/.."
./services.sh
PGPASSWORD=mobile psql -h 127.0.0.1 -U mobile -d mobiledb -q -v ON_ERROR_STOP=1 -f example/rows.sql
dotnet build example/Example.csproj -v q -nologo
mono example/bin/Debug/net48/Example.exe
