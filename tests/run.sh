#!/usr/bin/env bash
# Builds SYVANO and its tests, starts the stand-ins, and runs the tests under Xvfb and Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
source stubs/up.sh
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/SYVANO.Tests/bin/Debug/net48/SYVANO.Tests.dll
