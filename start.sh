#!/usr/bin/env bash
# Starts SelviVel: ./start.sh [settings|files|about|benchmark]
set -e
cd "$(dirname "$0")"
. ./setup.sh
dotnet build src/SelviVel.csproj -nologo -v q
cd src/bin/Debug/net48
mkdir -p Job_Files Job_Renders
PATH="$OLDPWD/stubs:$PATH" exec mono SelviVel.exe "$@"
