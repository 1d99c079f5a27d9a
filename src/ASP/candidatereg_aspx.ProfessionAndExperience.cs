/*
 * Builds the profession and experience part of the candidate registration page as Web Forms
 * controls placed inside two conditional update panels. UpdatePanel11 holds the category and
 * sub-category lists with their required-field checks, and refreshes when the control with ID
 * "drProfessional" raises SelectedIndexChanged. UpdatePanel6 holds a years list, a months list and
 * their checks, and refreshes when drExp raises SelectedIndexChanged; drExp posts back on change
 * and runs drExp_SelectedIndexChanged. Each builder creates one control, stores it in the page
 * field of the same name, applies the skin, then the declared settings, and returns it to the
 * method that adds it to its parent in render order.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///candidatereg_aspx 的类。
    ///</summary>
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the sub-category list. Both DataTextField and DataValueField name the column "A",
        /// so after binding, each item's shown text and posted value are the same string. No items
        /// are declared, so the list stays empty until something binds or fills it. The attributes
        /// set after the width are written onto the rendered element as they are, and call the
        /// client function showhint with a fixed message on mouse-over and on focus. Tab index 38
        /// puts it just before drExp (39) and the two length lists (40) in keyboard order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrProfessionSubCat() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stores the instance in the page field before it is configured, so page code and
            // event handlers work on the same object that is rendered. Because this method runs
            // only when UpdatePanel11 instantiates its content template, this method has not set
            // the field before then.
            this.drProfessionSubCat = @__ctrl;
            // Records this page as the template control that contains the list, before any other
            // property is set.
            @__ctrl.TemplateControl = this;
            // Applies the page's style sheet theme skin, if there is one, before the explicit
            // settings below. Because those settings come afterwards, any property set here in
            // code overrides the same property taken from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 158 "\candidatereg.aspx"
            // RequiredFieldValidator20 names this exact string in ControlToValidate. If one is
            // renamed without the other, the validator cannot find its control at run time.
            @__ctrl.ID = "drProfessionSubCat";
            
            #line default
            #line hidden
            
            #line 158 "\candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 157 "\candidatereg.aspx"
            // Binding reads the field "A" from each data row for the item text. The next line
            // reads the same field for the value, so text and value cannot differ for a bound
            // item.
            @__ctrl.DataTextField = "A";
            
            #line default
            #line hidden
            
            #line 157 "\candidatereg.aspx"
            @__ctrl.DataValueField = "A";
            
            #line default
            #line hidden
            
            #line 158 "\candidatereg.aspx"
            @__ctrl.TabIndex = ((short)(38));
            
            #line default
            #line hidden
            
            #line 158 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(242);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Job Sub Catagory.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Job Sub Catagory.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check that blocks submission while the category list is still on its
        /// placeholder. A RequiredFieldValidator is invalid when the trimmed value of the selected
        /// item equals InitialValue. With "Select" here, an item whose value is "Select" fails, and
        /// any other value passes. The target is found by the ID string "drProfessionCat" inside
        /// the same naming container. That works because __BuildControl__control901 places both
        /// controls in the same panel content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator19() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 161 "\candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator19";
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            // Target named only by string. It has to match the ID of the category list built for
            // this panel, or validation fails at run time when the control cannot be found.
            @__ctrl.ControlToValidate = "drProfessionCat";
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Category";
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            // The comparison is an exact string match after trimming, so "Select" is
            // case-sensitive. A placeholder item whose value is "select", or one that has a
            // different value with "Select" only as its text, would pass.
            @__ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            // On failure, focus moves to the category list, so the user lands on the field that
            // needs a choice.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            // Dynamic display reserves no space for the error text while the input is valid, so
            // the layout does not keep a blank gap.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 161 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(97);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same rule as RequiredFieldValidator19 to drProfessionSubCat: it is invalid
        /// while the selected value is "Select". That list gets its values from column "A" when
        /// bound. The check therefore blocks only if the bound data includes an item whose value is
        /// "Select" and that item is still selected. If the list has no items, there is no selected
        /// item to compare and the check reports valid. Its width, 111 pixels, differs from the 97
        /// pixels of RequiredFieldValidator19; only the rendering is affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator20() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 162 "\candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator20";
            
            #line default
            #line hidden
            
            #line 162 "\candidatereg.aspx"
            // Must match the ID set in __BuildControldrProfessionSubCat. Both controls are added
            // to the same panel content, so the lookup by name succeeds.
            @__ctrl.ControlToValidate = "drProfessionSubCat";
            
            #line default
            #line hidden
            
            #line 162 "\candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 162 "\candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Sub Category";
            
            #line default
            #line hidden
            
            #line 162 "\candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 162 "\candidatereg.aspx"
            // Same placeholder string as RequiredFieldValidator19. If the sub-category data uses a
            // different placeholder value, this check never fails for it.
            @__ctrl.InitialValue = "Select";
            
            #line default
            #line hidden
            
            #line 163 "\candidatereg.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 163 "\candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 163 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(111);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel11's content when the panel instantiates its template. Children are
        /// added in render order: an opening markup literal, drProfessionCat, a resource block,
        /// drProfessionSubCat, a resource block, RequiredFieldValidator19, a resource block,
        /// RequiredFieldValidator20, and a closing resource block. The literals carry the table
        /// tags around the inputs. Moving a control to a different place among these calls moves it
        /// into another cell, or outside the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control901(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor so the container handles them as parsed
            // content. By default this appends to Controls. Literal text and controls go through
            // the same call, which keeps their relative order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 155 "\candidatereg.aspx"
            // Opens strong, span, table, row and first cell, and closes none of them. The matching
            // closing tags come from the blocks added later in this method, so these calls have to
            // stay in sequence for the HTML to nest correctly.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <strong><span style=\"font-size: 8pt\">\r\n                            <t" +
                        "able>\r\n                                <tr>\r\n                                    " +
                        "<td style=\"width: 100px\">\r\n                                        "));
            
            #line default
            #line hidden
            // The category list is built and added before the sub-category list, so it renders
            // first, inside the cell opened just above.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrProfessionCat();

            
            #line 155 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 155 "\candidatereg.aspx"
            // Reads a block of static markup from the page's string resource by offset and length
            // instead of from a string constant. The third argument marks the block as ASCII only.
            // The blocks in this panel lie back to back: 3597 + 426 = 4023, 4023 + 297 = 4320,
            // 4320 + 362 = 4682, and 4682 + 260 = 4942, which is where UpdatePanel6's first block
            // starts. Changing one offset or length alone would read into a neighbouring block or
            // skip text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3597, 426, true));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrProfessionSubCat();

            
            #line 155 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 155 "\candidatereg.aspx"
            // Next block: 297 characters from offset 4023, placed between the sub-category list
            // and RequiredFieldValidator19.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4023, 297, true));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3 = this.__BuildControlRequiredFieldValidator19();

            
            #line 155 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 155 "\candidatereg.aspx"
            // Block of 362 characters from offset 4320, separating the two validators.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4320, 362, true));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4 = this.__BuildControlRequiredFieldValidator20();

            
            #line 155 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 155 "\candidatereg.aspx"
            // Final block of this panel, 260 characters from offset 4682. It has to close what the
            // opening literal and the earlier blocks left open.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4682, 260, true));
        }
        
        /// <summary>
        /// Builds the trigger that refreshes UpdatePanel11 when the control whose ID is
        /// "drProfessional" raises SelectedIndexChanged. The ID is a plain string resolved when the
        /// panel looks up its triggers. If the source control is renamed, this string has to change
        /// too, or the panel is not refreshed by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control903() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();

            
            #line 152 "\candidatereg.aspx"
            @__ctrl.ControlID = "drProfessional";
            
            #line default
            #line hidden
            
            #line 152 "\candidatereg.aspx"
            @__ctrl.EventName = "SelectedIndexChanged";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one trigger to UpdatePanel11's trigger collection. Triggers are attached when
        /// the panel is built, while its content waits for the template to be instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control902(Microsoft.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            Microsoft.Web.UI.ControlEventTrigger __ctrl1 = this.__BuildControl__control903();

            
            #line 152 "\candidatereg.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the panel that holds the category lists. Its content is supplied as a template
        /// wrapping __BuildControl__control901 rather than built here, so drProfessionCat,
        /// drProfessionSubCat and the two validators exist only after the panel instantiates that
        /// template. Conditional mode keeps the panel from re-rendering on every asynchronous
        /// postback of the page; it refreshes when its own trigger fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel11 = @__ctrl;

            
            #line 153 "\candidatereg.aspx"
            // Deferred content: CompiledTemplateBuilder calls __BuildControl__control901 with the
            // container only when the template is instantiated, not at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control901));
            
            #line default
            #line hidden

            
            #line 153 "\candidatereg.aspx"
            @__ctrl.ID = "UpdatePanel11";
            
            #line default
            #line hidden

            
            #line 153 "\candidatereg.aspx"
            // In Conditional mode, a partial postback caused by some other control leaves this
            // panel's HTML unchanged in the browser, even if server code changed the lists inside
            // it.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            
            #line default
            #line hidden

            
            #line 152 "\candidatereg.aspx"
            // Fills the panel's Triggers collection with the drProfessional trigger built by
            // __BuildControl__control903.
            this.__BuildControl__control902(@__ctrl.Triggers);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item of drExp, with value "0". RequiredFieldValidator21 uses "0" as its
        /// InitialValue, so the form fails validation while this item is selected. On a fresh list
        /// it is the first item and therefore selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control905() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 180 "\candidatereg.aspx"
            @__ctrl.Text = "Work Experience";
            
            #line default
            #line hidden
            
            #line 180 "\candidatereg.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Status item with text and value set separately; it posts "1" and satisfies
        /// RequiredFieldValidator21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control906() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 181 "\candidatereg.aspx"
            @__ctrl.Text = "Fresher";
            
            #line default
            #line hidden
            
            #line 181 "\candidatereg.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Status item that posts "2". Any value other than "0" passes the required check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control907() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 182 "\candidatereg.aspx"
            @__ctrl.Text = "Experienced";
            
            #line default
            #line hidden
            
            #line 182 "\candidatereg.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value is set before Text here, unlike the other items. Once both are set, ListItem keeps
        /// them separately, so the order of the two assignments does not change the result: value
        /// "3", text "Trainee".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control908() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 183 "\candidatereg.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden

            
            #line 183 "\candidatereg.aspx"
            @__ctrl.Text = "Trainee";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four status items in list order: Work Experience "0", Fresher "1", Experienced
        /// "2", Trainee "3". Selected index and value therefore match: index 2 posts "2". Inserting
        /// an item changes that match, and RequiredFieldValidator21 only knows the placeholder
        /// value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control904(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control905();

            
            #line 180 "\candidatereg.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control906();

            
            #line 181 "\candidatereg.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control907();

            
            #line 182 "\candidatereg.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control908();

            
            #line 183 "\candidatereg.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the experience-status list. AutoPostBack makes the browser post the form as soon
        /// as the selection changes, and drExp_SelectedIndexChanged is attached after the items are
        /// added. UpdatePanel6's trigger names this same control and event, so whatever the server
        /// changes inside that panel during this postback is sent back to the browser. The showhint
        /// attributes work as on the sub-category list. Unlike the other lists, no TemplateControl
        /// is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrExp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drExp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 179 "\candidatereg.aspx"
            @__ctrl.ID = "drExp";
            
            #line default
            #line hidden

            
            #line 179 "\candidatereg.aspx"
            // Without this, a change of status would wait for the next submit, and UpdatePanel6
            // would not refresh when the user picks a status.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden

            
            #line 179 "\candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 177 "\candidatereg.aspx"
            // The list has DataTextField and DataValueField set to "A" as well as declared items.
            // If a data source is bound, the declared items are cleared first, because
            // AppendDataBoundItems is not set.
            @__ctrl.DataTextField = "A";
            
            #line default
            #line hidden

            
            #line 177 "\candidatereg.aspx"
            @__ctrl.DataValueField = "A";
            
            #line default
            #line hidden

            
            #line 179 "\candidatereg.aspx"
            // Tab index 39 places the status list between the sub-category list (38) and the two
            // length lists (40).
            @__ctrl.TabIndex = ((short)(39));
            
            #line default
            #line hidden
            
            #line 179 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(146);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Experience Status.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Experience Status.\', this, event, \'150px\')");

            
            #line 180 "\candidatereg.aspx"
            // Adds the four declared status items from __BuildControl__control904, so the list has
            // content without any data binding.
            this.__BuildControl__control904(@__ctrl.Items);
            
            #line default
            #line hidden

            
            #line 178 "\candidatereg.aspx"
            // Wires the server handler. ASP.NET raises SelectedIndexChanged on a postback only
            // when the posted value differs from the selection saved for the previous request, so
            // choosing the same status again does not run it.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drExp_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for drExp. It is invalid while the selected value is "0", the
        /// Work Experience placeholder; Fresher "1", Experienced "2" and Trainee "3" pass. Unlike
        /// RequiredFieldValidator22 and RequiredFieldValidator23, it is enabled and visible from
        /// the start, so it applies on every submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator21() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator21";
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.ControlToValidate = "drExp";
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Experience";
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            // Compared after trimming with the value of the selected drExp item, so only the
            // placeholder value "0" fails.
            @__ctrl.InitialValue = "0";
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden

            
            #line 185 "\candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder of the years list. Only Text is set, and a ListItem with no Value reports
        /// its Text as its value. The posted value is therefore "Select Year(s)", the exact string
        /// RequiredFieldValidator22 uses as InitialValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control911() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 190 "\candidatereg.aspx"
            @__ctrl.Text = "Select Year(s)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First real year, with text and value both "0". It is a valid choice and distinct from
        /// the placeholder, so selecting zero years passes the required check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control912() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 191 "\candidatereg.aspx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            
            #line 191 "\candidatereg.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Year "1". Each year item keeps identical text and value, so the posted value is the
        /// displayed number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control913() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 192 "\candidatereg.aspx"
            @__ctrl.Text = "1";
            
            #line default
            #line hidden

            
            #line 192 "\candidatereg.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control914() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 193 "\candidatereg.aspx"
            @__ctrl.Text = "2";
            
            #line default
            #line hidden

            
            #line 193 "\candidatereg.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control915() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 194 "\candidatereg.aspx"
            @__ctrl.Text = "3";
            
            #line default
            #line hidden

            
            #line 194 "\candidatereg.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control916() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 195 "\candidatereg.aspx"
            @__ctrl.Text = "4";
            
            #line default
            #line hidden

            
            #line 195 "\candidatereg.aspx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Year "5", the seventh item in the list, counting the placeholder as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control917() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 196 "\candidatereg.aspx"
            @__ctrl.Text = "5";
            
            #line default
            #line hidden

            
            #line 196 "\candidatereg.aspx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control918() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 197 "\candidatereg.aspx"
            @__ctrl.Text = "6";
            
            #line default
            #line hidden

            
            #line 197 "\candidatereg.aspx"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control919() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 198 "\candidatereg.aspx"
            @__ctrl.Text = "7";
            
            #line default
            #line hidden

            
            #line 198 "\candidatereg.aspx"
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control920() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 199 "\candidatereg.aspx"
            @__ctrl.Text = "8";
            
            #line default
            #line hidden

            
            #line 199 "\candidatereg.aspx"
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control921() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 200 "\candidatereg.aspx"
            @__ctrl.Text = "9";
            
            #line default
            #line hidden

            
            #line 200 "\candidatereg.aspx"
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Year "10". All values are strings, and the list keeps insertion order rather than
        /// numeric or text sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control922() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 201 "\candidatereg.aspx"
            @__ctrl.Text = "10";
            
            #line default
            #line hidden

            
            #line 201 "\candidatereg.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control923() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 202 "\candidatereg.aspx"
            @__ctrl.Text = "11";
            
            #line default
            #line hidden

            
            #line 202 "\candidatereg.aspx"
            @__ctrl.Value = "11";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control924() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 203 "\candidatereg.aspx"
            @__ctrl.Text = "12";
            
            #line default
            #line hidden

            
            #line 203 "\candidatereg.aspx"
            @__ctrl.Value = "12";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control925() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 204 "\candidatereg.aspx"
            @__ctrl.Text = "13";
            
            #line default
            #line hidden

            
            #line 204 "\candidatereg.aspx"
            @__ctrl.Value = "13";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control926() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 205 "\candidatereg.aspx"
            @__ctrl.Text = "14";
            
            #line default
            #line hidden

            
            #line 205 "\candidatereg.aspx"
            @__ctrl.Value = "14";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control927() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 206 "\candidatereg.aspx"
            @__ctrl.Text = "15";
            
            #line default
            #line hidden

            
            #line 206 "\candidatereg.aspx"
            @__ctrl.Value = "15";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control928() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 207 "\candidatereg.aspx"
            @__ctrl.Text = "16";
            
            #line default
            #line hidden

            
            #line 207 "\candidatereg.aspx"
            @__ctrl.Value = "16";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control929() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 208 "\candidatereg.aspx"
            @__ctrl.Text = "17";
            
            #line default
            #line hidden

            
            #line 208 "\candidatereg.aspx"
            @__ctrl.Value = "17";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control930() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 209 "\candidatereg.aspx"
            @__ctrl.Text = "18";
            
            #line default
            #line hidden

            
            #line 209 "\candidatereg.aspx"
            @__ctrl.Value = "18";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control931() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 210 "\candidatereg.aspx"
            @__ctrl.Text = "19";
            
            #line default
            #line hidden

            
            #line 210 "\candidatereg.aspx"
            @__ctrl.Value = "19";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last year item, "20", so the highest length in years that can be chosen is 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control932() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 211 "\candidatereg.aspx"
            @__ctrl.Text = "20";
            
            #line default
            #line hidden

            
            #line 211 "\candidatereg.aspx"
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 22 items to the years list: the placeholder, then "0" through "20" in order. For
        /// any index n of 1 or more, the selected item posts n − 1; index 6, for example, posts
        /// "5". Index 0 posts "Select Year(s)" and fails RequiredFieldValidator22 whenever that
        /// check is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control910(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control911();

            
            #line 190 "\candidatereg.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control912();

            
            #line 191 "\candidatereg.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control913();

            
            #line 192 "\candidatereg.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control914();

            
            #line 193 "\candidatereg.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control915();

            
            #line 194 "\candidatereg.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control916();

            
            #line 195 "\candidatereg.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control917();

            
            #line 196 "\candidatereg.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control918();

            
            #line 197 "\candidatereg.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control919();

            
            #line 198 "\candidatereg.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control920();

            
            #line 199 "\candidatereg.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control921();

            
            #line 200 "\candidatereg.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control922();

            
            #line 201 "\candidatereg.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control923();

            
            #line 202 "\candidatereg.aspx"
            __ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control924();

            
            #line 203 "\candidatereg.aspx"
            __ctrl.Add(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control925();

            
            #line 204 "\candidatereg.aspx"
            __ctrl.Add(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control926();

            
            #line 205 "\candidatereg.aspx"
            __ctrl.Add(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control927();

            
            #line 206 "\candidatereg.aspx"
            __ctrl.Add(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control928();

            
            #line 207 "\candidatereg.aspx"
            __ctrl.Add(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control929();

            
            #line 208 "\candidatereg.aspx"
            __ctrl.Add(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control930();

            
            #line 209 "\candidatereg.aspx"
            __ctrl.Add(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control931();

            
            #line 210 "\candidatereg.aspx"
            __ctrl.Add(__ctrl21);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control932();

            
            #line 211 "\candidatereg.aspx"
            __ctrl.Add(__ctrl22);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the years list inside UpdatePanel6. Its items are declared only, with no data
        /// fields set. It starts with Enabled false, so it renders disabled, and browsers do not
        /// post a disabled select. Server code therefore receives no new selection from it until
        /// the control is enabled and the panel has re-rendered it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrExperience() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drExperience = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 188 "\candidatereg.aspx"
            @__ctrl.ID = "drExperience";
            
            #line default
            #line hidden

            
            #line 188 "\candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 188 "\candidatereg.aspx"
            // Same tab index, 40, as drExperience1. Elements with equal tab indexes are visited in
            // document order, so the years list comes before the months list.
            @__ctrl.TabIndex = ((short)(40));
            
            #line default
            #line hidden
            
            #line 188 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(143);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Year Of Experience.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Year Of Experience.\', this, event, \'150px\')");

            
            #line 188 "\candidatereg.aspx"
            // Disabled at build time. Because UpdatePanel6 is conditional, enabling it in server
            // code reaches the browser only on a request that refreshes that panel, such as a
            // drExp change.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden

            
            #line 190 "\candidatereg.aspx"
            // Adds the placeholder plus the years 0 to 20 from __BuildControl__control910.
            this.__BuildControl__control910(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder of the months list. With no Value set, its value falls back to its text,
        /// "Select Month(s)".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control934() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 218 "\candidatereg.aspx"
            @__ctrl.Text = "Select Month(s)";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First month item; text and value are both "0", distinct from the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control935() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 219 "\candidatereg.aspx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            
            #line 219 "\candidatereg.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control936() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 220 "\candidatereg.aspx"
            @__ctrl.Text = "1";
            
            #line default
            #line hidden

            
            #line 220 "\candidatereg.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control937() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 221 "\candidatereg.aspx"
            @__ctrl.Text = "2";
            
            #line default
            #line hidden

            
            #line 221 "\candidatereg.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control938() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 222 "\candidatereg.aspx"
            @__ctrl.Text = "3";
            
            #line default
            #line hidden

            
            #line 222 "\candidatereg.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control939() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 223 "\candidatereg.aspx"
            @__ctrl.Text = "4";
            
            #line default
            #line hidden

            
            #line 223 "\candidatereg.aspx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Month "5". Month items follow the same pattern as the years, with identical text and
        /// value strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control940() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 224 "\candidatereg.aspx"
            @__ctrl.Text = "5";
            
            #line default
            #line hidden

            
            #line 224 "\candidatereg.aspx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control941() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 225 "\candidatereg.aspx"
            @__ctrl.Text = "6";
            
            #line default
            #line hidden

            
            #line 225 "\candidatereg.aspx"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control942() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 226 "\candidatereg.aspx"
            @__ctrl.Text = "7";
            
            #line default
            #line hidden

            
            #line 226 "\candidatereg.aspx"
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control943() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 227 "\candidatereg.aspx"
            @__ctrl.Text = "8";
            
            #line default
            #line hidden

            
            #line 227 "\candidatereg.aspx"
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control944() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 228 "\candidatereg.aspx"
            @__ctrl.Text = "9";
            
            #line default
            #line hidden

            
            #line 228 "\candidatereg.aspx"
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control945() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 229 "\candidatereg.aspx"
            @__ctrl.Text = "10";
            
            #line default
            #line hidden

            
            #line 229 "\candidatereg.aspx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last month item, "11", so months range from 0 to 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control946() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 230 "\candidatereg.aspx"
            @__ctrl.Text = "11";
            
            #line default
            #line hidden

            
            #line 230 "\candidatereg.aspx"
            @__ctrl.Value = "11";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 13 items to the months list: the placeholder, then "0" through "11". Index n of 1
        /// or more posts n − 1; index 12, for example, posts "11".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control933(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control934();

            
            #line 218 "\candidatereg.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control935();

            
            #line 219 "\candidatereg.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control936();

            
            #line 220 "\candidatereg.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control937();

            
            #line 221 "\candidatereg.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control938();

            
            #line 222 "\candidatereg.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control939();

            
            #line 223 "\candidatereg.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control940();

            
            #line 224 "\candidatereg.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control941();

            
            #line 225 "\candidatereg.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control942();

            
            #line 226 "\candidatereg.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control943();

            
            #line 227 "\candidatereg.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control944();

            
            #line 228 "\candidatereg.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control945();

            
            #line 229 "\candidatereg.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control946();

            
            #line 230 "\candidatereg.aspx"
            __ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the months list. It has the same class, width, tab index, hint text and disabled
        /// start as drExperience, so both length lists render identically and start unusable until
        /// server code enables each one through its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrExperience1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drExperience1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 216 "\candidatereg.aspx"
            @__ctrl.ID = "drExperience1";
            
            #line default
            #line hidden

            
            #line 216 "\candidatereg.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden

            
            #line 216 "\candidatereg.aspx"
            @__ctrl.TabIndex = ((short)(40));
            
            #line default
            #line hidden
            
            #line 216 "\candidatereg.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(143);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Year Of Experience.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select Year Of Experience.\', this, event, \'150px\')");

            
            #line 216 "\candidatereg.aspx"
            // Starts disabled like the years list. Each list has its own Enabled flag, so enabling
            // one leaves the other disabled.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden

            
            #line 218 "\candidatereg.aspx"
            this.__BuildControl__control933(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the years check. It is invalid while drExperience posts "Select Year(s)", the
        /// placeholder value. It starts with both Enabled and Visible false. A validator that is
        /// not enabled or not visible reports valid without checking, and an invisible one renders
        /// nothing. Both flags must be set to true in server code before it takes effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator22() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator22 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator22";
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.ControlToValidate = "drExperience";
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Year Of Experience";
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            // Matches the placeholder built by __BuildControl__control911, which has no Value and
            // so posts its text. Giving that item an explicit Value would stop this check from
            // failing.
            @__ctrl.InitialValue = "Select Year(s)";
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden

            
            #line 231 "\candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second check on drExperience, with the same InitialValue as
        /// RequiredFieldValidator22, "Select Year(s)". On a request where both checks are switched
        /// on, they pass or fail together on the years list. Its message asks for months. Like
        /// RequiredFieldValidator22, it starts disabled and invisible, so it has no effect until
        /// both flags are turned on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator23() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.ID = "RequiredFieldValidator23";
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            // Target string "drExperience", the years list, found by ID in the same panel content.
            @__ctrl.ControlToValidate = "drExperience";
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.ErrorMessage = "Select Month Of Experience";
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.InitialValue = "Select Year(s)";
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden

            
            #line 233 "\candidatereg.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel6's content when the panel instantiates its template. It adds, in
        /// order: a resource block starting at offset 4942, drExperience, a literal that closes its
        /// cell and opens the next, drExperience1, a literal that closes the row and inner table,
        /// the two validators separated by a non-breaking space, and a literal closing the outer
        /// cell, row and table. These closing tags match markup opened in the first block, so the
        /// sequence must stay intact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control909(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 186 "\candidatereg.aspx"
            // Reads 433 characters from offset 4942, right after the last block used by
            // UpdatePanel11 (4682 + 260). It has to open the tables and cells that the literals
            // below close.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4942, 433, true));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrExperience();

            
            #line 186 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 213 "\candidatereg.aspx"
            // Closes the years cell and opens a left-aligned cell for the months list. The cell it
            // closes is opened in the resource block above.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td align=\"left\" style=\"text-align" +
                        ": left\">\r\n                                                    "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrExperience1();

            
            #line 213 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 213 "\candidatereg.aspx"
            // Ends the row holding both lists and the inner table. The validators are added after
            // it, so their messages appear below the two lists.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                    " +
                        "    </table>\r\n                                    "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3 = this.__BuildControlRequiredFieldValidator22();

            
            #line 231 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 231 "\candidatereg.aspx"
            // Non-breaking space that separates the two validators' messages when both show.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                                        "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4 = this.__BuildControlRequiredFieldValidator23();

            
            #line 231 "\candidatereg.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 231 "\candidatereg.aspx"
            // Closes the outer cell, row and table. This is the last markup the panel renders, so
            // any control added after it would fall outside the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n   " +
                        "                     "));
        }
        
        /// <summary>
        /// Builds the trigger that refreshes UpdatePanel6 when drExp raises SelectedIndexChanged.
        /// Because drExp posts back on change, each change of status re-renders the years and
        /// months lists and their validators with their current server-side state. The ID is a
        /// string, so renaming drExp requires changing it here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ControlEventTrigger __BuildControl__control948() {
            Microsoft.Web.UI.ControlEventTrigger @__ctrl;
            @__ctrl = new Microsoft.Web.UI.ControlEventTrigger();

            
            #line 174 "\candidatereg.aspx"
            @__ctrl.ControlID = "drExp";
            
            #line default
            #line hidden
            
            #line 174 "\candidatereg.aspx"
            @__ctrl.EventName = "SelectedIndexChanged";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the drExp trigger to UpdatePanel6's trigger collection. It is the only trigger this
        /// panel gets here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control947(Microsoft.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            Microsoft.Web.UI.ControlEventTrigger __ctrl1 = this.__BuildControl__control948();

            
            #line 174 "\candidatereg.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the panel that holds the years and months lists. As with UpdatePanel11, its
        /// content is a template wrapping __BuildControl__control909, so drExperience,
        /// drExperience1, RequiredFieldValidator22 and RequiredFieldValidator23 are created only
        /// when the template is instantiated. Conditional mode limits refreshes to the drExp
        /// trigger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;

            
            #line 175 "\candidatereg.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control909));
            
            #line default
            #line hidden

            
            #line 175 "\candidatereg.aspx"
            @__ctrl.ID = "UpdatePanel6";
            
            #line default
            #line hidden

            
            #line 175 "\candidatereg.aspx"
            // Conditional mode: a partial postback from another control leaves the rendered lists
            // unchanged, even if server code changed their Enabled state during that request.
            @__ctrl.Mode = Microsoft.Web.UI.UpdatePanelMode.Conditional;
            
            #line default
            #line hidden

            
            #line 174 "\candidatereg.aspx"
            // Attaches the drExp trigger built by __BuildControl__control948 to the panel's
            // trigger collection.
            this.__BuildControl__control947(@__ctrl.Triggers);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
