/*
 * Builds the server control tree for an experience section of a candidate registration page. The
 * first part is a partial-update panel that holds a hidden "Experience:" label table. The second
 * is a hidden table with inputs for company, field of work, salary and duration, each paired with
 * validators. Each builder creates one control, sets its properties, adds its children by calling
 * the builders beneath it, and returns it, so the call chain follows the markup nesting. Named
 * controls are also stored in page fields for other page code to use. Both tables start hidden and
 * every validator starts disabled and hidden.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Web.UI;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the only cell of the Tb_exp row. Its whole content is one literal: an empty
        /// styled span followed by the text "Experience:". The cell holds no server controls, so
        /// its text is fixed once it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control953() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span class=\"td_grey_bold\"></span>Experience:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the "Experience:" cell to the collection it receives. The caller passes a newly
        /// created row's Cells, so the row must exist before this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control952(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control953();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the single row of Tb_exp and fills its cells through __BuildControl__control952
        /// before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control951() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control952(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single row to the row collection of Tb_exp. The table therefore has exactly
        /// one row with one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control950(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control951();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Tb_exp table and assigns it to the page field before configuring it. The
        /// field and the panel content are therefore the same instance, and later server code that
        /// toggles Tb_exp affects what the panel renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTb_exp() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Tb_exp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Tb_exp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            // With Visible false the server renders no markup for the table. It can only appear
            // once server code sets Visible to true, and only inside a response that re-renders
            // UpdatePanel5.
            @__ctrl.Visible = false;
            this.__BuildControl__control950(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel5. It puts Tb_exp into whatever container the template is
        /// instantiated in, with whitespace literals before and after to keep the markup layout.
        /// The table is the only server control in this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control949(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1 = this.__BuildControlTb_exp();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Describes the partial-update trigger: when the control with ID "drExp" raises
        /// SelectedIndexChanged, the panel is refreshed. Both the control ID and the event name are
        /// matched as strings at run time. Renaming the list control or its event without changing
        /// these values silently breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control955() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();
            @__ctrl.ControlID = "drExp";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the drExp trigger in the panel's trigger collection. It is the only trigger
        /// added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control954(Microsoft.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control955();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel5 and stores it in the page field. Its content is a compiled template
        /// wrapping __BuildControl__control949. Tb_exp is therefore built when the panel
        /// instantiates that template, not during this call. The panel's content and its trigger
        /// are both set before it is returned to its parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control949));
            @__ctrl.ID = "UpdatePanel5";
            // Conditional mode re-renders the panel on an asynchronous postback only when one of
            // its triggers fires or it is updated explicitly, not on every asynchronous postback.
            // The drExp trigger below is what ties a selection change to a refresh of Tb_exp.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            this.__BuildControl__control954(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading cell of tblExpInfo. ColSpan 2 makes it span both columns, since every
        /// other row of that table has two cells. The heading text is a fixed literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control960() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px; text-align: left");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <strong><span style=\"color: #660066\">Experienc" +
                        "ed Candidate Please Mention The Current\r\n                                     " +
                        "           Information</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the heading cell as the only cell of the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control959(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control960();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first row of tblExpInfo, which holds the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control958() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control959(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-column label for company and project details. Its 116px width matches the other
        /// left-hand cells in the table, which keeps the left column aligned across rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control963() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 116px; text-align: left;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <strong><span style=\"color: #006699;\"> Compan" +
                        "y &amp; Project\r\n                                                Details</spa" +
                        "n></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-column label "Field Of Work". Its 100% width lets the right column take whatever
        /// width the left column leaves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control964() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left; width: 100%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <strong><span style=\"color: #006699;\"> Field O" +
                        "f Work</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two label cells in left-to-right order. Swapping the calls would swap the
        /// columns, and the labels would no longer sit above their input boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control962(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control963();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control964();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second row, which labels the company and field-of-work inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control961() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control962(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtCompany1 as a three-line multi-line box, 301px wide. ApplyStyleSheetSkin runs
        /// before any property is set, so each explicit value below overrides what a stylesheet
        /// theme skin supplies. TabIndex 41 makes it the first of the four inputs here, which run
        /// 41 to 44. Both mouse-over and focus call a client-side showhint function with the tip
        /// text, the element, the event and a '150px' width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCompany1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCompany1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCompany1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Rows = 3;
            @__ctrl.TabIndex = ((short)(41));
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(301);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Company Name And Project Details.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Company Name And Project Details.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the input row. Literals open and close a b element around txtCompany1. The
        /// textbox comes from its own builder, so the page field txtCompany1 is set as soon as this
        /// cell is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control967() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 56px; text-align: left; width: 116px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <b>\r\n                             " +
                        "                   "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtCompany1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtFieldOfWork1 in the same way as txtCompany1: three-line multi-line, 170px
        /// wide, with the same hint hooks. Tab index 42 places it second, so tabbing runs company,
        /// then field of work, then salary, then duration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFieldOfWork1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFieldOfWork1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFieldOfWork1";
            @__ctrl.Columns = 4;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Rows = 3;
            @__ctrl.TabIndex = ((short)(42));
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(170);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Field Of Work.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Field Of Work.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the input row. It holds txtFieldOfWork1 inside a b element, with literals
        /// before and after.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control968() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <b>\r\n                             " +
                        "                   "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtFieldOfWork1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </b>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the company cell and then the field-of-work cell, the same order as the label row
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control966(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control967();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control968();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the third row, which holds the company and field-of-work textboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control965() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control966(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for txtCompany1. ControlToValidate is the textbox ID as a string,
        /// resolved at run time, so it must equal "txtCompany1" exactly. Enabled and Visible both
        /// start false, and other code must turn both on before this check takes effect.
        /// SetFocusOnError moves focus to the box when the check fails. Dynamic display reserves no
        /// space until the message is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVCompanyInfo() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVCompanyInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVCompanyInfo";
            @__ctrl.ControlToValidate = "txtCompany1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Company Information";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(151);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the validator row. It places REQVCompanyInfo under the company column,
        /// after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control971() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 116px; text-align: left");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = this.__BuildControlREQVCompanyInfo();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for txtFieldOfWork1. Like REQVCompanyInfo it starts off and hidden.
        /// It differs only in an Indigo text colour and no fixed width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "txtFieldOfWork1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Field Of Work";
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the validator row. It places RequiredFieldValidator4 under the
        /// field-of-work column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control972() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = this.__BuildControlRequiredFieldValidator4();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two message cells in the same left-right order as the inputs, so each message
        /// sits below its own box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control970(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control971();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control972();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the fourth row, which holds the messages for the company and field-of-work
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control969() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control970(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left label cell, "Salary(per Annum)". It is 116px wide like the other left-hand cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control975() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left; width: 116px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <strong><span style=\"color: #006699;\"> Salary" +
                        "(per Annum)</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Right label cell, "Duration(In Month)". It has no width setting, so it takes the
        /// remaining width of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control976() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.VAlign = "middle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <strong><span style=\"color: #006699;\">Duration" +
                        "(In Month)</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the salary label and then the duration label, matching the input cells in the next
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control974(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control975();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control976();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the fifth row, which labels the salary and duration inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control973() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control974(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtSalary1 as a single-line box, since no TextMode is set. It is 140px wide with
        /// tab index 43 and the same hint hooks as the other inputs. Only the validators in the
        /// last row constrain its content, and those start disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSalary1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSalary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSalary1";
            @__ctrl.Columns = 20;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(43));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Salary Range Per Annum.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Salary Range Per Annum.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell holding txtSalary1. The box is followed by a non-breaking space and a line
        /// break from the trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control979() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 116px;");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtSalary1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;<br />\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtDuration1 as a single-line box, 140px wide, with tab index 44, making it the
        /// last of the four inputs in tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDuration1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDuration1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDuration1";
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(44));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Duration In Month.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Duration In Month.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell holding txtDuration1 between whitespace literals. It has no width, so the
        /// table layout decides its width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control980() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtDuration1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the salary cell and then the duration cell, in the same order as their labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control978(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control979();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control980();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the sixth row, which holds the salary and duration textboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control977() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control978(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for txtSalary1. It starts disabled and hidden, like the other
        /// validators, and has a fixed 125px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "txtSalary1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Salary per Anum";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(125);
            return @__ctrl;
        }
        
        /// <summary>
        /// Format check for txtSalary1, also disabled and hidden at first. Empty text is not tested
        /// by a regular-expression validator, so the required-field check beside it covers blanks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator11";
            @__ctrl.ControlToValidate = "txtSalary1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Only Numeric Digits Are Supported in Salary Field";
            @__ctrl.SetFocusOnError = true;
            // The class holds the ten digits and the space character, and it may repeat any number
            // of times. The validator needs the whole text to match, so "45000" and "45 000" pass,
            // while "45,000" and "45k" fail.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(271);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding both salary validators, the required check first and the format check
        /// second. Because both use Dynamic display, only a failing validator takes space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control983() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 116px");
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = this.__BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl2 = this.__BuildControlRegularExpressionValidator11();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for txtDuration1. It starts disabled and hidden, with no colour or
        /// width overrides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "txtDuration1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Duration";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Format check for txtDuration1, using the same digits-and-space expression as the salary
        /// check. For example, "12" passes, while "1.5" and "twelve" fail, so fractional months are
        /// rejected. An empty box is left to RequiredFieldValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator10";
            @__ctrl.ControlToValidate = "txtDuration1";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Duration Not In Correct Format";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the last row. It holds both duration validators, the required check before
        /// the format check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control984() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = this.__BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl2 = this.__BuildControlRegularExpressionValidator10();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the salary message cell and then the duration message cell, so each set of messages
        /// sits under its own input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control982(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control983();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control984();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the seventh row, which holds the messages for salary and duration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control981() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control982(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven rows of tblExpInfo from top to bottom. After the heading come a label
        /// row, an input row and a message row for company and field of work. The same three rows
        /// then repeat for salary and duration. The call order is the on-page order, and each
        /// two-cell row keeps its left cell aligned in the 116px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control957(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control958();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control961();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control965();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control969();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control973();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control977();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control981();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates tblExpInfo and stores it in the page field, centred and with no border. Visible
        /// false means none of its rows, textboxes or validators render until server code shows the
        /// table. Showing the table does not enable the validators, which keep their own Enabled
        /// and Visible flags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblExpInfo() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tblExpInfo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.ID = "tblExpInfo";
            @__ctrl.Visible = false;
            this.__BuildControl__control957(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container passed in with tblExpInfo, placed between whitespace literals. Its
        /// single Control parameter has the same shape as the template body used for UpdatePanel5,
        /// so it can be wrapped the same way as template content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control956(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1 = this.__BuildControltblExpInfo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
    }
}
