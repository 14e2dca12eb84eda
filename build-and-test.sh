#!/usr/bin/env bash
# Builds every part and runs the tests under Mono (and Xvfb), on a clean checkout of a new machine.
# Installs the Debian packages it needs when they are missing and starts the test servers on loopback.
set -euo pipefail
shopt -s nullglob
cd "$(dirname "$0")"

need=()
for p in mono-devel xvfb xauth; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
[ -x tests/servers.sh ] && tests/servers.sh

dotnet build Xtreme.slnx -c Release -nologo -v q

runner="$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)"
passed=0; failed=0; status=0
for dll in tests/*/bin/Release/net48/*.Tests.dll; do
  log="$(mktemp)"
  MONO_IOMAP=all xvfb-run -a mono "$runner" "$dll" -parallel none 2>&1 | tee "$log" || status=1
  line="$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$log" | tail -1)"
  [ -n "$line" ] || { status=1; continue; }
  total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line")
  f=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line")
  s=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
  e=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line")
  passed=$((passed + total - f - s)); failed=$((failed + f + e))
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && exit $status || exit 1
