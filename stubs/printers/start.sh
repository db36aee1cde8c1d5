#!/bin/sh
# Starts the printers' stand-ins: Debian's CUPS (cupsd) holding two raw queues, Barkod_Yazici
# (labels) and Form_Yazici (forms), each sending its jobs with the socket backend to a stand-in
# printer device (yazici.py) that writes every job into /tmp/alrovel-printers/<queue>/.
cd "$(dirname "$0")"
# lpstat -r answers 0 either way: its text tells whether the scheduler runs.
calisiyor() { LC_ALL=C lpstat -r 2>/dev/null | grep -q 'scheduler is running'; }
if ! calisiyor; then
    cupsd || exit 1
    for i in $(seq 100); do calisiyor && break; sleep 0.2; done
fi
for kuyruk in Barkod_Yazici:9101 Form_Yazici:9102; do
    ad=${kuyruk%:*} port=${kuyruk#*:}
    nohup python3 yazici.py "$port" "/tmp/alrovel-printers/$ad" >/dev/null 2>&1 &
    for i in $(seq 100); do
        python3 -c "import socket; socket.create_connection(('127.0.0.1', $port)).close()" 2>/dev/null && break
        sleep 0.1
    done
    lpstat -p "$ad" >/dev/null 2>&1 || lpadmin -p "$ad" -E -v "socket://127.0.0.1:$port" -m raw 2>/dev/null || exit 1
    cupsenable "$ad" && cupsaccept "$ad" || exit 1
done
