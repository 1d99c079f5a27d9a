/*
 * Builds the candidate registration page's control tree. Each builder method creates one control,
 * stores it in the page field of the same name, sets its ID, styling and event handlers, and
 * returns it for its parent to add. __BuildControlform1 lays the form out as an HTML table, using
 * BuildHeadingRow and BuildFormRow to wrap each group of controls in literal markup. Update panels
 * get their contents from template methods that run only when the panel instantiates its template.
 * FrameworkInitialize runs the whole build once per page instance, before the lifecycle reaches
 * view state and events, so the code-behind sees its fields set. The order of AddParsedSubObject
 * calls is the order of the rendered output.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the state list of the Current Location row. Both DataTextField and DataValueField
        /// are State_nm, so the posted value is the state's name, not a key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrState1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned first, so drState1 already refers to this instance when the
            // handler wired below runs on a later postback.
            this.@drState1 = @__ctrl;
            // The skin is applied before the properties below are set, so any ID-independent skin
            // values for CssClass or Width are overridden by the explicit values that follow.
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "drState1";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@DataTextField = "State_nm";
            @__ctrl.@DataValueField = "State_nm";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // Fills the list's static items through __BuildControl__control810. These stay in the
            // list until something rebinds it.
            this.@__BuildControl__control810(@__ctrl.@Items);
            // With AutoPostBack set above, choosing a state posts the form at once and runs
            // drState1_SelectedIndexChanged.
            @__ctrl.@SelectedIndexChanged += new System.EventHandler(this.@drState1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The district list has no AutoPostBack and no handler, so a new choice is only read when
        /// some other control posts the form. Its values are district names (Dist_nm).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrDistrict1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@drDistrict1 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "drDistrict1";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@DataTextField = "Dist_nm";
            @__ctrl.@DataValueField = "Dist_nm";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control321(@__ctrl.@Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The city list follows the same pattern as the district list, with name values (City_nm)
        /// and no postback of its own. It is 135 pixels wide instead of 140.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCity1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@drCity1 = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "drCity1";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@DataTextField = "City_nm";
            @__ctrl.@DataValueField = "City_nm";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control323(@__ctrl.@Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel12: the country, state, district and city lists in that
        /// order, separated by non-breaking spaces. Because this runs only when the panel
        /// instantiates its template, drState1, drDistrict1 and drCity1 stay null until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control571(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.@AddParsedSubObject(this.@__BuildControldrCountryCTZEN1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.@AddParsedSubObject(this.@__BuildControldrState1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.@AddParsedSubObject(this.@__BuildControldrDistrict1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.@AddParsedSubObject(this.@__BuildControldrCity1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Conditional mode refreshes this panel in a partial postback only when something triggers
        /// it, not on every partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel @__BuildControlUpdatePanel12() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.@UpdatePanel12 = @__ctrl;
            // The builder wraps the method instead of calling it, so the four lists are created
            // when the template is instantiated, not here.
            @__ctrl.@ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control571));
            @__ctrl.@ID = "UpdatePanel12";
            @__ctrl.@Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the location lists, the college list posts the college's ID (ClgID) as its value
        /// and shows ClgName. Each change posts back at once and runs
        /// ddlClgName_SelectedIndexChanged. It gets no static items here, so it is empty until
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlClgName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlClgName = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "ddlClgName";
            @__ctrl.@AutoPostBack = true;
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@DataTextField = "ClgName";
            @__ctrl.@DataValueField = "ClgID";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(266, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@SelectedIndexChanged += new System.EventHandler(this.@ddlClgName_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts hidden. A control with Visible false renders nothing and posts nothing until the
        /// code-behind sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtIns1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtIns1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtIns1";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(266, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.@Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the College row; it checks ddlClgName, not a text box. A
        /// RequiredFieldValidator fails when the value equals its InitialValue, which is left empty
        /// here, so an item whose value is an empty string fails it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlREQVIns() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@REQVIns = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "REQVIns";
            @__ctrl.@ControlToValidate = "ddlClgName";
            @__ctrl.@CssClass = "fieldname";
            @__ctrl.@ErrorMessage = "Select College Name";
            @__ctrl.@SetFocusOnError = true;
            // Dynamic display takes no space on the page while the field is valid. SetFocusOnError
            // above moves focus to the list when the check fails.
            @__ctrl.@Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// The board and exam boxes have no validator in their rows, so they may post empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtBoard1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtBoard1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtBoard1";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(266, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtExam1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtExam1 = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtExam1";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The mobile and phone boxes get no validator in their rows either, so an empty value or
        /// any format passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMobile() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMobile = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtMobile";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPhone() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtPhone = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this.@Page);
            @__ctrl.@ID = "txtPhone";
            @__ctrl.@CssClass = "Form_fields";
            @__ctrl.@Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger that refreshes UpdatePanel14 whenever the list with ID drExp raises
        /// SelectedIndexChanged. The link is by ID string, so renaming that list's ID breaks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger @__BuildControl__control986() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();
            @__ctrl.@ControlID = "drExp";
            @__ctrl.@EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one trigger to the panel's trigger collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control985(Microsoft.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            @__ctrl.@Add(this.@__BuildControl__control986());
        }
        
        /// <summary>
        /// Experience panel: its contents come from __BuildControl__control956 when the template is
        /// instantiated. Unlike UpdatePanel12 it also has an explicit trigger, so a change in a
        /// list outside the panel can refresh it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel @__BuildControlUpdatePanel14() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.@UpdatePanel14 = @__ctrl;
            @__ctrl.@ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control956));
            @__ctrl.@ID = "UpdatePanel14";
            @__ctrl.@Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            this.@__BuildControl__control985(@__ctrl.@Triggers);
            return @__ctrl;
        }
        
        // One form row: a label cell, then the field cell the given controls fill.
        private void BuildFormRow(System.Web.UI.IParserAccessor parser, string label, params System.Web.UI.Control[] fields) {
            // The label is concatenated into the markup as raw HTML, so a label like "Lives In<br
            // />(Country, ...)" renders a line break.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td class=\"fieldname\" valign=\"top\">" + label + "</td>\r\n                    <td align=\"left\">"));
            // Each field is followed by a newline-and-indent literal. With no fields the cell is
            // left empty, and the controls appear in the order they are passed.
            foreach (System.Web.UI.Control field in fields) {
                parser.AddParsedSubObject(field);
                parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            }
            // Closes the field cell and the row that the opening literal started.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>"));
        }
        
        // A row that spans both columns, for a heading.
        private void BuildHeadingRow(System.Web.UI.IParserAccessor parser, string heading) {
            // A heading row spans both columns, so the table keeps two cells per row throughout.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td colspan=\"2\" class=\"td_grey_bold\"><b>" + heading + "</b></td>\r\n                </tr>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.@ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The script manager is added ahead of every update panel in the form.
            @__parser.@AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.@AddParsedSubObject(this.@__BuildControlHeader1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table align=\"center\" width=\"760\">\r\n            <tr>\r\n                <td align=\"center\">"));
            @__parser.@AddParsedSubObject(this.@__BuildControlImage3());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                    "));
            @__parser.@AddParsedSubObject(this.@__BuildControllblMsgPass());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.@AddParsedSubObject(this.@__BuildControllblMsg());
            // Closes the message table and opens the form table that the rows below fill.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            </tr>\r\n        </table>\r\n        <table align=\"center\" width=\"760\" cellpadding=\"2\">"));
            this.BuildHeadingRow(@__parser, "Personal Details");
            this.BuildFormRow(@__parser, "First Name", this.@__BuildControltxtFName(), this.@__BuildControlREQVFName());
            this.BuildFormRow(@__parser, "Middle Name", this.@__BuildControltxtMName());
            this.BuildFormRow(@__parser, "Last Name", this.@__BuildControltxtLName(), this.@__BuildControlREQVLName());
            // Each builder call in these argument lists runs as the row is written, so a control's
            // field is set in page order as the rows are built.
            this.BuildFormRow(@__parser, "Date of Birth", this.@__BuildControlUpdatePanel1());
            this.BuildFormRow(@__parser, "Present Address", this.@__BuildControltxtPrAddress(), this.@__BuildControlREQVPreAddr());
            this.BuildFormRow(@__parser, "Pin", this.@__BuildControltxtPrPin(), this.@__BuildControlREQVPrPin(), this.@__BuildControlRegularExpressionValidator4());
            this.BuildFormRow(@__parser, "Permanent Address", this.@__BuildControlCheckBox1());
            // Row with an empty label cell that puts UpdatePanel2 under the Permanent Address
            // checkbox.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td></td>\r\n                    <td align=\"left\">"));
            @__parser.@AddParsedSubObject(this.@__BuildControlUpdatePanel2());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>"));
            this.BuildFormRow(@__parser, "Gender", this.@__BuildControldrGender(), this.@__BuildControlRequiredFieldValidator1());
            this.BuildFormRow(@__parser, "Lives In<br />(Country, State, District, City)", this.@__BuildControlUpdatePanel13());
            this.BuildFormRow(@__parser, "Residential Status", this.@__BuildControlUpdatePanel3());
            this.BuildFormRow(@__parser, "Current Location<br />(Country, State, District, City)", this.@__BuildControlUpdatePanel12());
            this.BuildHeadingRow(@__parser, "Education");
            this.BuildFormRow(@__parser, "Year of Passing", this.@__BuildControltxtQYear1(), this.@__BuildControlREQVYOfPass(), this.@__BuildControlRegularExpressionValidator6());
            this.BuildFormRow(@__parser, "College", this.@__BuildControlddlClgName(), this.@__BuildControlREQVIns());
            this.BuildFormRow(@__parser, "Institute", this.@__BuildControltxtIns1());
            this.BuildFormRow(@__parser, "Department", this.@__BuildControlddl_department(), this.@__BuildControlRequiredFieldValidator24());
            this.BuildFormRow(@__parser, "Board / University", this.@__BuildControltxtBoard1());
            this.BuildFormRow(@__parser, "Exam", this.@__BuildControltxtExam1());
            // One cell holds seven controls: the marks and out-of boxes, their two required
            // checks, two pattern checks and a comparison. All their messages show in that same
            // cell.
            this.BuildFormRow(@__parser, "Marks Obtained / Out Of", this.@__BuildControltxtMarks1(), this.@__BuildControltxtOut1(), this.@__BuildControlREQVMarks(), this.@__BuildControlREQVOutOf(), this.@__BuildControlRegularExpressionValidator7(), this.@__BuildControlRegularExpressionValidator8(), this.@__BuildControlCOMVtxtOutMarks());
            this.BuildFormRow(@__parser, "Highest Qualification", this.@__BuildControlUpdatePanel4());
            // The two passport radio buttons and UpdatePanel8 share one cell. These are the radios
            // that the event validation setting in __BuildControlTree concerns.
            this.BuildFormRow(@__parser, "Passport", this.@__BuildControlrbPassYes(), this.@__BuildControlrbPassNo(), this.@__BuildControlUpdatePanel8());
            this.BuildHeadingRow(@__parser, "Professional Details");
            this.BuildFormRow(@__parser, "Profession", this.@__BuildControldrProfessional(), this.@__BuildControlRequiredFieldValidator18());
            this.BuildFormRow(@__parser, "Category / Sub Category", this.@__BuildControlUpdatePanel11());
            // drExp is built here; UpdatePanel14, which names it in its trigger, is built in the
            // next row.
            this.BuildFormRow(@__parser, "Work Experience", this.@__BuildControldrExp(), this.@__BuildControlRequiredFieldValidator21());
            // Three update panels share the Total Experience cell.
            this.BuildFormRow(@__parser, "Total Experience", this.@__BuildControlUpdatePanel6(), this.@__BuildControlUpdatePanel5(), this.@__BuildControlUpdatePanel14());
            this.BuildFormRow(@__parser, "Computer Knowledge", this.@BuildUpdatePanel9(), this.@BuildUpdatePanel7());
            this.BuildHeadingRow(@__parser, "Login Details");
            this.BuildFormRow(@__parser, "Email", this.@BuildTxtEmail(), this.@BuildLblEmail(), this.@BuildREQVEmail(), this.@BuildREGVEmail());
            this.BuildFormRow(@__parser, "Mobile", this.@__BuildControltxtMobile());
            this.BuildFormRow(@__parser, "Phone", this.@__BuildControltxtPhone());
            this.BuildFormRow(@__parser, "Password", this.@BuildTxtPass(), this.@BuildREQPass(), this.@BuildCustomValidator1());
            this.BuildFormRow(@__parser, "Confirm Password", this.@BuildTxtConPass(), this.@BuildREQConPass(), this.@BuildCOMPassword());
            this.BuildFormRow(@__parser, "Terms", this.@BuildUpdatePanel10());
            // The empty label gives a blank first cell, so the register and reset buttons line up
            // under the fields.
            this.BuildFormRow(@__parser, "", this.@BuildBtnRegister(), this.@BuildBtnReset());
            // Closes the form table; the footer control follows it inside the form.
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </table>\r\n        "));
            @__parser.@AddParsedSubObject(this.@BuildFooter1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Top level of the page: doctype and html opening, the head from __BuildControl__control2,
        /// then the body holding form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(candidatereg_aspx @__ctrl) {
            // Mono 6.8's RadioButton validates its group's posted value even when no radio of the group is
            // ticked, so event validation would fail every postback made before both questions are answered.
            @__ctrl.@EnableEventValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            @__parser.@AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            @__parser.@AddParsedSubObject(this.@__BuildControlform1());
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        // Mono writes a multi-line TextBox's text after a newline and the writer's indentation, which the
        // browser posts back as part of the text: the page writes no indentation, as the 3.5 rendering does.
        protected override System.Web.UI.HtmlTextWriter @CreateHtmlTextWriter(System.IO.TextWriter tw) {
            // Passing string.Empty as the tab string makes each indentation level zero characters
            // wide.
            return new System.Web.UI.HtmlTextWriter(tw, string.Empty);
        }
        
        /// <summary>
        /// FrameworkInitialize calls the base first, then registers the string resources before
        /// building the tree, then adds the file dependencies and sets up request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.@FrameworkInitialize();
            this.@SetStringResourcePointer(ASP.candidatereg_aspx.@__stringResource, 0);
            // Builds the whole page here, so every control field set by the builders exists before
            // the base lifecycle restores state or raises events.
            this.@__BuildControlTree(this);
            this.@AddWrappedFileDependencies(ASP.candidatereg_aspx.@__fileDependencies);
            // Marks the request's form, query string and cookie collections for validation.
            // Reading a value that contains markup from them then throws
            // HttpRequestValidationException.
            this.@Request.@ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page reports the same type hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int @GetTypeHashCode() {
            return -1486526950;
        }
        
        /// <summary>
        /// Delegates to the base page, which runs the page lifecycle, including
        /// FrameworkInitialize, for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void @ProcessRequest(System.Web.HttpContext context) {
            base.@ProcessRequest(context);
        }
    }
}
