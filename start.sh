#!/usr/bin/env bash
# Builds the page and serves it on 127.0.0.1:$PORT (default 8080): Mono's ASP.NET through
# fastcgi-mono-server4 (on $FCGI_PORT, default PORT + 1) behind nginx. Stops on Ctrl-C.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
dotnet build src/EditPasswordList.csproj -nologo -v q
SITE=$PWD/site
RUN=$(mktemp -d)
chmod 711 "$RUN"  # nginx workers run as another user
trap 'exit' INT TERM
trap 'rm -rf "$RUN"; kill $(jobs -p) 2>/dev/null' EXIT
cat > "$RUN/nginx.conf" <<EOF
pid $RUN/nginx.pid;
error_log $RUN/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    proxy_temp_path $RUN/proxy;
    fastcgi_temp_path $RUN/fastcgi;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location /bin/ { return 404; }  # the compiled page, as ASP.NET keeps bin/ from being served
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
nginx -c "$RUN/nginx.conf" &
echo "http://127.0.0.1:$PORT/passwords/shared/editpasswordlist.aspx"
wait -n  # stops, and stops the other server, when either server stops
