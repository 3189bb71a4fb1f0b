#!/usr/bin/env bash
# Builds the program, then starts it in the current directory (under Xvfb when no DISPLAY is set).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
source "$here/deps.sh"
dotnet build "$here/src" -nologo -v q
exe="$here/src/bin/Debug/net48/TelerikWinFormsApp3.exe"
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$exe"
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
fi
