using System.Linq;
using Xunit;

namespace JobPortal.Tests;

[Collection("site")]
public class RegistrationPageTests
{
    private readonly Site site;

    public RegistrationPageTests(Site site) => this.site = site;

    private FormPage Open() => new FormPage(site, "CandidateReg.aspx");

    [Fact]
    public void FormOpensWholeAndFilledFromTheDatabase()
    {
        var page = Open();

        Assert.Equal(new[] { "Select Qualification", "B.Tech", "MCA", "Other" }, page.Options("drQualification"));
        Assert.Equal(new[] { "Select Profession", "Engineering", "Finance", "Other" }, page.Options("drProfessional"));
        Assert.Equal(new[] { "College Name", "Bengaluru College of Engineering", "Pune Institute of Technology", "Other" }, page.Options("ddlClgName"));
        foreach (var list in new[] { "drCountryLiveIn", "drCountryCTZEN", "drCountryCTZEN1" })
        {
            Assert.Equal(237, page.Options(list).Length);
            Assert.Equal("Zimbabwe", page.Options(list).Last());
        }
        Assert.Equal(26, page.Options("ddl_department").Length);
        Assert.Equal("Paint/Oil", page.Options("ddl_department")[22]);
        Assert.NotNull(page.Element("Header1_btnCandLogOut"));
        Assert.Contains("Copyright", page.Html);

        page.Fields["rbPass"] = "rbComputerYes";
        page.PostBack("rbComputerYes");
        Assert.Contains("C#", page.Html);
        Assert.Contains("JavaScript", page.Html);
    }

    [Fact]
    public void LivesInListsStatesThenDistrictsAndCities()
    {
        var page = Open().Change("drCountryLiveIn", "India");
        Assert.Equal(new[] { "Select State", "Karnataka", "Maharashtra", "West Bengal" }, page.Options("drState"));
        Assert.Equal(new[] { "Select District" }, page.Options("drDistrict"));
        Assert.Equal(new[] { "Select City" }, page.Options("drCity"));

        page.Change("drState", "Karnataka");
        Assert.Equal(new[] { "Select District", "Mysuru District", "Udupi District" }, page.Options("drDistrict"));
        Assert.Equal(new[] { "Select City", "Bengaluru", "Mangaluru" }, page.Options("drCity"));

        page.Change("drCountryLiveIn", "Singapore");
        Assert.Equal(new[] { "Central Region" }, page.Options("drState"));
        Assert.Equal(new[] { "Select District", "Central Singapore District", "South East District" }, page.Options("drDistrict"));
        Assert.Equal(new[] { "Select City", "Bedok", "Orchard" }, page.Options("drCity"));
    }

    [Fact]
    public void CurrentLocationListsStatesThenDistrictsAndCities()
    {
        var page = Open().Change("drCountryCTZEN1", "India");
        Assert.Equal(new[] { "Select State", "Karnataka", "Maharashtra", "West Bengal" }, page.Options("drState1"));

        page.Change("drState1", "Maharashtra");
        Assert.Equal(new[] { "Select District", "Pune District", "Thane District" }, page.Options("drDistrict1"));
        Assert.Equal(new[] { "Select City", "Mumbai", "Nagpur" }, page.Options("drCity1"));
    }

    [Fact]
    public void ResidentialStatusShowsCitizenshipOnlyForForeigners()
    {
        var page = Open().Change("drResidentList", "Work Permit");
        Assert.NotNull(page.Select("drCountryCTZEN"));
        Assert.True(page.Enabled("REQVCitizenshio"));

        page.Change("drResidentList", "Citizen by Born");
        Assert.Null(page.Select("drCountryCTZEN"));
        Assert.False(page.Enabled("REQVCitizenshio"));
    }

    [Fact]
    public void DayListsFollowTheMonthAndLeapYears()
    {
        var page = Open().Change("drBMonth", "January");
        Assert.Equal(new[] { "Day" }, page.Options("drBDay"));
        Assert.Contains("Select Year Of Birth", page.Html);

        page.Choose("txtBYear", "1988").Change("drBMonth", "February");
        Assert.Equal(29, page.Options("drBDay").Length);
        Assert.Equal("01", page.Options("drBDay")[0]);
        Assert.False(page.Disabled("drBDay"));
        page.Choose("txtBYear", "1989").Change("drBMonth", "March").Change("drBMonth", "February");
        Assert.Equal(28, page.Options("drBDay").Length);
        page.Change("drBMonth", "April");
        Assert.Equal(30, page.Options("drBDay").Length);
        page.Change("drBMonth", "January");
        Assert.Equal(31, page.Options("drBDay").Length);

        page.Fields["rbPass1"] = "rbPassYes";
        page.PostBack("rbPassYes");
        page.Fields["txtPYear"] = "2000";
        page.Change("drPMonth", "February");
        Assert.Equal(29, page.Options("drPDay").Length);
        page.Fields["txtPYear"] = "1900";
        page.Change("drPMonth", "March").Change("drPMonth", "February");
        Assert.Equal(28, page.Options("drPDay").Length);
    }

