#!/bin/bash
# Builds (when needed) and starts the Microsoft SQL Server stand-in in the background, then waits until its
# port accepts connections. Settings: SQL_PORT, SQL_USER, SQL_PASSWORD, SQL_DATA (the folder of the database files).
set -e
cd "$(dirname "$0")"
PORT=${SQL_PORT:-1433}
DATA=${SQL_DATA:-/tmp/alrovel-sql}
DLL=bin/Release/net10.0/SqlServerStandIn.dll
if [ ! -f "$DLL" ] || [ -n "$(find Program.cs SqlServerStandIn.csproj -newer "$DLL")" ]; then
  out=$(dotnet build -c Release -nologo -v q 2>&1) || { echo "$out" >&2; exit 1; }
fi
(exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && exit 0  # already running
mkdir -p "$DATA"
nohup dotnet "$DLL" --port "$PORT" --user "${SQL_USER:-sa}" --password "${SQL_PASSWORD:-Alrovel2026}" --data "$DATA" >"$DATA/server.log" 2>&1 &
echo $! >"$DATA/server.pid"
for _ in $(seq 150); do
  (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && exit 0
  sleep 0.2
done
echo "SQL Server stand-in did not start on port $PORT (see $DATA/server.log)" >&2
exit 1
