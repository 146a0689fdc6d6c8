#!/usr/bin/env bash
# Builds VirtualPayment and runs it on this machine (see README.md).
#   bash run.sh test    installs what is missing, builds, starts what the tests need, runs the tests
#   bash run.sh start   the same start, then serves virtualPayment until stopped
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p .run
started=()
trap 'if [ ${#started[@]} -gt 0 ]; then kill "${started[@]}" 2>/dev/null || true; fi' EXIT

install() {
  if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete postgresql
  fi
}

build() {
  dotnet build -nologo -v q tests/VirtualPayment.Tests/VirtualPayment.Tests.csproj
  dotnet build -nologo -v q stubs/SqlServer/SqlServer.csproj
  dotnet build -nologo -v q stubs/BackOffice/BackOffice.csproj
}

# PostgreSQL with the MAIN and LOGDB databases from db/; "fresh" drops and recreates them.
databases() {
  if [ -z "$(pg_lsclusters -h)" ]; then pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -1)" main >/dev/null; fi
  service postgresql start >/dev/null
  for _ in $(seq 60); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
  su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE virtualpayment LOGIN PASSWORD ''virtualpayment'''
WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'virtualpayment') \gexec
SQL
  for db in MAIN LOGDB; do
    if [ "${1:-}" = fresh ]; then su postgres -c "dropdb --if-exists --force $db"; fi
    if ! su postgres -c "psql -tAc 'SELECT datname FROM pg_database'" | grep -qx "$db"; then
      su postgres -c "createdb -O virtualpayment $db"
      PGPASSWORD=virtualpayment psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U virtualpayment -d "$db" -f "db/${db,,}.sql"
    fi
  done
}

# Starts a stand-in from stubs/ in the background (once) and waits for its port.
stand_in() {
  local name=$1 port=$2
  if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
    dotnet "stubs/$name/bin/Debug/net10.0/$name.dll" >".run/$name.log" 2>&1 &
    started+=($!)
    for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && return; sleep 0.2; done
    echo "stand-in $name did not start: see .run/$name.log" >&2; exit 1
  fi
}

case "${1:-test}" in
  test)
    install; build; databases fresh
    stand_in SqlServer 1433
    stand_in BackOffice 8091
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
      tests/VirtualPayment.Tests/bin/Debug/net48/VirtualPayment.Tests.dll -parallel none
    ;;
  start)
    install; build; databases
    stand_in SqlServer 1433
    stand_in BackOffice 8091
    mono host/bin/Debug/net48/Host.exe
    ;;
  *) echo "usage: bash run.sh [test|start]" >&2; exit 2 ;;
esac
