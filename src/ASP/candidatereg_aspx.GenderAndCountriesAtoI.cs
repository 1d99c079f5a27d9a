/*
 * Builds the gender drop-down drGender, the RequiredFieldValidator that guards it, and the
 * ListItem entries of a country list that opens with a "Select Country" prompt. Each builder
 * creates a new control or item, configures it and returns it. The only state shared is the page
 * fields drGender and RequiredFieldValidator1, each assigned as soon as its control exists. The
 * validator finds the list through the string ID "drGender", so that ID and ControlToValidate must
 * stay identical. Country items set only Text, so each one posts back its display name as its
 * value.
 */
namespace ASP {
public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler
{
    /// <summary>
    /// Configures drGender in a fixed order: page field, skin, ID, CSS and client hint attributes,
    /// tab order and width, then its items. The method has a single exit that returns the instance
    /// now held in the drGender field, so the caller and page code work with one object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControldrGender() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // The field is assigned before any property is set, so page code holds this exact
        // instance. Without this line, drGender would stay null for page code even though a
        // configured list is still returned.
        this.drGender = @__ctrl;
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // The skin is applied before the explicit settings below, so any CssClass, Width or
        // TabIndex that the page's style-sheet theme supplies is overwritten by those lines. If
        // this call moved to the end, the skin values would win instead.
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // RequiredFieldValidator1 looks up "drGender" through its ControlToValidate. If this ID
        // changes and the validator does not, the validator cannot find its target and raises an
        // error when validation runs.
        @__ctrl.ID = "drGender";
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // CssClass "Form_fields" is set as a property, while the "hintanchor" class was placed in
        // the raw attribute collection just above. Restyling the list may mean touching both
        // settings.
        @__ctrl.CssClass = "Form_fields";
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select <b>Gender</b>.\', this, event, \'150px\')");
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select <b>Gender</b>.\', this, event, \'150px\')");
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // TabIndex is a short, which is why the literal is cast. The value 11 sets this list's
        // place in keyboard order relative to the other fields' TabIndex values. The onfocus hint
        // registered above fires when tabbing reaches the list, and the onmouseover hint fires on
        // hover; both show the same message.
        @__ctrl.TabIndex = ((short)(11));
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
        
        #line default
        #line hidden
        
        #line 70 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // Unit with UnitType.Pixel renders as a CSS width of 140px on the select element. The
        // validator placed next to it gets its own separate 82-pixel width.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 71 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // This control's own Items collection is passed to __BuildControl__control76, so the
        // entries that method adds become the gender choices. The call comes last, after styling.
        // The validator's InitialValue of "Select" only blocks submission if one of those entries
        // has the value "Select".
        this.__BuildControl__control76(@__ctrl.Items);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates RequiredFieldValidator1 and binds it to drGender. A RequiredFieldValidator passes
    /// when the target's trimmed value differs from the trimmed InitialValue. Here that means a
    /// selected value of "Select", or " Select " after trimming, fails with "Select Gender", and
    /// any other value passes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
        global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // The field is assigned before configuration. Page code that reads
        // RequiredFieldValidator1, such as its IsValid after validation, therefore reads the same
        // instance that takes part in validation.
        this.RequiredFieldValidator1 = @__ctrl;
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // As with the list, the skin goes on first, so the CssClass, Width and Display set below
        // override anything a theme skin supplies for validators.
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.ID = "RequiredFieldValidator1";
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // ControlToValidate is a plain string resolved at validation time within the validator's
        // naming container. It must equal the ID given to drGender, and both controls need to stay
        // in the same container for the lookup to succeed.
        @__ctrl.ControlToValidate = "drGender";
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.CssClass = "fieldname";
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // No Text is set, so the validator shows this ErrorMessage at its own position. The same
        // string also goes to any ValidationSummary on the page.
        @__ctrl.ErrorMessage = "Select Gender";
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // The comparison uses the selected item's value, not its display text. An entry that shows
        // the word "Select" but carries a different value would therefore pass this check.
        @__ctrl.InitialValue = "Select";
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // When the check fails, focus moves to drGender so the user lands on the gender list.
        // Moving focus there also triggers the list's onfocus hint handler.
        @__ctrl.SetFocusOnError = true;
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(82D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 80 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // Dynamic display reserves no space while the list is valid and inserts "Select Gender"
        // only on failure, so neighbouring layout shifts when the message appears. Static would
        // reserve the space at all times.
        @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the prompt entry of the country list. Its Value is set explicitly to a single space,
    /// so selecting the prompt posts back " " rather than "Select Country". A
    /// RequiredFieldValidator trims before comparing, so " " fails against an InitialValue of " ",
    /// which the validator of this list sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control82() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 126 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 126 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        // If Value were left unset, ListItem would fall back to Text, and the prompt would submit
        // "Select Country" just as a real country submits its name.
        @__ctrl.Value = " ";
        
        #line default
        #line hidden
        
        #line 126 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Select Country";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Value is never set, so reading Value returns Text. Selecting this entry posts back
    /// "Afghanistan", and that same string is what matches the entry again on the next request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control83() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 127 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 127 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Afghanistan";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Each call returns a fresh ListItem, so no instance is shared between lists. Setting Selected
    /// on one list's "Albania" leaves any other copy untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control84() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 128 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 128 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Albania";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Text is the only property set; Selected and Enabled keep their defaults of false and true.
    /// "Algeria" is therefore selectable but never preselected by this builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control85() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 129 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 129 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Algeria";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The fallback from Value to Text keeps the inner space, so the stored value is "American
    /// Samoa". Trimming only removes outer whitespace, so it leaves this name unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 130 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 130 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "American Samoa";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Since value and text are the same string "Andorra", both FindByValue("Andorra") and
    /// FindByText("Andorra") on the owning collection return this item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control87() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 131 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 131 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Andorra";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Renaming this Text also renames the posted value. A saved record holding "Angola" would then
    /// match no item, and assigning it to a populated DropDownList's SelectedValue throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control88() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 132 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 132 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Angola";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// No other item built here has the text "Anguilla". If a duplicate were added, FindByValue
    /// would return only the first match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 133 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 133 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Anguilla";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Like every country entry, "Antarctica" has no explicit Value. It therefore differs from the
    /// prompt, whose Value was deliberately set apart from its text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 134 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 134 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Antarctica";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The word "and" in "Antigua and Barbuda" is plain text. Nothing in it needs HTML encoding
    /// when the option is rendered, and the posted value equals the text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control91() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 135 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 135 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Antigua and Barbuda";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Each builder is a self-contained constructor for one entry. Changing "Argentina" here
    /// affects only this item and no other builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control92() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 136 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 136 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Argentina";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value for "Armenia" comes from the Text fallback at read time. If a later line set
    /// Value, the text would stay the same while the submitted value changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control93() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 137 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 137 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Armenia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Matching on postback compares the whole value, so "Aruba" is selected only when the posted
    /// value is exactly "Aruba", not a prefix or part of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 138 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 138 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Aruba";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Australia" and "Austria" share a prefix but are separate values. Whole-value matching keeps
    /// a posted "Austria" from selecting this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control95() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 139 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 139 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Australia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The returned item is not yet in any collection. The caller's Add decides its position, so
    /// this method sets text only and knows nothing about order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control96() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 140 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 140 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Austria";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The ListItem is created with its parameterless constructor and then given Text. This is
    /// equivalent to passing "Azerbaijan" to the constructor, which also leaves Value unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control97() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 141 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 141 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Azerbaijan";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Selecting "Bahamas" posts back the text itself. Code that reads the list's SelectedValue
    /// after postback therefore gets "Bahamas", the same as SelectedItem.Text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control98() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 142 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 142 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bahamas";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Bahrain" is stored and posted as written. Any code comparing the selection against its own
    /// list of names must use this exact spelling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control99() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 143 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 143 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bahrain";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// As with the others, only Text is assigned. If Value were ever set to a short code,
    /// SelectedValue would return that code and SelectedItem.Text would still return "Bangladesh".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control100() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 144 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 144 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bangladesh";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Barbados" gets its own instance on every call. Building the list twice yields two
    /// independent sets of items, not shared ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control101() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 145 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 145 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Barbados";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// This entry is enabled by default. A disabled ListItem is left out of a rendered drop-down,
    /// so "Belarus" stays visible unless something later sets Enabled to false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 146 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 146 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Belarus";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The posted value for this entry is "Belgium". It matches this item only, because no other
    /// Text in the list equals that string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 147 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 147 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Belgium";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Belize" and "Belgium" differ only after their first three letters. Exact string matching
    /// keeps the two selections distinct.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 148 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 148 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Belize";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Value is never assigned here, so the item carries no separate value. Reading Value returns
    /// "Benin".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 149 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 149 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Benin";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The item is returned unselected. Whether "Bermuda" shows as chosen after a postback depends
    /// only on the posted value matching this text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control106() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 150 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 150 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bermuda";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A ListItem's Text also serves as its value when Value is null. For this item both read
    /// "Bhutan".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control107() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 151 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 151 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bhutan";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Changing the spelling of "Bolivia" changes the value too. Anything stored earlier under the
    /// old spelling would then fail to match this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control108() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 152 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 152 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bolivia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The spaces and "and" in "Bosnia and Herzegovina" go into the value unchanged, so the posted
    /// value is the full 22-character string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 153 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 153 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bosnia and Herzegovina";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Botswana" follows the same pattern as every country item: one new instance, Text set, no
    /// Value, returned to the caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 154 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 154 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Botswana";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Inner whitespace survives the Value fallback, so the stored selection is "Bouvet Island"
    /// with its single space intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 155 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 155 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bouvet Island";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Only the caller that adds this item decides where "Brazil" appears. This method cannot
    /// change the order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control112() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 156 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 156 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Brazil";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The long text "British Indian Ocean Territory" becomes the value in full. Storage that
    /// truncates it would no longer match this item when the selection is restored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control113() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 157 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 157 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "British Indian Ocean Territory";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "British Virgin Islands" shares its first word with the entry above, but whole-value
    /// matching keeps the two separate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control114() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 158 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 158 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "British Virgin Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The item is created fresh per call with default Selected false, so "Brunei" is never
    /// preselected here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control115() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 159 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 159 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Brunei";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Bulgaria" posts back as its own text. SelectedValue and SelectedItem.Text agree for this
    /// entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control116() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 160 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 160 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Bulgaria";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The space in "Burkina Faso" stays part of the value. A comparison against "BurkinaFaso"
    /// would not match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 161 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 161 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Burkina Faso";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Like its neighbours, this entry sets Text only, so its value resolves to "Burundi" whenever
    /// it is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control118() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 162 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 162 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Burundi";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Cambodia" gets no explicit Value. It therefore posts the same string it shows, unlike the
    /// prompt entry with its single-space value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control119() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 163 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 163 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cambodia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A posted "Cameroon" selects this item alone, because no other entry's text equals it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control120() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 164 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 164 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cameroon";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Reassigning SelectedValue to "Canada" on a populated list selects this entry. Assigning a
    /// name absent from Items throws ArgumentOutOfRangeException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 165 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 165 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Canada";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The two-word "Cape Verde" keeps its space in the value. Trimming leaves inner characters
    /// alone, so validation treats it as non-empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control122() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 166 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 166 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cape Verde";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Cayman Islands" is a plain text item with an implied value equal to its text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control123() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 167 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 167 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cayman Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value "Central African Republic" includes both spaces. Code that splits or normalises
    /// names must keep them to match this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control124() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 168 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 168 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Central African Republic";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Chad" is one of the shortest names among these builders; short as it is, it is matched as a
    /// whole value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control125() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 169 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 169 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Chad";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Chile" and "China" differ only in their last letters. Exact matching keeps a posted "Chile"
    /// from selecting the China entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control126() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 170 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 170 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Chile";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Each call produces a separate ListItem. Rebuilding the list does not reuse the "China" item
    /// from an earlier build.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control127() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 171 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 171 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "China";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Christmas Island" posts back with its space intact and matches only itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control128() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 172 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 172 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Christmas Island";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Like the other entries, "Cocos Islands" has no value distinct from its text, so display and
    /// submission always agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control129() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 173 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 173 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cocos Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Setting Value on this item would detach the submitted value from the display text
    /// "Colombia". As written, the two cannot drift apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control130() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 174 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 174 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Colombia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Comoros" is built exactly like its neighbours. Changing this builder alone changes only
    /// this one entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control131() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 175 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 175 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Comoros";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A posted "Congo" matches only this entry. Any other name containing "Congo" would be a
    /// different whole value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control132() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 176 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 176 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Congo";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Cook Islands" is stored with its inner space, and trimming during validation leaves it
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control133() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 177 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 177 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cook Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Costa Rica" posts back as the full two-word text, which is also what SelectedValue returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control134() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 178 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 178 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Costa Rica";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Selected defaults to false here, so "Croatia" becomes selected only through a posted value
    /// or explicit code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control135() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 179 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 179 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Croatia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Cuba" has no Value of its own. Reading Value yields the text through ListItem's fallback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control136() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 180 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 180 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cuba";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Cyprus" is matched by value on postback, and that value equals the text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 181 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 181 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Cyprus";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The stored value for this entry is "Czech Republic", with one space between the words.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 182 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 182 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Czech Republic";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Denmark" follows the shared pattern: create, set Text, return. It holds no other state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control139() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 183 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 183 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Denmark";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A stored "Djibouti" restores this selection only if the spelling here stays unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control140() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 184 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 184 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Djibouti";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Dominica" and "Dominican Republic" overlap as text, but only an exact value selects either
    /// one. A posted "Dominica" does not match the longer name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control141() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 185 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 185 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Dominica";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value "Dominican Republic" keeps its space and is distinct from the shorter "Dominica"
    /// entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control142() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 186 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 186 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Dominican Republic";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "East Timor" posts back exactly as shown, with a single space.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control143() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 187 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 187 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "East Timor";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Enabled stays true by default, so "Ecuador" renders as a selectable option.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control144() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 188 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 188 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Ecuador";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Egypt" has no explicit Value. SelectedValue for this entry returns the text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control145() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 189 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 189 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Egypt";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "El Salvador" is a two-word value. Whole-string matching means "Salvador" alone would not
    /// select it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control146() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 190 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 190 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "El Salvador";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Equatorial Guinea" and "Guinea" are separate whole values. Exact matching keeps a posted
    /// "Guinea" from selecting this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control147() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 191 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 191 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Equatorial Guinea";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Each build creates a new "Eritrea" item, so changes to one list instance never reach
    /// another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control148() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 192 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 192 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Eritrea";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Estonia" is both the visible text and, through the fallback, the submitted value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control149() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 193 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 193 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Estonia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Value falls back to "Ethiopia". Reassigning SelectedValue with that string selects this
    /// entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control150() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 194 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 194 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Ethiopia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Falkland Islands" keeps its inner space in the posted value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control151() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 195 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 195 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Falkland Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Faroe Islands" is matched as one exact string on postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control152() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 196 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 196 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Faroe Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Value falls back to Text character for character, so the posted value is exactly "Fiji".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control153() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 197 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 197 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Fiji";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Finland" has only Text set. Its value equals its text and it starts unselected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control154() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 198 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 198 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Finland";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "France" and the three French entries after it are distinct whole values, so a posted
    /// "France" selects only this item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control155() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 199 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 199 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "France";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "French Guiana" posts back with its space intact, separate from "France".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control156() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 200 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 200 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "French Guiana";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value "French Polynesia" is used as written. Matching does not rely on a shared prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control157() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 201 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 201 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "French Polynesia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The three-word "French Southern Territories" is carried whole as the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control158() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 202 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 202 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "French Southern Territories";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Gabon" follows the same create-and-return pattern, with no shared state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control159() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 203 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 203 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Gabon";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A posted "Gambia" selects this item. A different spelling restores nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control160() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 204 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 204 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Gambia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Georgia" has no Value, so its display text is also what a stored record must hold to
    /// reselect it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control161() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 205 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 205 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Georgia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Germany" is returned unselected and enabled, ready for the caller to add to the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control162() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 206 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 206 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Germany";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value for "Ghana" is derived from Text at read time, not stored separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control163() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 207 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 207 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Ghana";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Gibraltar" matches only an exact posted value equal to its text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control164() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 208 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 208 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Gibraltar";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Each call yields a new "Greece" instance. Later edits to one instance do not affect other
    /// builds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control165() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 209 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 209 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Greece";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Greenland" and "Grenada" differ early in the string, and exact matching keeps them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control166() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 210 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 210 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Greenland";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Grenada" is stored under its text. Changing the text changes what it posts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control167() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 211 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 211 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Grenada";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Guadeloupe" follows the common pattern, with Text set once and nothing else.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control168() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 212 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 212 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guadeloupe";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Guam" is short but still matched as a whole value; it shares only "Gua" with "Guatemala".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control169() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 213 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 213 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guam";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A posted "Guatemala" selects only this item, even though it shares its first letters with
    /// "Guam".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control170() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 214 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 214 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guatemala";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Guinea" is a prefix of another name in the list (Guinea-Bissau), but only an exact posted
    /// "Guinea" selects this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control171() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 215 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 215 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guinea";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The hyphen in "Guinea-Bissau" is part of the value. A version with a space instead would not
    /// match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control172() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 216 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 216 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guinea-Bissau";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Guyana" has Value unset, so SelectedValue and SelectedItem.Text agree for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control173() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 217 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 217 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Guyana";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Haiti" is built and returned with default Selected and Enabled states.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control174() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 218 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 218 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Haiti";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The value "Heard and McDonald Islands" keeps its spaces and mixed case exactly as written
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control175() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 219 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 219 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Heard and McDonald Islands";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Honduras" posts back as its displayed text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control176() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 220 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 220 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Honduras";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Hong Kong" keeps its inner space, so "HongKong" would not match this entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control177() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 221 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 221 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Hong Kong";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Hungary" is created fresh per call, like every entry here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control178() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 222 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 222 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Hungary";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Iceland" has no separate value. The fallback supplies the text whenever Value is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control179() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 223 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 223 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Iceland";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Assigning SelectedValue "India" on a populated list selects this entry, because that string
    /// is this item's implied value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control180() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 224 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 224 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "India";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "India" and "Indonesia" share a prefix but are matched only as whole values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control181() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 225 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 225 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Indonesia";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Iran" and "Iraq" differ by one letter, and exact value matching keeps each selection
    /// distinct.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control182() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 226 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 226 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Iran";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// A posted "Iraq" selects this item only. It never matches the neighbouring "Iran".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control183() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 227 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 227 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Iraq";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Ireland" is returned with Text set and every other property at its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control184() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 228 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 228 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Ireland";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Israel" is stored and posted as its text, so any stored selection must use this exact
    /// spelling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control185() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 229 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 229 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Israel";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// "Italy" follows the same pattern as the other country entries: a new ListItem whose value is
    /// its text, returned for the caller to add.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control186() {
        global::System.Web.UI.WebControls.ListItem @__ctrl;
        
        #line 230 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        #line default
        #line hidden
        
        #line 230 "C:\inetpub\wwwroot\Solrirex\candidatereg.aspx"
        @__ctrl.Text = "Italy";
        
        #line default
        #line hidden
        return @__ctrl;
    }
}
}
