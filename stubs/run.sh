#!/usr/bin/env bash
# Start command: builds the program, builds the appointment database stand-in (termine.sql) in the
# program's output folder, points ODBC at odbc.ini and runs PelriVio.exe there with the arguments
# given. For a live run (last argument not "Test") it starts the web service stand-in on the URL
# that PelriVio.exe.config names and stops it afterwards.
# An output file given relative to where the command was typed lands there.
set -euo pipefail
hier=$(cd "$(dirname "$0")" && pwd)
projekt="$hier/../src/PelriVio"
ausgabe="$projekt/bin/Debug/net48"
dotnet build "$projekt" -v q --nologo >/dev/null
rm -f "$ausgabe/termine.db"
sqlite3 "$ausgabe/termine.db" < "$hier/termine.sql"
export ODBCINI="$hier/odbc.ini" LANG=de_DE.UTF-8
args=("$@")
if [ $# -gt 0 ] && [[ "$1" != /* ]]; then args[0]="$PWD/$1"; fi

letztes=$(echo "${@: -1}" | tr -d '[:space:]' | tr '[:upper:]' '[:lower:]')
if [ $# -gt 0 ] && [ "$letztes" != "test" ]; then
    dotnet build "$hier/Webservice" -v q --nologo >/dev/null
    url=$(grep -A1 '"LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService"' "$ausgabe/PelriVio.exe.config" | grep -o 'http[^<]*')
    coproc DIENST { exec mono "$hier/Webservice/bin/Debug/net48/Webservice.exe" "$url"; }
    trap 'kill $DIENST_PID 2>/dev/null || true' EXIT
    read -r -t 30 bereit <&"${DIENST[0]}"
fi

cd "$ausgabe"
mono PelriVio.exe "${args[@]}"
