#!/usr/bin/env python3
"""Stand-in for the POLON 2.0 servers, which can't be reached from here.

Plays the OPI token server (/auth/realms/OPI/protocol/openid-connect/token),
the fields-of-study API (/fields-of-study-api/...) and the employees API
(/employees-api/...) on 127.0.0.1, with the data from polon_data.json beside it.
Usage: python3 stubs/polon_server.py PORT
"""
import json
import os
import secrets
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "polon_data.json"), encoding="utf-8") as f:
    DATA = json.load(f)
TOKENS = set()
FOS = "/fields-of-study-api"
DICT = FOS + "/dictionaries/"


def embedded(name, items):
    """Lista HAL; jak serwer POLON (Spring HATEOAS) pomija _embedded, gdy lista jest pusta."""
    return {"_embedded": {name: items}} if items else {}


def find(items, key, value):
    return next((i for i in items if i[key] == value), None)


def dictionary(rest):
    """Odpowiedź na GET /fields-of-study-api/dictionaries/{rest}; None dla nieznanej ścieżki lub kodu."""
    name, _, code = rest.partition("/")
    if name == "languages" and not code:
        return embedded("languageDocumentList", DATA["languages"])
    if name == "isceds" and not code:
        return embedded("iscedDocumentList", DATA["isceds"])
    if name == "domains":
        if code:
            return find(DATA["domains"], "domainId", code)
        return embedded("basicDomainDocumentList", [{"domainId": d["domainId"], "name": d["name"]} for d in DATA["domains"]])
    if name == "disciplines" and not code:
        return embedded("basicDisciplineDocumentList", [x for d in DATA["domains"] for x in d["disciplines"]])
    if name == "countries":
        return find(DATA["countries"], "countryId", code) if code else embedded("countryDocumentList", DATA["countries"])
    if name == "citizenships":
        return find(DATA["citizenships"], "citizenshipId", code) if code else embedded("citizenshipDocumentList", DATA["citizenships"])
    if name == "professionalTitles":
        titles = DATA["professionalTitles"]
        if code:
            if code not in ("LEVEL_I", "LEVEL_II_JM"):
                return None
            titles = [t for t in titles if t["type"] == code]
        return embedded("professionalTitleDocumentList", titles)
    return None


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def reply(self, status, body=None):
        data = json.dumps(body, ensure_ascii=False).encode("utf-8") if body is not None else b""
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        form = {k: v[0] for k, v in parse_qs(self.rfile.read(length).decode("utf-8")).items()}
        if urlsplit(self.path).path != "/auth/realms/OPI/protocol/openid-connect/token":
            return self.reply(404)
        user = {"username": form.get("username"), "password": form.get("password")}
        if form.get("grant_type") != "password" or form.get("client_id") != "polon2" or user not in DATA["users"]:
            return self.reply(401, {"error": "invalid_grant"})
        token = secrets.token_urlsafe(32)
        TOKENS.add(token)
        self.reply(200, {"access_token": token, "token_type": "Bearer", "expires_in": 300})

    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query).items()}
        path = url.path.rstrip("/")
        body = None
        if path.startswith(DICT):
            body = dictionary(path[len(DICT):])
        elif path == FOS + "/university/fos":
            auth = self.headers.get("Authorization", "")
            if not auth.startswith("Bearer ") or auth[len("Bearer "):] not in TOKENS:
                return self.reply(401, {"error": "unauthorized"})
            institution = self.headers.get("institution")
            name, code = query.get("fosName", "").lower(), query.get("fosInstanceCode")
            body = embedded("fosInstanceWithFosDocumentList", [
                x for x in DATA["fos"]
                if x["fos"]["currentFosLeadingInstitution"]["institution"]["institutionId"] == institution
                and name in x["fos"]["currentFosName"].lower()
                and code in (None, str(x["fosInstance"]["fosInstanceCode"]))
                and x["fosInstance"]["fosInstanceCreationDate"] <= query.get("educationStartDate", "9999")])
        elif path == "/employees-api/public/dictionary/mainInstitutions":
            pattern = query.get("pattern", "").lower()
            body = [i for i in DATA["mainInstitutions"] if pattern in i["name"].lower()]
        elif path == "/employees-api/public/dictionary/domains":
            body = DATA["employeeDomains"]
        self.reply(404 if body is None else 200, body)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
