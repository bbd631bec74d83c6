#!/usr/bin/env python3
"""Stand-in for the #7Z updates server, which can't be had here.

Answers every GET on 127.0.0.1:PORT with the version file: current.txt beside this script, or
the FILE named on the command line, read afresh for each request. A proxied request (its path is
the whole URL) gets the same answer, so the program can reach it through http_proxy.

Usage: python3 server.py PORT [FILE]
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

FILE = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "current.txt")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        with open(FILE, "rb") as f:
            data = f.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
