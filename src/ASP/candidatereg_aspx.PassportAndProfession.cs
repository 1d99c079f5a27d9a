/*
 * Builds the passport-expiry and profession parts of the candidate registration form as a tree of
 * server controls. UpdatePanel8 holds a template that, when instantiated, builds the ppassport
 * table. Its rows and cells in turn create a year text box and month and day dropdowns, each
 * paired with validators. Every builder that creates a named control also stores it in the page
 * field of the same name, so event handlers can reach it after the tree is built. Children are
 * added in a fixed order, and that order is the rendered order of rows, cells and list items.
 */
namespace ASP {
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the passport-expiry year text box and hands it to __BuildControl__control864,
        /// which places it in a table cell. Two validators later point at this box by its ID, so
        /// the ID string set here and their ControlToValidate strings must stay identical.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPYear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is assigned before any property is set, so the field and the control
            // in the tree are the same object that handlers and validators work with.
            this.txtPYear = @__ctrl;
            // The page's stylesheet skin is applied first so that every property set explicitly
            // below overrides what the skin supplies; applying it after these lines would let the
            // skin replace them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPYear";
            @__ctrl.CssClass = "Form_fields";
            // Tab indices run 33 for this box, 34 for drPMonth, 35 for drPDay, 36 for
            // drProfessional and 37 for drProfessionCat, so keyboard focus moves year, month, day,
            // profession, category.
            @__ctrl.TabIndex = ((short)(33));
            // The attribute lines after this width are written straight into the rendered tag. On
            // mouse-over and on focus they call the client-side showhint function with a hint
            // message, the element, the event and a width of '150px'.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(114D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Validity Year Of Passport.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Validity Year Of Passport.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the table cell that holds the year text box. It runs __BuildControltxtPYear, so
        /// building this cell also sets the txtPYear field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control864() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each literal keeps the whitespace that sits before the control in the page markup,
            // so the rendered HTML keeps the same layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtPYear();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required check for the year box and stores it in RequiredFieldValidator14.
        /// An empty or whitespace-only year fails it with "Enter Year Of Expiry".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator14";
            // The target is resolved by ID at validation time, so this must equal the text box ID
            // "txtPYear".
            @__ctrl.ControlToValidate = "txtPYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The validator starts both disabled and hidden. While Enabled is false it never flags
            // the year, and while Visible is false it renders nothing. Both must be turned on
            // before the year becomes mandatory.
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Year Of Expiry";
            // With SetFocusOnError, a failed check moves focus to the year box. Dynamic display
            // means the message takes up no space while the input is valid.
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(113D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for RequiredFieldValidator14. The validator is wrapped in markup that
        /// bolds it and sets an 8pt grey font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control865() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the strong and span tags and the literal added after the
            // validator closes them. The three parts must be added in this order or the validator
            // ends up outside the styled span.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <strong><span style=\"font-size: 8pt; color: #6666" +
                        "66\">\r\n                                        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1;
            @__ctrl1 = this.__BuildControlRequiredFieldValidator14();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the format check for the year box and stores it in RegularExpressionValidator9.
        /// Like the required check, it starts disabled and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator9";
            @__ctrl.ControlToValidate = "txtPYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Year Not In Correct Format";
            @__ctrl.SetFocusOnError = true;
            // The pattern must match the whole entry, so exactly four digits pass: "1234" is
            // accepted, while "123", "12345" and "12a4" fail with "Year Not In Correct Format". An
            // empty box is not checked by this validator at all, which is why the separate
            // required check exists.
            @__ctrl.ValidationExpression = "\\d{4}";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(148D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding RegularExpressionValidator9, so the format message sits in its
        /// own column to the right of the required-field message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control866() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl1;
            @__ctrl1 = this.__BuildControlRegularExpressionValidator9();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty filler cell containing only whitespace. It keeps the year row at five
        /// cells like the month and day rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control867() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the year row's cells in column order: the cell from __BuildControl__control863,
        /// then the text box, the required check, the format check, and a filler. Reordering these
        /// calls reorders the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control862(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control863();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control864();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control865();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control866();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control867();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the year row. The row is created first and its Cells collection is then filled by
        /// __BuildControl__control862.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control861() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control862(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the month column, holding plain styled text and no server
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control870() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"font-size: 8pt; color: #666666\">Mon" +
                        "th Of Expiry</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder month item. Its value "00" is the same string
        /// RequiredFieldValidator15 uses as InitialValue, so leaving the list on "Month" counts as
        /// no selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control873() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = "Month";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each month item carries a two-digit, zero-padded value with the month name as text. For
        /// example, choosing March posts back "03" and choosing December posts back "12".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control874() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "01";
            @__ctrl.Text = "January";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control875() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "February";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control876() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "March";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control877() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "April";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control878() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "05";
            @__ctrl.Text = "May";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control879() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "June";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control880() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "July";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control881() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "August";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control882() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "September";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control883() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "October";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control884() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "November";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control885() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "December";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder and then the twelve months in calendar order. Index 0 is "Month"
        /// and index n holds month n, so SelectedIndex equals the month number whenever a real
        /// month is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control872(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control873();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control874();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control875();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control876();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control877();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control878();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control879();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control880();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control881();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control882();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control883();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control884();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control885();
            __ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Creates the expiry-month dropdown and stores it in drPMonth. The list is filled with
        /// fixed items from __BuildControl__control872, not by data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrPMonth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drPMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drPMonth";
            // AutoPostBack makes each change of selection post the form back at once, which is how
            // drPMonth_SelectedIndexChanged runs without a separate submit.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(34));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(105D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Validity Month Of Passport.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Validity Month Of Passport.\', this, event, \'150px\')");
            // The items are added after the style and attribute settings but before the handler is
            // attached. Adding items raises no SelectedIndexChanged event during construction.
            this.__BuildControl__control872(@__ctrl.Items);
            // Changes in the selected month are routed to drPMonth_SelectedIndexChanged on the
            // page. Renaming that handler requires changing this line as well.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drPMonth_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control871() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControldrPMonth();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required check for the month dropdown and stores it in
        /// RequiredFieldValidator15. It starts disabled and hidden like the year validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator15() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator15";
            @__ctrl.ControlToValidate = "drPMonth";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Enter Month Of Expiry";
            // The check fails only when the selected value equals "00". With the placeholder
            // selected it reports "Enter Month Of Expiry", while "01" through "12" pass.
            @__ctrl.InitialValue = "00";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(117D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds RequiredFieldValidator15, the third column of the month row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control886() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1;
            @__ctrl1 = this.__BuildControlRequiredFieldValidator15();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one of the two whitespace-only filler cells that pad the month row to five
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control887() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second filler cell of the month row. It has the same content as the one
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control888() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the month row's cells in order: label, dropdown, required check, then two fillers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control869(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control870();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control871();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control886();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control888();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the month row and fills its cells through __BuildControl__control869.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control868() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control869(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the day column, holding only styled text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control891() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"font-size: 8pt; color: #666666\">Day " +
                        "Of Expiry</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the day placeholder item. Its text and value are both "Day", and that value is
        /// what RequiredFieldValidator16 treats as no selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control894() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Day";
            @__ctrl.Text = "Day";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the placeholder is added here, so without items added at run time the day list
        /// offers nothing but "Day".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control893(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control894();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the expiry-day dropdown and stores it in drPDay. Unlike the month list it has no
        /// AutoPostBack and no change handler, so a day choice is only read when the form is posted
        /// some other way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrPDay() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drPDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drPDay";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(35));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(46D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Validity Day Of Passport.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Validity Day Of Passport.\', this, event, \'150px\')");
            this.__BuildControl__control893(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control892() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControldrPDay();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required check for the day dropdown and stores it in
        /// RequiredFieldValidator16. It starts disabled and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator16() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator16";
            @__ctrl.ControlToValidate = "drPDay";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Enabled = false;
            @__ctrl.ErrorMessage = "Select Day Of Expiry";
            // The check fails when the selected value equals "Day", which is the placeholder's
            // value. Any added day item with a different value passes.
            @__ctrl.InitialValue = "Day";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(109D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding RequiredFieldValidator16 in the third column of the day row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control895() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1;
            @__ctrl1 = this.__BuildControlRequiredFieldValidator16();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control896() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control897() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the day row's cells: label, dropdown, required check, then two whitespace fillers,
        /// matching the month row's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control890(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control891();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control892();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control895();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control896();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control897();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the day row and fills its cells through __BuildControl__control890.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control889() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control890(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the table's rows in order: the rows from __BuildControl__control851 and
        /// __BuildControl__control858, then year, month and day. Moving a call here moves that row
        /// in the rendered table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control850(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control851();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control858();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control861();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control868();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control889();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the ppassport table and stores it in the page field. It is called only from the
        /// template method __BuildControl__control849, so the ppassport field and every control
        /// under it stay null until UpdatePanel8's template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlppassport() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.ppassport = @__ctrl;
            // Setting TemplateControl to the page ties the table to this page as its owning
            // template before its rows are built.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ppassport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 623px");
            this.__BuildControl__control850(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the update panel's content into the container control it is given. It adds
        /// leading whitespace, the ppassport table, and trailing markup of non-breaking spaces, in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control849(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            __ctrl1 = this.__BuildControlppassport();
            @__parser.AddParsedSubObject(__ctrl1);
            // The trailing literal holds only whitespace and non-breaking spaces after the table,
            // adding horizontal padding below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp;\r\n                            &nbsp; &nbsp; &" +
                        "nbsp; &nbsp; &nbsp;&nbsp;\r\n                        "));
        }
        
        /// <summary>
        /// Builds a trigger that listens for the CheckedChanged event of the control with ID
        /// rbPassNo. The ID is resolved by name, so it must match that radio button's ID exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control899() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();
            @__ctrl.ControlID = "rbPassNo";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the matching trigger for CheckedChanged on rbPassYes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control900() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();
            @__ctrl.ControlID = "rbPassYes";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers both radio-button triggers on the update panel, so a change in either radio
        /// button refreshes the passport section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control898(Microsoft.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control899();
            __ctrl.Add(@__ctrl1);
            Microsoft.Web.UI.ControlEventTrigger @__ctrl2;
            @__ctrl2 = this.__BuildControl__control900();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the update panel for the passport section and stores it in UpdatePanel8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            // The content is supplied as a template rather than built now.
            // __BuildControl__control849 runs when the panel instantiates its template, which is
            // when the table fields are set.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control849));
            @__ctrl.ID = "UpdatePanel8";
            // In Conditional mode the panel is not refreshed on every asynchronous postback; the
            // triggers registered below are what cause its content to be re-rendered.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            this.__BuildControl__control898(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profession dropdown and stores it in drProfessional. It has no fixed items
        /// here, so its list depends on items supplied at run time, for example through data
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrProfessional() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drProfessional = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drProfessional";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            // Text and value are read from the same data field, so each bound item shows the same
            // string it posts back.
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            @__ctrl.TabIndex = ((short)(36));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(226D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Profession.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Profession.\', this, event, \'150px\')");
            // With AutoPostBack on, a new selection posts back at once and runs
            // drProfessional_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drProfessional_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required check for the profession dropdown and stores it in
        /// RequiredFieldValidator18. Unlike the passport validators, it is left enabled and visible
        /// from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator18() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator18";
            @__ctrl.ControlToValidate = "drProfessional";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Profession";
            // The check fails only when the selected value is exactly "Select". An item with that
            // value must be present and selected for "Select Profession" to appear, and any other
            // value, including an empty one, passes.
            @__ctrl.InitialValue = "Select";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profession-category dropdown and stores it in drProfessionCat. Like
        /// drProfessional, it binds text and value from the same field, carries no fixed items and
        /// posts back on every change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrProfessionCat() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drProfessionCat = @__ctrl;
            // Setting TemplateControl to the page associates the dropdown with this page before
            // its skin and properties are applied.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drProfessionCat";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            @__ctrl.TabIndex = ((short)(37));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(222D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Job Catagory.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Job Catagory.\', this, event, \'150px\')");
            // Selection changes go to drProfessionCat_SelectedIndexChanged on the page, and
            // renaming that handler requires changing this line as well.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drProfessionCat_SelectedIndexChanged);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
