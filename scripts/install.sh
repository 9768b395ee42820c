#!/bin/bash
# 足りない Debian パッケージを入れる（root で実行）
set -euo pipefail
need=()
for pkg in mono-devel libgdiplus xvfb xauth postgresql fonts-ipafont-gothic; do
  dpkg -s "$pkg" >/dev/null 2>&1 || need+=("$pkg")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q --no-install-recommends "${need[@]}"
fi
