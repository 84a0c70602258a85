# Sourced by run.sh and tests/run.sh: builds SYVANO, then starts both stand-ins, the database
# (stubs/oracle-db.sh) and the central server (stubs/SysazaServer on http://127.0.0.1:8080/app/,
# where src/App.config points), and stops them when the calling script exits.
dotnet build tests/SYVANO.Tests/SYVANO.Tests.csproj -nologo -v q
dotnet build stubs/SysazaServer/SysazaServer.csproj -nologo -v q

db_dir=$(bash stubs/oracle-db.sh)
mono stubs/SysazaServer/bin/Debug/net48/SysazaServer.exe http://127.0.0.1:8080/app/ > "$db_dir/server.out" 2>&1 &
server_pid=$!
trap 'kill $server_pid; su postgres -s /bin/sh -c "$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)/pg_ctl -D $db_dir/data -m fast stop" > /dev/null; rm -rf $db_dir' EXIT
for _ in $(seq 50); do
  (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null && break
  sleep 0.2
done
