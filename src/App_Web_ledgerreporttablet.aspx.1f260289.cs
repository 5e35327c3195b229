/*
 * Builds and serves the tablet ledger report page as a Web Forms handler on top of
 * FT.PaymentGateway.frmLedgerReport, which supplies the event handlers, strCSS, PageHeaderTitle
 * and the control fields filled in here. The constructor reads the page's static text resource and
 * file dependency list once into static fields. FrameworkInitialize hands both to each instance
 * and runs __BuildControlTree, which calls one builder per element; each builder creates and
 * configures a control that its parent adds in markup order. The form gathers transaction, amount,
 * product and date filters, submits to btnSubmit_Click and shows the rows in a paged grid.
 */
namespace ASP {
    using System;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_ledgerreporttablet_aspx : FT.PaymentGateway.frmLedgerReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It becomes true
        /// only after both the resource and the dependency list are stored. Later instances then
        /// skip those reads and reuse the stored values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource. FrameworkInitialize passes it to every instance,
        /// and WriteUTF8ResourceString in __RenderHead1 reads byte ranges out of it when the head
        /// renders.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths from the constructor. It is built once and
        /// added to each instance in FrameworkInitialize, so all instances share one object.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this member, like the others marked with
        /// it, as non-user code, so stepping under Just My Code passes over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_ledgerreporttablet_aspx() {
            // This is set on every instance before anything else runs, so ~-relative paths resolve
            // against the Tablet folder for the rest of the request.
            this.AppRelativeVirtualPath = "~/Tablet/LedgerReportTablet.aspx";
            // The flag is set only as the last step of this block. If ReadStringResource or
            // GetWrappedFileDependencies throws, the flag stays false and the next instance tries
            // the whole setup again.
            if ((global::ASP.tablet_ledgerreporttablet_aspx.@__initialized == false)) {
                global::ASP.tablet_ledgerreporttablet_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // There are six fixed slots: this page's markup, the base class code file, and the
                // markup and code of the two user controls used in the tree (the date picker and
                // the popup header). Any extra dependency needs a larger array.
                dependencies = new string[6];
                dependencies[0] = "~/Tablet/LedgerReportTablet.aspx";
                dependencies[1] = "~/PaymentGateway/frmLedgerReport.aspx.cs";
                dependencies[2] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[4] = "~/UserControls/PopupHeader.ascx";
                dependencies[5] = "~/UserControls/PopupHeader.ascx.cs";
                global::ASP.tablet_ledgerreporttablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_ledgerreporttablet_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2), so this limit does not cut off long report requests.
            // It sits outside the one-time block and runs for every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >
";
            
