#!/bin/bash
# Builds the stand-ins and the example, starts the stand-ins on 127.0.0.1, runs the example against
# them and stops them again.
set -e
cd "$(dirname "$0")/.."
dotnet build stubs/Stubs.csproj -nologo -v q
dotnet build example/Example.csproj -nologo -v q
log=$(mktemp)
mono stubs/bin/Debug/net48/Stubs.exe > "$log" 2>&1 < /dev/null &
pid=$!
trap 'kill $pid; rm -f "$log"' EXIT
for i in $(seq 100); do grep -q serving "$log" && break; sleep 0.2; done
cat "$log"
mono example/bin/Debug/net48/Example.exe
