import urllib.request

SITE = "http://127.0.0.1:8080/"


def get(path):
    with urllib.request.urlopen(SITE + path) as response:
        assert response.status == 200
        return response.read().decode()


def test_home_page_renders_in_layout():
    page = get("")
    assert "<title>Home - Alberex</title>" in page and "<h1>Alberex</h1>" in page
