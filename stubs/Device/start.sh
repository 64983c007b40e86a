#!/usr/bin/env bash
# The program's start: builds the phone (stubs/Device, with the app) and, when it is there, the backend stand-in
# (stubs/Server); starts the server on 127.0.0.1 with its seed data, points the app at it (DALRAZO_SERVER) and runs the
# Device, which reads one command a line from standard input (type them, or pipe a file in) and prints the screen.
# DALRAZO_PORT (default 5080) picks the server's port; arguments go to the Device (--data <folder>: the phone's storage).
set -euo pipefail
root="$(cd "$(dirname "$0")/../.." && pwd)"
art="$root/artifacts"
dotnet build "$root/stubs/Device/Device.csproj" --artifacts-path "$art" -nologo -v q >&2
if [ -f "$root/stubs/Server/Server.csproj" ]; then
	dotnet build "$root/stubs/Server/Server.csproj" --artifacts-path "$art" -nologo -v q >&2
	port="${DALRAZO_PORT:-5080}"
	"$art/bin/Server/debug/Server" "$port" >&2 &
	server=$!
	trap 'kill $server 2>/dev/null' EXIT
	for _ in $(seq 100); do
		(exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
		sleep 0.2
	done
	export DALRAZO_SERVER="http://127.0.0.1:$port/"
fi
"$art/bin/Device/debug/Device" "$@"
