#!/bin/sh
# Starts every stand-in that the program and the tests need, each only when it is not running:
# the Xvfb display :99, the SQL Server stand-in and CUPS with the two printer queues and devices.
# Source it (". stubs/start-standins.sh") to keep DISPLAY in the calling shell.
cd "$(git -C "$(dirname "$0")" rev-parse --show-toplevel)" || exit 1
export DISPLAY="${DISPLAY:-:99}"
if ! xdpyinfo >/dev/null 2>&1; then
    Xvfb "$DISPLAY" -screen 0 1280x1024x24 >/dev/null 2>&1 &
    sleep 2
fi
make -s -C stubs/native || exit 1
stubs/SqlServer/start.sh || exit 1
stubs/printers/start.sh || exit 1
