#!/usr/bin/env bash
# Builds SYVANO, starts the stand-ins (database and central server) and opens the main window.
# Needs a display; on a machine without one: xvfb-run -a bash run.sh
set -euo pipefail
cd "$(dirname "$0")"
source stubs/up.sh
mono bin/Debug/net48/SYVANO.exe
