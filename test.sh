#!/usr/bin/env bash
# Builds SelviVel and runs its tests against the farm database on this machine.
set -e
cd "$(dirname "$0")"
. ./setup.sh
dotnet test tests
