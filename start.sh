#!/usr/bin/env bash
# Serves src/ at http://127.0.0.1:8080 until nginx ends.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
mono=$!
trap 'kill $mono' EXIT
nginx -p "$PWD" -c nginx.conf
