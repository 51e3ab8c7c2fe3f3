#!/bin/sh
# Builds HA485_Ctrl and starts it under Mono, in its output folder, with a pty pair made by socat whose
# one end is the port COM7 there and whose other end, COM7.device, is the bus, where the device stand-in
# answers (with 128 relay outputs when this is given 128). A window manager starts where none runs (as
# under Xvfb). What it started ends when the program exits.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
dotnet build stubs/Device -nologo -v q
cd src/bin/Debug/net48
metacity 2>/dev/null &
wm=$!
socat pty,raw,echo=0,link=COM7 pty,raw,echo=0,link=COM7.device &
bus=$!
trap 'kill $wm $bus $device 2>/dev/null' EXIT
while [ ! -e COM7.device ]; do sleep 0.1; done
mono ../../../../stubs/Device/bin/Debug/net48/Device.exe COM7.device "$@" &
device=$!
mono HA485_Ctrl.exe
