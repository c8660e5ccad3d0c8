#!/bin/bash
# Builds everything and runs all tests under Mono in Xvfb; ends with the line "N passed, N failed".
cd "$(dirname "$0")/.." || exit 1
export MONO_IOMAP=all
dotnet build Communicator.slnx -c Release -v q -nologo || { echo "0 passed, 1 failed"; exit 1; }
timeout 2400 xvfb-run -a dotnet test tests/Communicator.Tests.csproj -c Release --no-build -nologo --logger "console;verbosity=normal" 2>&1 | tee /tmp/communicator-tests.txt
rc=${PIPESTATUS[0]}
sed -n 's/.*Failed: *\([0-9]*\), *Passed: *\([0-9]*\),.*/\2 \1/p' /tmp/communicator-tests.txt | awk '{p+=$1;f+=$2} END{printf "%d passed, %d failed\n",p,f}'
exit $rc
