#!/usr/bin/env bash
# Stand-in for the program's update server, which VersionChecker reads at
# http://version-check.example/version.json and which these machines cannot reach: maps
# version-check.example to this machine in /etc/hosts (needs root) and serves this folder's
# version.json on port 80 until stopped.
set -e
cd "$(dirname "$0")"
grep -q ' version-check.example$' /etc/hosts || echo '127.0.0.1 version-check.example' >> /etc/hosts
exec python3 -m http.server 80 --bind 127.0.0.1
