/*
 * Builds the education and passport controls of the candidate registration page's control tree in
 * code. Each builder creates one control, stores it in the page field of the same name, applies
 * the stylesheet skin, sets its properties and returns it. Collection fillers add list items or
 * table cells to a parent's collection, and parent builders call child builders in the order the
 * output renders. Validators find their inputs by ID string, so each ControlToValidate or
 * ControlToCompare value must match an ID assigned here. The qualification controls are built only
 * when UpdatePanel4 instantiates its template, which calls __BuildControl__control846.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Web.UI;
    using System.Web.Configuration;
    using System.Data.SqlClient;
    
    
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a department entry whose Text is "Petroleum". It sets no Value, and a ListItem
        /// with no Value reports its Text as its value, so posting this choice yields the value
        /// "Petroleum". Only __BuildControl__control819 calls it, and that call makes it the 24th
        /// of the 26 entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control843() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 249 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "Petroleum";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Plastics" department entry, the 25th of the 26 entries in ddl_department. As
        /// with the other entries, Value is left unset, so the posted value equals the text
        /// "Plastics".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control844() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 250 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "Plastics";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Production/Industrial" entry, which __BuildControl__control819 adds last,
        /// making it the 26th entry. Its value is also its text, so server code comparing the
        /// selected value must use the exact string, slash included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control845() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 251 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "Production/Industrial";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the department list by calling one item builder per entry and adding each result
        /// straight away, so display order equals call order. The collection passed in is
        /// ddl_department's Items, and nothing here clears it first, so every entry is appended
        /// after any that are already there. Adding a department means writing a new item builder
        /// and adding one call-and-Add pair at the position where it should appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control819(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            #line 222 "/Apply_Online/candidatereg.aspx"
            // The first entry added becomes the selected one when the page renders with no
            // selection made, because a DropDownList with no selected index shows its first item
            // as selected.
            System.Web.UI.WebControls.ListItem listitem1 = this.__BuildControl__control820();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem1);
            
            #line 223 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem2 = this.__BuildControl__control821();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem2);
            
            #line 224 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem3 = this.__BuildControl__control822();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem3);
            
            #line 225 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem4 = this.__BuildControl__control823();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem4);
            
            #line 226 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem5 = this.__BuildControl__control824();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem5);
            
            #line 227 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem6 = this.__BuildControl__control825();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem6);
            
            #line 228 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem7 = this.__BuildControl__control826();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem7);
            
            #line 229 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem8 = this.__BuildControl__control827();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem8);
            
            #line 230 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem9 = this.__BuildControl__control828();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem9);
            
            #line 231 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem10 = this.__BuildControl__control829();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem10);
            
            #line 232 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem11 = this.__BuildControl__control830();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem11);
            
            #line 233 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem12 = this.__BuildControl__control831();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem12);
            
            #line 234 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem13 = this.__BuildControl__control832();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem13);
            
            #line 235 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem14 = this.__BuildControl__control833();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem14);
            
            #line 236 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem15 = this.__BuildControl__control834();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem15);
            
            #line 237 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem16 = this.__BuildControl__control835();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem16);
            
            #line 238 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem17 = this.__BuildControl__control836();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem17);
            
            #line 239 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem18 = this.__BuildControl__control837();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem18);
            
            #line 240 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem19 = this.__BuildControl__control838();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem19);
            
            #line 241 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem20 = this.__BuildControl__control839();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem20);
            
            #line 242 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem21 = this.__BuildControl__control840();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem21);
            
            #line 243 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem22 = this.__BuildControl__control841();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem22);
            
            #line 244 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem23 = this.__BuildControl__control842();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem23);
            
            #line 245 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem24 = this.__BuildControl__control843();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem24);
            
            #line 246 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem25 = this.__BuildControl__control844();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem25);
            
            #line 247 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem26 = this.__BuildControl__control845();
            
            #line default
            #line hidden
            // After this Add the list holds 26 entries. An entry's index is its Add order minus
            // one, so "Petroleum" (the 24th call) sits at index 23 and "Production/Industrial" at
            // index 25.
            @__ctrl.Add(listitem26);
        }
        
        /// <summary>
        /// Creates the department drop-down, stores it in the page field, styles it and then fills
        /// its items. Its ID must stay "ddl_department", because RequiredFieldValidator24 finds the
        /// list by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_department() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 216 "/Apply_Online/candidatereg.aspx"
            // The page field is set before any property is set, so page code that reads
            // ddl_department always gets this instance.
            this.ddl_department = @__ctrl;
            
            #line default
            #line hidden
            
            // The stylesheet skin is applied before any explicit property. A skin applied this way
            // acts as a default, so the CssClass and Width set below override any values the skin
            // gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 216 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 216 "/Apply_Online/candidatereg.aspx"
            // This ID is how the control is found by string, by validators and by posted form
            // data. Changing it without updating RequiredFieldValidator24's ControlToValidate
            // makes validation fail at run time with an error saying the control cannot be found.
            @__ctrl.ID = "ddl_department";
            
            #line default
            #line hidden
            
            #line 216 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "dropdown";
            
            #line default
            #line hidden
            
            #line 216 "/Apply_Online/candidatereg.aspx"
            // Sets a fixed width of 172 pixels, so the list does not grow to fit its longest
            // entry.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(172, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 217 "/Apply_Online/candidatereg.aspx"
            // Items are added only after the list is configured. The Items collection itself is
            // handed to the filler, so the entries go straight into this drop-down.
            this.__BuildControl__control819(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the year-of-passing text box. Besides its typed properties, it writes raw HTML
        /// attributes onto the tag: type and class, plus onmouseover and onfocus handlers that call
        /// a client-side showhint function with the hint text, the element, the event and the width
        /// string "150px". The hint text differs only in letter case between the two events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQYear1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            this.txtQYear1 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            // Both REQVYOfPass and RegularExpressionValidator6 refer to this box by the string
            // "txtQYear1", so a rename has to be made in all three places.
            @__ctrl.ID = "txtQYear1";
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            // Columns 4 makes the box about four characters wide, which matches the four-digit
            // format RegularExpressionValidator6 requires. The Width set below also sizes the box.
            @__ctrl.Columns = 4;
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            // Tab indices run in sequence through this code: 25 here, then 26 and 27 for the marks
            // boxes, 28 for the qualification list, 29 for txtHQ, 30 and 31 for the passport radio
            // buttons and 32 for the passport number.
            @__ctrl.TabIndex = 25;
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Year Of Passing.\', this, event, \'150px\')");

            #line default
            #line hidden
            
            #line 269 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Year OF Passing.\', this, event, \'150px\')");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the year of passing required. A RequiredFieldValidator trims the input and
        /// compares it with its InitialValue, which is empty by default here, so a blank box or one
        /// holding only spaces fails with "Enter Year Of Passing".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVYOfPass() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            this.REQVYOfPass = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "REQVYOfPass";
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            // Points the validator at the year box by ID. This validator covers the empty case,
            // which the format validator below lets through.
            @__ctrl.ControlToValidate = "txtQYear1";
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Enter Year Of Passing";
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            // When this validator fails, the browser moves focus to txtQYear1 so the user lands on
            // the field to correct.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 270 "/Apply_Online/candidatereg.aspx"
            // Dynamic display takes no layout space while the input is valid. The message is
            // inserted only on failure, so the row does not hold a blank gap.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the year's format. The pattern has to match the whole input, so four digits such
        /// as 1234 pass while 123, 12345 or 12a4 fail. Like other non-required validators it passes
        /// an empty box, which leaves blank input to REQVYOfPass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            this.RegularExpressionValidator6 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RegularExpressionValidator6";
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtQYear1";
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Year Of Passing Not In Correct Format";
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            // The C# string "\\d{4}" becomes the pattern \d{4}: exactly four digit characters and
            // nothing else.
            @__ctrl.ValidationExpression = "\\d{4}";
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            // Indigo text is set after the skin is applied, so it overrides any skin color for
            // this message alone. REQVYOfPass, checking the same box, keeps the default color.
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            
            #line 271 "/Apply_Online/candidatereg.aspx"
            // A width of 209 pixels gives the longer format message room, so it wraps less than it
            // would at its natural size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(209, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes a department choice required. It fails when the selected value of ddl_department,
        /// after trimming, equals InitialValue, so an entry whose value is "Select Department"
        /// counts as no choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator24() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            this.RequiredFieldValidator24 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator24";
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            // This must name the drop-down's ID exactly. A RequiredFieldValidator on a list reads
            // the selected item's value, not its text, and for these entries the two are the same
            // because no entry sets a Value.
            @__ctrl.ControlToValidate = "ddl_department";
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Department";
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            // Bold is switched off explicitly after the skin is applied, so this message stays
            // normal weight even if the skin makes validator text bold.
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 273 "/Apply_Online/candidatereg.aspx"
            // Worked case: with "Petroleum" selected the value "Petroleum" differs from "Select
            // Department" and the check passes. An entry whose value is "Select Department" fails
            // with the "Select Department" message, and focus moves to the list.
            @__ctrl.InitialValue = "Select Department";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the marks-obtained box. It is validated by REQVMarks for presence and
        /// RegularExpressionValidator7 for format, and it is the right-hand side of
        /// COMVtxtOutMarks, which compares the total against it. Its hover and focus hints pass
        /// HTML (a bold tag) inside the hint string to showhint, and the string is split across two
        /// concatenated literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMarks1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            this.txtMarks1 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "txtMarks1";
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            // Columns 5 gives room for values such as 450.5, five characters including the decimal
            // point.
            @__ctrl.Columns = 5;
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            // TabIndex 26 places this box right after the year of passing (25) and before the
            // total (27).
            @__ctrl.TabIndex = 26;
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Marks</b> You Got In Above Mentioned Exam.\', this, even" +
                    "t, \'150px\')");

            #line default
            #line hidden
            
            #line 275 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Marks</b> You Got In Above Mentioned Exam.\', this, even" +
                    "t, \'150px\')");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the total-marks box. It is the input checked by REQVOutOf,
        /// RegularExpressionValidator8 and COMVtxtOutMarks, so all three stay tied to the ID
        /// "txtOut1" set below. Its hint strings also carry HTML bold markup for showhint to
        /// display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOut1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            this.txtOut1 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            // Three validators refer to this ID by string. Renaming it means updating every one of
            // them.
            @__ctrl.ID = "txtOut1";
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Columns = 5;
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 27;
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter <b>Out Of Marks</b> In Above Mention Exam.\', this, event," +
                    " \'150px\')");

            #line default
            #line hidden
            
            #line 276 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter <b>Out Of Marks</b> In Above Mention Exam.\', this, event," +
                    " \'150px\')");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a value in txtMarks1. Input of only spaces is trimmed to empty and fails with
        /// "Enter Marks Obtained". The format and comparison validators do not cover empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVMarks() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            this.REQVMarks = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "REQVMarks";
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            // REQVMarks and RegularExpressionValidator7 both validate txtMarks1, so a blank box
            // shows only this message, because the format check passes empty input.
            @__ctrl.ControlToValidate = "txtMarks1";
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Enter Marks Obtained";
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 277 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the format of the marks obtained. The whole input has to match, and the bracket
        /// class lists the ten digits and the period, so "450" and "72.5" pass while "72a" or "72%"
        /// fail. The trailing * allows any number of these characters, and empty input is not
        /// checked by this validator at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            this.RegularExpressionValidator7 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RegularExpressionValidator7";
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtMarks1";
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Marks Field Not In Correct Format";
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            // The pattern is one character class repeated; the period inside brackets stands for
            // itself rather than for any character, so a letter is never accepted.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9 .]*";
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 278 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(185, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the total (txtOut1) is not below the marks obtained (txtMarks1).
        /// ControlToValidate is the left side and ControlToCompare the right side of the
        /// GreaterThanEqual test. Worked cases: marks 450 and total 500 pass; marks 520 and total
        /// 500 fail; equal values such as 500 and 500 pass, because the operator includes equality.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCOMVtxtOutMarks() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            this.COMVtxtOutMarks = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "COMVtxtOutMarks";
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            // The right-hand operand is read from txtMarks1 each time validation runs, so the
            // check follows the current value of both boxes.
            @__ctrl.ControlToCompare = "txtMarks1";
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtOut1";
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Total Marks Must Be Greater Than Marks Obtained";
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            // GreaterThanEqual makes the test total >= obtained, with the validated control on the
            // left.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThanEqual;
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            // Comparing as Double makes the test numeric. "1000" against "999" passes because 1000
            // >= 999; compared as strings, "1000" would sort before "999". Decimal marks such as
            // 72.5 can also be compared.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 281 "/Apply_Online/candidatereg.aspx"
            // The comparison message is the longest in this group, so it gets the widest box, 274
            // pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(274, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires the total marks. This covers the empty case, which COMVtxtOutMarks and
        /// RegularExpressionValidator8 both pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlREQVOutOf() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            this.REQVOutOf = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "REQVOutOf";
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtOut1";
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Enter Total marks";
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            // Indigo is set only on some of these validators; REQVYOfPass and REQVMarks keep the
            // skin or default color.
            @__ctrl.ForeColor = System.Drawing.Color.Indigo;
            
            #line default
            #line hidden
            
            #line 282 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the format of the total marks. Unlike RegularExpressionValidator7, its class has
        /// no period, so "500" passes and "500.5" fails with "Total Marks Not In Correct
        /// Format.Enter Numbers Only". A total is limited to whole numbers while marks obtained may
        /// be fractional.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            this.RegularExpressionValidator8 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RegularExpressionValidator8";
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtOut1";
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Total Marks Not In Correct Format.Enter Numbers Only";
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            // The whole input must consist of characters from this class. The * quantifier would
            // also accept an empty string, though empty input never reaches the check.
            @__ctrl.ValidationExpression = "[0 1 2 3 4 5 6 7 8 9]*";
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 283 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(298, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single static entry of the qualification list, with Text and Value both set
        /// to "Select Qualifiaction". Server code or validators comparing against this entry must
        /// use that spelling exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control848() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 295 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "Select Qualifiaction";
            
            #line default
            #line hidden
            
            #line 295 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Value = "Select Qualifiaction";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one static qualification entry. Unlike the department list, this list gets only
        /// this entry here; DataTextField and DataValueField on drQualification show it is meant to
        /// receive more by data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control847(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            #line 293 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.WebControls.ListItem listitem27 = this.__BuildControl__control848();
            
            #line default
            #line hidden
            @__ctrl.Add(listitem27);
        }
        
        /// <summary>
        /// Creates the qualification list inside UpdatePanel4's template. AutoPostBack makes the
        /// browser post the form as soon as the selection changes, and the server then raises
        /// SelectedIndexChanged, handled by drQualification_SelectedIndexChanged. The list also
        /// carries the same type, class and showhint attributes as the text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrQualification() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            this.drQualification = @__ctrl;
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            // This control is created inside the update panel's template rather than directly
            // under the page, so TemplateControl is set to the page explicitly. Every control
            // built for the template does the same.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "drQualification";
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            // With AutoPostBack, a change posts back at once instead of waiting for a submit
            // button. On the server the change event is raised only when the posted selection
            // differs from the one held before.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            // When the list is data-bound, the field named "A" supplies both the shown text and
            // the value of each entry. By default DataBind clears the existing items unless
            // AppendDataBoundItems is true, which this builder leaves unset.
            @__ctrl.DataTextField = "A";
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            @__ctrl.DataValueField = "A";
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            // The handler is attached when the control is built, so it is in place before postback
            // events are raised for this request.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drQualification_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 28;
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Highest Qualification.\', this, event, \'150px\')");

            #line default
            #line hidden
            
            #line 288 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Highest Qualification.\', this, event, \'150px\')");

            #line default
            #line hidden
            
            #line 289 "/Apply_Online/candidatereg.aspx"
            // Items are filled last, after the event and binding settings. The list therefore
            // starts with its single static entry until other code binds or changes it.
            this.__BuildControl__control847(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a qualification choice. It fails only when the selected value, trimmed, equals
        /// InitialValue "0": a value of "0" fails and any other value passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            this.RequiredFieldValidator5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator5";
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "drQualification";
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Qualification";
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            // InitialValue is compared as a string with the selected item's value, not its index,
            // so "0" matches only an entry whose Value is "0".
            @__ctrl.InitialValue = "0";
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 297 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text qualification box inside the template. It starts with Visible
        /// false, so it is neither rendered nor posted until server code sets Visible to true. Its
        /// hint tells the user to fill it in after choosing "Other".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtHQ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            this.txtHQ = @__ctrl;
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "txtHQ";
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 29;
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            // While invisible the box is absent from the HTML, and its TabIndex 29 has no effect
            // until it is shown.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Qualification If You Select <b>Other</b>.\', this, event" +
                    ", \'150px\')");

            #line default
            #line hidden
            
            #line 300 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Qualification If You Select <b>Other</b>.\', this, event" +
                    ", \'150px\')");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for txtHQ. It starts with Enabled false, so it runs no check on the client or
        /// the server until enabled. While it stays disabled, leaving the box empty never blocks
        /// submission.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator17() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            this.RequiredFieldValidator17 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator17";
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtHQ";
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            // Turning this validator on and making txtHQ visible are separate property changes. If
            // the validator is enabled while the box stays invisible, it still refers to the ID
            // "txtHQ", which is present in the control tree.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Enter Qualification";
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 301 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel4's template container. Controls and literal HTML are added in render
        /// order: opening table markup, the qualification list, a non-breaking space, its
        /// validator, resource-based markup, the free-text box, whitespace, its validator, then
        /// closing markup. All four controls render inside a single table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control846(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            // Opens a table, a row and a cell with class style17. The final literal closes the
            // same three tags, so editing one of these literals without the other leaves the HTML
            // unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"width: 471px\">\r\n                                <tr>\r" +
                        "\n                                    <td class=\"style17\">\r\n          " +
                        "                              "));


            // Builds the list before adding it. The builder also sets the page field, so
            // drQualification points to this instance.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrQualification();

            @__parser.AddParsedSubObject(__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n        "));


            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2 = this.__BuildControlRequiredFieldValidator5();

            @__parser.AddParsedSubObject(__ctrl2);

            // The markup between the qualification validator and txtHQ comes from the page's
            // resources rather than from an inline string. Both numeric arguments are used as they
            // stand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3057, 540, true));


            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxtHQ();

            @__parser.AddParsedSubObject(__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));


            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4 = this.__BuildControlRequiredFieldValidator17();

            @__parser.AddParsedSubObject(__ctrl4);

            // Closes the cell, row and table opened by the first literal, ending the template's
            // content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n" +
                        "                        "));
        }
        
        /// <summary>
        /// Creates the update panel that wraps the qualification controls. The template builder
        /// delegate does not run here; it runs when the panel instantiates its template, which then
        /// calls __BuildControl__control846 to create the list, the box and both validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            
            #line 286 "/Apply_Online/candidatereg.aspx"
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 286 "/Apply_Online/candidatereg.aspx"
            // Wrapping the method in a CompiledTemplateBuilder lets the panel build its content on
            // demand into its own container. The page fields for the qualification controls are
            // therefore set only once the template has been instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control846);
            
            #line default
            #line hidden
            
            #line 286 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 286 "/Apply_Online/candidatereg.aspx"
            // In Conditional mode the panel does not redraw its content on every asynchronous
            // postback, only on those that concern it or when it is told to update.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "has passport" radio button. GroupName "rbPass1" is shared with rbPassNo, so
        /// the browser allows only one of the two to be checked. AutoPostBack sends a postback as
        /// soon as the user checks it, and the server then raises CheckedChanged, handled by
        /// rbPassYes_CheckedChanged. Neither button starts checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbPassYes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            this.rbPassYes = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "rbPassYes";
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "td_grey";
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            // The group name must match rbPassNo's exactly. With different names both buttons
            // could be checked at once.
            @__ctrl.GroupName = "rbPass1";
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbPassYes_CheckedChanged);
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 30;
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "Yes, I have Passport";
            
            #line default
            #line hidden
            
            #line 307 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(208, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "no passport" radio button. It shares group "rbPass1" with rbPassYes and
        /// posts back on change, raising CheckedChanged, handled by rbPassNo_CheckedChanged.
        /// TabIndex 31 follows rbPassYes at 30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbPassNo() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            this.rbPassNo = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "rbPassNo";
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "td_grey";
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.GroupName = "rbPass1";
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbPassNo_CheckedChanged);
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 31;
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Text = "No, I have no Passport.";
            
            #line default
            #line hidden
            
            #line 313 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the passport-number row: a td 100 pixels wide holding literal
        /// HTML with the text "Passport No:" in bold grey 8-point type. It holds no server
        /// controls, only the literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control853() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <strong><span style=\"font-size" +
                        ": 8pt; color: #666666\">Passport No:</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the passport number box, the last input in this tab sequence at 32. It has no
        /// format validator; RequiredFieldValidator13 is its only check, and that validator starts
        /// disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPassNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            this.txtPassNo = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "txtPassNo";
            
            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            @__ctrl.TabIndex = 32;
            
            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");

            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");

            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter Passport Number.\', this, event, \'150px\')");

            #line default
            #line hidden
            
            #line 343 "/Apply_Online/candidatereg.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter Passport Number.\', this, event, \'150px\')");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the passport row. Building the text box inside this method
        /// ties txtPassNo to this cell; moving it means moving the call, not only the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control854() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxtPassNo();

            @__parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for txtPassNo. It starts with both Enabled and Visible false, so it
        /// performs no validation and renders nothing. Both properties need setting to true before
        /// an empty passport number blocks submission.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator13() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            this.RequiredFieldValidator13 = @__ctrl;
            
            #line default
            #line hidden
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator13";
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ControlToValidate = "txtPassNo";
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.ErrorMessage = "Enter Passport Number";
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            // Visible false removes the validator's output entirely; Enabled false, set earlier,
            // also stops its check. These are two separate switches.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 349 "/Apply_Online/candidatereg.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the passport row, holding only RequiredFieldValidator13 so its message
        /// appears to the right of the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control855() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.RequiredFieldValidator __ctrl6 = this.__BuildControlRequiredFieldValidator13();

            @__parser.AddParsedSubObject(__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell, holding only whitespace. Together with the fifth, it keeps the row at five
        /// cells to match the five-column header cell built by __BuildControl__control860.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control856() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last cell of the passport row, also only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control857() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five cells of the passport-number row in display order: label, text box,
        /// validator and two empty cells. Removing a cell here would leave the row narrower than
        /// the colspan of 5 used by the expiration header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control852(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            #line 338 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell1 = this.__BuildControl__control853();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell1);
            
            #line 342 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell2 = this.__BuildControl__control854();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell2);
            
            #line 348 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell3 = this.__BuildControl__control855();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell3);
            
            #line 350 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell4 = this.__BuildControl__control856();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell4);
            
            #line 351 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell5 = this.__BuildControl__control857();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell5);
        }
        
        /// <summary>
        /// Builds the passport-number row by filling its Cells collection. The row is returned
        /// without attributes; the cells carry their own widths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control851() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 337 "/Apply_Online/candidatereg.aspx"
            this.__BuildControl__control852(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a single header cell that spans the full row width with ColSpan 5, matching the
        /// five cells of the passport-number row. It shows "Passport Expiration Information:" as
        /// grey literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control860() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            @__ctrl.ColSpan = 5;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"color: #66666" +
                        "6\">Passport Expiration Information:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one spanning header cell to the expiration header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control859(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            #line 361 "/Apply_Online/candidatereg.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell htmltablecell6 = this.__BuildControl__control860();
            
            #line default
            #line hidden
            @__ctrl.Add(htmltablecell6);
        }
        
        /// <summary>
        /// Builds the header row for the expiration section. The style attribute written on the row
        /// makes its text bold, 8-point and grey, and the single cell inside inherits that styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control858() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold; font-size: 8pt; color: #666666");

            #line 360 "/Apply_Online/candidatereg.aspx"
            this.__BuildControl__control859(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell labelling the expiry year with grey 8-point text. It holds only a
        /// literal and is the first cell built here for the expiration rows under the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control863() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"font-size: 8pt" +
                        "; color: #666666\">Year Of Expiry</span>"));
            return @__ctrl;
        }
    }
}
