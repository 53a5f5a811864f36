#!/usr/bin/env bash
# Starts the program: builds if needed, sets up the Firebird database, and serves the 005 site with fastcgi-mono-server4
# behind nginx over HTTPS on 127.0.0.1 (self-signed certificate made at start).
#   bash scripts/start.sh            start and wait; Ctrl-C stops everything
#   bash scripts/start.sh --detach   start in the background and return (stop with: bash scripts/start.sh stop)
#   bash scripts/start.sh stop       stop what a detached start left running
# Settings (environment): PORT (HTTPS port, default 8443), FCGI_PORT (default 9000), DB_ALIAS (default WeldazaTest),
# DB_RECREATE=1 to drop and re-create the database, RUN_DIR (pid, log and certificate folder, default run/).
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
site="$root/005_VeltavikWeldazaFenvoVex"
run="${RUN_DIR:-$root/run}"
PORT="${PORT:-8443}"; FCGI_PORT="${FCGI_PORT:-9000}"; DB_ALIAS="${DB_ALIAS:-WeldazaTest}"

stop() {
  for f in "$run"/nginx.pid "$run"/fastcgi.pid; do
    [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null || true
    rm -f "$f"
  done
}
if [ "${1:-}" = "stop" ]; then stop; exit 0; fi

bash "$root/scripts/install-deps.sh"
if [ ! -f "$site/bin/Veltavik.Weldaza.FenvoVex.dll" ]; then
  dotnet build "$root/Weldaza.sln" -nologo -v:q
fi
if [ "${DB_RECREATE:-0}" = "1" ]; then bash "$root/db/setup.sh" --recreate "$DB_ALIAS"; else bash "$root/db/setup.sh" "$DB_ALIAS"; fi

stop
mkdir -p "$run/nginx-temp" "/tmp/weldaza-imagenes/$DB_ALIAS"
if [ ! -f "$run/cert.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=127.0.0.1" \
    -keyout "$run/key.pem" -out "$run/cert.pem" >/dev/null 2>&1
fi
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 256; }
http {
  access_log $run/nginx-access.log;
  client_body_temp_path $run/nginx-temp/body;
  fastcgi_temp_path $run/nginx-temp/fastcgi;
  proxy_temp_path $run/nginx-temp/proxy;
  uwsgi_temp_path $run/nginx-temp/uwsgi;
  scgi_temp_path $run/nginx-temp/scgi;
  server {
    listen 127.0.0.1:$PORT ssl;
    ssl_certificate $run/cert.pem;
    ssl_certificate_key $run/key.pem;
    root $site;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
cd "$site"
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$FCGI_PORT \
  > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
# Wait (up to two minutes) until fastcgi-mono-server4 listens, so that the first request does not get a 502.
for _ in $(seq 240); do (exec 3<>"/dev/tcp/127.0.0.1/$FCGI_PORT") 2>/dev/null && break; sleep 0.5; done
nginx -c "$run/nginx.conf"
echo "Serving https://127.0.0.1:$PORT/  (API document: https://127.0.0.1:$PORT/swagger/docs/v1)"
if [ "${1:-}" = "--detach" ]; then exit 0; fi
trap 'stop; exit 0' INT TERM
wait
