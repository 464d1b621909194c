#!/usr/bin/env bash
# Builds the program and its tests, runs them under Mono and Xvfb, prints "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/ZaloMarketing.Tests/ZaloMarketing.Tests.csproj -c Debug -nologo -v q || exit 1
out=tests/ZaloMarketing.Tests/bin/Debug/net48
# The runner runs the tests in its own application domain, with the test assembly's config as its own.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.* "$out/"
cp "$out/ZaloMarketing.Tests.dll.config" "$out/xunit.console.exe.config"
export MONO_IOMAP=all
# Mono keeps its file dialogs' last folder in ~/.mono: one from an earlier clone, gone now, leaves the dialogs
# unable to open a typed path. Each run starts from an empty home.
export HOME=$(mktemp -d)
rm -f "$out/results.xml"
timeout -k 10 $(( $# > 0 ? 300 : 1500 )) xvfb-run -a -s "-screen 0 1600x1000x24" mono "$out/xunit.console.exe" "$out/ZaloMarketing.Tests.dll" \
  -noshadow -appdomains denied -parallel none -xml "$out/results.xml" "$@" &
pid=$!
# A form's worker thread left waiting in a message box keeps Mono alive after the run: the results file ends it.
while kill -0 $pid 2>/dev/null && [ ! -s "$out/results.xml" ]; do sleep 2; done
for i in $(seq 15); do kill -0 $pid 2>/dev/null || break; sleep 1; done
kill -0 $pid 2>/dev/null && kill $pid; wait $pid 2>/dev/null
[ -s "$out/results.xml" ] || { echo "0 passed, 1 failed"; exit 1; }
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
failed = int(a.get('failed')) + int(a.get('errors', 0))
print(f"{int(a.get('passed'))} passed, {failed} failed")
sys.exit(1 if failed else 0)
PY
