#!/usr/bin/env bash
# Builds VirtualPayment and runs it on this machine (see README.md).
#   bash run.sh test    installs what is missing, builds, starts what the tests need, runs the tests
#   bash run.sh start   the same start, then serves virtualPayment until stopped
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=${MONO_IOMAP:-all}

install() {
  command -v mono >/dev/null || { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete; }
}

build() {
  dotnet build -nologo -v q tests/VirtualPayment.Tests/VirtualPayment.Tests.csproj
}

case "${1:-test}" in
  test)
    install; build
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
      tests/VirtualPayment.Tests/bin/Debug/net48/VirtualPayment.Tests.dll -parallel none
    ;;
  *) echo "usage: bash run.sh [test]" >&2; exit 2 ;;
esac
