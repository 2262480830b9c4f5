#!/usr/bin/env bash
# Builds everything and runs the tests with xunit's console runner under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build JsonVehicleQuote.slnx
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
