#!/usr/bin/env bash
# Printer stand-in for the report's print export: Debian's CUPS with its PDF printer (queue "PDF", the default).
# Needs the Debian packages cups, cups-client and printer-driver-cups-pdf. Printed jobs land as PDF files in
# the printing user's ~/PDF (cups-pdf.conf "Out").
set -euo pipefail
running() { lpstat -r 2>/dev/null | grep -q "scheduler is running"; }
if ! running; then
  cupsd
  for _ in $(seq 1 50); do running && break; sleep 0.2; done
fi
if ! lpstat -v PDF >/dev/null 2>&1; then
  lpadmin -p PDF -E -v cups-pdf:/ -m "$(lpinfo -m | awk '/CUPS-PDF_opt/ {print $1; exit}')"
fi
lpadmin -d PDF
