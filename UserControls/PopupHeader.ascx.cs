using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Header shown when a page is opened as a popup: the page's title and a Close button that closes
/// the window. The page that holds it sets HeaderTitle.
/// </summary>
public class PopupHeader : UserControl
{
    protected Label lblHeaderTitle;

    public string HeaderTitle
    {
        get { return lblHeaderTitle.Text; }
        set { lblHeaderTitle.Text = value; }
    }
}
