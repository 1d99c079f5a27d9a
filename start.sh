#!/usr/bin/env bash
# Builds the site, creates its SQLite database when it is missing, and serves src/ on
# http://127.0.0.1:$PORT/ (default 8080) with fastcgi-mono-server4 behind nginx, beside a local
# SMTP sink that prints each mail to .run/mail.log. Runs until stopped.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
port=${PORT:-8080}
fcgi_port=${FASTCGI_PORT:-$((port + 1))}
smtp_port=2525
run=$root/.run
mkdir -p "$run/nginx"

dotnet build JobPortal.csproj -nologo -v quiet

db=$root/src/App_Data/jobportal.db
if [ ! -f "$db" ]; then
  python3 -c 'import sqlite3, sys
con = sqlite3.connect(sys.argv[1])
for f in sys.argv[2:]:
    con.executescript(open(f).read())
con.commit()' "$db" src/App_Data/schema.sql src/App_Data/seed.sql
fi

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log $run/nginx-access.log;
  client_body_temp_path $run/nginx/body;
  fastcgi_temp_path $run/nginx/fastcgi;
  proxy_temp_path $run/nginx/proxy;
  uwsgi_temp_path $run/nginx/uwsgi;
  scgi_temp_path $run/nginx/scgi;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$port;
    root $root/src;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

trap 'kill $(jobs -p) 2>/dev/null' EXIT INT TERM
python3 -u -m smtpd -n -c DebuggingServer 127.0.0.1:$smtp_port > "$run/mail.log" 2>&1 &
TZ=Asia/Kolkata fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:$fcgi_port > "$run/fastcgi.log" 2>&1 &
nginx -c "$run/nginx.conf" &
echo "serving http://127.0.0.1:$port/CandidateReg.aspx"
wait -n
