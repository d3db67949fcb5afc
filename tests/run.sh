#!/usr/bin/env bash
# The README's test command: builds everything, starts the stand-in Single Window server on the
# port that App.config names, runs the xunit tests under Mono and Xvfb, then stops the server.
set -e
cd "$(dirname "$0")/.."
dotnet build NtOCPrinter.slnx
PORT=$(grep -o 'SwServerUrl" value="http://127.0.0.1:[0-9]*' Telnoto.OriginCert.Print/App.config | grep -o '[0-9]*$')
rm -rf build/printed
mono build/SwServer.exe "$PORT" > build/swserver.log 2>&1 &
SERVER=$!
trap 'kill $SERVER' EXIT
until grep -q listening build/swserver.log; do kill -0 $SERVER 2>/dev/null || { cat build/swserver.log; exit 1; }; sleep 0.2; done
PACKAGES=$(dotnet nuget locals global-packages -l | sed "s/^global-packages: //")
MONO_IOMAP=all xvfb-run -a mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" build/NtOCPrinter.Tests.dll -noshadow
