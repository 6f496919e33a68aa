#!/usr/bin/env bash
# Stand-in for IIS: serves a site folder with Debian's fastcgi-mono-server4 behind nginx on 127.0.0.1.
# Usage: bash stubs/serve.sh [site folder] [port]   (defaults: src 8080)
set -e
site=$(cd "${1:-src}" && pwd)
port=${2:-8080}
fcgiport=$((port + 1))
[ -f "$site/App_Data/data.db" ] || sqlite3 "$site/App_Data/data.db" < "$site/App_Data/schema.sql"
tmp=$(mktemp -d)
fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:$fcgiport &
fcgi=$!
trap 'kill $fcgi $(cat "$tmp/nginx.pid" 2>/dev/null) 2>/dev/null; rm -rf "$tmp"' EXIT
cat > "$tmp/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $tmp/nginx.pid;
error_log stderr;
events {}
http {
  access_log off;
  client_body_temp_path $tmp;
  server {
    listen 127.0.0.1:$port;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME $site\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:$fcgiport;
    }
  }
}
CONF
nginx -c "$tmp/nginx.conf" -p "$tmp"
