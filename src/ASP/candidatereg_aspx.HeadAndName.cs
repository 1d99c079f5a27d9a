/*
 * Builds the fixed parts of the candidate registration page as server controls: a head with title,
 * scripts, stylesheets and icon, a partial-rendering script manager, a header user control, an
 * image, two hidden message labels, three name boxes with hover and focus hints, required
 * validators for first and last name, and a year list. The constructor fills static fields once,
 * and every later instance of the page reuses them. Each builder creates one control, stores it in
 * the matching page member where there is one, sets its properties and returns it to its caller.
 * The head and year-list builders call the smaller builders in a fixed order, and that order
 * becomes the rendered or list order.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Web.UI;
    using System.Web.Security;
    using System.Drawing;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first construction sets this to true, after the two static fields below are filled.
        /// Every later instance sees true and reuses those fields instead of reading the resource
        /// and wrapping the dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned, typed as object and shared by all instances
        /// of the page. The resource-based literal added by the head builder draws on the page's
        /// string resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six-path list built in the constructor. Only the first
        /// instance's list is wrapped and stored, and all later instances share that result.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path, fills the shared static fields once, then sets the
        /// script timeout. The path and timeout assignments run on every construction. The resource
        /// read and dependency wrapping run only while the initialized flag is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public candidatereg_aspx() {
            // Lists the page markup, its code file, and the header and footer user controls with
            // their code files. A change to any of these six files lets the framework tell that
            // the page is out of date. The array is built on every construction but is passed on
            // only when the static fields are still empty.
            string[] fileDependencies = new string[6];
            fileDependencies[0] = "~/CandidateReg.aspx";
            fileDependencies[1] = "~/CandidateReg.aspx.cs";
            fileDependencies[2] = "~/control/Footer.ascx";
            fileDependencies[3] = "~/control/Footer.ascx.cs";
            fileDependencies[4] = "~/control/Header.ascx";
            fileDependencies[5] = "~/control/Header.ascx.cs";
            // The page's own virtual path is the base for resolving the ~/image path on Image3, so
            // it is assigned before any control is built.
            this.@AppRelativeVirtualPath = "~/CandidateReg.aspx";
            // Static fields live for the whole application domain, not one request. So this branch
            // is taken on the first construction, and later requests skip straight to the timeout
            // line.
            if ((ASP.candidatereg_aspx.@__initialized == false)) {
                ASP.candidatereg_aspx.@__stringResource = this.@ReadStringResource();
                // GetWrappedFileDependencies turns the plain virtual paths into the form the
                // framework keeps for its change checks. The result is cached in the static field.
                ASP.candidatereg_aspx.@__fileDependencies = this.@GetWrappedFileDependencies(fileDependencies);
                ASP.candidatereg_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is counted in seconds, so 30000000 works out to about 347 days
            // (30000000 / 86400). It sits outside the one-time block and is set again for every
            // instance.
            this.@Server.@ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the title element with a single literal child, so the document title is exactly
        /// the quoted text, bars and dashes included. The head builder adds it as the head's first
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("||--Candidate Registration--||"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link for style/style.css. The href has no ~ prefix, so it stays relative and
        /// the browser resolves it against the page's URL. The type and rel values go into the
        /// control's attribute collection and render as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/style.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the previous builder, for style/style1.css. The head builder adds it
        /// after style.css, so its rules win over equally specific rules there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/style1.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link for style/style2.css, third in cascade order. It overrides style1.css and style.css
        /// for rules of equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/style2.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link for style/stylefont.css, the last of the four main sheets. Any font rule it shares
        /// with the earlier three at equal specificity takes effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/stylefont.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the icon link with rel "shortcut icon" pointing at image/OnlineJob.ico. Unlike
        /// the stylesheet links, it sets no type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "shortcut icon");
            @__ctrl.@Href = "image/OnlineJob.ico";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a link to the accordion-menu stylesheet. The file name contains spaces and is
        /// assigned to Href exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/Glossy Accordion Menu.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another link with the same href as the builder above. The head builder adds this
        /// one right after it, so renaming that stylesheet means editing all three of these
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/Glossy Accordion Menu.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third link with the accordion-menu href. It is the last child added to the head, so it
        /// is the final element the head renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "style/Glossy Accordion Menu.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head. HtmlHead is given the tag name head, and each child goes in through
        /// IParserAccessor in render order. The order is: title, a literal with two script tags,
        /// four stylesheet links, the icon link, a block from the page string resource, and finally
        /// the three accordion-menu links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            // These script tags are plain literal text, not server controls, so page code cannot
            // reach or change them. worldjobreg.js is listed before candirej.js, so the browser
            // loads and runs it first.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" src=\"jsclass/worldjobreg.js\" type=\"text/javascrip" +
                        "t\"></script>  \r\n    <script language=\"javascript\" src=\"jsclass/candirej.js\" typ" +
                        "e=\"text/javascript\"></script>\r\n    "));
            // The four stylesheet links follow the scripts. Later sheets override earlier ones for
            // rules of equal specificity, so reordering these four pairs of lines changes which
            // styles win.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.@AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.@AddParsedSubObject(@__ctrl6);
            // Adds markup drawn from the page's string resource instead of an inline string. The
            // three arguments select which part of that resource is used. The block sits between
            // the icon link and the accordion links, so moving any neighbouring line changes where
            // it lands in the head.
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(0, 713, true));
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control9();
            @__parser.@AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl8 = this.@__BuildControl__control10();
            @__parser.@AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl9 = this.@__BuildControl__control11();
            @__parser.@AddParsedSubObject(@__ctrl9);
            // Themes and setting Page.Title at run time both need the head to exist as a server
            // control like this one, rather than as plain text.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's script manager and stores it in ScriptManager1. With partial
        /// rendering on, postbacks from inside update panels refresh only those regions instead of
        /// the whole page. A page may hold only one script manager, and it must be in the tree
        /// before the controls that depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            Microsoft.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ScriptManager();
            this.@ScriptManager1 = @__ctrl;
            @__ctrl.@ID = "ScriptManager1";
            @__ctrl.@EnablePartialRendering = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header user control and stores it in Header1. InitializeAsUserControl ties
        /// it to the page before its ID is set, so the control can build its own child tree from
        /// its markup as part of this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private control_header_ascx @__BuildControlHeader1() {
            control_header_ascx @__ctrl;
            @__ctrl = new control_header_ascx();
            this.@Header1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).@InitializeAsUserControl(this.@Page);
            @__ctrl.@ID = "Header1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an image whose URL starts with ~, so it resolves from the application root and
        /// still points at the same file if the page moves to another folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.@Image3 = @__ctrl;
            // ApplyStyleSheetSkin runs before the ID and URL are set, so the theme's style sheet
            // skin supplies defaults that the explicit assignments after it override. The same
            // order is kept in every later builder.
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "Image3";
            @__ctrl.@ImageUrl = "~/image/imagesCAHNGRLH.jpg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a message label that starts hidden. With Visible false it renders no HTML at
        /// all, not even an empty span, so page code must set Visible to true and give it text
        /// before it shows anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMsgPass() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblMsgPass = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "lblMsgPass";
            // BackColor and the border settings render as inline styles, which take precedence
            // over the red_text class for those same properties. FromArgb(192, 0, 0) gives a dark
            // red one-pixel solid border on an OldLace background.
            @__ctrl.@BackColor = System.Drawing.Color.OldLace;
            @__ctrl.@CssClass = "red_text";
            @__ctrl.@Font.@Bold = false;
            @__ctrl.@BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
            @__ctrl.@BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.@BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Styled exactly like lblMsgPass and also hidden at start. It differs only in its ID and
        /// the page member it is stored in, so page code can show either label independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblMsg = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "lblMsg";
            @__ctrl.@BackColor = System.Drawing.Color.OldLace;
            @__ctrl.@CssClass = "red_text";
            @__ctrl.@Font.@Bold = false;
            @__ctrl.@BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
            @__ctrl.@BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.@BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first-name box, first in tab order. The 140-pixel Width renders as an inline
        /// width style, which sets the box width instead of Columns, so all three name boxes match
        /// despite Columns of 14, 10 and 20. Mouseover and focus both call showhint with the same
        /// message, element, event and a 150px width, so the hint appears for mouse users and for
        /// users who tab in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtFName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtFName";
            @__ctrl.@Columns = 14;
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@TabIndex = ((short)(1));
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onmouseover", "showhint(\'Please Enter First Name\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onfocus", "showhint(\'Please Enter First Name\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first-name validator. ControlToValidate refers to the box by its ID string,
        /// so renaming txtFName without updating this value makes the validator throw when it looks
        /// up its target. Empty or whitespace-only input fails, because the value is trimmed before
        /// it is compared with the empty initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlREQVFName() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@REQVFName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "REQVFName";
            @__ctrl.@ControlToValidate = "txtFName";
            @__ctrl.@CssClass = "fieldname";
            @__ctrl.@ErrorMessage = "Enter First Name";
            // On failure, focus moves to txtFName. Dynamic display takes up layout space only
            // while the message is shown; since no Text is set, the ErrorMessage is what appears.
            @__ctrl.@SetFocusOnError = true;
            @__ctrl.@Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle-name box, second in tab order. It is built like the first-name box except for
        /// Columns 10 and its own hint text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtMName";
            @__ctrl.@Columns = 10;
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@TabIndex = ((short)(2));
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onmouseover", "showhint(\'Please Enter Middle Name\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onfocus", "showhint(\'Please Enter Middle Name\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-name box, third in tab order. AccessKey 1 lets the browser's access-key shortcut
        /// move focus straight here. The extra Style attribute holds a zero top margin alongside
        /// the inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtLName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtLName";
            @__ctrl.@AccessKey = "1";
            @__ctrl.@Columns = 20;
            @__ctrl.@CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("Style", "margin-top: 0px");
            @__ctrl.@TabIndex = ((short)(3));
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onmouseover", "showhint(\'Please Enter Last Name\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onfocus", "showhint(\'Please Enter Last Name\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-name counterpart of REQVFName, with the same trimming, focus and dynamic-display
        /// rules. If both name boxes are left empty, both messages appear, each in its own
        /// validator's slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlREQVLName() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@REQVLName = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "REQVLName";
            @__ctrl.@ControlToValidate = "txtLName";
            @__ctrl.@CssClass = "fieldname";
            @__ctrl.@ErrorMessage = "Enter Last Name";
            @__ctrl.@SetFocusOnError = true;
            @__ctrl.@Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt item for the year list. Only Text is set, and a ListItem with no Value reports
        /// its Text as its value. So code reading the selected value gets the string Select Year
        /// and has to tell it apart from a year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "Select Year";
            return @__ctrl;
        }
        
        /// <summary>
        /// First year item, 1950. Like every year item, only Text is set, so its value is also the
        /// string 1950. It lands at index 1, right after the prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1950";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1951";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1952";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1953";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1954";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1955";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1956";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1957";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1958";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1959";
            return @__ctrl;
        }
        
        /// <summary>
        /// Year items hold strings, not numbers, so code that needs a number must parse the value.
        /// Parsing the prompt's value Select Year with int.Parse would throw a FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1960";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1961";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1962";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1963";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1964";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1965";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1966";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1967";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1968";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1969";
            return @__ctrl;
        }
        
        /// <summary>
        /// The year builders step by exactly one year each, from control15 with 1950 up to
        /// control56 with 1991, with no gaps or repeats.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1970";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1971";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1972";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1973";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1974";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1975";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1976";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1977";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1978";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1979";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1980";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1981";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1982";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1983";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1984";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1985";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1986";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1987";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1988";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1989";
            return @__ctrl;
        }
        
        /// <summary>
        /// 1990 lands at index 41. Each year Y sits at index Y minus 1949, because the prompt takes
        /// index 0 and 1950 takes index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1990";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last item, 1991, at index 42, for 43 items in all. Extending the range means
        /// adding a new builder and a matching Add call after this one's Add in control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Text = "1991";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the item collection passed in rather than creating one. It calls the prompt
        /// builder and the 42 year builders in turn and adds each result. Add appends, so if the
        /// collection already held items, the prompt would not be at index 0 and every index given
        /// here would shift by that count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The prompt is added first, so in a drop-down list, which selects index 0 when
            // nothing else is chosen, it is the initial selection.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.@Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.@Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.@Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.@Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.@Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.@Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control20();
            @__ctrl.@Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control21();
            @__ctrl.@Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control22();
            @__ctrl.@Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control23();
            @__ctrl.@Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control24();
            @__ctrl.@Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control25();
            @__ctrl.@Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13 = this.@__BuildControl__control26();
            @__ctrl.@Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control27();
            @__ctrl.@Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control28();
            @__ctrl.@Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control29();
            @__ctrl.@Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control30();
            @__ctrl.@Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control31();
            @__ctrl.@Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control32();
            @__ctrl.@Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control33();
            @__ctrl.@Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control34();
            @__ctrl.@Add(@__ctrl21);
            // Items are added in ascending year order, so list order matches numeric order and no
            // sorting is needed.
            System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control35();
            @__ctrl.@Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control36();
            @__ctrl.@Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control37();
            @__ctrl.@Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control38();
            @__ctrl.@Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control39();
            @__ctrl.@Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control40();
            @__ctrl.@Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28 = this.@__BuildControl__control41();
            @__ctrl.@Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29 = this.@__BuildControl__control42();
            @__ctrl.@Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30 = this.@__BuildControl__control43();
            @__ctrl.@Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31 = this.@__BuildControl__control44();
            @__ctrl.@Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32 = this.@__BuildControl__control45();
            @__ctrl.@Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33 = this.@__BuildControl__control46();
            @__ctrl.@Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34 = this.@__BuildControl__control47();
            @__ctrl.@Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35 = this.@__BuildControl__control48();
            @__ctrl.@Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36 = this.@__BuildControl__control49();
            @__ctrl.@Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37 = this.@__BuildControl__control50();
            @__ctrl.@Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38 = this.@__BuildControl__control51();
            @__ctrl.@Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39 = this.@__BuildControl__control52();
            @__ctrl.@Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40 = this.@__BuildControl__control53();
            @__ctrl.@Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41 = this.@__BuildControl__control54();
            @__ctrl.@Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42 = this.@__BuildControl__control55();
            @__ctrl.@Add(@__ctrl42);
            // Final Add, for 1991. Since nothing follows it, no year after 1991 can be picked from
            // this list.
            System.Web.UI.WebControls.ListItem @__ctrl43 = this.@__BuildControl__control56();
            @__ctrl.@Add(@__ctrl43);
        }
    }
}
