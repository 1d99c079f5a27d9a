/*
 * Builds the site footer: the constructor records the control's app-relative path, and
 * FrameworkInitialize adds a single literal holding the whole footer table. The control has no
 * server controls, fields or events.
 */
namespace ASP {
    using System.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class control_footer_ascx : global::control_footer {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public control_footer_ascx() {
            this.@AppRelativeVirtualPath = "~/control/Footer.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(control_footer_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The footer is one static literal, so changing its text means editing this string.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table width=\"100%\" class=\"footer\">\r\n    <tr>\r\n        <td align=\"center\">Copyright &copy; Nornetec Online Job. All rights reserved.</td>\r\n    </tr>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.@FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
