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
wait_port 8089

"$@"
