using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class candidatereg_aspx : global::CandidateReg, System.Web.IHttpHandler
    {
        private DropDownList __BuildControldrCity()
        {
            DropDownList cityList = new DropDownList();
            drCity = cityList;
            cityList.TemplateControl = this;
            cityList.ApplyStyleSheetSkin(this);
            cityList.ID = "drCity";
            cityList.CssClass = "Form_fields";
            cityList.DataTextField = "City_nm";
            cityList.DataValueField = "City_nm";
            cityList.TabIndex = 14;
            cityList.Width = Unit.Pixel(135);
            IAttributeAccessor attributes = cityList;
            attributes.SetAttribute("type", "text");
            attributes.SetAttribute("class", "hintanchor");
            attributes.SetAttribute("onmouseover", "showhint('Please Select CIty.', this, event, '130px')");
            attributes.SetAttribute("onfocus", "showhint('Please Select City.', this, event, '130px')");
            __BuildControl__control323(cityList.Items);
            return cityList;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator6()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator6 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator6";
            validator.ControlToValidate = "drCountryLiveIn";
            validator.CssClass = "fieldname";
            validator.ErrorMessage = "Select Country Live In ";
            validator.InitialValue = " ";
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(123);
            validator.Display = ValidatorDisplay.Dynamic;
            return validator;
        }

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
            validator.ForeColor = Color.Indigo;
            validator.InitialValue = "0";
            validator.SetFocusOnError = true;
            validator.Width = Unit.Pixel(65);
            validator.Display = ValidatorDisplay.Dynamic;
            return validator;
        }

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

        private void __BuildControl__control80(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControldrCountryLiveIn());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrState());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrDistrict());
            parser.AddParsedSubObject(new LiteralControl("&nbsp;"));
            parser.AddParsedSubObject(__BuildControldrCity());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(1592, 386, true));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator6());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"width: 145px; text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator7());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"width: 145px; text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator8());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                        <td align=\"left\" style=\"text-align: left\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlReqCity());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                        "));
        }

        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel13()
        {
            Microsoft.Web.UI.UpdatePanel panel = new Microsoft.Web.UI.UpdatePanel();
            UpdatePanel13 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control80));
            panel.ID = "UpdatePanel13";
            return panel;
        }

        private ListItem __BuildControl__control327()
        {
            ListItem item = new ListItem("Select Residential Status", "0");
            item.Selected = true;
            return item;
        }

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

        private void __BuildControl__control326(ListItemCollection items)
        {
            items.Add(__BuildControl__control327());
            items.Add(__BuildControl__control328());
            items.Add(__BuildControl__control329());
            items.Add(__BuildControl__control330());
            items.Add(__BuildControl__control331());
            items.Add(__BuildControl__control332());
        }

        private DropDownList __BuildControldrResidentList()
        {
            DropDownList residentList = new DropDownList();
            drResidentList = residentList;
            residentList.TemplateControl = this;
            residentList.ApplyStyleSheetSkin(this);
            residentList.ID = "drResidentList";
            residentList.CssClass = "Form_fields";
            residentList.TabIndex = 15;
            residentList.AutoPostBack = true;
            IAttributeAccessor attributes = residentList;
            attributes.SetAttribute("type", "text");
            attributes.SetAttribute("class", "hintanchor");
            attributes.SetAttribute("onmouseover", "showhint('Please Select <b>Residential Status</b>.', this, event, '150px')");
            attributes.SetAttribute("onfocus", "showhint('Please Select <b>Residential Status</b>.', this, event, '150px')");
            __BuildControl__control326(residentList.Items);
            residentList.SelectedIndexChanged += new EventHandler(drResidentList_SelectedIndexChanged);
            return residentList;
        }

        private static ListItem CreateCountryItem(string countryName)
        {
            ListItem item = new ListItem();
            item.Text = countryName;
            return item;
        }

        private ListItem __BuildControl__control334()
        {
            ListItem item = new ListItem();
            item.Value = " ";
            item.Text = "Select Country";
            return item;
        }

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
    }
}
