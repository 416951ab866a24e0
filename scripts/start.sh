#!/usr/bin/env bash
# The start command: prepares what the program needs (PostgreSQL with the schema, the
# stand-ins, the registry key the store's installer writes) and runs the program under Mono.
set -euo pipefail
. "$(dirname "$0")/common.sh"
install_missing
build
start_db
start_stubs
# The card processor's records of the seeded BAC card sales (its data folder, setting PoswareRMSDatos).
mkdir -p /tmp/rallator-poswarerms
printf '%s\n' 'T0001|411111******1111|123456|000000000101|20000|V' 'T0001|433333******3333|777777|000000000303|3000|V' \
  > /tmp/rallator-poswarerms/ventas.txt
exe_dir="$ROOT/RallaTorPOSRetail/bin/Debug/net48"
# HKCU\Software\Telbefen\POS Retail 8.0.0: Path (the program's folder) and Idioma.
mkdir -p "$HOME/.mono/registry/CurrentUser/software/telbefen/pos retail 8.0.0"
cat > "$HOME/.mono/registry/CurrentUser/software/telbefen/pos retail 8.0.0/values.xml" <<XML
<values>
<value name="Path" type="string">$exe_dir/</value>
<value name="Idioma" type="string">ESPANOL</value>
</values>
XML
start_xvfb
cd "$exe_dir"
# The bill payments write copies of the bank calls to the C: drive root ("C://..."): a C: folder here.
mkdir -p "C:"
mono RallaTorPOSRetail.exe
