#!/bin/sh
# Starts the site on 127.0.0.1:$PORT (8080): builds it when it is not built, creates the
# database from the schema when it is missing, runs fastcgi-mono-server4 behind nginx.
# WEBROOT (002_G/src) and FCGI_PORT (9000) may be set too.
set -e
here=$(cd "$(dirname "$0")" && pwd)
WEBROOT=${WEBROOT:-$here/src}
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
[ -f "$here/src/bin/G.dll" ] || dotnet build "$here/G.csproj"
mkdir -p "$WEBROOT/App_Data"
[ -f "$WEBROOT/App_Data/G.db" ] || sqlite3 "$WEBROOT/App_Data/G.db" < "$here/../003_GDataEntities/src/Models.sql"
run=$(mktemp -d)
sed -e "s|@ROOT@|$WEBROOT|; s|@PORT@|$PORT|; s|@FCGI_PORT@|$FCGI_PORT|; s|@RUN@|$run|g" "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$WEBROOT" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
fcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null; rm -rf "$run"' EXIT INT TERM
echo "G serves http://127.0.0.1:$PORT/"
wait
