#!/usr/bin/env bash
# Builds the library and its tests, then runs the tests under Mono with a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Zentevik.Obtedex.ActiveReports.Interaction.Tests.csproj -c Release -nologo -v quiet
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
out=$(mktemp)
set +e
MONO_IOMAP=all xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net481/xunit.console.exe" \
  tests/bin/Release/net48/Zentevik.Obtedex.ActiveReports.Interaction.Tests.dll -noshadow -parallel none | tee "$out"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$out" | tail -1)
if [ -n "$summary" ]; then
  read -r total errors failed skipped <<<"$(echo "$summary" | grep -oE '[0-9]+' | tr '\n' ' ')"
  echo "$((total - errors - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
fi
exit "$rc"
