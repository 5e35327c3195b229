"""The page opens, checks its input before posting, its date pickers and its popup header, through
the running site."""
import re
import urllib.request
from datetime import date, datetime, timedelta

from helpers import PAGE, Form, get, post, run_scripts

TODAY = date.today().strftime("%d-%m-%Y")


def test_page_opens_with_its_form_title_script_and_pickers_holding_today():
    page = get()
    assert re.search(r'<form method="post" action="LedgerReportTablet.aspx" id="LedgerReport"', page)
    assert "<title>Ledger Report</title>" in page
    assert "function ValidateData()" in page.split("</head>")[0]
    for options in ('value="B">Both', 'value="C">Credit', 'value="D">Debit', 'value="0">&lt;',
                    'value="1">&gt;', 'value="0">All', 'value="3">IPO', 'value="2">MF'):
        assert options in page
    css = re.search(r'<link href="([^"]+)" rel="stylesheet"', page).group(1)
    with urllib.request.urlopen(urllib.request.urljoin(PAGE, css)) as r:
        assert ".col_1_5" in r.read().decode()
    elements = Form(page).elements
    assert elements["dtFromDate_txtDate"]["value"] == elements["dtToDate_txtDate"]["value"] == TODAY
    server_time = datetime.strptime(elements["hdDateTime"]["value"], "%d-%m-%Y %H:%M:%S")
    assert abs(server_time - datetime.now()) < timedelta(minutes=1)
    assert elements["hidErrMsgTitle"]["value"] == "Ledger Report"


def test_popup_header_shows_only_when_opened_as_popup():
    popup = get("?Popup=Y")
    assert re.search(r'id="PopupHeader1_lblHeaderTitle"[^>]*>Ledger Report<', popup)
    assert re.search(r'value="Close"[^>]*onclick="window.close\(\);"', popup)
    assert "document.getElementById('divPopupHdr').style.display = 'block';" in popup
    assert "PopupHeader1" in post(popup, "?Popup=Y", btnSubmit="Submit")
    page = get()
    assert "PopupHeader1" not in page and "divPopupHdr').style" not in page
    assert '<div id="divPopupHdr" style="display:none">' in page


def test_validate_data_stops_the_post_with_the_titled_message():
    page = get()
    later = (date.today() + timedelta(days=1)).strftime("%d-%m-%Y")
    cases = [
        ({}, None),
        ({"txtAmount": " 125.50 "}, None),
        ({"txtAmount": "12a"}, "Please enter a valid amount."),
        ({"dtFromDate_txtDate": "31-02-2026"}, "Please enter a valid From Date."),
        ({"dtToDate_txtDate": "2026-12-01"}, "Please enter a valid To Date."),
        ({"dtFromDate_txtDate": TODAY, "dtToDate_txtDate": "01-01-2020"}, "From Date cannot be later than To Date."),
        ({"dtToDate_txtDate": later}, "To Date cannot be later than today."),
    ]
    for values, message in cases:
        result = run_scripts(page, "console.log(JSON.stringify([ValidateData(), alerts]));", **values)
        if message is None:
            assert result == [True, []], values
        else:
            assert result == [False, ["Ledger Report\n\n" + message]], values


def test_date_picker_applies_its_settings_and_keeps_the_posted_date():
    page = get()
    from_box = re.search(r'<input [^>]*id="dtFromDate_txtDate"[^>]*>', page).group(0)
    assert 'tabindex="5"' in from_box and "dtpNoAlpha(event)" in from_box and "disabled" not in from_box
    assert 'tabindex="6"' in re.search(r'<input [^>]*id="dtToDate_txtDate"[^>]*>', page).group(0)
    assert 'id="dtFromDate_divCalendar" class="dtpCal" style="left:184px;top:54px;"' in page
    assert 'id="dtToDate_divCalendar" class="dtpCal" style="left:540px;top:54px;"' in page
    # TodayDate fills today on the first load only: a postback keeps the date posted.
    again = post(page, **{"dtFromDate$txtDate": "05-03-2024"})
    assert Form(again).elements["dtFromDate_txtDate"]["value"] == "05-03-2024"


def test_calendar_opens_at_the_box_month_and_the_day_picked_lands_in_the_box():
    page = get()
    result = run_scripts(page, """
        dtpOpen('dtFromDate_txtDate', 'dtFromDate_divCalendar', 'dd-MM-yyyy');
        var cal = elements['dtFromDate_divCalendar'], html = cal.innerHTML, shown = cal.style.display;
        dtpPick('dtFromDate_txtDate', 'dtFromDate_divCalendar', 'dd-MM-yyyy', 2024, 1, 29);
        console.log(JSON.stringify([shown, html.indexOf('2-2024') >= 0, html.indexOf('>29</a>') >= 0,
            html.indexOf('>30</a>') < 0, elements['dtFromDate_txtDate'].value, cal.style.display,
            dtpNoAlpha({ which: 97 }), dtpNoAlpha({ which: 45 }),
            dtpParse('29-02-2024', 'yyyy-MM-dd') == null]));
    """, dtFromDate_txtDate="10-02-2024")
    assert result == ["block", True, True, True, "29-02-2024", "none", False, True, True]
