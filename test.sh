#!/usr/bin/env bash
# Builds every part and runs all tests under mono (windows under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build EasyData.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
cd build/Tests
MONO_IOMAP=all timeout 1800 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" EasyData.Tests.dll "$@"
