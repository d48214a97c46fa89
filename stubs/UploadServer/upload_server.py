#!/usr/bin/env python3
"""Stand-in for the program's client upload server (BH_Upload), written from the program's calls
(UploadMuamad: export and import of a client by code, send to support).

POST /BH_Upload/BH_Upload_by_Export.php with {"name": N, "muamadcontent": C, "log": L} (C and L:
Base64 of the gzipped client XML and log) stores C as exported/N.bhzip and L as logs/N.bhzip under
FOLDER and answers "OK"; GET /BH_Upload/exported/N.bhzip gives the stored text back.

    python3 upload_server.py [PORT [FOLDER]]     (defaults: 80, ./BH_Upload; listens on 127.0.0.1)
"""
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

ROOT = "/BH_Upload"


def safe_name(name):
    return isinstance(name, str) and name not in ("", ".", "..") and os.path.basename(name) == name


class Handler(BaseHTTPRequestHandler):
    folder = "BH_Upload"

    def answer(self, status, text):
        body = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        if self.path != ROOT + "/BH_Upload_by_Export.php":
            return self.answer(404, "not found")
        try:
            data = self.rfile.read(int(self.headers.get("Content-Length", 0)))
            fields = json.loads(data.decode("utf-8"))
            name, content, log = fields["name"], fields["muamadcontent"], fields["log"]
        except (ValueError, KeyError, TypeError):
            return self.answer(400, "bad request")
        if not safe_name(name):
            return self.answer(400, "bad name")
        for sub, text in (("exported", content), ("logs", log)):
            os.makedirs(os.path.join(self.folder, sub), exist_ok=True)
            with open(os.path.join(self.folder, sub, name + ".bhzip"), "w", encoding="utf-8") as f:
                f.write(text)
        self.answer(200, "OK")

    def do_GET(self):
        prefix = ROOT + "/exported/"
        name = self.path[len(prefix):] if self.path.startswith(prefix) else ""
        path = os.path.join(self.folder, "exported", name)
        if not safe_name(name) or not os.path.isfile(path):
            return self.answer(404, "not found")
        with open(path, encoding="utf-8") as f:
            self.answer(200, f.read())


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 80
    Handler.folder = sys.argv[2] if len(sys.argv) > 2 else "BH_Upload"
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("listening on http://localhost:%d%s" % (port, ROOT), flush=True)
    server.serve_forever()
