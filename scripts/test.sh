# Builds everything and runs all tests against the stand-in, under Mono in Xvfb.
source "$(dirname "$0")/common.sh"
prepare
start_stub
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -nologo
