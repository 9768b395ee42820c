#!/bin/bash
# 発注残照会を起動する（データベースが無ければ作る。画面の無い機械では Xvfb の中で動かす）
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash db/setup.sh
dotnet build src/torrelio.csproj -nologo -v q
cd src/bin/Debug/net48
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono torrelio.exe
fi
exec xvfb-run -a -s "-screen 0 1400x900x24" mono torrelio.exe
