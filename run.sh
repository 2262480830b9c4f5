#!/usr/bin/env bash
# Builds, makes the database from the schema when it is missing, and serves the site in src/ with
# fastcgi-mono-server4 behind nginx on 127.0.0.1:${PORT:-8080} until interrupted.
set -euo pipefail
cd "$(dirname "$0")"
SITE=$PWD/src
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
dotnet build JsonVehicleQuote.slnx
[ -f "$SITE/App_Data/jsonvehiclequote.db" ] || sqlite3 "$SITE/App_Data/jsonvehiclequote.db" < "$SITE/App_Data/schema.sql"
RUN=$(mktemp -d)
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/body; proxy_temp_path $RUN/proxy; fastcgi_temp_path $RUN/fastcgi;
  uwsgi_temp_path $RUN/uwsgi; scgi_temp_path $RUN/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
MONO_PID=$!
nginx -c "$RUN/nginx.conf"
trap 'kill $MONO_PID 2>/dev/null; nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$PORT/jsonvehiclequotewwexportcsv.aspx (Ctrl-C stops)"
wait $MONO_PID
