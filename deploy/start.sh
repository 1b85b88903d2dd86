#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:PORT/ (default 8080): mono's FastCGI server behind nginx, with
# the web root src/cylarex and its data files. Builds the site first when bin/ has no cylarex.dll.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/.." && pwd)
port=${1:-8080}
run=$(mktemp -d /tmp/cylarex.XXXXXX)
[ -f "$root/src/cylarex/bin/cylarex.dll" ] || dotnet build "$root/src/cylarex.csproj" -nologo -v q
sed -e "s#@PORT@#$port#g" -e "s#@ROOT@#$root/src/cylarex#g" -e "s#@RUN@#$run#g" "$here/nginx.conf" > "$run/nginx.conf"
export MONO_IOMAP=all
export FONTCONFIG_FILE="$here/fonts.conf"
fastcgi-mono-server4 --applications=/:"$root/src/cylarex" --socket=unix:"$run/fastcgi.sock" \
    --logfile="$run/mono.log" --loglevels=Standard >"$run/mono.out" 2>&1 &
fcgi=$!
trap 'kill $fcgi $web 2>/dev/null; wait 2>/dev/null; rm -rf "$run"' EXIT INT TERM
for i in $(seq 100); do [ -S "$run/fastcgi.sock" ] && break; sleep 0.1; done
nginx -c "$run/nginx.conf" &
web=$!
echo "cylarex: http://127.0.0.1:$port/ (logs in $run)"
wait $web
