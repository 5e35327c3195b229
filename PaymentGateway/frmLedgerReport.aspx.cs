using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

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
            hdDateTime.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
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
            BindLedger(0);
        }

        protected void grdLedgerReport_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            BindLedger(e.NewPageIndex);
        }

        protected void grdLedgerReport_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView entry = (DataRowView)e.Row.DataItem;
            e.Row.Cells[3].Text = Convert.ToDecimal(entry["nDebitAmount"]).ToString("0.00");
            e.Row.Cells[4].Text = Convert.ToDecimal(entry["nCreditAmount"]).ToString("0.00");
            e.Row.Cells[5].Text = Convert.ToDecimal(entry["nBalanceAmount"]).ToString("0.00");
        }

        /// <summary>
        /// Checks the filters as ValidateData() does in the browser, which is skipped when script
        /// is off, and shows what is wrong in lblMessage; else binds the ledger entries that match
        /// every filter, in date order, to the grid at pageIndex.
        /// </summary>
        private void BindLedger(int pageIndex)
        {
            string amount = txtAmount.Text.Trim();
            DateTime fromDate, toDate;
            bool validFrom = dtFromDate.TryGetDate(out fromDate), validTo = dtToDate.TryGetDate(out toDate);
            if (amount != "" && !Regex.IsMatch(amount, @"^\d+(\.\d+)?$", RegexOptions.ECMAScript))
                lblMessage.Text = "Please enter a valid amount.";
            else if (!validFrom)
                lblMessage.Text = "Please enter a valid From Date.";
            else if (!validTo)
                lblMessage.Text = "Please enter a valid To Date.";
            else if (fromDate > toDate)
                lblMessage.Text = "From Date cannot be later than To Date.";
            else
            {
                lblMessage.Text = "";
                grdLedgerReport.PageIndex = pageIndex;
                grdLedgerReport.DataSource = ReadLedger(ddlTransaction.SelectedValue, ddlAmount.SelectedValue, amount, ddlProduct.SelectedValue, fromDate, toDate);
                grdLedgerReport.DataBind();
            }
        }

        /// <summary>
        /// Reads the entries from the start of fromDate to the end of toDate; transaction "C" keeps
        /// credits, "D" debits; amountOperator "0" keeps amounts below amount, "1" above; product
        /// "0" is every product. The columns come back under the grid's names.
        /// </summary>
        private static DataTable ReadLedger(string transaction, string amountOperator, string amount, string product, DateTime fromDate, DateTime toDate)
        {
            StringBuilder sql = new StringBuilder(
                "SELECT sClientId AS \"sClientId\", sTxnRefNo AS \"sTxnRefNo\", sTransactionDesc AS \"sTransactionDesc\", " +
                "nDebitAmount AS \"nDebitAmount\", nCreditAmount AS \"nCreditAmount\", nBalanceAmount AS \"nBalanceAmount\", " +
                "dtTransactionDate AS \"dtTransactionDate\" FROM tblLedger " +
                "WHERE dtTransactionDate >= @FromDate AND dtTransactionDate < @ToDate");
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["LedgerDB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand { Connection = connection })
            {
                command.Parameters.AddWithValue("FromDate", fromDate.Date);
                command.Parameters.AddWithValue("ToDate", toDate.Date.AddDays(1));
                if (transaction == "C")
                    sql.Append(" AND nCreditAmount > 0");
                else if (transaction == "D")
                    sql.Append(" AND nDebitAmount > 0");
                if (amount != "")
                {
                    // An entry's amount is its debit or its credit; the other one is zero.
                    sql.Append(amountOperator == "0" ? " AND nDebitAmount + nCreditAmount < @Amount" : " AND nDebitAmount + nCreditAmount > @Amount");
                    command.Parameters.AddWithValue("Amount", decimal.Parse(amount, CultureInfo.InvariantCulture));
                }
                if (product != "0")
                {
                    sql.Append(" AND nProductId = @ProductId");
                    command.Parameters.AddWithValue("ProductId", int.Parse(product));
                }
                command.CommandText = sql.Append(" ORDER BY dtTransactionDate").ToString();
                DataTable entries = new DataTable();
                new NpgsqlDataAdapter(command).Fill(entries);
                return entries;
            }
        }
    }
}
