/*
 * Builds the birth-date, address and gender parts of the candidate registration page. Year, month
 * and day dropdowns sit in the UpdatePanel1 template, each paired with a RequiredFieldValidator
 * whose InitialValue matches that list's placeholder, so the form will not pass validation until a
 * real value is chosen. Changing the month posts back at once to drBMonth_SelectedIndexChanged.
 * Present and permanent address boxes each get a PIN box checked by a required validator and a
 * digits-only pattern. The permanent fields live in the UpdatePanel2 template, which refreshes
 * when CheckBox1's Checked value changes. Template builders run only when their panel instantiates
 * its template, so the fields they fill stay unset until then.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the birth-year dropdown as tab stop 4, with hover and focus hints; its items come
        /// from __BuildControl__control13, and REQVBYear checks its selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControltxtBYear() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.txtBYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBYear";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(4));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Year Of Birth</b>.\', this, event, \'150px\')");
            // Fills the year list by passing its item collection to a separate builder, so the
            // list's contents are set there and not here.
            this.__BuildControl__control13(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder first item of the month list; its value "00" is exactly REQVBMonth's
        /// InitialValue, so leaving it selected fails validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Month";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        
        /// <summary>
        /// The month items carry two-digit, zero-padded values, so January is "01" and September is
        /// "09", matching the "00" placeholder format; the display text and the value differ only
        /// in this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "January";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "February";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "March";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "April";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "May";
            @__ctrl.Value = "05";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "June";
            @__ctrl.Value = "06";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "July";
            @__ctrl.Value = "07";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "August";
            @__ctrl.Value = "08";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "September";
            @__ctrl.Value = "09";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "October";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "November";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "December";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 13 month items in a fixed order: index 0 is the placeholder and index n is
        /// month n, so for example selecting index 3 gives value "03" and text "March".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control66();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Builds the birth-month dropdown as tab stop 5, sized 96 pixels, filled with the
        /// placeholder plus twelve months, and checked by REQVBMonth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrBMonth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drBMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drBMonth";
            // A change of selection posts the page back immediately instead of waiting for the
            // form's submit button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Month</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Month</b>.\', this, event, \'150px\')");
            // Items are added after the styling and attributes are set; the list is complete
            // before the change handler is attached.
            this.__BuildControl__control57(@__ctrl.Items);
            // On the postback caused by a new month, this handler runs in the base class after the
            // month list's new selection has been loaded.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drBMonth_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sole starting item of the day list; text and value are both "Day", the value REQVBDay
        /// treats as not chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Day";
            @__ctrl.Value = "Day";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only the "Day" placeholder, so the day list starts with one item and no selectable
        /// day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control72();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the birth-day dropdown as tab stop 6, 46 pixels wide; unlike the month list it
        /// has no AutoPostBack, so changing it waits for the next full submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrBDay() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drBDay = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drBDay";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(46D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Day</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Day</b>.\', this, event, \'150px\')");
            this.__BuildControl__control71(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// A grey label with the text "Select Year Of Birth" that starts hidden; it renders nothing
        /// until code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMsgYear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMsgYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMsgYear";
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Text = "Select Year Of Birth";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a birth year; Dynamic display takes no layout space until the check fails, and
        /// SetFocusOnError moves focus to the year list when it does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBYear() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBYear";
            @__ctrl.ControlToValidate = "txtBYear";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Year Of Birth";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(108D, System.Web.UI.WebControls.UnitType.Pixel);
            // The check fails while the year list's selected value equals this text, so the list
            // must offer a first item with exactly this value for the prompt to be caught.
            @__ctrl.InitialValue = "Select Year";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a birth month; it fails while the month list still shows its placeholder, and
        /// focuses that list on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBMonth() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBMonth";
            @__ctrl.ControlToValidate = "drBMonth";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Month Of Birth";
            // Must stay equal to the Value of the month placeholder item; changing either one
            // alone would let "Month" pass as a chosen month.
            @__ctrl.InitialValue = "00";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a birth day, shown in Indigo and with focus moved to the day list on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVBDay() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVBDay = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVBDay";
            @__ctrl.ControlToValidate = "drBDay";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Select Day Of Birth";
            // Matches the "Day" placeholder's value, so the single starting item of the day list
            // never passes.
            @__ctrl.InitialValue = "Day";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(102D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel1: the year, month and day lists in one table row, then the
        /// hidden year label and the three date validators below the row, so all of them refresh
        /// together when the panel updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                      " +
                        "              <td align=\"left\">\r\n                                        <strong>\r\n       " +
                        "                                     "));
            // The year, month and day builders are called in that order because each control is
            // added to the template right after it is built, and that order fixes where it
            // renders.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControltxtBYear();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;</strong></td>\r\n                                    <td>\r\n                                        <span class" +
                        "=\"td_grey\">Year</span></td>\r\n                                    <td>\r\n     " +
                        "                                   "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrBMonth();
            @__parser.AddParsedSubObject(__ctrl2);
            // Inserts markup read from the page's embedded string resource; the two numbers locate
            // the text within that resource, and true marks it as ASCII-only. This markup sits
            // between the month and day lists.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(713, 288, true));
            System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControldrBDay();
            @__parser.AddParsedSubObject(__ctrl3);
            // Another resource-backed literal, placed between the day list and the hidden year
            // label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1001, 309, true));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblMsgYear();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlREQVBYear();
            @__parser.AddParsedSubObject(__ctrl5);
            // Non-breaking spaces push the month validator's message sideways so it sits under its
            // own column rather than under the year.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;" +
                        " &nbsp;"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl6 = this.__BuildControlREQVBMonth();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                            "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl7 = this.__BuildControlREQVBDay();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Builds the panel that holds the date template; the template method runs only when the
        /// panel instantiates it, which is when txtBYear, drBMonth, drBDay and their validators get
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // Wraps __BuildControl__control12 as the panel's content template, so the date
            // controls become the panel's children rather than the page's.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "UpdatePanel1";
            // Conditional mode refreshes this panel only when something tied to it, such as the
            // month list's postback, triggers an update, and not on every asynchronous postback.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the present-address box as tab stop 7: multi-line, 4 rows, 30 columns, 276 by 45
        /// pixels, with hover and focus hints.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPrAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrAddress";
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Rows = 4;
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(276D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Present Address</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Present Address</b>.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a present address; whitespace-only input counts as empty, because
        /// RequiredFieldValidator trims the value before comparing it with its empty InitialValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPreAddr() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPreAddr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPreAddr";
            @__ctrl.ControlToValidate = "txtPrAddress";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Present Address";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the present-address PIN box as tab stop 8, 92 pixels wide, checked by REQVPrPin
        /// and RegularExpressionValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrPin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPrPin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrPin";
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Catches an empty PIN; the pattern validator below skips empty input, so this is the only
        /// check that fires when the box is blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPrPin() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPrPin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPrPin";
            @__ctrl.ControlToValidate = "txtPrPin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Present Address PIN";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the present-address PIN holds only the characters in its pattern; as with
        /// other pattern validators, an empty value is not tested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "txtPrPin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Numbers Only In Present Address PIN";
            @__ctrl.SetFocusOnError = true;
            // ASP.NET requires the pattern to match the whole value, so "400001" passes and
            // "40A001" fails.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Same As Present Address" checkbox; ticking or clearing it posts back and
        /// runs CheckBox1_CheckedChanged, and its Checked value is what refreshes UpdatePanel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox1() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox1";
            // Without AutoPostBack the change would reach the server only on the next submit, and
            // the permanent-address panel would not refresh when the box is ticked.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "td_grey";
            @__ctrl.Font.Bold = false;
            @__ctrl.Text = "Same As Present Address";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs in the base class during the postback, after the new Checked state
            // has been loaded.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permanent-address box as tab stop 9; it mirrors the present-address box but
        /// is 280 pixels wide and sits inside UpdatePanel2, so a panel refresh can change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPeAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPeAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPeAddress";
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Rows = 4;
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Permanent Address</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Permanent Address</b>.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a permanent address, shown dynamically and focusing the box on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVPeAddress() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.REQVPeAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "REQVPeAddress";
            @__ctrl.ControlToValidate = "txtPeAddress";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Permanent Address";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(275D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permanent-address PIN box as tab stop 10, the last of the tab stops set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPePin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPePin = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPePin";
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Pin Number.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Catches an empty permanent PIN, shown in Indigo, because the pattern check below lets
        /// empty input through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            @__ctrl.ControlToValidate = "txtPePin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Permanent Address PIN";
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only check for the permanent PIN, built the same way as
        /// RegularExpressionValidator4 but 262 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator5";
            @__ctrl.ControlToValidate = "txtPePin";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.ErrorMessage = "Enter Numbers Only In Permanent Address PIN";
            @__ctrl.SetFocusOnError = true;
            // The pattern is identical to the present-address one; keep the two equal so both PINs
            // are held to the same format.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(262D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel2: the permanent address box, its validator, a
        /// resource-backed literal, the PIN box and its two validators, ending by closing the table
        /// row and table opened in markup outside this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtPeAddress();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;&nbsp;"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2 = this.__BuildControlREQVPeAddress();
            @__parser.AddParsedSubObject(__ctrl2);
            // Resource-backed markup between the address validator and the PIN box, located by
            // offset and length in the page's string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1310, 282, true));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxtPePin();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td align=\"left\" style=\"padding-left: 1" +
                        "0px; height: 20px;\">\r\n                                <span class=\"td_grey\">\r\n     " +
                        "                                   "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4 = this.__BuildControlRequiredFieldValidator9();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl5 = this.__BuildControlRegularExpressionValidator5();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span></td>\r\n                        </tr>\r\n                   " +
                        " </table>\r\n                                    "));
        }
        
        /// <summary>
        /// A trigger that fires when the Checked property of the control with ID "CheckBox1"
        /// changes; the ID is resolved by name, so renaming the checkbox breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlValueTrigger __BuildControl__control75() {
            Microsoft.Web.UI.ControlValueTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlValueTrigger();
            @__ctrl.ControlID = "CheckBox1";
            @__ctrl.PropertyName = "Checked";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single checkbox trigger to the collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(Microsoft.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            Microsoft.Web.UI.ControlValueTrigger __ctrl1 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the permanent-address panel in conditional mode and attaches the checkbox
        /// trigger, so copying the present address shows up without refreshing the date panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            @__ctrl.ID = "UpdatePanel2";
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            // Triggers are added after the template and mode are set; together they let a change
            // to the checkbox refresh this panel alone.
            this.__BuildControl__control74(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder first item of the gender list; its text and value are both "Select".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            @__ctrl.Value = "Select";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Male";
            @__ctrl.Value = "Male";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Female";
            @__ctrl.Value = "Female";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the gender items in order, Select, Male, Female, to the collection it is given, so
        /// index 0 is the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl3);
        }
    }
}
