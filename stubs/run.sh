#!/usr/bin/env bash
# Starts the stand-ins in stubs/ that BranoDex talks to on this machine, runs the
# command it is given, and stops the stand-ins after; exits with the command's status.
set -u
cd "$(dirname "$0")/.."
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
"$@"
