#!/bin/sh
# Builds the program and its tests, starts the stand-ins on a fresh database folder and runs every
# test under Mono; the xunit results land in tests/AlroVel.Tests/bin/Release/net48/sonuc.xml.
cd "$(dirname "$0")/.." || exit 1
pkill -f SqlServerStandIn
sleep 1
export SQL_DATA=/tmp/alrovel-sql-test
# Settings that the tests save go to a fresh folder, never into the user's own settings.
XDG_DATA_HOME=$(mktemp -d) && export XDG_DATA_HOME XDG_CONFIG_HOME="$XDG_DATA_HOME"
rm -rf "$SQL_DATA"
. stubs/start-standins.sh || exit 1
dotnet build tests/AlroVel.Tests -c Release -v q -nologo || exit 1
cd tests/AlroVel.Tests/bin/Release/net48 || exit 1
MONO_IOMAP=all mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    AlroVel.Tests.dll -noshadow -xml sonuc.xml "$@"
