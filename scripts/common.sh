# Shared by test.sh and start.sh: installs what is missing, builds, starts the services the
# program needs (Xvfb, PostgreSQL with the schema, the stand-ins in stubs/) and stops, on exit,
# only the processes it started.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
export MONO_IOMAP=all
STARTED_PIDS=()
STARTED_PG=""
# A developer may load the schema into a database of their own (RALLATOR_DB); the built
# configurations are then pointed at it.
DB=${RALLATOR_DB:-rallator}

cleanup() {
  for pid in "${STARTED_PIDS[@]}"; do kill "$pid" 2>/dev/null || true; done
  if [ -n "$STARTED_PG" ]; then pg_ctlcluster 15 main stop >/dev/null 2>&1 || true; fi
}
trap cleanup EXIT

install_missing() {
  local need=()
  command -v mono >/dev/null || need+=(mono-complete)
  command -v Xvfb >/dev/null || need+=(xvfb)
  command -v pg_ctlcluster >/dev/null && [ -d /usr/lib/postgresql/15 ] || need+=(postgresql-15)
  if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
  fi
}

build() {
  dotnet build "$ROOT/RallaTor.slnx" -nologo -v q -clp:ErrorsOnly
  sed -i "s/Database=[a-z_0-9]*;/Database=$DB;/" "$ROOT"/tests/RallaTor.Tests/bin/Debug/net48/*.config \
    "$ROOT"/RallaTorPOSRetail/bin/Debug/net48/*.config 2>/dev/null || true
}

start_xvfb() {
  if [ -z "${DISPLAY:-}" ]; then
    local f; f=$(mktemp)
    # Xvfb picks a free display and writes its number to fd 3.
    Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$f" >/dev/null 2>&1 &
    STARTED_PIDS+=($!)
    for _ in $(seq 100); do [ -s "$f" ] && break; sleep 0.1; done
    export DISPLAY=":$(cat "$f")"
  fi
}

# Starts the PostgreSQL cluster (if stopped) and loads db/*.sql into a fresh database.
start_db() {
  if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then
    pg_ctlcluster 15 main start
    STARTED_PG=1
  fi
  local psql="runuser -u postgres -- env PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1"
  $psql -c "DROP DATABASE IF EXISTS $DB" -c "DO \$\$BEGIN CREATE ROLE rallator LOGIN PASSWORD 'rallator'; EXCEPTION WHEN duplicate_object THEN NULL; END\$\$" \
        -c "CREATE DATABASE $DB OWNER rallator"
  for f in "$ROOT"/RallaTorDAL/db/*.sql; do
    [ -e "$f" ] || continue
    PGPASSWORD=rallator psql -q -h 127.0.0.1 -U rallator -d "$DB" -v ON_ERROR_STOP=1 -f "$f" >/dev/null
  done
}

# The stand-ins for the outside services; each line starts one and records its pid.
start_stub() {
  local name=$1; shift
  mono "$ROOT/stubs/$name/bin/Debug/net48/$name.exe" "$@" >"/tmp/rallator-stub-$name.log" 2>&1 &
  STARTED_PIDS+=($!)
}

start_stubs() {
  # Payments
  start_stub Credix 8701 6000111122223333:188:500000 6000222233334444:840:2000 6000999900001111:188:1000
  # Cancel invoices
  # Service payments: top-ups
  start_stub Recargas 8703
  start_stub PagoNet 8704
  # Service payments: bills
  start_stub Convenios 8705
  # Loyalty
  start_stub MisPuntos 8702 100 60000000000000000001:1-0234-0567:Carlos:2001:25000
  sleep 1
}
