#!/bin/bash
# Starts the stand-in for an SMTP provider: start.sh PORT USER PASSWORD MAILDIR
set -e
cd "$(dirname "$0")"
if [ ! -f cert.pem ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=localhost/OU=$(date +%s%N)" \
        -addext subjectAltName=DNS:localhost -keyout key.pem -out cert.pem 2>/dev/null
fi
# Mono trusts the certificates of the last list given to cert-sync: this one
cert-sync --user cert.pem >/dev/null
exec /usr/bin/python3 smtp_stub.py "$@"
