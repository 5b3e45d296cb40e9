#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/: fastcgi-mono-server4 behind nginx.
# The SQLite database is made from the schema script when it is absent.
set -euo pipefail
web="$(cd "$(dirname "$0")/src" && pwd)"
dotnet build "$web/Cosmetology.Web.csproj" -nologo -v quiet
[ -f "$web/App_Data/Cosmetology.db" ] || sqlite3 "$web/App_Data/Cosmetology.db" < "$web/App_Data/Cosmetology.sql"
run="$(mktemp -d)"
chmod 755 "$run"
cat > "$run/nginx.conf" <<EOF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:8080;
        root $web;
        location / {
            fastcgi_pass 127.0.0.1:9001;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$web" /socket=tcp:127.0.0.1:9001 &
trap 'kill $! 2>/dev/null' EXIT
nginx -c "$run/nginx.conf"
