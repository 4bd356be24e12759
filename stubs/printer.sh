#!/usr/bin/env bash
# Stands in for the breeder's printer: starts CUPS (cupsd) and adds a CUPS-PDF printer as the
# default, so each printed page lands as a PDF file in cups-pdf's output folder (~/PDF for root).
set -euo pipefail
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 1 40); do lpstat -r >/dev/null 2>&1 && break; sleep 0.25; done
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
