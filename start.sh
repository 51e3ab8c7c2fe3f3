#!/bin/sh
# Builds HA485_Ctrl and starts it under Mono, in its output folder, with a pty pair made by socat whose
# one end is the port COM7 there and whose other end, COM7.device, is the bus. A window manager starts
# where none runs (as under Xvfb). What it started ends when the program exits.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
cd src/bin/Debug/net48
metacity 2>/dev/null &
wm=$!
socat pty,raw,echo=0,link=COM7 pty,raw,echo=0,link=COM7.device &
bus=$!
trap 'kill $wm $bus 2>/dev/null' EXIT
mono HA485_Ctrl.exe
