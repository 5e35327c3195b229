using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Date picker: a text box, and a button that opens a calendar at XaxisVal/YaxisVal; the day
/// picked lands in the box in DateFormat. Its settings are strings, as the markup sets them.
/// </summary>
public class DateTimePickerUC : UserControl
{
    protected TextBox txtDate;
    protected HtmlInputButton btnCalendar;
    protected HtmlGenericControl divCalendar;

    /// <summary>"N": letters typed into the box are refused.</summary>
    public string AlphaAllowed { get; set; }

    /// <summary>"N": the box and its button are disabled.</summary>
    public string Enabled { get; set; }

    /// <summary>The format the box shows and is read in, such as dd-MM-yyyy.</summary>
    public string DateFormat { get; set; }

    /// <summary>"Y": today fills the box on the first load.</summary>
    public string TodayDate { get; set; }

    /// <summary>Left and top of the calendar, as CSS lengths.</summary>
    public string XaxisVal { get; set; }
    public string YaxisVal { get; set; }

    /// <summary>The box's tab order.</summary>
    public string tabindex { get; set; }

    /// <summary>Reads the date in the box, typed or picked, in DateFormat; false when it is not a valid date.</summary>
    public bool TryGetDate(out DateTime date)
    {
        return DateTime.TryParseExact(txtDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack && TodayDate == "Y")
            txtDate.Text = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
        txtDate.Enabled = Enabled != "N";
        btnCalendar.Disabled = Enabled == "N";
        if (!string.IsNullOrEmpty(tabindex))
            txtDate.TabIndex = short.Parse(tabindex);
        if (AlphaAllowed == "N")
            txtDate.Attributes["onkeypress"] = "return dtpNoAlpha(event);";
        divCalendar.Style["left"] = XaxisVal;
        divCalendar.Style["top"] = YaxisVal;
        btnCalendar.Attributes["onclick"] = string.Format("dtpOpen('{0}', '{1}', '{2}');", txtDate.ClientID, divCalendar.ClientID, DateFormat);
        Page.ClientScript.RegisterClientScriptBlock(typeof(DateTimePickerUC), "calendar", CalendarScript, true);
    }

    // Shared by every picker on a page: opens the calendar at the box's month, moves between
    // months, puts the day picked into the box in the picker's format, and refuses letters.
    private const string CalendarScript = @"
function dtpOpen(box, div, format) {
    var date = dtpParse(document.getElementById(box).value, format) || new Date();
    dtpShow(box, div, format, date.getFullYear(), date.getMonth());
}
function dtpShow(box, div, format, year, month) {
    var first = new Date(year, month, 1), days = new Date(year, month + 1, 0).getDate();
    var args = ""'"" + box + ""','"" + div + ""','"" + format + ""',"";
    year = first.getFullYear(); month = first.getMonth();
    var html = '<table><tr><td><a href=""javascript:dtpShow(' + args + year + ',' + (month - 1) + ')"">&lt;</a></td>'
        + '<td colspan=""5"">' + (month + 1) + '-' + year + '</td>'
        + '<td><a href=""javascript:dtpShow(' + args + year + ',' + (month + 1) + ')"">&gt;</a></td></tr><tr>';
    for (var i = 0; i < first.getDay(); i++) html += '<td></td>';
    for (var day = 1; day <= days; day++) {
        if ((first.getDay() + day - 1) % 7 == 0 && day > 1) html += '</tr><tr>';
        html += '<td><a href=""javascript:dtpPick(' + args + year + ',' + month + ',' + day + ')"">' + day + '</a></td>';
    }
    var cal = document.getElementById(div);
    cal.innerHTML = html + '</tr></table>';
    cal.style.display = 'block';
}
function dtpPick(box, div, format, year, month, day) {
    var pad = function (n) { return (n < 10 ? '0' : '') + n; };
    document.getElementById(box).value = format.replace('dd', pad(day)).replace('MM', pad(month + 1)).replace('yyyy', year);
    document.getElementById(div).style.display = 'none';
}
function dtpParse(text, format) {
    var d = +text.substr(format.indexOf('dd'), 2), m = +text.substr(format.indexOf('MM'), 2) - 1;
    var y = +text.substr(format.indexOf('yyyy'), 4), date = new Date(y, m, d);
    return text.length == format.length && date.getDate() == d && date.getMonth() == m ? date : null;
}
function dtpNoAlpha(e) {
    return !/[a-z]/i.test(String.fromCharCode(e.which || e.keyCode));
}
";
}
