#!/bin/bash
# Stand-in for SQL Server: starts PostgreSQL and the TDS stand-in (127.0.0.1:1433, UDP 1434 for
# HOST\SQLEXPRESS). ESDB is created from installDBHJ/ESDB.sql when it does not exist.
#   stubs/SqlServer/start.sh           start (build if needed); waits until port 1433 accepts
#   stubs/SqlServer/start.sh --reset   drop ESDB first, so that it is created anew from the script
#   stubs/SqlServer/start.sh --stop    stop the stand-in
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
PIDFILE="$HERE/bin/standin.pid"
LOG="$HERE/bin/standin.log"
PGPASS="${SQLSTANDIN_PGPASSWORD:-esdb}"

stop() {
  if [ -f "$PIDFILE" ] && kill -0 "$(cat "$PIDFILE")" 2>/dev/null; then
    local pid; pid="$(cat "$PIDFILE")"
    kill "$pid"
    for i in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    kill -0 "$pid" 2>/dev/null && kill -9 "$pid"
    while kill -0 "$pid" 2>/dev/null; do sleep 0.1; done
  fi
  rm -f "$PIDFILE"
}

if [ "$1" = "--stop" ]; then stop; exit 0; fi

# PostgreSQL 15 (Debian's cluster "15 main"); the stand-in signs in as postgres over 127.0.0.1
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
if [ "$(id -u)" = 0 ]; then
  runuser -u postgres -- psql -q -h /var/run/postgresql -c "ALTER USER postgres PASSWORD '$PGPASS'" >/dev/null
fi

DLL="$HERE/bin/Debug/SqlServerStandIn.dll"
if [ ! -f "$DLL" ] || [ -n "$(find "$HERE" -maxdepth 1 \( -name '*.cs' -o -name '*.sql' -o -name '*.csproj' \) -newer "$DLL")" ]; then
  (cd "$HERE" && dotnet build -v q -nologo | grep -E "error|Build succeeded" | sort -u)
fi

stop
ARGS=(--schema "$ROOT/installDBHJ/ESDB.sql" --pg "Host=127.0.0.1;Port=5432;Username=postgres;Password=$PGPASS;Pooling=false;Timeout=15;Command Timeout=0")
[ "$1" = "--reset" ] && ARGS+=(--reset)
mkdir -p "$HERE/bin"
nohup dotnet "$DLL" "${ARGS[@]}" >"$LOG" 2>&1 &
echo $! >"$PIDFILE"
for i in $(seq 1 120); do
  if grep -q "listening on" "$LOG" 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then echo "SQL Server stand-in up on 127.0.0.1:1433 (log: $LOG)"; exit 0; fi
  if ! kill -0 "$(cat "$PIDFILE")" 2>/dev/null; then echo "SQL Server stand-in failed to start:"; cat "$LOG"; exit 1; fi
  sleep 1
done
echo "SQL Server stand-in did not open port 1433 in time:"; cat "$LOG"; exit 1
