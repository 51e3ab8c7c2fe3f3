#!/bin/sh
# Builds HA485_Ctrl and starts it under Mono, with a window manager where none runs (as under Xvfb);
# what it started ends when the program exits.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
metacity 2>/dev/null &
wm=$!
trap 'kill $wm 2>/dev/null' EXIT
cd src/bin/Debug/net48
mono HA485_Ctrl.exe
