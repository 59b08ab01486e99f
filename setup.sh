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
# lpstat -r exits 0 either way: wait for its "is running", and retry while the scheduler settles.
for i in $(seq 1 60); do
  pgrep -x cupsd >/dev/null || cupsd || true
  if lpstat -r 2>/dev/null | grep -q "is running"; then
    { lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E; } &&
      lpadmin -d PDF && break
  fi
  sleep 0.5
done
lpstat -d | grep -q PDF
