#!/usr/bin/env bash
# bash run.sh start: the program, on $DISPLAY (an Xvfb display where there is none), against the
#                    SQL Server stand-in of stubs/SqlServer.
# bash run.sh test:  builds, starts Xvfb and the stand-in, runs every test.
# Installs what a new machine lacks (Mono, Xvfb, xdg-open) first.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# The login the stand-in accepts
STANDIN_USER=cylavan
STANDIN_PASSWORD=Geheim-2024
trap 'kill $(jobs -p) 2>/dev/null' EXIT

if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || ! command -v xdg-open >/dev/null; then
  apt-get update -q
  apt-get install -y -q mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil xvfb xdg-utils
fi

dotnet build -nologo -v q stubs/SqlServer/SqlServer.csproj
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:97
  Xvfb "$DISPLAY" -screen 0 1280x1024x24 >/dev/null 2>&1 &
fi
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$STANDIN_USER" "$STANDIN_PASSWORD" &
until (echo >/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.5; done

case "${1:-start}" in
  start)
    dotnet build -nologo -v q src/DiversityCollection_CYLAVAN.csproj
    mono src/bin/Debug/net48/DiversityCollection_CYLAVAN.exe
    ;;
  test)
    dotnet build -nologo -v q tests/DiversityCollection_CYLAVAN.Tests/DiversityCollection_CYLAVAN.Tests.csproj
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    status=0
    mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
      tests/DiversityCollection_CYLAVAN.Tests/bin/Debug/net48/DiversityCollection_CYLAVAN.Tests.dll -noshadow -parallel none \
      | tee /tmp/xunit.log || status=$?
    # The plain closing line, from xunit's summary
    sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/xunit.log | tail -1 |
      { read -r total errors failed skipped; echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"; }
    exit $status
    ;;
esac
