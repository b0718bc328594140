#!/usr/bin/env bash
# Builds the solution and starts the service at http://127.0.0.1:$PORT/PPCService.svc (PORT 8080 by
# default): its MariaDB (scripts/db.sh), fastcgi-mono-server4 on $FASTCGI_PORT (9000) and nginx in
# front of it, in the background. `scripts/start.sh stop` stops them.
set -e
cd "$(dirname "$0")/.."
RUN=$PWD/.run
APPDIR=$PWD/src/ProductPricingAndConfiguration
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
if [ "$1" = stop ]; then
  for p in nginx fastcgi mariadb; do
    pid=$(cat "$RUN/$p.pid" 2>/dev/null) || continue
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    rm -f "$RUN/$p.pid"
  done
  exit 0
fi
dotnet build -nologo -v q ProductPricingAndConfiguration.sln
scripts/db.sh "$@"
[ "$1" = fresh ] && rm -rf /tmp/ppc-mail
mkdir -p "$RUN" /tmp/ppc-mail
fastcgi-mono-server4 /applications=/:"$APPDIR" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" >"$RUN/fastcgi.log" 2>&1 &
echo $! >"$RUN/fastcgi.pid"
sed -e "s|@PORT@|$PORT|; s|@FASTCGI_PORT@|$FASTCGI_PORT|; s|@APPDIR@|$APPDIR|; s|@RUN@|$RUN|g" stubs/nginx.conf >"$RUN/nginx.conf"
nginx -c "$RUN/nginx.conf" >"$RUN/nginx.log" 2>&1 &
for i in $(seq 120); do curl -sf -o /dev/null "http://127.0.0.1:$PORT/PPCService.svc" && break; sleep 1; done
echo "PPCService at http://127.0.0.1:$PORT/PPCService.svc"
