#!/usr/bin/env bash
# Installs what is missing, builds, starts the platform server's stand-in, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi

dotnet build tests/客户端主程序.Tests -p:UseSharedCompilation=false
. stubs/start-platform.sh
xvfb-run -a dotnet test tests/客户端主程序.Tests --no-build
