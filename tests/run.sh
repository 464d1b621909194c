#!/usr/bin/env bash
# Builds the program and its tests, runs them under Mono and Xvfb, prints "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/ZaloMarketing.Tests/ZaloMarketing.Tests.csproj -c Debug -nologo -v q || exit 1
out=tests/ZaloMarketing.Tests/bin/Debug/net48
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
timeout -k 10 $(( $# > 0 ? 300 : 1500 )) xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" "$out/ZaloMarketing.Tests.dll" -noshadow -parallel none -xml "$out/results.xml" "$@"
rc=$?
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed")
PY
exit $rc
