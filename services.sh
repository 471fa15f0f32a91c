#!/usr/bin/env bash
# Starts what the jobs need on this machine: the offers' sharing folder, PostgreSQL with db/ loaded, the SQL Server
# stand-in on 127.0.0.1:1433 and the mail sink on 127.0.0.1:25. Run as root from anywhere; safe to run again (db/ is
# loaded anew and the Maildir emptied each time).
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
MAILDIR=${MAILDIR:-/tmp/mobile-maildir}

start_postgres() {
  local ver
  ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
  pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
  pg_ctlcluster "$ver" main start 2>/dev/null || true
  for _ in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
  (cd /tmp && env -u PGHOST -u PGUSER -u PGPASSWORD -u PGDATABASE su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'mobile') THEN CREATE ROLE mobile LOGIN PASSWORD 'mobile'; END IF;
END $$;
SELECT 'CREATE DATABASE mobiledb OWNER mobile' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'mobiledb') \gexec
SQL
  )
}

load_db() {
  export PGHOST=127.0.0.1 PGPORT=5432 PGUSER=mobile PGPASSWORD=mobile PGDATABASE=mobiledb PGOPTIONS="-c client_min_messages=warning"
  psql -q -v ON_ERROR_STOP=1 -c 'DROP SCHEMA IF EXISTS dbo CASCADE; CREATE SCHEMA dbo;'
  for f in "$ROOT"/db/*.sql; do
    [ -e "$f" ] || continue
    psql -q -v ON_ERROR_STOP=1 -f "$f"
  done
}

start_standin() {
  # the SQL Server stand-in (stubs/SqlServer): built and started on 127.0.0.1:1433
  local dir=$ROOT/stubs/SqlServer pidfile=/tmp/mobile-standin.pid log=/tmp/mobile-standin.log
  dotnet build "$dir/SqlServerStandIn.csproj" -c Release -v q -nologo
  if [ -f "$pidfile" ]; then
    kill "$(cat "$pidfile")" 2>/dev/null || true
    for _ in $(seq 50); do kill -0 "$(cat "$pidfile")" 2>/dev/null || break; sleep 0.2; done
  fi
  nohup dotnet "$dir/bin/Release/net10.0/SqlServerStandIn.dll" 1433 </dev/null >"$log" 2>&1 &
  echo $! >"$pidfile"
  # it prints "listening" once its port accepts connections; a port taken by another process ends it instead
  for _ in $(seq 60); do grep -q listening "$log" || ! kill -0 "$(cat "$pidfile")" 2>/dev/null && break; sleep 0.5; done
  grep -q listening "$log" || { cat "$log" >&2; return 1; }
}

start_mail() {
  # the mail sink: /etc/hosts names, local CA and certificate, aiosmtpd on 127.0.0.1:25 into $MAILDIR
  local d=/tmp/mobile-mail n
  local names="mail.insurer.example mail.briretix.example mail.harborline.example"
  for n in $names; do grep -qw "$n" /etc/hosts || echo "127.0.0.1 $n" >> /etc/hosts; done
  mkdir -p "$d"
  if [ ! -s "$d/ca.crt" ] || [ ! -s "$d/mail.crt" ] || [ ! -s "$d/mail.key" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=MobileDataAccess mail CA" \
      -addext keyUsage=critical,keyCertSign,cRLSign -keyout "$d/ca.key" -out "$d/ca.crt" 2>/dev/null
    openssl req -new -newkey rsa:2048 -nodes -subj "/CN=mail.insurer.example" \
      -keyout "$d/mail.key" -out "$d/mail.csr" 2>/dev/null
    cat > "$d/mail.ext" <<'EXT'
basicConstraints=CA:FALSE
keyUsage=critical,digitalSignature,keyEncipherment
extendedKeyUsage=serverAuth
subjectKeyIdentifier=hash
authorityKeyIdentifier=keyid
subjectAltName=DNS:mail.insurer.example,DNS:mail.briretix.example,DNS:mail.harborline.example
EXT
    openssl x509 -req -in "$d/mail.csr" -CA "$d/ca.crt" -CAkey "$d/ca.key" -set_serial "0x$(openssl rand -hex 8)" \
      -days 825 -extfile "$d/mail.ext" -out "$d/mail.crt" 2>/dev/null
  fi
  if ! cmp -s "$d/ca.crt" /usr/local/share/ca-certificates/mobile-mail-ca.crt; then
    cp "$d/ca.crt" /usr/local/share/ca-certificates/mobile-mail-ca.crt
    update-ca-certificates >/dev/null
    cert-sync --quiet /etc/ssl/certs/ca-certificates.crt >/dev/null
  fi
  if [ -s "$d/sink.pid" ] && kill "$(cat "$d/sink.pid")" 2>/dev/null; then
    for _ in $(seq 50); do kill -0 "$(cat "$d/sink.pid")" 2>/dev/null || break; sleep 0.1; done
  fi
  rm -rf "$MAILDIR"
  MAILDIR="$MAILDIR" setsid /usr/bin/python3 "$ROOT/mail/sink.py" "$d/mail.crt" "$d/mail.key" \
    </dev/null >>"$d/sink.log" 2>&1 &
  echo $! > "$d/sink.pid"
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/25) 2>/dev/null && break; sleep 0.1; done
  (exec 3<>/dev/tcp/127.0.0.1/25) 2>/dev/null || { echo "mail sink not listening, see $d/sink.log" >&2; return 1; }
}

make_folders() {
  # the sharing folder of the offer PDFs that web/Web.config names
  mkdir -p "$(sed -n 's/.*key="SharingPathMobileOffers" value="\([^"]*\)".*/\1/p' "$ROOT/web/Web.config")"
}

make_folders
start_postgres
load_db
start_standin
start_mail
echo "services: ready"
