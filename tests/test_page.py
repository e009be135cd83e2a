"""The Edit Password List page on its real host, started as the README starts it (start.sh)."""
import html.parser, os, signal, socket, subprocess, time, unittest, urllib.parse, urllib.request

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
server = url = None


def free_port():
    with socket.socket() as s:
        s.bind(("127.0.0.1", 0))
        return s.getsockname()[1]


def setUpModule():
    global server, url
    env = dict(os.environ, PORT=str(free_port()), FCGI_PORT=str(free_port()))
    server = subprocess.Popen([os.path.join(ROOT, "start.sh")], env=env, stdout=subprocess.PIPE, text=True, start_new_session=True)
    url = next(line.strip() for line in server.stdout if line.startswith("http://"))
    for _ in range(120):
        try:
            urllib.request.urlopen(url, timeout=30)
            return
        except OSError:
            time.sleep(1)
    raise RuntimeError("the page did not come up at " + url)


def tearDownModule():
    os.killpg(server.pid, signal.SIGTERM)
    server.wait()


class Form(html.parser.HTMLParser):
    """The values that a browser would post back from a page: inputs, checked boxes, selects and text areas."""

    def __init__(self, page):
        super().__init__()
        self.fields, self.select, self.textarea = {}, None, None
        self.feed(page)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if tag == "input" and (a.get("type") != "checkbox" or "checked" in a):
            self.fields[a["name"]] = a.get("value", "on" if a.get("type") == "checkbox" else "")
        elif tag == "select":
            self.select = a["name"]
        elif tag == "option" and ("selected" in a or self.select not in self.fields):
            self.fields[self.select] = a["value"]
        elif tag == "textarea":
            self.textarea = self.fields[a["name"]] = a["name"]

    def handle_data(self, data):
        if self.textarea:
            self.fields[self.textarea] = data[2:] if data.startswith("\r\n") else data
            self.textarea = None


def get():
    with urllib.request.urlopen(url) as r:
        return r.read().decode()


def post_back(page, target="", **changes):
    fields = Form(page).fields
    fields.update(__EVENTTARGET=target, **changes)
    fields = {k: v for k, v in fields.items() if v is not None}
    with urllib.request.urlopen(url, urllib.parse.urlencode(fields).encode()) as r:
        return r.read().decode()


class PageTest(unittest.TestCase):
    def test_open_page_shows_four_tabs_and_their_controls(self):
        page = get()
        self.assertEqual(page.count("<form"), 1)
        tabs = [page.index('id="%s"' % t) for t in ("PasswordListDetailsPage", "CustomizeFieldsPage", "GuidePage", "APIKeyPage")]
        self.assertEqual(tabs, sorted(tabs))
        fields = ["PasswordList", "Description", "AllowExport", "HidePasswords", "NoApprovers", "CodePageList", "RadEditor1",
                  "APIKey", "GenerateNewKeyButton", "API_RetrievePasswords", "APIReasonRequired"]
        fields += [f + s for f in ("Title", "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength",
                                   "ExpiryDate", "Notes") for s in ("CheckBox", "RequiredCheckBox", "HideColumnCheckBox")]
        fields += ["GenericField%d%s" % (n, s) for n in range(1, 11) for s in ("CheckBox", "Textbox", "EncryptCheckBox")]
        fields += ["GenField%dFieldType" % n for n in range(1, 11)]
        for field in fields:
            self.assertIn('id="%s"' % field, page)
        self.assertNotIn("APIRestrictionsAlert", page)
        with self.assertRaises(urllib.error.HTTPError):
            urllib.request.urlopen(urllib.parse.urljoin(url, "/bin/EditPasswordList.dll"))

    def test_start_stops_when_its_port_is_taken(self):
        with socket.socket() as taken:
            taken.bind(("127.0.0.1", 0))
            taken.listen()
            env = dict(os.environ, PORT=str(taken.getsockname()[1]), FCGI_PORT=str(free_port()))
            start = subprocess.Popen([os.path.join(ROOT, "start.sh")], env=env, stdout=subprocess.DEVNULL,
                                     stderr=subprocess.DEVNULL, start_new_session=True)
            try:
                self.assertNotEqual(start.wait(120), 0)
            except subprocess.TimeoutExpired:
                os.killpg(start.pid, signal.SIGTERM)
                raise

    def test_post_back_keeps_what_was_entered(self):
        page = post_back(get(), PasswordList="Servers", AllowExport="on", UserNameCheckBox=None, NoApprovers="3",
                         RadEditor1="<b>Guide</b> line")
        fields = Form(page).fields
        self.assertEqual(fields["PasswordList"], "Servers")
        self.assertEqual(fields.get("AllowExport"), "on")
        self.assertNotIn("UserNameCheckBox", fields)
        self.assertEqual(fields["NoApprovers"], "3")
        self.assertEqual(fields["RadEditor1"], "<b>Guide</b> line")

    def test_generate_new_key_puts_a_new_key_in_the_box(self):
        first = post_back(get(), "GenerateNewKeyButton")
        second = post_back(first, "GenerateNewKeyButton")
        keys = [Form(page).fields["APIKey"] for page in (first, second)]
        for key in keys:
            self.assertRegex(key, "^[0-9A-F]{32}$")
        self.assertNotEqual(keys[0], keys[1])

    def test_field_type_shows_only_its_settings(self):
        page = post_back(get(), "GenField2FieldType", GenField1FieldType="Select", GenField2FieldType="Password")
        for shown in ("SelectField1Settings", "PasswordField2Settings"):
            self.assertIn('id="%s"' % shown, page)
        for hidden in ("PasswordField1Settings", "RadioField1Settings", "SelectField2Settings", "RadioField2Settings",
                       "PasswordField3Settings", "SelectField3Settings", "RadioField3Settings"):
            self.assertNotIn('id="%s"' % hidden, page)
        page = post_back(post_back(page, SelectField1Values="Red\r\nBlue"))
        self.assertEqual(Form(page).fields["SelectField1Values"], "Red\r\nBlue")
