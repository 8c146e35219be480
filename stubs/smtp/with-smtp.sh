#!/usr/bin/env bash
# Runs a command with the SMTP stand-in (smtp_server.py) serving on localhost:587: makes a
# self-signed certificate for localhost, has Mono trust it, starts the server with the account the
# form logs in with, runs the command, and stops the server. Mail is kept in .smtp/mail.
set -eu
root=$(cd "$(dirname "$0")/../.." && pwd)
state="$root/.smtp"
mkdir -p "$state"
if [ ! -f "$state/cert.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=localhost/O=SMTP stand-in $(date +%s%N)" \
    -addext subjectAltName=DNS:localhost -keyout "$state/key.pem" -out "$state/cert.pem" 2>/dev/null
fi
cert-sync --user "$state/cert.pem" >/dev/null
export SMTP_MAILDIR="$state/mail"
/usr/bin/python3 "$root/stubs/smtp/smtp_server.py" --cert "$state/cert.pem" --key "$state/key.pem" \
  --maildir "$SMTP_MAILDIR" --user noreply@mail.example --password '<SMTP_PASSWORD>' &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null || true' EXIT
for _ in $(seq 50); do
  (echo >/dev/tcp/127.0.0.1/587) 2>/dev/null && break
  kill -0 $server || exit 1
  sleep 0.2
done
"$@"
