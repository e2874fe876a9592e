#!/usr/bin/env bash
# Builds everything, then runs every test assembly under Mono (inside Xvfb, since forms need a display).
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Migracao.slnx -c Release -nologo -v q -clp:ErrorsOnly
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
mkdir -p tests/out
status=0
for asm in tests/*/bin/Release/net48/*.Tests.dll; do
  name=$(basename "$asm" .dll)
  # Mono itself now and then crashes natively (a double free in mono_free_method was seen) and then
  # hangs in its crash reporter; such a process is run again, up to three times. A failed test, any
  # other death or a hang (5 minutes) fails the run.
  for try in 1 2 3; do
    rc=0
    rm -f "tests/out/$name.xml"
    timeout 300 xvfb-run -a mono "$runner" "$asm" -noshadow -xml "tests/out/$name.xml" "$@" 2>&1 | tee "tests/out/$name.log" || rc=$?
    grep -q "Native Crash Reporting" "tests/out/$name.log" || break
    echo "$name: Mono crashed natively; running it again" >&2
  done
  [ $rc -eq 0 ] || status=1
done
python3 - <<'PY'
import glob, xml.etree.ElementTree as ET
p = f = s = 0
for x in glob.glob("tests/out/*.xml"):
    for a in ET.parse(x).getroot().iter("assembly"):
        p += int(a.get("passed", 0)); f += int(a.get("failed", 0)); s += int(a.get("skipped", 0))
print(f"{p} passed, {f} failed, {s} skipped")
PY
exit $status
