#!/usr/bin/env bash
# Start command: builds the appointment database stand-in (termine.sql) in the program's output
# folder, points ODBC at odbc.ini and runs PelriVio.exe there with the arguments given.
# An output file given relative to where the command was typed lands there.
set -euo pipefail
hier=$(cd "$(dirname "$0")" && pwd)
projekt="$hier/../001_PelriViodedalnonexmiretor/src/PelriVio"
ausgabe="$projekt/bin/Debug/net48"
[ -f "$ausgabe/PelriVio.exe" ] || dotnet build "$projekt" -v q --nologo >/dev/null
rm -f "$ausgabe/termine.db"
sqlite3 "$ausgabe/termine.db" < "$hier/termine.sql"
export ODBCINI="$hier/odbc.ini" LANG=de_DE.UTF-8
args=("$@")
if [ $# -gt 0 ] && [[ "$1" != /* ]]; then args[0]="$PWD/$1"; fi
cd "$ausgabe"
mono PelriVio.exe "${args[@]}"
