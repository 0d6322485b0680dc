#!/bin/bash
# Builds the site, starts PostgreSQL with the schema and the sample data, fastcgi-mono-server4 for src/
# and nginx in front of it on 127.0.0.1:8087, then prints the URL that signs in the sample user and
# opens the sample template.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$root/run"
dotnet build "$root/src/AssetManagementWeb.csproj" -nologo -v q

pg_ctlcluster 15 main start 2>/dev/null || true
runuser -u postgres -- psql -q -c "CREATE ROLE assetman LOGIN PASSWORD 'assetman'" 2>/dev/null || true
runuser -u postgres -- psql -q -c "CREATE DATABASE assetman OWNER assetman" 2>/dev/null || true
export PGPASSWORD=assetman
for file in schema sample; do
    psql -q -h 127.0.0.1 -U assetman -d assetman -v ON_ERROR_STOP=1 -f "$root/src/App_Data/$file.sql" >/dev/null
done

for pid in "$root"/run/*.pid; do [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true; done
sleep 1
nohup fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9087 >"$root/run/fastcgi.log" 2>&1 &
echo $! >"$root/run/fastcgi.pid"
sed "s|@ROOT@|$root|g" "$root/scripts/nginx.conf" >"$root/run/nginx.conf"
nginx -c "$root/run/nginx.conf" -p "$root/run" 2>/dev/null

for i in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8087/signin.aspx && break
    sleep 1
done
echo "http://127.0.0.1:8087/signin.aspx?userID=jsmith&assetmanid=100&ReturnUrl=%2fApproval%2ftemplates%2fpassword%2fedit.aspx%3fid%3d6f1c2f4e-2b7a-4d33-9c51-0a8e5d1b7c20"
