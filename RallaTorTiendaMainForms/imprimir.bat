#!/bin/sh
# Stand-in for the store's print batch file (a printer; not the real one): prints the text file named by the
# database (table tda_archivos_impresion) to the printer folder CarpetaImpresoras/imprimir. It reads the
# connection and the folder from the configuration file next to it.
dir=$(cd "$(dirname "$0")" && pwd)
conf=$(ls "$dir"/*.exe.config "$dir"/*.dll.config 2>/dev/null | head -1)
cs=$(sed -n 's/.*connectionString="\([^"]*\)".*/\1/p' "$conf" | head -1)
val() { echo "$cs" | tr ';' '\n' | sed -n "s/^$1=//Ip"; }
out=$(sed -n 's/.*key="CarpetaImpresoras" value="\([^"]*\)".*/\1/p' "$conf")
out=${out:-${TMPDIR:-/tmp}/impresoras}/imprimir
mkdir -p "$out"
f=$(echo "$1" | tr -d ' ')
PGPASSWORD=$(val Password) psql -h "$(val Host)" -p "$(val Port)" -U "$(val Username)" -d "$(val Database)" -AtX \
  -v a="$f" > "$out/$f" <<SQL
SELECT texto FROM tda_archivos_impresion WHERE archivo = :'a';
SQL
