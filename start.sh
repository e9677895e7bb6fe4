#!/bin/bash
# Builds the page, creates site/App_Data/hrm.sqlite from the schema and the sample data when it is
# missing, starts Mono's FastCGI server and nginx on 127.0.0.1 and prints the page's URL.
# Usage: ./start.sh [port]   (default 8080; the FastCGI server takes port + 1000)
set -e
cd "$(dirname "$0")"
port=${1:-8080}
run=/tmp/biomatric-$port
dotnet build -nologo -v:q BioMatric.csproj
[ -f site/App_Data/hrm.sqlite ] || cat site/App_Data/schema.sql stubs/sample-data.sql | sqlite3 site/App_Data/hrm.sqlite
mkdir -p $run
cat > $run/nginx.conf <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx.log;
events { worker_connections 64; }
http {
    access_log off;
    client_max_body_size 4m;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$port;
        root $PWD/site;
        location ~* ^/(App_Data|bin)/ { return 404; }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$((port + 1000));
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:$PWD/site /socket=tcp:127.0.0.1:$((port + 1000)) > $run/mono.log 2>&1 &
echo $! > $run/mono.pid
nginx -c $run/nginx.conf
url=http://127.0.0.1:$port/HRMOD/BioMatric_new.aspx
for i in $(seq 60); do
    curl -sf -o /dev/null "$url" && break
    sleep 2
done
curl -sf -o /dev/null "$url" || { echo "The site did not start: see $run/mono.log" >&2; exit 1; }
echo "$url"
