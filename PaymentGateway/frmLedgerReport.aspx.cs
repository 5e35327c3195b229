using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace FT.PaymentGateway
{
    /// <summary>
    /// Code-behind of the Ledger Report: the filter form (transaction, amount, product, dates) and
    /// the grid of ledger entries. The page classes that inherit it build the controls below.
    /// </summary>
    public class frmLedgerReport : Page
    {
        protected HtmlHead Head1;
        protected HtmlInputHidden hdDateTime;
        protected HtmlInputHidden hidErrMsgTitle;
        protected PopupHeader PopupHeader1;
        protected HtmlGenericControl FTWebLiteral1;
        protected HtmlGenericControl FTWebLiteral2;
        protected HtmlGenericControl FTWebLiteral3;
        protected HtmlGenericControl FTWebLiteral4;
        protected HtmlGenericControl FTWebLiteral5;
        protected DropDownList ddlTransaction;
        protected DropDownList ddlAmount;
        protected TextBox txtAmount;
        protected DropDownList ddlProduct;
        protected DateTimePickerUC dtFromDate;
        protected DateTimePickerUC dtToDate;
        protected Button btnSubmit;
        protected Label lblMessage;
        protected GridView grdLedgerReport;
        protected HtmlForm LedgerReport;
        protected Literal lblHidePopUpHdr;

        /// <summary>Written raw into the head: the stylesheet link, and the page's title.</summary>
        protected string strCSS;
        protected string PageHeaderTitle;

        protected void Page_Load(object sender, EventArgs e)
        {
            strCSS = "<link href=\"" + ResolveUrl("~/Styles/Tablet.css") + "\" rel=\"stylesheet\" type=\"text/css\" />";
            PageHeaderTitle = "Ledger Report";
            // ValidateData() in the head reads both: the server's date bounds To Date, and the
            // title heads every message it shows.
            hdDateTime.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
            hidErrMsgTitle.Value = PageHeaderTitle;
            if (!IsPostBack && Request.QueryString["Popup"] == "Y")
            {
                PopupHeader1.Visible = true;
                PopupHeader1.HeaderTitle = PageHeaderTitle;
                lblHidePopUpHdr.Text = "<script type=\"text/javascript\">document.getElementById('divPopupHdr').style.display = 'block';</script>";
            }
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
        }

        protected void grdLedgerReport_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
        }

        protected void grdLedgerReport_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
    }
}
