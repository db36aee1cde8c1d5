#!/usr/bin/env python3
# Stands in for a network printer's raw port (like a JetDirect socket on 9100): listens on
# 127.0.0.1:PORT and writes every job (one connection) byte for byte to FOLDER/job-<ns>-<n>.prn.
# Usage: yazici.py PORT FOLDER. Exits at once if the port is taken (the device already runs).
import os, socketserver, sys, time

port, folder = int(sys.argv[1]), sys.argv[2]
os.makedirs(folder, exist_ok=True)
sayac = 0


class Is(socketserver.StreamRequestHandler):
    def handle(self):
        global sayac
        veri = self.rfile.read()
        if veri:  # an empty connection (a readiness check) is no job
            sayac += 1
            yol = os.path.join(folder, "job-%d-%d.prn" % (time.time_ns(), sayac))
            with open(yol + ".tmp", "wb") as f:
                f.write(veri)
            os.rename(yol + ".tmp", yol)


try:
    sunucu = socketserver.TCPServer(("127.0.0.1", port), Is)
except OSError:
    sys.exit(0)
sunucu.serve_forever()
