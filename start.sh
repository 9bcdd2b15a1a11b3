#!/usr/bin/env bash
# Serves src/ on 127.0.0.1:$PORT (8080 unless set): nginx in front of Mono's ASP.NET over FastCGI.
set -eu
src=$(cd "$(dirname "$0")/src" && pwd)
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap exit INT TERM
cat > "$run/nginx.conf" <<CONF
user root; daemon off; pid $run/nginx.pid; events {}
http { server { listen 127.0.0.1:${PORT:-8080}; location / {
  include /etc/nginx/fastcgi_params;
  fastcgi_param SCRIPT_FILENAME $src\$fastcgi_script_name;
  fastcgi_pass unix:$run/fcgi.sock; } } }
CONF
fastcgi-mono-server4 /applications=/:"$src" /socket=unix /filename="$run/fcgi.sock" &
nginx -p "$run" -e stderr -c "$run/nginx.conf" &
wait -n
