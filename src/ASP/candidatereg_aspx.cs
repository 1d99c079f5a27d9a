/*
 * Builds part of the candidate registration page's control tree in code. It creates a location
 * block of country, state, district and city drop-down lists with their required-field validators,
 * a residential-status list that posts back on change, and factories for the country and
 * department list items. The UpdatePanel13 builder does not create its children directly. It hands
 * __BuildControl__control80 to a CompiledTemplateBuilder, and only when that template is
 * instantiated are the drop-downs, validators and surrounding markup appended to the container in
 * sequence. Each control builder stores its new instance in the matching page field before
 * configuring it, so the rest of the page reaches that same object through the field.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the city drop-down and registers it as drCity. Fixed items are added by
        /// __BuildControl__control323. When the list is data bound, both the text and the value of
        /// each bound item come from the City_nm column, so the posted value is the city name
        /// itself rather than a separate key.
        /// </summary>
        private DropDownList __BuildControldrCity()
        {
            DropDownList cityList = new DropDownList();
            // The field is assigned before any property is set, so code elsewhere in the page that
            // reads drCity sees this exact instance.
            drCity = cityList;
            cityList.TemplateControl = this;
            // The theme skin is applied first, and every property assigned below then overwrites
            // whatever the skin set. That is why CssClass, width and tab order here take
            // precedence over the skin; applying the skin after them would reverse that.
            cityList.ApplyStyleSheetSkin(this);
            cityList.ID = "drCity";
            cityList.CssClass = "Form_fields";
            // DataTextField and DataValueField only matter once the list is data bound; until then
            // it holds just the fixed items added below.
            cityList.DataTextField = "City_nm";
            cityList.DataValueField = "City_nm";
            // Tab index 14 places the city list directly before the residential-status list, which
            // uses 15.
            cityList.TabIndex = 14;
            cityList.Width = Unit.Pixel(135);
            // Attributes set through IAttributeAccessor are written verbatim onto the rendered
            // select element rather than mapped to control properties, so the script handlers
            // below run in the browser, not on the server.
            IAttributeAccessor attributes = cityList;
            attributes.SetAttribute("type", "text");
            attributes.SetAttribute("class", "hintanchor");
            // Both hover and focus call the client-side showhint with the message, the element,
            // the browser event and a 130px box width, so a user tabbing into the list gets the
            // same hint as a mouse user.
            attributes.SetAttribute("onmouseover", "showhint('Please Select CIty.', this, event, '130px')");
            attributes.SetAttribute("onfocus", "showhint('Please Select City.', this, event, '130px')");
            // Fixed items are added last, after ID and data fields are in place, so the list is
            // complete when returned to the template body.
            __BuildControl__control323(cityList.Items);
            return cityList;
        }

        /// <summary>
        /// Validator for the country list. Its InitialValue is a single space, matching the Value
        /// of the "Select Country" placeholder from __BuildControl__control334. With the
        /// placeholder selected, the posted value is " ", which equals InitialValue, so validation
        /// fails with "Select Country Live In ". Picking "Albania" posts "Albania", which differs,
        /// so it passes.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator6()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator6 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator6";
            // ControlToValidate is resolved by ID inside the validator's naming container. It
            // works because __BuildControl__control80 adds this validator to the same container as
            // drCountryLiveIn; moving either control into another container breaks the lookup.
            validator.ControlToValidate = "drCountryLiveIn";
            validator.CssClass = "fieldname";
            validator.ErrorMessage = "Select Country Live In ";
            // RequiredFieldValidator compares trimmed strings, so this single-space InitialValue
            // also matches an empty or all-space selected value.
            validator.InitialValue = " ";
            // When validation fails, focus moves to the drop-down being checked. Dynamic display
            // keeps the message from reserving layout space until it is actually shown.
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(123);
            validator.Display = ValidatorDisplay.Dynamic;
            return validator;
        }

        /// <summary>
        /// Validator for the state list. A selected value of "0" counts as nothing chosen, so the
        /// state list's placeholder must carry "0" as its value for this check to fire.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator7()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator7 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator7";
            validator.ControlToValidate = "drState";
            validator.CssClass = "fieldname";
            validator.ErrorMessage = "Select State";
            // Indigo is set only here and on ReqCity; the country and district validators keep
            // whatever colour the skin or default supplies.
            validator.ForeColor = Color.Indigo;
            // The comparison is a string comparison against the list's selected value, so "0"
            // fails while "00" or "10" pass.
            validator.InitialValue = "0";
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(65);
            validator.Display = ValidatorDisplay.Dynamic;
            return validator;
        }

        /// <summary>
        /// District validator, using the same "0" rule as the state check.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator8()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator8 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator8";
            validator.ControlToValidate = "drDistrict";
            validator.CssClass = "fieldname";
            validator.ErrorMessage = "Select District";
            validator.InitialValue = "0";
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(77);
            validator.Display = ValidatorDisplay.Dynamic;
            return validator;
        }

        /// <summary>
        /// City validator with the same "0" rule. Bound drCity items take their values from
        /// City_nm, so only an item whose value is literally "0" trips this check; any bound city
        /// name passes.
        /// </summary>
        private RequiredFieldValidator __BuildControlReqCity()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            ReqCity = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "ReqCity";
            validator.ControlToValidate = "drCity";
            validator.CssClass = "fieldname";
            validator.Display = ValidatorDisplay.Dynamic;
            validator.ErrorMessage = "Select City";
            validator.ForeColor = Color.Indigo;
            validator.InitialValue = "0";
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(65);
            return validator;
        }

        /// <summary>
        /// Template body for UpdatePanel13, run when the panel instantiates its content. Children
        /// are appended in call order, and the literal strings between them are raw HTML, so this
        /// sequence is also the layout. The four drop-downs sit side by side, separated by
        /// non-breaking spaces, followed by a stored block of markup, then each validator in its
        /// own left-aligned table cell, and finally the tags that close the row, table and div.
        /// </summary>
        private void __BuildControl__control80(Control container)
        {
            // AddParsedSubObject appends each child to the container's control collection, the
            // same route the page parser uses for children declared in markup.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            // Country, state, district, then city: this call order is the left-to-right order on
            // screen.
            parser.AddParsedSubObject(__BuildControldrCountryLiveIn());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrState());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrDistrict());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrCity());
            // Inserts a block of literal markup held in the page's resource data rather than as a
            // string here. The "</td>" strings that follow close cells opened by that markup, so
            // the two must be edited together to keep the table well formed.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(1592, 386, true));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator6());
            // Each validator is followed by markup that ends its cell and opens the next, which
            // gives the country, state and district validators 145px cells while the city
            // validator's cell has no set width.
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"width: 145px; text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator7());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"width: 145px; text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator8());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlReqCity());
            // Closes the row, table and enclosing div; this is the last child the template adds.
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                        "));
        }

        /// <summary>
        /// Creates the update panel. Only the template delegate is stored here. The drop-downs and
        /// validators do not exist until the panel instantiates its ContentTemplate, so code that
        /// reads drCity or the validator fields must run after that point.
        /// </summary>
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel13()
        {
            Microsoft.Web.UI.UpdatePanel panel = new Microsoft.Web.UI.UpdatePanel();
            UpdatePanel13 = panel;
            // CompiledTemplateBuilder wraps __BuildControl__control80 as a template. Each
            // instantiation calls it with a fresh container, which also reassigns the page fields
            // to the newly built controls.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control80));
            panel.ID = "UpdatePanel13";
            return panel;
        }

        /// <summary>
        /// Placeholder for the residential-status list, with the text "Select Residential Status"
        /// and the value "0". It is marked selected so it shows on first render before the user
        /// chooses.
        /// </summary>
        private ListItem __BuildControl__control327()
        {
            ListItem item = new ListItem("Select Residential Status", "0");
            item.Selected = true;
            return item;
        }

        /// <summary>
        /// Text and value are the same string, so the posted value is the readable status name; the
        /// same holds for the four items below.
        /// </summary>
        private ListItem __BuildControl__control328()
        {
            return new ListItem("Citizen by Born", "Citizen by Born");
        }

        private ListItem __BuildControl__control329()
        {
            return new ListItem("Citizen by Registered", "Citizen by Registered");
        }

        private ListItem __BuildControl__control330()
        {
            return new ListItem("Work Permit", "Work Permit");
        }

        private ListItem __BuildControl__control331()
        {
            return new ListItem("Student Visa", "Student Visa");
        }

        private ListItem __BuildControl__control332()
        {
            return new ListItem("Temporary Visa", "Temporary Visa");
        }

        /// <summary>
        /// Adds the six residential-status items in display order. Index 0 is the "0" placeholder,
        /// so a SelectedIndex of 0 or a SelectedValue of "0" means no status has been chosen.
        /// </summary>
        private void __BuildControl__control326(ListItemCollection items)
        {
            items.Add(__BuildControl__control327());
            items.Add(__BuildControl__control328());
            items.Add(__BuildControl__control329());
            items.Add(__BuildControl__control330());
            items.Add(__BuildControl__control331());
            items.Add(__BuildControl__control332());
        }

        /// <summary>
        /// Builds the residential-status list. AutoPostBack makes any change submit the form at
        /// once, and on the server drResidentList_SelectedIndexChanged then runs during postback
        /// event handling.
        /// </summary>
        private DropDownList __BuildControldrResidentList()
        {
            DropDownList residentList = new DropDownList();
            drResidentList = residentList;
            residentList.TemplateControl = this;
            residentList.ApplyStyleSheetSkin(this);
            residentList.ID = "drResidentList";
            residentList.CssClass = "Form_fields";
            // Tab index 15 follows the city list's 14.
            residentList.TabIndex = 15;
            residentList.AutoPostBack = true;
            IAttributeAccessor attributes = residentList;
            attributes.SetAttribute("type", "text");
            attributes.SetAttribute("class", "hintanchor");
            attributes.SetAttribute("onmouseover", "showhint('Please Select <b>Residential Status</b>.', this, event, '150px')");
            attributes.SetAttribute("onfocus", "showhint('Please Select <b>Residential Status</b>.', this, event, '150px')");
            // Adding items does not raise SelectedIndexChanged. The handler fires only when a
            // postback carries a selection different from the one recorded for the previous
            // render.
            __BuildControl__control326(residentList.Items);
            residentList.SelectedIndexChanged += new EventHandler(drResidentList_SelectedIndexChanged);
            return residentList;
        }

        /// <summary>
        /// Shared factory for country entries. Only Text is set, and ListItem.Value falls back to
        /// Text when no value was assigned, so "Canada" posts as "Canada". It is static because it
        /// touches no page state, and each call returns a new item.
        /// </summary>
        private static ListItem CreateCountryItem(string countryName)
        {
            // The parameterless constructor leaves Value unset, which is what makes the fallback
            // to Text apply.
            ListItem item = new ListItem();
            item.Text = countryName;
            return item;
        }

        /// <summary>
        /// Country placeholder. Its value is a single space rather than the text, matching
        /// RequiredFieldValidator6's InitialValue. Changing either string on its own lets the
        /// placeholder pass validation.
        /// </summary>
        private ListItem __BuildControl__control334()
        {
            // Because Value is set explicitly here, the fallback to Text does not apply, unlike
            // the items built by CreateCountryItem.
            ListItem item = new ListItem();
            item.Value = " ";
            item.Text = "Select Country";
            return item;
        }

        /// <summary>
        /// Each country factory delegates to CreateCountryItem and returns a new item whose posted
        /// value equals the country name, for example "Afghanistan" here.
        /// </summary>
        private ListItem __BuildControl__control335() { return CreateCountryItem("Afghanistan"); }
        private ListItem __BuildControl__control336() { return CreateCountryItem("Albania"); }
        private ListItem __BuildControl__control337() { return CreateCountryItem("Algeria"); }
        private ListItem __BuildControl__control338() { return CreateCountryItem("American Samoa"); }
        private ListItem __BuildControl__control339() { return CreateCountryItem("Andorra"); }
        private ListItem __BuildControl__control340() { return CreateCountryItem("Angola"); }
        private ListItem __BuildControl__control341() { return CreateCountryItem("Anguilla"); }
        private ListItem __BuildControl__control342() { return CreateCountryItem("Antarctica"); }
        private ListItem __BuildControl__control343() { return CreateCountryItem("Antigua and Barbuda"); }
        private ListItem __BuildControl__control344() { return CreateCountryItem("Argentina"); }
        private ListItem __BuildControl__control345() { return CreateCountryItem("Armenia"); }
        private ListItem __BuildControl__control346() { return CreateCountryItem("Aruba"); }
        private ListItem __BuildControl__control347() { return CreateCountryItem("Australia"); }
        private ListItem __BuildControl__control348() { return CreateCountryItem("Austria"); }
        private ListItem __BuildControl__control349() { return CreateCountryItem("Azerbaijan"); }
        private ListItem __BuildControl__control350() { return CreateCountryItem("Bahamas"); }
        private ListItem __BuildControl__control351() { return CreateCountryItem("Bahrain"); }
        private ListItem __BuildControl__control352() { return CreateCountryItem("Bangladesh"); }
        private ListItem __BuildControl__control353() { return CreateCountryItem("Barbados"); }
        private ListItem __BuildControl__control354() { return CreateCountryItem("Belarus"); }
        private ListItem __BuildControl__control355() { return CreateCountryItem("Belgium"); }
        private ListItem __BuildControl__control356() { return CreateCountryItem("Belize"); }
        private ListItem __BuildControl__control357() { return CreateCountryItem("Benin"); }
        private ListItem __BuildControl__control358() { return CreateCountryItem("Bermuda"); }
        private ListItem __BuildControl__control359() { return CreateCountryItem("Bhutan"); }
        private ListItem __BuildControl__control360() { return CreateCountryItem("Bolivia"); }
        private ListItem __BuildControl__control361() { return CreateCountryItem("Bosnia and Herzegovina"); }
        private ListItem __BuildControl__control362() { return CreateCountryItem("Botswana"); }
        private ListItem __BuildControl__control363() { return CreateCountryItem("Bouvet Island"); }
        private ListItem __BuildControl__control364() { return CreateCountryItem("Brazil"); }
        private ListItem __BuildControl__control365() { return CreateCountryItem("British Indian Ocean Territory"); }
        private ListItem __BuildControl__control366() { return CreateCountryItem("British Virgin Islands"); }
        private ListItem __BuildControl__control367() { return CreateCountryItem("Brunei"); }
        private ListItem __BuildControl__control368() { return CreateCountryItem("Bulgaria"); }
        private ListItem __BuildControl__control369() { return CreateCountryItem("Burkina Faso"); }
        private ListItem __BuildControl__control370() { return CreateCountryItem("Burundi"); }
        private ListItem __BuildControl__control371() { return CreateCountryItem("Cambodia"); }
        private ListItem __BuildControl__control372() { return CreateCountryItem("Cameroon"); }
        private ListItem __BuildControl__control373() { return CreateCountryItem("Canada"); }
        private ListItem __BuildControl__control374() { return CreateCountryItem("Cape Verde"); }
        private ListItem __BuildControl__control375() { return CreateCountryItem("Cayman Islands"); }
        private ListItem __BuildControl__control376() { return CreateCountryItem("Central African Republic"); }
        private ListItem __BuildControl__control377() { return CreateCountryItem("Chad"); }
        private ListItem __BuildControl__control378() { return CreateCountryItem("Chile"); }
        private ListItem __BuildControl__control379() { return CreateCountryItem("China"); }
        private ListItem __BuildControl__control380() { return CreateCountryItem("Christmas Island"); }
        private ListItem __BuildControl__control381() { return CreateCountryItem("Cocos Islands"); }
        private ListItem __BuildControl__control382() { return CreateCountryItem("Colombia"); }
        private ListItem __BuildControl__control383() { return CreateCountryItem("Comoros"); }
        private ListItem __BuildControl__control384() { return CreateCountryItem("Congo"); }
        private ListItem __BuildControl__control385() { return CreateCountryItem("Cook Islands"); }
        private ListItem __BuildControl__control386() { return CreateCountryItem("Costa Rica"); }
        private ListItem __BuildControl__control387() { return CreateCountryItem("Croatia"); }
        private ListItem __BuildControl__control388() { return CreateCountryItem("Cuba"); }
        private ListItem __BuildControl__control389() { return CreateCountryItem("Cyprus"); }
        private ListItem __BuildControl__control390() { return CreateCountryItem("Czech Republic"); }
        private ListItem __BuildControl__control391() { return CreateCountryItem("Denmark"); }
        private ListItem __BuildControl__control392() { return CreateCountryItem("Djibouti"); }
        private ListItem __BuildControl__control393() { return CreateCountryItem("Dominica"); }
        private ListItem __BuildControl__control394() { return CreateCountryItem("Dominican Republic"); }
        private ListItem __BuildControl__control395() { return CreateCountryItem("East Timor"); }
        private ListItem __BuildControl__control396() { return CreateCountryItem("Ecuador"); }
        private ListItem __BuildControl__control397() { return CreateCountryItem("Egypt"); }
        private ListItem __BuildControl__control398() { return CreateCountryItem("El Salvador"); }
        private ListItem __BuildControl__control399() { return CreateCountryItem("Equatorial Guinea"); }
        private ListItem __BuildControl__control400() { return CreateCountryItem("Eritrea"); }
        private ListItem __BuildControl__control401() { return CreateCountryItem("Estonia"); }
        private ListItem __BuildControl__control402() { return CreateCountryItem("Ethiopia"); }
   

        /// <summary>
        /// Names containing commas, periods or other punctuation are posted exactly as written, so
        /// anything matching a stored country against these values must use the same spelling and
        /// spacing.
        /// </summary>
        private ListItem __BuildControl__control403() { return CreateCountryItem("Falkland Islands"); }
        private ListItem __BuildControl__control404() { return CreateCountryItem("Faroe Islands"); }
        private ListItem __BuildControl__control405() { return CreateCountryItem("Fiji"); }
        private ListItem __BuildControl__control406() { return CreateCountryItem("Finland"); }
        private ListItem __BuildControl__control407() { return CreateCountryItem("France"); }
        private ListItem __BuildControl__control408() { return CreateCountryItem("French Guiana"); }
        private ListItem __BuildControl__control409() { return CreateCountryItem("French Polynesia"); }
        private ListItem __BuildControl__control410() { return CreateCountryItem("French Southern Territories"); }
        private ListItem __BuildControl__control411() { return CreateCountryItem("Gabon"); }
        private ListItem __BuildControl__control412() { return CreateCountryItem("Gambia"); }
        private ListItem __BuildControl__control413() { return CreateCountryItem("Georgia"); }
        private ListItem __BuildControl__control414() { return CreateCountryItem("Germany"); }
        private ListItem __BuildControl__control415() { return CreateCountryItem("Ghana"); }
        private ListItem __BuildControl__control416() { return CreateCountryItem("Gibraltar"); }
        private ListItem __BuildControl__control417() { return CreateCountryItem("Greece"); }
        private ListItem __BuildControl__control418() { return CreateCountryItem("Greenland"); }
        private ListItem __BuildControl__control419() { return CreateCountryItem("Grenada"); }
        private ListItem __BuildControl__control420() { return CreateCountryItem("Guadeloupe"); }
        private ListItem __BuildControl__control421() { return CreateCountryItem("Guam"); }
        private ListItem __BuildControl__control422() { return CreateCountryItem("Guatemala"); }
        private ListItem __BuildControl__control423() { return CreateCountryItem("Guinea"); }
        private ListItem __BuildControl__control424() { return CreateCountryItem("Guinea-Bissau"); }
        private ListItem __BuildControl__control425() { return CreateCountryItem("Guyana"); }
        private ListItem __BuildControl__control426() { return CreateCountryItem("Haiti"); }
        private ListItem __BuildControl__control427() { return CreateCountryItem("Heard and McDonald Islands"); }
        private ListItem __BuildControl__control428() { return CreateCountryItem("Honduras"); }
        private ListItem __BuildControl__control429() { return CreateCountryItem("Hong Kong"); }
        private ListItem __BuildControl__control430() { return CreateCountryItem("Hungary"); }
        private ListItem __BuildControl__control431() { return CreateCountryItem("Iceland"); }
        private ListItem __BuildControl__control432() { return CreateCountryItem("India"); }
        private ListItem __BuildControl__control433() { return CreateCountryItem("Indonesia"); }
        private ListItem __BuildControl__control434() { return CreateCountryItem("Iran"); }
        private ListItem __BuildControl__control435() { return CreateCountryItem("Iraq"); }
        private ListItem __BuildControl__control436() { return CreateCountryItem("Ireland"); }
        private ListItem __BuildControl__control437() { return CreateCountryItem("Israel"); }
        private ListItem __BuildControl__control438() { return CreateCountryItem("Italy"); }
        private ListItem __BuildControl__control439() { return CreateCountryItem("Ivory Coast"); }
        private ListItem __BuildControl__control440() { return CreateCountryItem("Jamaica"); }
        private ListItem __BuildControl__control441() { return CreateCountryItem("Japan"); }
        private ListItem __BuildControl__control442() { return CreateCountryItem("Jordan"); }
        private ListItem __BuildControl__control443() { return CreateCountryItem("Kazakhstan"); }
        private ListItem __BuildControl__control444() { return CreateCountryItem("Kenya"); }
        private ListItem __BuildControl__control445() { return CreateCountryItem("Kiribati"); }
        private ListItem __BuildControl__control446() { return CreateCountryItem("Korea, North"); }
        private ListItem __BuildControl__control447() { return CreateCountryItem("Korea,South"); }
        private ListItem __BuildControl__control448() { return CreateCountryItem("Kuwait"); }
        private ListItem __BuildControl__control449() { return CreateCountryItem("Kyrgyzstan"); }
        private ListItem __BuildControl__control450() { return CreateCountryItem("Laos"); }
        private ListItem __BuildControl__control451() { return CreateCountryItem("Latvia"); }
        private ListItem __BuildControl__control452() { return CreateCountryItem("Lebanon"); }
        private ListItem __BuildControl__control453() { return CreateCountryItem("Lesotho"); }
        private ListItem __BuildControl__control454() { return CreateCountryItem("Liberia"); }
        private ListItem __BuildControl__control455() { return CreateCountryItem("Libya"); }
        private ListItem __BuildControl__control456() { return CreateCountryItem("Liechtenstein"); }
        private ListItem __BuildControl__control457() { return CreateCountryItem("Lithuania"); }
        private ListItem __BuildControl__control458() { return CreateCountryItem("Luxembourg"); }
        private ListItem __BuildControl__control459() { return CreateCountryItem("Macau"); }
        private ListItem __BuildControl__control460() { return CreateCountryItem("Macedonia,Former Yugoslav Republic of"); }
        private ListItem __BuildControl__control461() { return CreateCountryItem("Madagascar"); }
        private ListItem __BuildControl__control462() { return CreateCountryItem("Malawi"); }
        private ListItem __BuildControl__control463() { return CreateCountryItem("Malaysia"); }
        private ListItem __BuildControl__control464() { return CreateCountryItem("Maldives"); }
        private ListItem __BuildControl__control465() { return CreateCountryItem("Mali"); }
        private ListItem __BuildControl__control466() { return CreateCountryItem("Malta"); }
        private ListItem __BuildControl__control467() { return CreateCountryItem("Marshall Islands"); }
        private ListItem __BuildControl__control468() { return CreateCountryItem("Martinique"); }
        private ListItem __BuildControl__control469() { return CreateCountryItem("Mauritania"); }
        private ListItem __BuildControl__control470() { return CreateCountryItem("Mauritius"); }
        private ListItem __BuildControl__control471() { return CreateCountryItem("Mayotte"); }
        private ListItem __BuildControl__control472() { return CreateCountryItem("Mexico"); }
        private ListItem __BuildControl__control473() { return CreateCountryItem("Micronesia, Federated States of"); }
        private ListItem __BuildControl__control474() { return CreateCountryItem("Moldova"); }
        private ListItem __BuildControl__control475() { return CreateCountryItem("Monaco"); }
        private ListItem __BuildControl__control476() { return CreateCountryItem("Mongolia"); }
        private ListItem __BuildControl__control477() { return CreateCountryItem("Montserrat"); }
        private ListItem __BuildControl__control478() { return CreateCountryItem("Morocco"); }
        private ListItem __BuildControl__control479() { return CreateCountryItem("Mozambique"); }
        private ListItem __BuildControl__control480() { return CreateCountryItem("Myanmar"); }
        private ListItem __BuildControl__control481() { return CreateCountryItem("Namibia"); }
        private ListItem __BuildControl__control482() { return CreateCountryItem("Nauru"); }
        private ListItem __BuildControl__control483() { return CreateCountryItem("Nepal"); }
        private ListItem __BuildControl__control484() { return CreateCountryItem("Netherlands"); }
        private ListItem __BuildControl__control485() { return CreateCountryItem("Netherlands Antilles"); }
        private ListItem __BuildControl__control486() { return CreateCountryItem("New Caledonia"); }
        private ListItem __BuildControl__control487() { return CreateCountryItem("New Zealand"); }
        private ListItem __BuildControl__control488() { return CreateCountryItem("Nicaragua"); }
        private ListItem __BuildControl__control489() { return CreateCountryItem("Niger"); }
        private ListItem __BuildControl__control490() { return CreateCountryItem("Nigeria"); }
        private ListItem __BuildControl__control491() { return CreateCountryItem("Niue"); }
        private ListItem __BuildControl__control492() { return CreateCountryItem("Norfolk Island"); }
        private ListItem __BuildControl__control493() { return CreateCountryItem("Northern Mariana Islands"); }
        private ListItem __BuildControl__control494() { return CreateCountryItem("Norway"); }
        private ListItem __BuildControl__control495() { return CreateCountryItem("Oman"); }
        private ListItem __BuildControl__control496() { return CreateCountryItem("Pakistan"); }
        private ListItem __BuildControl__control497() { return CreateCountryItem("Palau"); }
        private ListItem __BuildControl__control498() { return CreateCountryItem("Panama"); }
        private ListItem __BuildControl__control499() { return CreateCountryItem("Papua New Guinea"); }
        private ListItem __BuildControl__control500() { return CreateCountryItem("Paraguay"); }
        private ListItem __BuildControl__control501() { return CreateCountryItem("Peru"); }
        private ListItem __BuildControl__control502() { return CreateCountryItem("Philippines"); }
        private ListItem __BuildControl__control503() { return CreateCountryItem("Pitcairn Island"); }
        private ListItem __BuildControl__control504() { return CreateCountryItem("Poland"); }
        private ListItem __BuildControl__control505() { return CreateCountryItem("Portugal"); }
        private ListItem __BuildControl__control506() { return CreateCountryItem("Puerto Rico"); }
        private ListItem __BuildControl__control507() { return CreateCountryItem("Qatar"); }
        private ListItem __BuildControl__control508() { return CreateCountryItem("Reunion"); }
        private ListItem __BuildControl__control509() { return CreateCountryItem("Romania"); }
        private ListItem __BuildControl__control510() { return CreateCountryItem("Russia"); }
        private ListItem __BuildControl__control511() { return CreateCountryItem("Rwanda"); }
        private ListItem __BuildControl__control512() { return CreateCountryItem("S. Georgia and S. Sandwich Isls."); }
        private ListItem __BuildControl__control513() { return CreateCountryItem("Saint Kitts Nevis"); }
        private ListItem __BuildControl__control514() { return CreateCountryItem("Saint Lucia"); }

        /// <summary>
        /// A further run of country factories on the same CreateCountryItem path. Every call builds
        /// a fresh item, so even where a text matches one above, each result is a separate ListItem
        /// instance.
        /// </summary>
        private ListItem __BuildControl__control688() { return CreateCountryItem("Kyrgyzstan"); }
        private ListItem __BuildControl__control689() { return CreateCountryItem("Laos"); }
        private ListItem __BuildControl__control690() { return CreateCountryItem("Latvia"); }
        private ListItem __BuildControl__control691() { return CreateCountryItem("Lebanon"); }
        private ListItem __BuildControl__control692() { return CreateCountryItem("Lesotho"); }
        private ListItem __BuildControl__control693() { return CreateCountryItem("Liberia"); }
        private ListItem __BuildControl__control694() { return CreateCountryItem("Libya"); }
        private ListItem __BuildControl__control695() { return CreateCountryItem("Liechtenstein"); }
        private ListItem __BuildControl__control696() { return CreateCountryItem("Lithuania"); }
        private ListItem __BuildControl__control697() { return CreateCountryItem("Luxembourg"); }
        private ListItem __BuildControl__control698() { return CreateCountryItem("Macau"); }
        private ListItem __BuildControl__control699() { return CreateCountryItem("Macedonia,Former Yugoslav Republic of"); }
        private ListItem __BuildControl__control700() { return CreateCountryItem("Madagascar"); }
        private ListItem __BuildControl__control701() { return CreateCountryItem("Malawi"); }
        private ListItem __BuildControl__control702() { return CreateCountryItem("Malaysia"); }
        private ListItem __BuildControl__control703() { return CreateCountryItem("Maldives"); }
        private ListItem __BuildControl__control704() { return CreateCountryItem("Mali"); }
        private ListItem __BuildControl__control705() { return CreateCountryItem("Malta"); }
        private ListItem __BuildControl__control706() { return CreateCountryItem("Marshall Islands"); }
        private ListItem __BuildControl__control707() { return CreateCountryItem("Martinique"); }
        private ListItem __BuildControl__control708() { return CreateCountryItem("Mauritania"); }
        private ListItem __BuildControl__control709() { return CreateCountryItem("Mauritius"); }
        private ListItem __BuildControl__control710() { return CreateCountryItem("Mayotte"); }
        private ListItem __BuildControl__control711() { return CreateCountryItem("Mexico"); }
        private ListItem __BuildControl__control712() { return CreateCountryItem("Micronesia, Federated States of"); }
        private ListItem __BuildControl__control713() { return CreateCountryItem("Moldova"); }
        private ListItem __BuildControl__control714() { return CreateCountryItem("Monaco"); }
        private ListItem __BuildControl__control715() { return CreateCountryItem("Mongolia"); }
        private ListItem __BuildControl__control716() { return CreateCountryItem("Montserrat"); }
        private ListItem __BuildControl__control717() { return CreateCountryItem("Morocco"); }
        private ListItem __BuildControl__control718() { return CreateCountryItem("Mozambique"); }
        private ListItem __BuildControl__control719() { return CreateCountryItem("Myanmar"); }
        private ListItem __BuildControl__control720() { return CreateCountryItem("Namibia"); }
        private ListItem __BuildControl__control721() { return CreateCountryItem("Nauru"); }
        private ListItem __BuildControl__control722() { return CreateCountryItem("Nepal"); }
        private ListItem __BuildControl__control723() { return CreateCountryItem("Netherlands"); }
        private ListItem __BuildControl__control724() { return CreateCountryItem("Netherlands Antilles"); }
        private ListItem __BuildControl__control725() { return CreateCountryItem("New Caledonia"); }
        private ListItem __BuildControl__control726() { return CreateCountryItem("New Zealand"); }
        private ListItem __BuildControl__control727() { return CreateCountryItem("Nicaragua"); }
        private ListItem __BuildControl__control728() { return CreateCountryItem("Niger"); }
        private ListItem __BuildControl__control729() { return CreateCountryItem("Nigeria"); }
        private ListItem __BuildControl__control730() { return CreateCountryItem("Niue"); }
        private ListItem __BuildControl__control731() { return CreateCountryItem("Norfolk Island"); }
        private ListItem __BuildControl__control732() { return CreateCountryItem("Northern Mariana Islands"); }
        private ListItem __BuildControl__control733() { return CreateCountryItem("Norway"); }
        private ListItem __BuildControl__control734() { return CreateCountryItem("Oman"); }
        private ListItem __BuildControl__control735() { return CreateCountryItem("Pakistan"); }
        private ListItem __BuildControl__control736() { return CreateCountryItem("Palau"); }
        private ListItem __BuildControl__control737() { return CreateCountryItem("Panama"); }
        private ListItem __BuildControl__control738() { return CreateCountryItem("Papua New Guinea"); }
        private ListItem __BuildControl__control739() { return CreateCountryItem("Paraguay"); }
        private ListItem __BuildControl__control740() { return CreateCountryItem("Peru"); }
        private ListItem __BuildControl__control741() { return CreateCountryItem("Philippines"); }
        private ListItem __BuildControl__control742() { return CreateCountryItem("Pitcairn Island"); }
        private ListItem __BuildControl__control743() { return CreateCountryItem("Poland"); }
        private ListItem __BuildControl__control744() { return CreateCountryItem("Portugal"); }
        private ListItem __BuildControl__control745() { return CreateCountryItem("Puerto Rico"); }
        private ListItem __BuildControl__control746() { return CreateCountryItem("Qatar"); }
        private ListItem __BuildControl__control747() { return CreateCountryItem("Reunion"); }
        private ListItem __BuildControl__control748() { return CreateCountryItem("Romania"); }
        private ListItem __BuildControl__control749() { return CreateCountryItem("Russia"); }
        private ListItem __BuildControl__control750() { return CreateCountryItem("Rwanda"); }
        private ListItem __BuildControl__control751() { return CreateCountryItem("S. Georgia and S. Sandwich Isls."); }
        private ListItem __BuildControl__control752() { return CreateCountryItem("Saint Kitts Nevis"); }
        private ListItem __BuildControl__control753() { return CreateCountryItem("Saint Lucia"); }
        private ListItem __BuildControl__control754() { return CreateCountryItem("Saint Vincent and The Grenadines"); }
        private ListItem __BuildControl__control755() { return CreateCountryItem("Samoa"); }
        private ListItem __BuildControl__control756() { return CreateCountryItem("San Marino"); }
        private ListItem __BuildControl__control757() { return CreateCountryItem("Sao Tome and Principe"); }
        private ListItem __BuildControl__control758() { return CreateCountryItem("Saudi Arabia"); }
        private ListItem __BuildControl__control759() { return CreateCountryItem("Senegal"); }
        private ListItem __BuildControl__control760() { return CreateCountryItem("Seychelles"); }
        private ListItem __BuildControl__control761() { return CreateCountryItem("Sierra Leone"); }
        private ListItem __BuildControl__control762() { return CreateCountryItem("Singapore"); }
        private ListItem __BuildControl__control763() { return CreateCountryItem("Slovakia"); }
        private ListItem __BuildControl__control764() { return CreateCountryItem("Slovenia"); }
        private ListItem __BuildControl__control765() { return CreateCountryItem("Somalia"); }
        private ListItem __BuildControl__control766() { return CreateCountryItem("South Africa"); }
        private ListItem __BuildControl__control767() { return CreateCountryItem("Spain"); }
        private ListItem __BuildControl__control768() { return CreateCountryItem("Sri Lanka"); }
        private ListItem __BuildControl__control769() { return CreateCountryItem("St.Helena"); }
        private ListItem __BuildControl__control770() { return CreateCountryItem("St. Pierre and Miquelon"); }
        private ListItem __BuildControl__control771() { return CreateCountryItem("Sudan"); }
        private ListItem __BuildControl__control772() { return CreateCountryItem("Suriname"); }
        private ListItem __BuildControl__control773() { return CreateCountryItem("Svalbard and Jan Mayen Islands"); }
        private ListItem __BuildControl__control774() { return CreateCountryItem("Swaziland"); }
        private ListItem __BuildControl__control775() { return CreateCountryItem("Sweden"); }
        private ListItem __BuildControl__control776() { return CreateCountryItem("Switzerland"); }
        private ListItem __BuildControl__control777() { return CreateCountryItem("Syria"); }
        private ListItem __BuildControl__control778() { return CreateCountryItem("Taiwan"); }
        private ListItem __BuildControl__control779() { return CreateCountryItem("Tajikistan"); }
        private ListItem __BuildControl__control780() { return CreateCountryItem("Tanzania"); }
        private ListItem __BuildControl__control781() { return CreateCountryItem("Thailand"); }
        private ListItem __BuildControl__control782() { return CreateCountryItem("Togo"); }
        private ListItem __BuildControl__control783() { return CreateCountryItem("Tokelau"); }
        private ListItem __BuildControl__control784() { return CreateCountryItem("Tonga"); }
        private ListItem __BuildControl__control785() { return CreateCountryItem("Trinidad and Tobago"); }
        private ListItem __BuildControl__control786() { return CreateCountryItem("Tunisia"); }
        private ListItem __BuildControl__control787() { return CreateCountryItem("Turkey"); }
        private ListItem __BuildControl__control788() { return CreateCountryItem("Turkmenistan"); }
        private ListItem __BuildControl__control789() { return CreateCountryItem("Turks and Caicos Islands"); }
        private ListItem __BuildControl__control790() { return CreateCountryItem("Tuvalu"); }
        private ListItem __BuildControl__control791() { return CreateCountryItem("Uganda"); }
        private ListItem __BuildControl__control792() { return CreateCountryItem("Ukraine"); }
        private ListItem __BuildControl__control793() { return CreateCountryItem("United Arab Emirates"); }
        private ListItem __BuildControl__control794() { return CreateCountryItem("United Kingdom"); }
        /// <summary>
        /// The value is the full name "United States of America", not a short code, as with every
        /// entry built through CreateCountryItem.
        /// </summary>
        private ListItem __BuildControl__control795() { return CreateCountryItem("United States of America"); }
        private ListItem __BuildControl__control796() { return CreateCountryItem("Uruguay"); }
        private ListItem __BuildControl__control797() { return CreateCountryItem("Uzbekistan"); }
        private ListItem __BuildControl__control798() { return CreateCountryItem("Vanuatu"); }
        private ListItem __BuildControl__control799() { return CreateCountryItem("Vatican City"); }

        /// <summary>
        /// Department placeholder. The single-argument ListItem constructor sets only Text, so its
        /// value is also "Select Department", unlike the "0" and " " placeholders elsewhere. A
        /// check for no department chosen has to compare against this text.
        /// </summary>
        private ListItem __BuildControl__control820() { return new ListItem("Select Department"); }
        /// <summary>
        /// Department entries post their display text as the value, so "Agriculture" is both shown
        /// and submitted.
        /// </summary>
        private ListItem __BuildControl__control821() { return new ListItem("Agriculture"); }
        private ListItem __BuildControl__control822() { return new ListItem("Automobile"); }
        private ListItem __BuildControl__control823() { return new ListItem("Aviation"); }
        private ListItem __BuildControl__control824() { return new ListItem("Bio-Chemistry/Bio-Technology"); }
        private ListItem __BuildControl__control825() { return new ListItem("Biomedical"); }
        private ListItem __BuildControl__control826() { return new ListItem("Ceramics"); }
        private ListItem __BuildControl__control827() { return new ListItem("Chemical"); }
        private ListItem __BuildControl__control828() { return new ListItem("Civil"); }
        private ListItem __BuildControl__control829() { return new ListItem("Computers"); }
        private ListItem __BuildControl__control830() { return new ListItem("Electrical"); }
        private ListItem __BuildControl__control831() { return new ListItem("Electronics/Telecommunication"); }
        private ListItem __BuildControl__control832() { return new ListItem("Energy"); }
        private ListItem __BuildControl__control833() { return new ListItem("Environmental"); }
        private ListItem __BuildControl__control834() { return new ListItem("Information Technology"); }
        private ListItem __BuildControl__control835() { return new ListItem("Instrumentation"); }
        private ListItem __BuildControl__control836() { return new ListItem("Marine"); }
        private ListItem __BuildControl__control837() { return new ListItem("Mechanical"); }
        private ListItem __BuildControl__control838() { return new ListItem("Metallurgy"); }
        private ListItem __BuildControl__control839() { return new ListItem("Mineral"); }
        private ListItem __BuildControl__control840() { return new ListItem("Mining"); }
        private ListItem __BuildControl__control841() { return new ListItem("Nuclear"); }
        /// <summary>
        /// Names containing a slash, such as "Paint/Oil", are posted unchanged as the value.
        /// </summary>
        private ListItem __BuildControl__control842() { return new ListItem("Paint/Oil"); }
    }
}
