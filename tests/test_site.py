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
