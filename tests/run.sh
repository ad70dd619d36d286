#!/usr/bin/env bash
# Builds the solution, then runs every test assembly under tests/ with the xunit console runner
# under Mono (in a virtual X display, since some tests open Windows Forms). Ends with the line
# "N passed, N failed" and exits non-zero on any failure.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build ReportBuilder.slnx -c Release -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe 2>/dev/null)
out=$(mktemp -d)
status=0
for dll in tests/*/bin/Release/net48/*.Tests.dll; do
  [ -e "$dll" ] || continue
  xvfb-run -a mono "$runner" "$dll" -noappdomain -xml "$out/$(basename "$dll").xml" || status=1
done
python3 - "$out" "$status" <<'PY'
import glob, sys, xml.etree.ElementTree as ET
passed = failed = 0
for f in glob.glob(sys.argv[1] + "/*.xml"):
    for a in ET.parse(f).getroot().iter("assembly"):
        passed += int(a.get("passed", 0)); failed += int(a.get("failed", 0)) + int(a.get("errors", 0))
if failed == 0 and sys.argv[2] != "0":
    failed = 1
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed else 0)
PY
