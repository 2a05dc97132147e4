#!/usr/bin/env bash
# Builds every part and runs all tests under mono (windows under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build EasyData.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
cd build/Tests
# The runner sits beside the tests: its folder is the plug-in's Application.StartupPath.
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/* .
MONO_IOMAP=all timeout 1800 xvfb-run -a mono xunit.console.exe EasyData.Tests.dll "$@"
