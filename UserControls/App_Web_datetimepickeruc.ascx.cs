/*
 * Builds the date picker's control tree when the framework initializes it: FrameworkInitialize
 * calls __BuildControlTree, which adds the markup literals and the three controls in render order
 * inside a span. Each builder stores its control in the matching DateTimePickerUC field before
 * returning it, so that class's Page_Load finds txtDate, btnCalendar and divCalendar already set.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Control class for ~/UserControls/DateTimePickerUC.ascx. It builds the control tree and markup
    /// the way the page class does; the box, the button and the calendar are fields of
    /// DateTimePickerUC, which applies the settings when it loads.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_datetimepickeruc_ascx : global::DateTimePickerUC {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_datetimepickeruc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/DateTimePickerUC.ascx";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox @__BuildControltxtDate() {
            TextBox @__ctrl = new TextBox();
            this.txtDate = @__ctrl;
            @__ctrl.ID = "txtDate";
            // A limit of 10 fits a ten-character DateFormat such as dd-MM-yyyy; a longer format
            // could not be typed in full.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "dtpBox";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputButton @__BuildControlbtnCalendar() {
            HtmlInputButton @__ctrl = new HtmlInputButton();
            this.btnCalendar = @__ctrl;
            @__ctrl.ID = "btnCalendar";
            // The button only shows "..."; its onclick is added in DateTimePickerUC.Page_Load,
            // because that call needs the box's and the div's client IDs.
            @__ctrl.Value = "...";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dtpBtn");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl @__BuildControldivCalendar() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divCalendar = @__ctrl;
            @__ctrl.ID = "divCalendar";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dtpCal");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_datetimepickeruc_ascx @__ctrl) {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<span class=\"dtp\">\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtDate());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnCalendar());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            // The calendar div comes last and starts empty; its position comes from XaxisVal and
            // YaxisVal, and its contents come from dtpShow.
            @__parser.AddParsedSubObject(this.@__BuildControldivCalendar());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</span>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base runs first, then the tree is built, so the controls exist before
            // DateTimePickerUC's Page_Load reads them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
