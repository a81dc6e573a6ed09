"""Stand-in for the maker's web site, which cannot be had here.

A small HTTP server on 127.0.0.1 that the program reaches through http_proxy, so requests arrive in
proxy form (GET http://host/path). It serves the site's files from www/ by request path, whatever
the host. A request for <name>.mdb builds that draw database (SQLite, under the name the program
uses) from www/.../<name>.sql and the rules in guilv.py; my/<code>/down.xml answers with the newest
期号 of that lottery's data.

    python3 server.py PORT                 serve until killed
    python3 server.py build NAME OUTFILE   build NAME.mdb (NAME such as 重庆时时彩选号器数据) into OUTFILE
"""
import os, sqlite3, sys, tempfile, urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

import guilv

WWW = os.path.join(os.path.dirname(os.path.abspath(__file__)), "www")
DATA = os.path.join(WWW, "my", "data")
CAIZHONG = {"cqsscxhq": "重庆时时彩", "xjsscxhq": "新疆时时彩", "tjsscxhq": "天津时时彩",
            "ynsscxhq": "云南时时彩", "jxsscxhq": "江西时时彩"}


def build(name, outfile):
    """Runs the site's SQL for NAME, then lets guilv.py derive 规律 and 预测信息 from the draws."""
    if os.path.exists(outfile):
        os.remove(outfile)
    conn = sqlite3.connect(outfile)
    with open(os.path.join(DATA, name + ".sql"), encoding="utf-8") as f:
        conn.executescript(f.read())
    guilv.fill(conn)
    conn.commit()
    conn.close()


def newest_qihao(name):
    conn = sqlite3.connect(":memory:")
    with open(os.path.join(DATA, name + ".sql"), encoding="utf-8") as f:
        conn.executescript(f.read())
    return conn.execute("select max([期号]) from [SSC]").fetchone()[0]


class Site(BaseHTTPRequestHandler):
    def log_message(self, format, *args):
        pass

    def do_GET(self):
        path = urllib.parse.unquote(urllib.parse.urlsplit(self.path).path)
        parts = [p for p in path.split("/") if p]
        try:
            if len(parts) == 3 and parts[0] == "my" and parts[2] == "down.xml" and parts[1] in CAIZHONG:
                qihao = newest_qihao(CAIZHONG[parts[1]] + "选号器数据")
                body = ('<?xml version="1.0" encoding="utf-8"?>\n<pelrotec>\n  <qihao>%d</qihao>\n</pelrotec>\n' % qihao).encode("utf-8")
            elif path.endswith(".mdb") and os.path.exists(os.path.join(WWW, *parts[:-1], parts[-1][:-4] + ".sql")):
                fd, tmp = tempfile.mkstemp(suffix=".mdb")
                os.close(fd)
                build(parts[-1][:-4], tmp)
                with open(tmp, "rb") as f:
                    body = f.read()
                os.remove(tmp)
            else:
                full = os.path.join(WWW, *parts)
                if ".." in parts or not os.path.isfile(full):
                    self.send_error(404)
                    return
                with open(full, "rb") as f:
                    body = f.read()
        except Exception as ex:
            self.send_error(500, str(ex))
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    if sys.argv[1] == "build":
        build(sys.argv[2], sys.argv[3])
    else:
        ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Site).serve_forever()
