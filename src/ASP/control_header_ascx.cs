/*
 * Builds the page header: a table with a logo div on the left and four logout image buttons on the
 * right. Each builder stores its control in the matching field, applies the page skin, sets the
 * image and alternate text, and wires a Click handler of its own. __BuildControlTree adds them
 * between literal markup in rendering order. FrameworkInitialize builds the tree once per
 * instance, so the fields are set before any later lifecycle stage reads them. No builder here
 * sets Visible, so all four buttons are created visible.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class control_header_ascx : global::control_header {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public control_header_ascx() {
            this.@AppRelativeVirtualPath = "~/control/Header.ascx";
        }
        
        /// <summary>
        /// The logo div is a server control with an ID but no children here, so only its field and
        /// ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlHeaderLogo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@HeaderLogo = @__ctrl;
            @__ctrl.@ID = "HeaderLogo";
            return @__ctrl;
        }
        
        /// <summary>
        /// CausesValidation is false, so clicking logout posts back without running the page's
        /// validators. A half-filled form on the host page cannot block it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnCorpLogout() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@btnCorpLogout = @__ctrl;
            // The skin is applied first, so the ImageUrl and AlternateText set after it take
            // precedence over skin values.
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "btnCorpLogout";
            // The leading ~ is resolved against the application root, so the image path does not
            // depend on the hosting page's folder.
            @__ctrl.@ImageUrl = "~/Button/Button/btn_corp_logout.gif";
            @__ctrl.@AlternateText = "Corporate Logout";
            @__ctrl.@CausesValidation = false;
            // The click handler is wired through an ImageClickEventHandler, which also receives
            // the click coordinates.
            @__ctrl.@Click += new System.Web.UI.ImageClickEventHandler(this.@btnCorpLogout_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Candidate logout follows the same pattern: no validation, and its own click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnCandLogOut() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@btnCandLogOut = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "btnCandLogOut";
            @__ctrl.@ImageUrl = "~/Button/Button/btn_cand_logout.gif";
            @__ctrl.@AlternateText = "Candidate Logout";
            @__ctrl.@CausesValidation = false;
            @__ctrl.@Click += new System.Web.UI.ImageClickEventHandler(this.@btnCandLogOut_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Admin logout follows the same pattern with its own image and handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnAdminLogOut() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@btnAdminLogOut = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "btnAdminLogOut";
            @__ctrl.@ImageUrl = "~/Button/Button/btn_admin_logout.gif";
            @__ctrl.@AlternateText = "Admin Logout";
            @__ctrl.@CausesValidation = false;
            @__ctrl.@Click += new System.Web.UI.ImageClickEventHandler(this.@btnAdminLogOut_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Recruiter logout is the fourth button, wired the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnCorpRecruiterLogOut() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@btnCorpRecruiterLogOut = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "btnCorpRecruiterLogOut";
            @__ctrl.@ImageUrl = "~/Button/Button/btn_recruiter_logout.gif";
            @__ctrl.@AlternateText = "Recruiter Logout";
            @__ctrl.@CausesValidation = false;
            @__ctrl.@Click += new System.Web.UI.ImageClickEventHandler(this.@btnCorpRecruiterLogOut_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Controls are added in display order: logo cell first, then the corporate, candidate,
        /// admin and recruiter buttons, each separated by a newline literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(control_header_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table width=\"100%\" class=\"header\">\r\n    <tr>\r\n        <td>"));
            @__parser.@AddParsedSubObject(this.@__BuildControlHeaderLogo());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td align=\"right\">\r\n            "));
            @__parser.@AddParsedSubObject(this.@__BuildControlbtnCorpLogout());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.@AddParsedSubObject(this.@__BuildControlbtnCandLogOut());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.@AddParsedSubObject(this.@__BuildControlbtnAdminLogOut());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.@AddParsedSubObject(this.@__BuildControlbtnCorpRecruiterLogOut());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.@FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
