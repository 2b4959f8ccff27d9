#!/bin/sh
# Builds the site and serves it on 127.0.0.1:8080.
cd src/ChartDynamicBinding/ChartDynamicBinding && dotnet build -o bin || exit 1
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
exec nginx -p . -c nginx.conf -g 'daemon off;'
