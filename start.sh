#!/usr/bin/env bash
# Builds the service and starts it at http://localhost/cblservice/cblservice.asmx: MariaDB with the
# database, its user and the table, fastcgi-mono-server4 serving src/ as /cblservice, and nginx on
# port 80 in front of it. Run as root; a second run restarts the service with a fresh build.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p run

dotnet build src -nologo -v quiet

service mariadb start > /dev/null
mysql -e "CREATE DATABASE IF NOT EXISTS cblmock;
  CREATE USER IF NOT EXISTS 'cblmock'@'localhost' IDENTIFIED BY 'cblmock';
  GRANT ALL ON cblmock.* TO 'cblmock'@'localhost';"
mysql cblmock < sql/schema.sql

for pid in run/fastcgi.pid run/nginx.pid; do
    if [ -f "$pid" ]; then kill "$(cat "$pid")" 2> /dev/null || true; rm -f "$pid"; fi
done
sleep 1

setsid fastcgi-mono-server4 /root="$PWD" /applications=/cblservice:src /socket=tcp:127.0.0.1:9071 \
    > run/fastcgi.log 2>&1 < /dev/null &
echo $! > run/fastcgi.pid
nginx -p "$PWD/" -c nginx/cblservice.conf

for i in $(seq 60); do
    if curl -sf -o /dev/null "http://localhost/cblservice/cblservice.asmx?wsdl"; then
        echo "CblMockService answers at http://localhost/cblservice/cblservice.asmx"
        exit 0
    fi
    sleep 1
done
echo "CblMockService did not answer; see run/fastcgi.log and run/nginx-error.log" >&2
exit 1
