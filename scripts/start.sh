# Starts SyncDigitalSignature against the stand-in: on the display, or in Xvfb when there is none.
source "$(dirname "$0")/common.sh"
prepare
start_stub
program=src/SyncDigitalSignature/bin/Debug/net48/SyncDigitalSignature.exe
if [ -n "${DISPLAY:-}" ]; then mono "$program"; else xvfb-run -a mono "$program"; fi
