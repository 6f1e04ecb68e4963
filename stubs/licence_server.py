# Licence-server stand-in for the site's api/app.php: it refuses every auto_login and never sends a key.
import json, sys, urllib.parse
from http.server import BaseHTTPRequestHandler, HTTPServer

REFUSAL = {"status": "error", "code": "need_login", "message": "ต้องเข้าสู่ระบบ"}


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, kind, body):
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", kind + "; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        form = urllib.parse.parse_qs(self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8"))
        if self.path.split("?")[0].endswith("/api/app.php") and form.get("action") == ["auto_login"]:
            self.reply(200, "application/json", json.dumps(REFUSAL, ensure_ascii=False))
        else:
            self.do_GET()

    def do_GET(self):
        self.reply(404, "text/html", "<html><body><h1>404 Not Found</h1></body></html>")


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8765), Handler).serve_forever()
