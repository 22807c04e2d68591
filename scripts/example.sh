# Runs the library's example (examples/ActivityExample) against the stand-in.
source "$(dirname "$0")/common.sh"
prepare
start_stub
mono examples/ActivityExample/bin/Debug/net48/ActivityExample.exe
