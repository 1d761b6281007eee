#!/usr/bin/env bash
# Builds sbm.dll, prepares PostgreSQL and serves reportschmbenefited.aspx with fastcgi-mono-server4 behind nginx.
#   ./run.sh        serves http://127.0.0.1:$PORT/reportschmbenefited.aspx (PORT defaults to 8080) until stopped
#   ./run.sh test   serves a copy of the site on TEST_PORT (default 18080) against a fresh load of db/sbm.sql,
#                   runs the tests in tests/ over HTTP, stops what it started and exits with the tests' result
# FastCGI listens on the next port up.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
mode=${1:-serve}
if [ "$mode" = test ]; then port=${TEST_PORT:-18080}; db=sbm_test; else port=${PORT:-8080}; db=sbm; fi
state=$(mktemp -d)
chmod 755 "$state"
pids=()
cleanup() {
    [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
    rm -rf "$state"
}
trap cleanup EXIT
trap 'exit 130' INT TERM

dotnet build src/sbm.csproj -nologo -v q

read -r pgver pgcluster _ pgstatus _ < <(pg_lsclusters -h | head -n 1)
[ "$pgstatus" = online ] || pg_ctlcluster "$pgver" "$pgcluster" start
as_postgres() { (cd / && runuser -u postgres -- "$@"); }
if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'sbm'")" ]; then
    as_postgres psql -qc "CREATE ROLE sbm LOGIN PASSWORD 'sbm'"
fi
[ "$mode" != test ] || as_postgres dropdb --if-exists "$db"
if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'")" ]; then
    as_postgres createdb -O sbm "$db"
    PGPASSWORD=sbm psql -h 127.0.0.1 -U sbm -d "$db" -v ON_ERROR_STOP=1 -q -f db/sbm.sql >/dev/null
fi

webroot=$root
if [ "$mode" = test ]; then
    webroot=$state/site
    mkdir "$webroot"
    cp -r bin stubs "$webroot"/
    sed 's/Database=sbm;/Database=sbm_test;/' web.config > "$webroot/web.config"
fi

mkdir -m 777 "$state/tmp"
cat > "$state/nginx.conf" <<EOF
daemon off;
pid nginx.pid;
error_log error.log;
events {}
http {
    access_log off;
    client_body_temp_path tmp;
    fastcgi_temp_path tmp;
    proxy_temp_path tmp;
    uwsgi_temp_path tmp;
    scgi_temp_path tmp;
    server {
        listen 127.0.0.1:$port;
        root $webroot;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$webroot" /socket=tcp:127.0.0.1:$((port + 1)) > "$state/mono.log" 2>&1 &
pids+=($!)
nginx -p "$state" -c "$state/nginx.conf" &
pids+=($!)

url=http://127.0.0.1:$port/reportschmbenefited.aspx
for _ in $(seq 120); do
    code=$(curl -s -o /dev/null -w '%{http_code}' "$url" || true)
    [ "$code" = 200 ] && break
    sleep 1
done
if [ "$code" != 200 ]; then
    echo "the page did not answer at $url" >&2
    cat "$state/mono.log" "$state/error.log" >&2 2>/dev/null || true
    exit 1
fi

if [ "$mode" = test ]; then
    SBM_URL=http://127.0.0.1:$port/ dotnet test tests/sbm.Tests -nologo
else
    echo "Serving $url (Ctrl+C stops)"
    wait
fi
