"""Running the report, paging and the rows' amounts, with entries the tests put into the ledger,
through the running page; then the filters, date bounds and errors."""
import os
import re
import subprocess

import pytest

from helpers import get, post, submit

CLIENT = "TEST-LEDGER"


def sql(statement):
    env = dict(os.environ, PGPASSWORD="ledger")
    subprocess.run(["psql", "-h", "localhost", "-U", "ledger", "-d", "ledger", "-q", "-v", "ON_ERROR_STOP=1",
                    "-c", statement], env=env, check=True)


def add(*entries):
    """Each entry: (reference, debit, credit, product, 'yyyy-mm-dd hh:mm:ss')."""
    sql("INSERT INTO tblLedger (sClientId, sTxnRefNo, sTransactionDesc, nDebitAmount, nCreditAmount, "
        "nBalanceAmount, nProductId, dtTransactionDate) VALUES " + ", ".join(
            "('%s', '%s', 'Entry %s', %s, %s, %s, %s, '%s')" % (CLIENT, ref, ref, debit, credit, credit - debit, product, at)
            for ref, debit, credit, product, at in entries))


@pytest.fixture(autouse=True)
def ledger():
    sql("DELETE FROM tblLedger WHERE sClientId = '%s'" % CLIENT)
    yield
    sql("DELETE FROM tblLedger WHERE sClientId = '%s'" % CLIENT)


def report(page=None, fromDate="01-03-2001", toDate="31-03-2001", **fields):
    return submit(page or get(), **{"dtFromDate$txtDate": fromDate, "dtToDate$txtDate": toDate}, **fields)


def rows(page):
    """The grid's data rows, each a list of its cells' text."""
    return [re.findall(r"<td[^>]*>(.*?)</td>", row, re.S)
            for row in re.findall(r'<tr class="bc[67] h25">(.*?)</tr>', page, re.S)]


def references(page):
    return [row[1] for row in rows(page)]


def message(page):
    return re.search(r'<span id="lblMessage" class="bd">(.*?)</span>', page).group(1)


def test_report_shows_the_matching_entries_in_date_order():
    add(("R2", 0, 500, 2, "2001-03-05 14:05:09"), ("R1", 200, 0, 3, "2001-03-02 09:00:00"))
    page = report()
    assert message(page) == ""
    assert rows(page) == [
        [CLIENT, "R1", "Entry R1", "200.00", "0.00", "-200.00", "02-03-2001 09:00:00 AM"],
        [CLIENT, "R2", "Entry R2", "0.00", "500.00", "500.00", "05-03-2001 02:05:09 PM"]]


def test_pager_shows_that_page_of_the_same_entries():
    add(*[("P%02d" % i, 0, i, 2, "2001-03-%02d 10:00:00" % i) for i in range(1, 13)])
    add(("X1", 0, 99, 3, "2001-03-20 10:00:00"))
    first = report(ddlProduct="2")
    assert references(first) == ["P%02d" % i for i in range(1, 11)]
    second = post(first, __EVENTTARGET="grdLedgerReport", __EVENTARGUMENT="Page$2")
    assert references(second) == ["P11", "P12"]
    # Bad input leaves the grid at the page it shows, however often it is posted.
    bad = submit(submit(second, txtAmount="12a"), txtAmount="12a")
    assert message(bad) == "Please enter a valid amount." and references(bad) == ["P11", "P12"]
    bad = post(first, __EVENTTARGET="grdLedgerReport", __EVENTARGUMENT="Page$2", txtAmount="12a")
    assert references(post(bad, __EVENTTARGET="grdLedgerReport", __EVENTARGUMENT="Page$2")) == references(first)


def test_rows_show_amounts_with_two_decimals_and_leave_header_and_pager_alone():
    add(*[("A%02d" % i, 1250.5, 0, 2, "2001-03-%02d 10:00:00" % i) for i in range(1, 12)])
    page = report()
    assert rows(page)[0][3:6] == ["1250.50", "0.00", "-1250.50"]
    assert re.search(r'<th[^>]*scope="col"[^>]*>Debit</th>', page)
    assert re.search(r'<tr class="bc5 tc3 bd taC">\s*<td[^>]*><table>.*?>2</a>', page, re.S)


def test_each_filter_keeps_only_the_entries_that_match():
    add(("D1", 100, 0, 2, "2001-03-01 10:00:00"), ("D2", 900, 0, 3, "2001-03-02 10:00:00"),
        ("C1", 0, 100, 3, "2001-03-03 10:00:00"), ("C2", 0, 900, 2, "2001-03-04 10:00:00"))
    assert references(report(ddlTransaction="B")) == ["D1", "D2", "C1", "C2"]
    assert references(report(ddlTransaction="C")) == ["C1", "C2"]
    assert references(report(ddlTransaction="D")) == ["D1", "D2"]
    assert references(report(ddlAmount="0", txtAmount="500")) == ["D1", "C1"]
    assert references(report(ddlAmount="1", txtAmount="500")) == ["D2", "C2"]
    assert references(report(ddlProduct="3")) == ["D2", "C1"]
    assert references(report(ddlProduct="2")) == ["D1", "C2"]
    assert references(report(ddlTransaction="C", ddlAmount="1", txtAmount="500", ddlProduct="2")) == ["C2"]


def test_dates_run_from_the_start_of_from_to_the_end_of_to():
    add(("B0", 1, 0, 2, "2001-03-09 23:59:59"), ("B1", 1, 0, 2, "2001-03-10 00:00:00"),
        ("B2", 1, 0, 2, "2001-03-12 23:59:59"), ("B3", 1, 0, 2, "2001-03-13 00:00:00"))
    assert references(report(fromDate="10-03-2001", toDate="12-03-2001")) == ["B1", "B2"]
    assert references(report(fromDate="12-03-2001", toDate="12-03-2001")) == ["B2"]


def test_server_refuses_bad_input_with_a_message():
    add(("E1", 1, 0, 2, "2001-03-02 10:00:00"))
    cases = [
        ({"txtAmount": "12a"}, "Please enter a valid amount."),
        ({"txtAmount": "\uff11\uff12"}, "Please enter a valid amount."),
        ({"fromDate": "31-02-2001"}, "Please enter a valid From Date."),
        ({"toDate": "2001-03-31"}, "Please enter a valid To Date."),
        ({"fromDate": "01-04-2001"}, "From Date cannot be later than To Date."),
    ]
    for fields, text in cases:
        page = report(**fields)
        assert message(page) == text and rows(page) == [], fields


def test_no_entries_shows_no_records_found():
    page = report()
    assert rows(page) == [] and "No records found" in page
