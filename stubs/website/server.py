#!/usr/bin/env python3
"""
Stand-in for the collecting-sites website (www.fossilsites.example) that FormSites talks to
(FormSites.cs buttonGetList_Click, buttonDownload_Click, buttonUpload_Click). It answers:
  listsites.php[?sf1=..&sf2=..&..]  keeps the site it is sent (fields encoded by FormSites.url()),
                                    then lists the sites it holds between <list_of_sites> marks;
  listsites.php?siteid=N            one site's details between <!--sitedetails--> marks, as
                                    <item>value<item> pairs, and its files as <map>, <photo>, <doc>;
  sites/<file>                      a file it holds (data/sites/);
  uploadsite.htm                    the upload page.
It starts with the sites of data/sites.json and keeps the ones it is sent while it runs.
The program reaches it as a proxy: the fixed address in the code stays as it is.

  python3 stubs/website/server.py [port]            (default port 8765)
  http_proxy=http://127.0.0.1:8765/ mono ZaltaLix.exe
"""
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
FILES = os.path.join(HERE, "data", "sites")
with open(os.path.join(HERE, "data", "sites.json"), encoding="utf-8") as f:
    SITES = json.load(f)

# The query fields FormSites sends, by site field.
SENT = {"sf1": "name", "sf2": "town", "sf3": "nearby", "sf5": "state", "sf6": "country", "sf7": "gps",
        "sf8": "othergps", "sm1": "description", "sm2": "route", "sm3": "geology", "sm4": "notes"}


def unurl(value):
    """Undoes FormSites.url() after the ".NET" mark: each character up to 0x7F was shifted by one.
    (Its '#' replacements of '=', '?' and '&' never arrive: '#' starts the address' fragment.)"""
    if value.startswith(".NET"):
        value = value[4:]
    return "".join(chr(ord(c) - 1) if 0 < ord(c) <= 0x7F else c for c in value)


def keep(query):
    fields = {}
    for pair in query.split("&"):
        key, _, value = pair.partition("=")
        if key in SENT:
            fields[SENT[key]] = unurl(unquote(value))
    if fields.get("name", "").strip():
        site = dict.fromkeys(["town", "state", "country", "gps", "othergps", "nearby", "type", "description",
                              "route", "geology", "private", "public", "contact", "notes"], "")
        site.update(fields, id=max([s["id"] for s in SITES] + [0]) + 1, maps=[], photos=[], docs=[])
        SITES.append(site)
        print("kept site %d: %s" % (site["id"], site["name"]), file=sys.stderr)


def one_line(text):
    # FormSites turns "   " back into line breaks.
    return text.replace("\r\n", "   ").replace("\n", "   ")


def listing():
    rows = ["<site>" + " ".join("<id>%s<id>" % s[k] for k in ("id", "name", "town", "state", "country")) + "<site>"
            for s in SITES]
    return "<html><body>\n<list_of_sites>\n" + "\n".join(rows) + "\n<list_of_sites>\n</body></html>\n"


def details(site):
    # The item order FormSites reads: odd places 1..51 of the <item> split.
    items = [site["name"], site["town"], site["state"], site["country"], site["gps"], site["othergps"],
             site["nearby"], "", site["type"], site["description"]] + [""] * 9 + \
            [site["route"], site["geology"], "", site["private"], site["public"], site["contact"], site["notes"]]
    text = "<html><body>\n<!--sitedetails-->\n" + "\n".join("<item>%s<item>" % one_line(v) for v in items)
    text += "\n<!--sitedetails-->\n"
    for tag, key in (("map", "maps"), ("photo", "photos"), ("doc", "docs")):
        text += "".join("<%s>%s<%s>\n" % (tag, name, tag) for name in site[key])
    return text + "</body></html>\n"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)  # a proxy request carries the whole address
        body, kind = None, "text/html; charset=utf-8"
        if url.path == "/listsites.php":
            if url.query.startswith("siteid="):
                site = [s for s in SITES if str(s["id"]) == url.query[7:]]
                body = details(site[0]).encode("utf-8") if site else None
            else:
                keep(url.query)
                body = listing().encode("utf-8")
        elif url.path.startswith("/sites/"):
            name = os.path.basename(unquote(url.path[7:]))
            if os.path.isfile(os.path.join(FILES, name)):
                with open(os.path.join(FILES, name), "rb") as f:
                    body, kind = f.read(), "application/octet-stream"
        elif url.path == "/uploadsite.htm":
            body = b"<html><body><h1>Upload a collecting site</h1><p>Sites sent by ZaltaLix appear in the list.</p></body></html>\n"
        if body is None:
            self.send_error(404)
            return
        # No Content-Length: the body ends when the connection closes. FormSites never closes the
        # streams it reads, and Mono keeps a connection whose length was given busy until then, so
        # after two reads its requests would wait for a free connection forever.
        self.send_response(200)
        self.send_header("Content-Type", kind)
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
