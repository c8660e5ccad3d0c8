#!/bin/bash
# Builds everything and runs all tests under Mono in Xvfb; ends with the line "N passed, N failed".
cd "$(dirname "$0")/.." || exit 1
export MONO_IOMAP=all
out=$(mktemp)
dotnet build Communicator.slnx -c Release -v q -nologo || { echo "0 passed, 1 failed"; exit 1; }
timeout 2400 xvfb-run -a dotnet test tests/Communicator.Tests.csproj -c Release --no-build -nologo --logger "console;verbosity=normal" 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
# Counted per test, so a run cut short still reports what ran; a failed run with no failed test counts as one failure.
awk -v rc=$rc '/^ +Passed [A-Za-z]/{p++} /^ +Failed [A-Za-z]/{f++} END{if(rc!=0&&f==0)f=1; printf "%d passed, %d failed\n",p,f}' "$out"
exit $rc
