#!/usr/bin/env bash
# Starts the program against the stand-in terminal. A socat pty pair stands for the serial
# cable: the program's end is linked as /dev/ttyUSB0 (so writing to /dev needs root), the
# stand-in terminal answers on the other end. Builds both first.
# Usage: bash stubs/start.sh [device type: 20 (default), 21, 22, 25 or 10]
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build src -nologo -v q
dotnet build stubs/terminal -nologo -v q
term=/tmp/gt9-terminal
socat_pid="" term_pid=""
trap 'kill $term_pid $socat_pid 2>/dev/null || true' EXIT
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=$term &
socat_pid=$!
while [ ! -e /dev/ttyUSB0 ] || [ ! -e $term ]; do sleep 0.1; done
mono stubs/terminal/bin/Debug/net48/terminal.exe $term "${1:-20}" &
term_pid=$!
LANG=ru_RU.UTF-8 mono src/bin/Debug/net48/GT9_config.exe
