#!/usr/bin/env bash
# Starts the stand-ins in stubs/ that BranoDex talks to on this machine, runs the
# command it is given, and stops the stand-ins after; exits with the command's status.
set -u
cd "$(dirname "$0")/.."
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT

wait_port() {
  for _ in $(seq 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.1
  done
  echo "stand-in on port $1 did not start" >&2
  exit 1
}

node stubs/weather/server.js & pids+=($!)

dotnet build stubs/SqlServer -v q -nologo >/dev/null || exit 1
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll src/SignInTable.sql stubs/SqlServer/Test.db & pids+=($!)

[ -d stubs/mail/node_modules ] || (cd stubs/mail && npm ci --silent) || exit 1
if [ ! -f stubs/mail/localhost.crt ]; then
  # A subject of its own, so that cert-sync does not take it for an earlier one and drop it.
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/OU=BranoDex stand-in $(date +%s%N)" \
    -addext subjectAltName=DNS:localhost \
    -keyout stubs/mail/localhost.key -out stubs/mail/localhost.crt 2>/dev/null || exit 1
fi
cert-sync --user stubs/mail/localhost.crt >/dev/null || exit 1
node stubs/mail/server.js & pids+=($!)

wait_port 8089
wait_port 1433
wait_port 587

"$@"
