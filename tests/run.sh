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
  # Mono's X11 layer sometimes crashes natively (SIGSEGV in XFilterEvent) when the program's jobs show
  # dialogs from worker threads; a run that dies that way (or hangs) is run again, up to three times.
  # Failed tests end the run with code 1 and are not retried.
  for try in 1 2 3; do
    rc=0
    rm -f "tests/out/$name.xml"
    timeout 900 xvfb-run -a mono "$runner" "$asm" -noshadow -xml "tests/out/$name.xml" "$@" || rc=$?
    [ $rc -le 1 ] && break
    echo "$name: the test process died (exit $rc); running it again" >&2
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
