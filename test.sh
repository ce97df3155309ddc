#!/usr/bin/env bash
# Builds the model, its tests and the example, starts the SQL Server stand-in (stubs/SqlServer) on
# src/SysaDex.sql, runs the tests and the example against it, then stops it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/SqlServer -o stubs/SqlServer/bin/out
dotnet build example
dotnet stubs/SqlServer/bin/out/SqlServer.dll src/SysaDex.sql &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do
	kill -0 $server
	sleep 0.2
done
dotnet test tests
mono example/bin/Debug/net48/Example.exe Ada Lovelace ada@example.org 0123 Senior 'C#' SQL
mono example/bin/Debug/net48/Example.exe Alan Turing alan@example.org 0456 Senior SQL
