#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono (and Xvfb where there is no display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/LansaLio.Tests/LansaLio.Tests.csproj -c Debug -nologo -v q
out=tests/LansaLio.Tests/bin/Debug/net48
# the runner is started from the test output, so that the program's folder (Application.StartupPath) holds its files
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/* "$out/"
cmd=(timeout -k 10 300 env MONO_IOMAP=all mono "$out/xunit.console.exe" "$out/LansaLio.Tests.dll" -parallel none -noshadow "$@")
log=$(mktemp)
run() {
  status=0
  if [ -n "${DISPLAY:-}" ]; then "${cmd[@]}" | tee "$log" || status=$?; else xvfb-run -a -s "-screen 0 1280x1024x24" "${cmd[@]}" | tee "$log" || status=$?; fi
}
run
# Mono's X11/GDI+ layer now and then dies or hangs while a window is created (a signal or the time limit,
# no summary; about one run in four on an arm64 machine here): such a run is repeated, four times at most;
# failed tests are never repeated
for again in 1 2 3 4; do
  if [ "$status" -ge 124 ] && ! grep -q "TEST EXECUTION SUMMARY" "$log"; then
    echo "The Mono runtime ended the test run (exit $status); running the tests again."
    run
  fi
done
# plain closing line: "N passed, N failed"
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" | tail -1 |
  { read -r total errors failed skipped && echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"; } || true
rm -f "$log"
exit $status
