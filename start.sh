#!/usr/bin/env bash
# Builds the client, starts the platform server's stand-in, runs the client, stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")"
export LANG=${LANG:-C.UTF-8}
dotnet build src -p:UseSharedCompilation=false
. stubs/start-platform.sh
mono src/bin/Debug/net48/客户端主程序.exe