            #line 423 "..\..\Tablet\LedgerReportTablet.aspx"
            // Hands the control and its position data to the Page Inspector helper. When the
            // helper was not found, the call has no effect, so the page renders the same either
            // way.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        423,
                        173,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so it returns null when the tracing
        /// assembly cannot be loaded. In that case this method returns null instead of throwing.
        /// GetMethod also returns null for an unknown name. The three static fields at the end of
        /// the class store these results.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The helper is invoked as a static method (null target), with the array as its argument
        /// list. The array's length and element types must match the helper's signature, or Invoke
        /// throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Begin and End calls bracket each chunk written in __RenderHead1 so the inspector can tie
        /// output back to markup. Both wrappers do nothing when their MethodInfo is null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.IServiceProvider activationServices;
            // Mono's System.Web has no HttpRuntime.WebObjectActivator (.NET 4.7.2), so no control
            // builder has a service provider to ask, and each falls back to new.
            activationServices = null;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(activationServices.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            @__ctrl.Name = "viewport";
            // Sets the layout width to the device width. Starting and maximum zoom are both 1.0,
            // so the tablet view opens unscaled and cannot be zoomed past that scale.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            
            #line 630 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        630,
                        91,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, the head calls __RenderHead1 instead of rendering its
            // children itself. The meta tag therefore appears only because __RenderHead1 renders
            // Controls[0].
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            
            #line 596 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        596,
                        32,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the head's content in a fixed sequence: the meta tag, the inherited strCSS,
        /// resource bytes 0–924, PageHeaderTitle, then resource bytes 925–3954. The second chunk
        /// starts at offset 925 with size 3030 (925 + 3030 = 3955), directly after the first
        /// 925-byte chunk. The static text therefore comes out unbroken and in order, with the two
        /// dynamic values set between its pieces.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 596 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 0 is the viewport meta tag only while __BuildControlHead1 adds nothing before
            // it. If another child is inserted first, that child renders here instead.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 727 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Tablet/LedgerReportTablet.aspx",
                        727,
                        11,
                        false});

            #line default
            #line hidden
            
            #line 727 "..\..\Tablet\LedgerReportTablet.aspx"
            // The string is passed to the writer as-is, without HTML encoding, so whatever the
            // base class puts in strCSS goes straight into the head between the meta tag and the
            // first static chunk.
            __w.Write(this.strCSS);

            #line default
            #line hidden
            
            #line 727 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 738 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Tablet/LedgerReportTablet.aspx",
                        738,
                        925,
                        true});

            #line default
            #line hidden
            
            #line 738 "..\..\Tablet\LedgerReportTablet.aspx"
            // Offset 0, size 925. The final true flag tells the writer that the chunk is
            // ASCII-only, so the stored bytes can be written without full UTF-8 decoding.
            this.WriteUTF8ResourceString(__w, 0, 925, true);

            #line default
            #line hidden
            
            #line 738 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 1663 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Tablet/LedgerReportTablet.aspx",
                        1663,
                        20,
                        false});

            #line default
            #line hidden
            
            #line 1663 "..\..\Tablet\LedgerReportTablet.aspx"
            // Like strCSS, this is written unencoded, so the base class's title text goes straight
            // into the markup between the two resource chunks.
            __w.Write(this.PageHeaderTitle);

            #line default
            #line hidden
            
            #line 1663 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 1683 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Tablet/LedgerReportTablet.aspx",
                        1683,
                        3030,
                        true});

            #line default
            #line hidden
            
            #line 1683 "..\..\Tablet\LedgerReportTablet.aspx"
            // Offset 925, size 3030: this chunk continues exactly where the 925-byte chunk above
            // stopped, so no stored text is skipped or repeated.
            this.WriteUTF8ResourceString(__w, 925, 3030, true);

            #line default
            #line hidden
            
            #line 1683 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 4713 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Tablet/LedgerReportTablet.aspx",
                        4713,
                        7,
                        false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
