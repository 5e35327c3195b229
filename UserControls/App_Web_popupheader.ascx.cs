/*
 * Builds the popup header's control tree when the framework initializes it: a div that holds the
 * title label and then the Close button. The label is stored in PopupHeader's lblHeaderTitle,
 * which HeaderTitle reads and writes; the button is kept in no field.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Control class for ~/UserControls/PopupHeader.ascx. It builds the control tree and markup the
    /// way the page class does; the title label is a field of PopupHeader.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_popupheader_ascx : global::PopupHeader {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_popupheader_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PopupHeader.ascx";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControllblHeaderTitle() {
            Label @__ctrl = new Label();
            this.lblHeaderTitle = @__ctrl;
            @__ctrl.ID = "lblHeaderTitle";
            @__ctrl.CssClass = "popupTitle";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputButton @__BuildControlbtnClose() {
            HtmlInputButton @__ctrl = new HtmlInputButton();
            // The button's only action is the client-side window.close() set below; with no field
            // holding it, server code cannot reach it through a field.
            @__ctrl.ID = "btnClose";
            @__ctrl.Value = "Close";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn1");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "window.close();");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_popupheader_ascx @__ctrl) {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"popupHdr clearfix\">\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControllblHeaderTitle());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnClose());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base runs first, then the tree is built, so lblHeaderTitle exists before the
            // holding page sets HeaderTitle; until then, the getter and setter would find a null
            // label.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
