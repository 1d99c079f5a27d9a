/*
 * Builds the control tree of the candidate login page: a head with its title, then a form holding
 * a DevExpress callback panel that lays out an email box, a masked password box and a Login button
 * in a table. FrameworkInitialize starts the work by calling __BuildControlTree, which calls the
 * head and form builders; the form builder calls the panel builder, and that calls the text box
 * and button builders. The text box, button and panel builders store their controls in fields
 * inherited from candidatelogin so the page's own code can read them. The first instance built
 * computes the file dependency list and keeps it in static fields that every later instance
 * reuses.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class candidatelogin_aspx : global::candidatelogin, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the shared dependency list has been computed, so later constructors
        /// skip that work; it is static, so one flag covers every instance of the page type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared result of GetWrappedFileDependencies for the markup file and its code file,
        /// computed once and handed to AddWrappedFileDependencies on every request.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public candidatelogin_aspx() {
            // Both paths are app-relative; a change to either file makes the page's dependency set
            // stale.
            string[] fileDependencies = new string[2];
            fileDependencies[0] = "~/candidatelogin.aspx";
            fileDependencies[1] = "~/candidatelogin.aspx.cs";
            this.@AppRelativeVirtualPath = "~/candidatelogin.aspx";
            // Only the first constructed instance reaches this branch; later instances reuse the
            // stored object rather than wrapping the two paths again.
            if ((ASP.candidatelogin_aspx.@__initialized == false)) {
                ASP.candidatelogin_aspx.@__fileDependencies = this.@GetWrappedFileDependencies(fileDependencies);
                ASP.candidatelogin_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the head element with a title whose only child is a literal text node holding
        /// the window title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).@AddParsedSubObject(new System.Web.UI.LiteralControl("||--Candidate Login--||"));
            ((System.Web.UI.IParserAccessor)(@__ctrl)).@AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email entry box, 180 pixels wide, and publishes it as TextBox1 before styling
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the base-class code sees this
            // exact instance once the tree is built.
            this.@TextBox1 = @__ctrl;
            // The theme skin is applied first, so the ID and Width set on the next lines override
            // any skin values for those properties.
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "TextBox1";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password box; Password mode masks what is typed, and ASP.NET does not write
        /// the value back into the page on a postback, so it must be re-entered after a failed
        /// login.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@TextBox2 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "TextBox2";
            @__ctrl.@TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Login submit button and connects its Click event to the handler declared in
        /// candidatelogin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnLogin() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btnLogin = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "btnLogin";
            @__ctrl.@Text = "Login";
            // Without this subscription a click would post the form back but run no login logic.
            @__ctrl.@Click += new System.EventHandler(this.@btnLogin_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the callback panel and fills it with the login table; the literals and controls
        /// must be added in this order because together they form one well-formed table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel @__BuildControlASPxCallbackPanel1() {
            DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel();
            this.@ASPxCallbackPanel1 = @__ctrl;
            @__ctrl.@ID = "ASPxCallbackPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and the Email row; the next control lands inside that row's second
            // cell.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td>Email</td>\r\n                    <td>"));
            @__parser.@AddParsedSubObject(this.@__BuildControlTextBox1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Password</td>\r\n                    <td>"));
            @__parser.@AddParsedSubObject(this.@__BuildControlTextBox2());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td>\r\n                    <td>"));
            @__parser.@AddParsedSubObject(this.@__BuildControlbtnLogin());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form with a heading and the callback panel; the controls only post
        /// their values back because they sit inside this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.@ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <h3>Candidate Login</h3>\r\n        "));
            @__parser.@AddParsedSubObject(this.@__BuildControlASPxCallbackPanel1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whole page to the page object in document order: doctype and html opening,
        /// head, body opening, form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(candidatelogin_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            @__parser.@AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            @__parser.@AddParsedSubObject(this.@__BuildControlform1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the control tree, then registers the
        /// shared file dependencies, so the controls exist before any later lifecycle step uses
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.@FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.@AddWrappedFileDependencies(ASP.candidatelogin_aspx.@__fileDependencies);
            // Turns on request validation, so reading form, query string or cookie values that
            // look like markup raises an exception instead of returning the value.
            this.@Request.@ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, the same for every instance of this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int @GetTypeHashCode() {
            return 1317459011;
        }
        
        /// <summary>
        /// Hands the request straight to the base page, which runs the full page lifecycle,
        /// including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void @ProcessRequest(System.Web.HttpContext context) {
            base.@ProcessRequest(context);
        }
    }
}
