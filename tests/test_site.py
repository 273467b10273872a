import email
import glob
import html
import urllib.parse
import urllib.request

SITE = "http://127.0.0.1:8080/"


def get(path):
    with urllib.request.urlopen(SITE + path) as response:
        assert response.status == 200
        return response.read().decode()


def test_home_page_renders_in_layout():
    page = get("")
    assert "<title>Home - Alberex</title>" in page and "<h1>Alberex</h1>" in page


PAGES = {
    "About": "About", "Ashipmanager": "Ashipmanager", "Clientele": "Clientele", "Clients": "Clients",
    "CompanyOverview": "Company Overview", "ITServices": "IT Services", "OurExpertise": "Our Expertise",
    "OurExpertise/OurInnovations": "Our Innovations", "OurProcesses": "Our Processes", "Platform": "Platform",
    "Services": "Services", "Services/Hosting": "Hosting", "Services/Training": "Training",
    "Solutions": "Solutions", "SuccessStories": "Success Stories", "Testimonials": "Testimonials",
}


def test_every_page_opens_with_its_heading_and_is_linked_from_the_layout():
    for path, heading in PAGES.items():
        page = get(path)
        assert f"<h1>{heading}</h1>" in page
        assert f'<a href="/{path}">{heading}</a>' in page and '<a href="/ContactUs">' in page


def submit(form):
    before = set(glob.glob("stubs/mail/new/*"))
    data = urllib.parse.urlencode({**form, "command": "Send"}).encode()
    with urllib.request.urlopen(SITE + "ContactUs/SubmitForm", data) as response:
        assert 'name="Message"' in response.read().decode()
    return set(glob.glob("stubs/mail/new/*")) - before


def test_contact_form_mails_the_company_and_the_visitor():
    form = {"Name": "Ada & Charles", "Email": "ada@example.com", "Phone": "555-0100", "Message": "Hosting for < 10 sites"}
    assert not submit({**form, "Email": ""})
    new = submit(form)
    assert len(new) == 2
    mails = {}
    for path in new:
        with open(path, "rb") as file:
            mail = email.message_from_binary_file(file)
        mails[mail["To"]] = mail.get_payload(decode=True).decode()
    assert all(html.escape(value) in mails["sales@alberex.example"] for value in form.values())
    assert "Ada &amp; Charles" in mails["ada@example.com"] and "http://127.0.0.1:8080/Content/logo.png" in mails["ada@example.com"]
