#!/bin/bash
# 足りないものを入れ、PostgreSQL を起動してデータベースを読み込み直し、ビルドしてテストを実行する
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash db/setup.sh --reset
dotnet build tests/Tests.csproj -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
cd tests/bin/Debug/net48
export MONO_IOMAP=all
set +e
timeout 1800 xvfb-run -a -s "-screen 0 1400x900x24" mono "$runner" Tests.dll | tee xunit.out
rc=${PIPESTATUS[0]}
set -e
# Total: N, Errors: E, Failed: F, Skipped: S を「N passed, N failed」の1行にする
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' xunit.out \
  | { read -r total errors failed skipped && echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"; }
exit "$rc"
