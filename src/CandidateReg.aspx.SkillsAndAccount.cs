/*
 * Builds the skills and account section of the candidate registration form in code. Each Build
 * method creates one control, stores it in its field so handlers can reach it, sets its properties
 * and returns it to its parent. Panel content callbacks and table builders nest these controls
 * into a tree. Three Conditional update panels refresh parts of the form by asynchronous postback:
 * the computer-knowledge radio pair sits in UpdatePanel9, and the skill table in UpdatePanel7
 * refreshes when either radio changes. Validators guard the email and password boxes, and the
 * register and reset buttons end the section.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class CandidateReg : System.Web.UI.Page
{
    /// <summary>
    /// Each field is set by its Build method as soon as the control exists, so it stays null until
    /// that builder runs.
    /// </summary>
    protected Microsoft.Web.UI.UpdatePanel UpdatePanel9;
    protected Microsoft.Web.UI.UpdatePanel UpdatePanel7;
    protected Microsoft.Web.UI.UpdatePanel UpdatePanel10;
    protected RadioButton rbComputerYes;
    protected RadioButton rbComputerNo;
    protected HtmlTable CompKnown;
    protected HtmlTableRow Tr3;
    protected HtmlTableRow Tr4;
    protected HtmlTableCell Td5;
    protected HtmlTableCell Td6;
    protected CheckBoxList lstSkill;
    protected TextBox txtEmail;
    protected Label lblEmail;
    protected RequiredFieldValidator REQVEmail;
    protected RegularExpressionValidator REGVEmail;
    protected TextBox txtPass;
    protected TextBox txtConPass;
    protected RequiredFieldValidator REQPass;
    protected CustomValidator CustomValidator1;
    protected RequiredFieldValidator REQConPass;
    protected CompareValidator COMPassword;
    protected HtmlInputCheckBox Agree;
    protected HyperLink HyperLink1;
    protected ImageButton btnRegister;
    protected ImageButton btnReset;
    protected control_footer Footer1;

    #region Layout

    /// <summary>
    /// The source control is named only by its ID string; nothing here checks that such a control
    /// exists.
    /// </summary>
    private Microsoft.Web.UI.ControlEventTrigger CreateTrigger(string controlId, string eventName)
    {
        Microsoft.Web.UI.ControlEventTrigger trigger = new Microsoft.Web.UI.ControlEventTrigger();
        trigger.ControlID = controlId;
        trigger.EventName = eventName;
        return trigger;
    }

    /// <summary>
    /// Conditional mode re-renders the panel on an asynchronous postback only when a trigger fires,
    /// a control inside it posts back, or Update is called. Its one trigger is the
    /// SelectedIndexChanged event of the control with ID drExp. The radios are built later, when
    /// the panel instantiates its template through the callback.
    /// </summary>
    protected Microsoft.Web.UI.UpdatePanel BuildUpdatePanel9()
    {
        Microsoft.Web.UI.UpdatePanel panel = new Microsoft.Web.UI.UpdatePanel();
        UpdatePanel9 = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildUpdatePanel9Content));
        panel.ID = "UpdatePanel9";
        panel.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
        panel.Triggers.Add(CreateTrigger("drExp", "SelectedIndexChanged"));
        return panel;
    }

    /// <summary>
    /// ApplyStyleSheetSkin runs first so the properties set after it win over skin values.
    /// AutoPostBack posts back on each click to raise CheckedChanged, and the shared GroupName
    /// rbPass makes this button and rbComputerNo exclusive.
    /// </summary>
    private RadioButton BuildRbComputerYes()
    {
        RadioButton radio = new RadioButton();
        rbComputerYes = radio;
        radio.ApplyStyleSheetSkin(this);
        radio.ID = "rbComputerYes";
        radio.AutoPostBack = true;
        radio.CssClass = "td_grey";
        radio.Font.Bold = true;
        radio.GroupName = "rbPass";
        radio.TabIndex = 45;
        radio.Text = "Yes, I have.";
        radio.Width = Unit.Pixel(107);
        radio.CheckedChanged += new EventHandler(rbComputerYes_CheckedChanged);
        return radio;
    }

    /// <summary>
    /// Same as the Yes button, one tab stop later; both buttons' CheckedChanged events are also
    /// UpdatePanel7's triggers.
    /// </summary>
    private RadioButton BuildRbComputerNo()
    {
        RadioButton radio = new RadioButton();
        rbComputerNo = radio;
        radio.ApplyStyleSheetSkin(this);
        radio.ID = "rbComputerNo";
        radio.AutoPostBack = true;
        radio.CssClass = "td_grey";
        radio.Font.Bold = true;
        radio.GroupName = "rbPass";
        radio.TabIndex = 46;
        radio.Text = "No, I have not.";
        radio.Width = Unit.Pixel(129);
        radio.CheckedChanged += new EventHandler(rbComputerNo_CheckedChanged);
        return radio;
    }

    /// <summary>
    /// The literals only carry markup whitespace; add order sets render order, Yes before No.
    /// </summary>
    private void BuildUpdatePanel9Content(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                            "));
        container.Controls.Add(BuildRbComputerYes());
        container.Controls.Add(new LiteralControl("\r\n                            "));
        container.Controls.Add(BuildRbComputerNo());
        container.Controls.Add(new LiteralControl("\r\n                        "));
    }

    private HtmlTableCell BuildTd5()
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        Td5 = cell;
        cell.ID = "Td5";
        cell.Align = "center";
        cell.ColSpan = 5;
        cell.Attributes["style"] = "height: 33px";
        cell.VAlign = "middle";
        cell.Attributes["class"] = "td_grey_bold";
        // Heading cell over all five columns; its text is fixed markup in a literal, not a
        // control.
        cell.Controls.Add(new LiteralControl("\r\n                                        <b><span style=\"color: #006699; font-size: 10pt;\" class=\"td_grey_bold\">Select The Languages/Technologies\r\n                                            Known By You</span></b>"));
        return cell;
    }

    private HtmlTableRow BuildTr3()
    {
        HtmlTableRow row = new HtmlTableRow();
        Tr3 = row;
        row.ID = "Tr3";
        row.Cells.Add(BuildTd5());
        return row;
    }

    /// <summary>
    /// DataTextField and DataValueField both name column A, so after binding each box shows and
    /// submits the same string. RepeatColumns 3 with Horizontal direction fills rows left to right:
    /// seven items give rows of three, three and one. The mouseover and focus attributes both call
    /// showhint with the same hint.
    /// </summary>
    private CheckBoxList BuildLstSkill()
    {
        CheckBoxList list = new CheckBoxList();
        lstSkill = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "lstSkill";
        list.CellPadding = 0;
        list.CellSpacing = 0;
        list.DataTextField = "A";
        list.DataValueField = "A";
        list.RepeatColumns = 3;
        list.RepeatDirection = RepeatDirection.Horizontal;
        list.TabIndex = 47;
        list.Attributes["type"] = "text";
        list.Attributes["class"] = "hintanchor";
        list.Attributes["onmouseover"] = "showhint('Please Check Languages You Know.', this, event, '150px')";
        list.Attributes["onfocus"] = "showhint('Please Check Languages You Know.', this, event, '150px')";
        list.Font.Bold = false;
        list.Font.Size = FontUnit.Point(7);
        list.ForeColor = System.Drawing.Color.DimGray;
        return list;
    }

    /// <summary>
    /// Controls render in add order: a resource-backed literal, the skill list, then a closing bold
    /// tag, so anything inserted between them lands inside that markup.
    /// </summary>
    private HtmlTableCell BuildTd6()
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        Td6 = cell;
        cell.ID = "Td6";
        cell.Align = "center";
        cell.Attributes["style"] = "height: 20px; text-align: left;";
        cell.ColSpan = 5;
        cell.Controls.Add(CreateResourceBasedLiteralControl(5375, 421, true));
        cell.Controls.Add(BuildLstSkill());
        cell.Controls.Add(new LiteralControl("</b>"));
        return cell;
    }

    private HtmlTableRow BuildTr4()
    {
        HtmlTableRow row = new HtmlTableRow();
        Tr4 = row;
        row.ID = "Tr4";
        row.Cells.Add(BuildTd6());
        return row;
    }

    /// <summary>
    /// Two rows in display order: Tr3 with the heading cell, Tr4 with the skill list.
    /// </summary>
    private HtmlTable BuildCompKnown()
    {
        HtmlTable table = new HtmlTable();
        CompKnown = table;
        table.ID = "CompKnown";
        table.Align = "center";
        table.Border = 0;
        table.CellPadding = 0;
        table.CellSpacing = 0;
        table.Attributes["tabindex"] = "37";
        table.Attributes["style"] = "width: 542px";
        table.Rows.Add(BuildTr3());
        table.Rows.Add(BuildTr4());
        return table;
    }

    private void BuildUpdatePanel7Content(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                            <span style=\"font-size: 11pt\"><strong><span style=\"color: #3300cc\"></span></strong></span>\r\n                            "));
        container.Controls.Add(BuildCompKnown());
        container.Controls.Add(new LiteralControl("\r\n                        "));
    }

    /// <summary>
    /// Both radios' CheckedChanged events are triggers, so choosing Yes or No re-renders this panel
    /// by asynchronous postback although the radios sit in UpdatePanel9. Without those triggers,
    /// Conditional mode would leave the skill table as it was unless Update were called.
    /// </summary>
    protected Microsoft.Web.UI.UpdatePanel BuildUpdatePanel7()
    {
        Microsoft.Web.UI.UpdatePanel panel = new Microsoft.Web.UI.UpdatePanel();
        UpdatePanel7 = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildUpdatePanel7Content));
        panel.ID = "UpdatePanel7";
        panel.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
        panel.Triggers.Add(CreateTrigger("rbComputerNo", "CheckedChanged"));
        panel.Triggers.Add(CreateTrigger("rbComputerYes", "CheckedChanged"));
        return panel;
    }

    /// <summary>
    /// REQVEmail and REGVEmail find this box by its ID txtEmail, so renaming the ID means changing
    /// both validators.
    /// </summary>
    protected TextBox BuildTxtEmail()
    {
        TextBox box = new TextBox();
        txtEmail = box;
        box.ApplyStyleSheetSkin(this);
        box.ID = "txtEmail";
        box.Columns = 50;
        box.CssClass = "Form_fields";
        box.TabIndex = 48;
        box.Width = Unit.Pixel(266);
        box.Attributes["type"] = "text";
        box.Attributes["class"] = "hintanchor";
        box.Attributes["onmouseover"] = "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')";
        box.Attributes["onfocus"] = "showhint('Please Enter Email ID <b>[id@domain.com]</b>.', this, event, '150px')";
        return box;
    }

    /// <summary>
    /// Built with no text; only its error styling is set here.
    /// </summary>
    protected Label BuildLblEmail()
    {
        Label label = new Label();
        lblEmail = label;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblEmail";
        label.CssClass = "fieldname";
        label.Font.Bold = true;
        label.ForeColor = System.Drawing.Color.Red;
        label.Width = Unit.Pixel(230);
        return label;
    }

    /// <summary>
    /// Needed beside REGVEmail, which treats an empty box as valid. Dynamic display takes space
    /// only while the message shows, and SetFocusOnError moves focus to txtEmail on failure.
    /// </summary>
    protected RequiredFieldValidator BuildREQVEmail()
    {
        RequiredFieldValidator validator = new RequiredFieldValidator();
        REQVEmail = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "REQVEmail";
        validator.ControlToValidate = "txtEmail";
        validator.CssClass = "fieldname";
        validator.ErrorMessage = "Enter Email Address";
        validator.SetFocusOnError = true;
        validator.Display = ValidatorDisplay.Dynamic;
        return validator;
    }

    /// <summary>
    /// The expression must match the whole value: word characters, optionally joined by -, + or .
    /// to more words, then @, a word, and a dot followed by a word. A value with no dot after the
    /// @, or with a space, fails.
    /// </summary>
    protected RegularExpressionValidator BuildREGVEmail()
    {
        RegularExpressionValidator validator = new RegularExpressionValidator();
        REGVEmail = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "REGVEmail";
        validator.ControlToValidate = "txtEmail";
        validator.CssClass = "fieldname";
        validator.ErrorMessage = "Email Address Not In Correct Format";
        validator.ForeColor = System.Drawing.Color.Indigo;
        validator.SetFocusOnError = true;
        validator.Display = ValidatorDisplay.Dynamic;
        validator.ValidationExpression = "\\w+([-+.]\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
        return validator;
    }

    /// <summary>
    /// Password mode renders the box without its value, so after a full postback it comes back
    /// empty.
    /// </summary>
    protected TextBox BuildTxtPass()
    {
        TextBox box = new TextBox();
        txtPass = box;
        box.ApplyStyleSheetSkin(this);
        box.ID = "txtPass";
        box.Columns = 15;
        box.CssClass = "Form_fields";
        box.TabIndex = 49;
        box.TextMode = TextBoxMode.Password;
        box.Width = Unit.Pixel(129);
        box.Attributes["type"] = "text";
        box.Attributes["class"] = "hintanchor";
        box.Attributes["onmouseover"] = "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b>.', this, event, '150px')";
        box.Attributes["onfocus"] = "showhint('Please Enter <b>Password</b>. Password Must Be Greater Than <b>6 Chracters</b>.', this, event, '150px')";
        return box;
    }

    /// <summary>
    /// Same as txtPass one tab stop later; COMPassword compares it against txtPass.
    /// </summary>
    protected TextBox BuildTxtConPass()
    {
        TextBox box = new TextBox();
        txtConPass = box;
        box.ApplyStyleSheetSkin(this);
        box.ID = "txtConPass";
        box.Columns = 15;
        box.CssClass = "Form_fields";
        box.TabIndex = 50;
        box.TextMode = TextBoxMode.Password;
        box.Width = Unit.Pixel(129);
        box.Attributes["type"] = "text";
        box.Attributes["class"] = "hintanchor";
        box.Attributes["onmouseover"] = "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')";
        box.Attributes["onfocus"] = "showhint('Please <b>Retype</b> Password. This Field Must Be Same As Password Field.', this, event, '150px')";
        return box;
    }

    /// <summary>
    /// Rejects an empty password; CustomValidator1 skips empty input, so a blank password would
    /// otherwise pass.
    /// </summary>
    protected RequiredFieldValidator BuildREQPass()
    {
        RequiredFieldValidator validator = new RequiredFieldValidator();
        REQPass = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "REQPass";
        validator.Display = ValidatorDisplay.Dynamic;
        validator.ControlToValidate = "txtPass";
        validator.SetFocusOnError = true;
        validator.CssClass = "fieldname";
        validator.ErrorMessage = "Enter Password";
        return validator;
    }

    /// <summary>
    /// Runs the browser function ClientValidate on txtPass. As a custom validator with a target
    /// control, it skips an empty box, which REQPass covers.
    /// </summary>
    protected CustomValidator BuildCustomValidator1()
    {
        CustomValidator validator = new CustomValidator();
        CustomValidator1 = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "CustomValidator1";
        validator.ClientValidationFunction = "ClientValidate";
        validator.ControlToValidate = "txtPass";
        validator.CssClass = "fieldname";
        validator.Display = ValidatorDisplay.Dynamic;
        validator.ErrorMessage = "Password Must Be Atleast 6 Character Long";
        validator.SetFocusOnError = true;
        validator.ForeColor = System.Drawing.Color.Indigo;
        return validator;
    }

    /// <summary>
    /// COMPassword skips an empty confirmation box, so this validator is what catches one left
    /// blank.
    /// </summary>
    protected RequiredFieldValidator BuildREQConPass()
    {
        RequiredFieldValidator validator = new RequiredFieldValidator();
        REQConPass = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "REQConPass";
        validator.ControlToValidate = "txtConPass";
        validator.Display = ValidatorDisplay.Dynamic;
        validator.SetFocusOnError = true;
        validator.CssClass = "fieldname";
        validator.ErrorMessage = "Re-type Password";
        return validator;
    }

    /// <summary>
    /// With default Operator Equal and Type String, it passes only when txtConPass matches txtPass
    /// exactly, case included.
    /// </summary>
    protected CompareValidator BuildCOMPassword()
    {
        CompareValidator validator = new CompareValidator();
        COMPassword = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "COMPassword";
        validator.ControlToCompare = "txtPass";
        validator.ControlToValidate = "txtConPass";
        validator.Display = ValidatorDisplay.Dynamic;
        validator.SetFocusOnError = true;
        validator.CssClass = "fieldname";
        validator.ForeColor = System.Drawing.Color.Indigo;
        validator.ErrorMessage = "Password Does Not Match";
        validator.Width = Unit.Pixel(153);
        return validator;
    }

    /// <summary>
    /// A plain HTML checkbox: it has no AutoPostBack or change event, its checked state comes from
    /// the posted form, and Value is the string sent when it is checked.
    /// </summary>
    private HtmlInputCheckBox BuildAgree()
    {
        HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
        Agree = checkBox;
        checkBox.ID = "Agree";
        checkBox.Attributes["type"] = "checkbox";
        checkBox.Name = "Agree";
        checkBox.Value = "Accept Our Terms And Conditions";
        return checkBox;
    }

    /// <summary>
    /// The ~ resolves to the application root, and Target _blank opens the terms in a new window,
    /// leaving the form as filled.
    /// </summary>
    private HyperLink BuildHyperLink1()
    {
        HyperLink link = new HyperLink();
        HyperLink1 = link;
        link.ApplyStyleSheetSkin(this);
        link.ID = "HyperLink1";
        link.CssClass = "font";
        link.Font.Underline = true;
        link.NavigateUrl = "~/TermsAndConditionCandidate.aspx";
        link.Target = "_blank";
        link.Font.Bold = false;
        link.Font.Size = FontUnit.Point(9);
        link.Text = "I Accept Terms & Conditions";
        return link;
    }

    private void BuildUpdatePanel10Content(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                            "));
        container.Controls.Add(BuildAgree());
        container.Controls.Add(new LiteralControl("\r\n                            "));
        container.Controls.Add(BuildHyperLink1());
        container.Controls.Add(new LiteralControl("&nbsp;<br />\r\n                        "));
    }

    /// <summary>
    /// With no triggers, this Conditional panel re-renders only when a control inside it posts back
    /// asynchronously or Update is called; the checkbox and link here post nothing back by
    /// themselves.
    /// </summary>
    protected Microsoft.Web.UI.UpdatePanel BuildUpdatePanel10()
    {
        Microsoft.Web.UI.UpdatePanel panel = new Microsoft.Web.UI.UpdatePanel();
        UpdatePanel10 = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildUpdatePanel10Content));
        panel.ID = "UpdatePanel10";
        panel.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
        return panel;
    }

    /// <summary>
    /// If CheckTerms returns false the browser cancels the click and btnRegister_Click never runs;
    /// otherwise validators still apply, as CausesValidation keeps its default true.
    /// </summary>
    protected ImageButton BuildBtnRegister()
    {
        ImageButton button = new ImageButton();
        btnRegister = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "btnRegister";
        button.OnClientClick = "JavaScript:return CheckTerms();";
        button.ImageUrl = "~/Button/Button/new_btn_reg_submit.gif";
        button.TabIndex = 52;
        button.Click += new ImageClickEventHandler(btnRegister_Click);
        return button;
    }

    /// <summary>
    /// CausesValidation false lets reset reach btnReset_Click even while required fields are empty;
    /// with it on, those fields would block the postback.
    /// </summary>
    protected ImageButton BuildBtnReset()
    {
        ImageButton button = new ImageButton();
        btnReset = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "btnReset";
        button.ImageUrl = "~/Button/Button/new_btn_reg_reset.gif";
        button.Attributes["Style"] = "margin-left: 0px";
        button.TabIndex = 53;
        button.CausesValidation = false;
        button.Click += new ImageClickEventHandler(btnReset_Click);
        return button;
    }

    /// <summary>
    /// InitializeAsUserControl ties the new footer to this page so its page events are wired,
    /// before it gets its ID and joins the tree.
    /// </summary>
    protected control_footer BuildFooter1()
    {
        ASP.control_footer_ascx footer = new ASP.control_footer_ascx();
        Footer1 = footer;
        footer.InitializeAsUserControl(this.Page);
        footer.ID = "Footer1";
        return footer;
    }

    #endregion
}
