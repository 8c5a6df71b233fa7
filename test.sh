#!/usr/bin/env bash
# The README's test command: builds the solution, then runs the tests under xvfb-run and Mono.
# The tests need a running PostgreSQL server, named in tests/App.config (default: this machine).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build H1210KC.sln -c Release -nologo -v q
out=tests/bin/Release/net48
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
# The runner sits beside the tests, so Application.StartupPath is the folder of the program's INI/.
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/* "$out"/
MONO_IOMAP=all xvfb-run -a mono "$out"/xunit.console.exe "$out"/H1210KC.Tests.dll -noshadow "$@"
