#!/usr/bin/env bash
# Installs what is missing, builds, and serves the application on http://127.0.0.1:8080 until Ctrl-C.
# "bash run.sh test" runs tests/http.sh against it instead, then stops it.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-fastcgi-server4 nginx-light libmono-webmatrix-data4.0-cil libmono-microsoft-web-infrastructure1.0-cil"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi
dotnet build -nologo -v q
fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -p "$PWD/" -c nginx.conf & web=$!
trap 'kill $mono $web' EXIT
if [ "${1:-}" = test ]; then bash tests/http.sh; else wait; fi
