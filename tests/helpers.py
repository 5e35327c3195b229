"""Helpers for the tests: the page served by scripts/start.sh, posted as a browser posts it, and
its own scripts run in node against the page's elements."""
import json
import subprocess
import urllib.parse
import urllib.request
from html.parser import HTMLParser

PAGE = "http://127.0.0.1:8080/Tablet/LedgerReportTablet.aspx"


class Form(HTMLParser):
    """What a browser would post from the page: each enabled input's value (no buttons), and each
    select's selected option; besides, every element's id with its value, for the scripts."""

    def __init__(self, page):
        super().__init__()
        self.fields, self.elements, self._select = {}, {}, None
        self.feed(page)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if tag == "input":
            if "id" in a:
                self.elements[a["id"]] = {"value": a.get("value", ""), "disabled": "disabled" in a}
            if a.get("type") in ("text", "hidden") and "name" in a and "disabled" not in a:
                self.fields[a["name"]] = a.get("value", "")
        elif tag == "select":
            self._select = a["name"]
        elif tag == "option" and self._select:
            if self._select not in self.fields or "selected" in a:
                self.fields[self._select] = a["value"]

    def handle_endtag(self, tag):
        if tag == "select":
            self._select = None


def get(query=""):
    with urllib.request.urlopen(PAGE + query) as r:
        return r.read().decode()


def post(page, query="", **changes):
    """Posts the page's form back with the fields changed as given (a button: its name=value)."""
    data = Form(page).fields
    data.update(changes)
    body = urllib.parse.urlencode(data).encode()
    with urllib.request.urlopen(PAGE + query, body) as r:
        return r.read().decode()


def submit(page, **changes):
    return post(page, btnSubmit="Submit", **changes)


def run_scripts(page, code, **values):
    """Runs the page's scripts in node with a document of the page's elements (values changed as
    given), then code; returns what code logs as JSON. alert() calls land in alerts."""
    scripts = page.split('<script type="text/javascript">')[1:]
    elements = Form(page).elements
    for id, value in values.items():
        elements[id]["value"] = value
    js = ("var alerts = [], focused = null, elements = %s;\n"
          "function alert(m) { alerts.push(m); }\n"
          "var document = { getElementById: function (id) {\n"
          "  var e = elements[id] = elements[id] || { value: '' }; e.style = e.style || {};\n"
          "  e.focus = function () { focused = id; }; return e; } };\n" % json.dumps(elements)
          + "\n".join(s.split("</script>")[0] for s in scripts) + "\n" + code)
    out = subprocess.run(["node", "-e", js], capture_output=True, text=True, check=True).stdout
    return json.loads(out)