<body class=""center pR05 pL05 pT05 pB05"" onload=""window.scrollTo(0,0);"">
";
            
            #line 4720 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4720,
                        76,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdDateTime() {
            System.IServiceProvider activationServices;
            activationServices = null;
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(activationServices.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdDateTime = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdDateTime";
            
            #line 4796 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4796,
                        54,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
            #line 4850 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4850,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidErrMsgTitle() {
            System.IServiceProvider activationServices;
            activationServices = null;
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(activationServices.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidErrMsgTitle = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidErrMsgTitle";
            
            #line 4852 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4852,
                        58,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

";
            
            #line 4910 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4910,
                        4,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    <div id=""wrapperPopup"">
        <div id=""divPopupHdr"" style=""display:none"">
            ";
            
            #line 4972 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4972,
                        96,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            System.IServiceProvider activationServices;
            activationServices = null;
            usercontrols_popupheader_ascx @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(activationServices.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            @__ctrl.Visible = false;
            
            #line 5068 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5068,
                        65,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        </div>
        <div id=""divMenus""></div>
			";
            
            #line 5133 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5133,
                        56,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            <div class=""clear bc11 container clearfix pT1"">
			";
            
            #line 5218 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5218,
                        66,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                <div class=""col_1_5"">
                  ";
            
            #line 5343 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5343,
                        59,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"Transaction:";
            
            #line 5452 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5452,
                        12,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFTWebLiteral1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 5402 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5402,
                        70,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  ";
            
            #line 5472 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5472,
                        20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Both";
            @__ctrl.Value = "B";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Credit";
            @__ctrl.Value = "C";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Debit";
            @__ctrl.Value = "D";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTransaction() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTransaction = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTransaction";
            @__ctrl.TabIndex = ((short)(1));
            this.@__BuildControl__control13(@__ctrl.Items);
            
            #line 5492 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5492,
                        373,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  </div>
                  <div class=""col_1_5"" id=""amt"">
                      ";
            
            #line 5865 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5865,
                        100,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"Amount:";
            
            #line 6022 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6022,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFTWebLiteral2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w28 taL");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 5965 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5965,
                        72,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                      <div class=""w100"">
                            ";
            
            #line 6037 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6037,
                        72,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "<";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = ">";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAmount() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAmount";
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.CssClass = "w25";
            this.@__BuildControl__control20(@__ctrl.Items);
            
            #line 6109 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6109,
                        289,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"	
                            ";
            
            #line 6398 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6398,
                        31,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAmount() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmount";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "w80";
            @__ctrl.TabIndex = ((short)(3));
            
            #line 6429 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6429,
                        100,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                      </div>
                  </div>
                  <div class=""col_1_5"">
                  ";
            
            #line 6529 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6529,
                        117,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"Product:";
            
            #line 6696 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6696,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFTWebLiteral3() {
            // Same label pattern as FTWebLiteral1, with an empty class and Product as the text.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 6646 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6646,
                        66,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  ";
            
            #line 6712 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6712,
                        20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "IPO";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "MF";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlProduct() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlProduct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlProduct";
            @__ctrl.TabIndex = ((short)(4));
            this.@__BuildControl__control27(@__ctrl.Items);
            
            #line 6732 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6732,
                        358,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  </div>
                  <div class=""col_1_5 pB1"">
                  ";
            
            #line 7090 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7090,
                        91,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"From Date:";
            
            #line 7231 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7231,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFTWebLiteral4() {
            // Same label pattern again, wrapping the From Date text.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 7181 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7181,
                        68,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  ";
            
            #line 7249 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7249,
                        20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControldtFromDate() {
            System.IServiceProvider activationServices;
            activationServices = null;
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(activationServices.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.dtFromDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtFromDate";
            ((DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((DateTimePickerUC)(@__ctrl)).XaxisVal = "184px";
            ((DateTimePickerUC)(@__ctrl)).YaxisVal = "54px";
            ((DateTimePickerUC)(@__ctrl)).tabindex = "5";
            
            #line 7269 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7269,
                        208,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
      
                  </div>
                  <div class=""col_1_5 last pB1"">
                  ";
            
            #line 7477 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7477,
                        104,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"To Date:";
            
            #line 7631 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7631,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFTWebLiteral5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 7581 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7581,
                        66,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                  ";
            
            #line 7647 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7647,
                        20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControldtToDate() {
            System.IServiceProvider activationServices;
            activationServices = null;
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(activationServices.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.dtToDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtToDate";
            ((DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((DateTimePickerUC)(@__ctrl)).XaxisVal = "540px";
            ((DateTimePickerUC)(@__ctrl)).YaxisVal = "54px";
            ((DateTimePickerUC)(@__ctrl)).tabindex = "6";
            
            #line 7667 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7667,
                        206,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
      
                  </div>
               
                <div class=""taC"">
                    ";
            
            #line 7873 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7873,
                        108,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.Button @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn1";
            @__ctrl.OnClientClick = "javascript:return ValidateData();";
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            
            #line 7981 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7981,
                        195,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                </div> 
             </div>           
             ";
            
            #line 8176 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8176,
                        72,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"   
                ";
            
            #line 8275 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8275,
                        21,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMessage() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.Label @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            @__ctrl.CssClass = "bd";
            
            #line 8296 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8296,
                        68,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            
              
                <div id=""mwGrid"" class=""clear mT05"">
                    ";
            
            #line 8364 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8364,
                        106,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sClientId";
            @__ctrl.HeaderText = "Client Code";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control43(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTxnRefNo";
            @__ctrl.HeaderText = "Reference No.";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control45(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control46() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTransactionDesc";
            @__ctrl.HeaderText = "Transaction Description";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control47(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nDebitAmount";
            @__ctrl.HeaderText = "Debit";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control51() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nCreditAmount";
            @__ctrl.HeaderText = "Credit";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control52(@__ctrl.HeaderStyle);
            this.@__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control54() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nBalanceAmount";
            @__ctrl.HeaderText = "Balance";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control57() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "dtTransactionDate";
            @__ctrl.HeaderText = "Transaction DateTime";
            @__ctrl.DataFormatString = "{0:dd-MM-yyyy hh:mm:ss tt}";
            @__ctrl.ItemStyle.CssClass = "fs12 tc3 h25";
            this.@__BuildControl__control58(@__ctrl.HeaderStyle);
            this.@__BuildControl__control59(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdLedgerReport() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdLedgerReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdLedgerReport";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            // Shown in a single row styled grdEmpty when the grid is bound to data with zero rows.
            // The header and pager styles below do not apply to that row.
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.HeaderStyle.CssClass = "bc5 tc3 bd taC";
            @__ctrl.RowStyle.CssClass = "bc6 h25";
            @__ctrl.AlternatingRowStyle.CssClass = "bc7 h25";
            @__ctrl.PagerStyle.CssClass = "bc5 tc3 bd taC";
            this.@__BuildControl__control41(@__ctrl.Columns);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdLedgerReport_PageIndexChanging);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdLedgerReport_RowDataBound);
            
            #line 8470 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8470,
                        2842,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                </div>
    </div>
    ";
            
            #line 11312 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11312,
                        42,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlLedgerReport() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(activationServices.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.LedgerReport = @__ctrl;
            @__ctrl.ID = "LedgerReport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.usercontrols_popupheader_ascx @__ctrl2 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.@__BuildControlddlTransaction();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.@__BuildControlddlAmount();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtAmount();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.DropDownList @__ctrl18 = this.@__BuildControlddlProduct();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl21);
            usercontrols_datetimepickeruc_ascx @__ctrl22 = this.@__BuildControldtFromDate();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl25);
            usercontrols_datetimepickeruc_ascx @__ctrl26 = this.@__BuildControldtToDate();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Button @__ctrl28 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Label @__ctrl31 = this.@__BuildControllblMessage();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.GridView @__ctrl33 = this.@__BuildControlgrdLedgerReport();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line 4914 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4914,
                        6447,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
            #line 11361 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11361,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblHidePopUpHdr() {
            System.IServiceProvider activationServices;
            activationServices = null;
            System.Web.UI.WebControls.Literal @__ctrl;
            if ((activationServices != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Literal)(activationServices.GetService(typeof(global::System.Web.UI.WebControls.Literal))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Literal();
            }
            this.lblHidePopUpHdr = @__ctrl;
            @__ctrl.ID = "lblHidePopUpHdr";
            
            #line 11367 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11367,
                        63,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
</body>
</html>
";
            
            #line 11430 "..\..\Tablet\LedgerReportTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11430,
                        20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.tablet_ledgerreporttablet_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4 = this.@__BuildControlhdDateTime();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6 = this.@__BuildControlhidErrMsgTitle();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl8 = this.@__BuildControlLedgerReport();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControllblHidePopUpHdr();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.tablet_ledgerreporttablet_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.tablet_ledgerreporttablet_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -784195399;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// The three static fields are set once when the type is initialised. Each holds either the
        /// helper method or null, and the wrapper methods check for null on every call instead of
        /// loading the helper again.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            tablet_ledgerreporttablet_aspx.__PageInspector_LoadHelper("SetTraceData");
    
        static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod =
            tablet_ledgerreporttablet_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
    
        static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod =
            tablet_ledgerreporttablet_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
