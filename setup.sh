#!/usr/bin/env bash
# Machine set-up (run as root): Mono with Windows Forms, GDI+, a virtual display, Chinese fonts,
# and CUPS with its PDF printer as the default printer (Mono's printing needs a printer).
# Safe to run more than once.
set -e
export DEBIAN_FRONTEND=noninteractive
pkgs="mono-devel libgdiplus libsqlite3-0 xvfb xauth fonts-wqy-zenhei cups printer-driver-cups-pdf"
if ! dpkg -s $pkgs >/dev/null 2>&1; then
  apt-get update
  apt-get install -y --no-install-recommends $pkgs
fi
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 1 20); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
fi
lpadmin -d PDF
