#!/usr/bin/env bash
# Builds the program, creates its SQLite database from the schema where it is missing, and starts it under Mono
# (MONO_IOMAP=all because the code builds paths with backslashes; under xvfb-run where there is no display).
# Arguments are passed to the program; they do not choose the variant, which is the App setting (see README).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/LansaLio.csproj -nologo -v q
out=src/bin/Debug/net48
# The database file named by DBPath in the program's config ({$StartupPath}/DB/lansalio.sqlite).
scripts/create-db.sh "$out/DB/lansalio.sqlite"
cmd=(env MONO_IOMAP=all mono "$out/LansaLio.exe" "$@")
if [ -n "${DISPLAY:-}" ]; then exec "${cmd[@]}"; else exec xvfb-run -a -s "-screen 0 1600x1200x24" "${cmd[@]}"; fi
