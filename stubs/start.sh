#!/usr/bin/env bash
# Starts EngineRunner with its stand-ins: builds everything, serves stubs/Server/data on
# 127.0.0.1:8701 (services and downloads) and 127.0.0.1:8702 (proctoring hub), and runs
# `mono EngineRunner.exe` on $DISPLAY, or on a virtual display when there is none.
# HKLM lives in $MONO_REGISTRY_PATH (default ~/.mono/machine).
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
data="$root/stubs/Server/data"
dotnet build "$root/EngineRunner.sln" -nologo -v q
cp "$root/stubs/vc_redist/bin/Debug/net48/vc_redist.exe" "$data/downloads/vc_redist.exe"
cp "$root/stubs/Silverlight/bin/Debug/net48/Silverlight.exe" "$data/downloads/Silverlight.exe"
cp "$root/stubs/Silverlight/bin/Debug/net48/Silverlight.exe" "$data/downloads/Silverlight_x64.exe"

mono "$root/stubs/Server/bin/Debug/net48/Server.exe" 8701 8702 "$data" &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8701) 2>/dev/null; do sleep 0.5; done

export MONO_IOMAP=all
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$HOME/.mono/machine}"
export PATH="$root/stubs:$PATH"
cd "$root/src/bin/Debug/net48"
if [ -n "${DISPLAY:-}" ]; then
  mono EngineRunner.exe
else
  xvfb-run -a -s -noreset sh -c 'echo "EngineRunner runs on the virtual display $DISPLAY"; exec mono EngineRunner.exe'
fi
