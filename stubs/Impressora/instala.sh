#!/usr/bin/env bash
# Stand-in for a printer (this machine has none). Mono's PrintDocument prints only through CUPS and, with
# no printer, throws InvalidPrinterException as soon as the page settings are read. This makes a CUPS queue
# "Arquivo", the default printer, whose backend (./arquivo) writes each job, as the program sends it
# (PostScript), to /var/spool/impressora-arquivo/job-N.ps. Run as root, once per machine; it installs
# cups-daemon and cups-client if missing and starts cupsd if it is not running.
set -euo pipefail
cd "$(dirname "$0")"
command -v cupsd >/dev/null || DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends cups-daemon cups-client
install -m 0755 arquivo /usr/lib/cups/backend/arquivo
install -d -o lp -g lp /var/spool/impressora-arquivo
lpstat -r 2>/dev/null | grep -q "is running" || cupsd
for i in $(seq 1 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
lpadmin -p Arquivo -E -v arquivo:/var/spool/impressora-arquivo -m raw -D "Impressora que grava em arquivo" 2>/dev/null
lpadmin -d Arquivo