    [Fact]
    public void PassportAnswerShowsOrHidesItsTable()
    {
        var page = Open();
        Assert.Null(page.Element("ppassport"));

        page.Fields["rbPass1"] = "rbPassYes";
        page.PostBack("rbPassYes");
        Assert.NotNull(page.Element("ppassport"));
        Assert.True(page.Enabled("RequiredFieldValidator13"));

        page.Fields["rbPass1"] = "rbPassNo";
        page.PostBack("rbPassNo");
        Assert.Null(page.Element("ppassport"));
        Assert.False(page.Enabled("RequiredFieldValidator13"));
    }

    [Fact]
    public void ProfessionListsCategoriesThenSubCategories()
    {
        var page = Open().Change("drProfessional", "Engineering");
        AssertListed(new[] { "Civil", "Software" }, "Select Category", page.Options("drProfessionCat"));

        page.Change("drProfessionCat", "Software");
        AssertListed(new[] { "Database Administration", "Web Development" }, "Select Sub Category", page.Options("drProfessionSubCat"));
    }

    // The entries between the prompt and "Other", in whatever order the database gives them.
    private static void AssertListed(string[] entries, string prompt, string[] options)
    {
        Assert.Equal(prompt, options.First());
        Assert.Equal("Other", options.Last());
        Assert.Equal(entries, options.Skip(1).Take(options.Length - 2).OrderBy(o => o));
    }

    [Fact]
    public void OtherQualificationAndOtherCollegeAskForTheirName()
    {
        var page = Open().Change("drQualification", "Other");
        Assert.NotNull(page.Element("txtHQ"));
        page.Change("drQualification", "MCA");
        Assert.Null(page.Element("txtHQ"));

        page.Change("ddlClgName", "Other");
        Assert.NotNull(page.Element("txtIns1"));
        Assert.Contains("REQVIns.controltovalidate = \"txtIns1\"", page.Html);

        page.Change("ddlClgName", "Pune Institute of Technology");
        Assert.Null(page.Element("txtIns1"));
        Assert.False(page.Enabled("REQVIns"));
    }

    [Fact]
    public void WorkExperienceEnablesTheExperienceFields()
    {
        var page = Open().Change("drExp", "Experienced");
        Assert.False(page.Disabled("drExperience"));
        Assert.False(page.Disabled("drExperience1"));
        Assert.NotNull(page.Element("tblExpInfo"));

        page.Change("drExp", "Fresher");
        Assert.True(page.Disabled("drExperience"));
        Assert.True(page.Disabled("drExperience1"));
        Assert.Null(page.Element("tblExpInfo"));

        page.Change("drExp", "Trainee");
        Assert.NotNull(page.Element("tblExpInfo"));
    }

    [Fact]
    public void ComputerKnowledgeShowsTheSkills()
    {
        var page = Open();
        page.Fields["rbPass"] = "rbComputerYes";
        page.PostBack("rbComputerYes");
        Assert.NotNull(page.Element("lstSkill"));

        page.Fields["rbPass"] = "rbComputerNo";
        page.PostBack("rbComputerNo");
        Assert.Null(page.Element("lstSkill"));
    }

    [Fact]
    public void SameAddressCopiesThePresentAddress()
    {
        var page = Open();
        page.Fields["txtPrAddress"] = "12 Park Street";
        page.Fields["txtPrPin"] = "700016";
        page.Fields["CheckBox1"] = "on";
        page.PostBack("CheckBox1");

        Assert.Equal("12 Park Street", page.Element("txtPeAddress").InnerText.Trim());
        Assert.Equal("700016", page.Element("txtPePin").GetAttributeValue("value", ""));
        Assert.True(page.Disabled("txtPeAddress"));
        Assert.True(page.Disabled("txtPePin"));
    }
}
