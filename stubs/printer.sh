#!/bin/sh
# Sets up the stand-in printer: CUPS's PDF printer (Debian's cups and cups-pdf), made the default,
# so that the program's print dialog finds a printer. Each printed page lands as a PDF in $HOME/PDF.
lpstat -r | grep -q 'is running' || cupsd
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
