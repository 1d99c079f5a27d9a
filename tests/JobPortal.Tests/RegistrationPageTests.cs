/*
 * Exercises the candidate registration page against the shared site. Each test opens its own
 * FormPage and drives postbacks as a browser would, then asserts on the lists, elements and
 * validators the answer renders. The cascading lists (country to state, district and city;
 * profession to category and sub category; year and month to day) are checked after each parent
 * Change. The registration tests submit a form that Candidate fills, then read the rows through
 * Site.Query and the sent mail through Site.MailTo, so they depend on the site writing to the
 * SQLite file and mail log the tests open.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace JobPortal.Tests;

[Collection("site")]
public class RegistrationPageTests
{
    private readonly Site site;

    public RegistrationPageTests(Site site) => this.site = site;

    /// <summary>
    /// Each call creates a FormPage with its own cookie container, so tests never share a session.
    /// </summary>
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
            // Only the size and last entry of each country list are compared, which catches a
            // missing tail without listing every country.
            Assert.Equal(237, page.Options(list).Length);
            Assert.Equal("Zimbabwe", page.Options(list).Last());
        }
        Assert.Equal(26, page.Options("ddl_department").Length);
        Assert.Equal("Paint/Oil", page.Options("ddl_department")[22]);
        Assert.NotNull(page.Element("Header1_btnCandLogOut"));
        Assert.Contains("Copyright", page.Html);

        // The skill names render only after the computer answer posts back, so they are looked for
        // after it.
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
        // Before a state is chosen, the district and city lists hold only their prompts.
        Assert.Equal(new[] { "Select District" }, page.Options("drDistrict"));
        Assert.Equal(new[] { "Select City" }, page.Options("drCity"));

        page.Change("drState", "Karnataka");
        Assert.Equal(new[] { "Select District", "Mysuru District", "Udupi District" }, page.Options("drDistrict"));
        // Choosing a state fills both the districts and the cities at once; the cities do not wait
        // for a district.
        Assert.Equal(new[] { "Select City", "Bengaluru", "Mangaluru" }, page.Options("drCity"));

        // A second country change must replace a state list that already has a choice; for
        // Singapore the state list has one entry and no prompt.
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
        // Enabled needs the validator rendered and without a disabled attribute, so the later
        // false holds whether the page drops it or disables it.
        Assert.True(page.Enabled("REQVCitizenshio"));

        page.Change("drResidentList", "Citizen by Born");
        Assert.Null(page.Select("drCountryCTZEN"));
        Assert.False(page.Enabled("REQVCitizenshio"));
    }

    [Fact]
    public void DayListsFollowTheMonthAndLeapYears()
    {
        // With no year chosen yet, the month change leaves only the Day prompt, and the year
        // prompt is still on the page.
        var page = Open().Change("drBMonth", "January");
        Assert.Equal(new[] { "Day" }, page.Options("drBDay"));
        Assert.Contains("Select Year Of Birth", page.Html);

        // 1988 is divisible by 4, so February gives 29 days; the day list has no prompt and starts
        // at 01.
        page.Choose("txtBYear", "1988").Change("drBMonth", "February");
        Assert.Equal(29, page.Options("drBDay").Length);
        Assert.Equal("01", page.Options("drBDay")[0]);
        Assert.False(page.Disabled("drBDay"));
        // Choosing 1989 alone posts nothing, so the month goes to March and back to make its
        // selection really change with the new year; 1989 is not a leap year, so 28 days.
        page.Choose("txtBYear", "1989").Change("drBMonth", "March").Change("drBMonth", "February");
        Assert.Equal(28, page.Options("drBDay").Length);
        page.Change("drBMonth", "April");
        Assert.Equal(30, page.Options("drBDay").Length);
        page.Change("drBMonth", "January");
        Assert.Equal(31, page.Options("drBDay").Length);

        // The passport date lists exist only once the passport answer posts back as yes.
        page.Fields["rbPass1"] = "rbPassYes";
        page.PostBack("rbPassYes");
        page.Fields["txtPYear"] = "2000";
        // 2000 is divisible by 400, so it is a leap year with 29 February days.
        page.Change("drPMonth", "February");
        Assert.Equal(29, page.Options("drPDay").Length);
        // 1900 is divisible by 100 but not by 400, so February must drop to 28.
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
        // The passport validator comes and goes with its table.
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
        // The database gives categories in no fixed order, so AssertListed sorts the entries
        // between the prompt and Other.
        AssertListed(new[] { "Civil", "Software" }, "Select Category", page.Options("drProfessionCat"));

        page.Change("drProfessionCat", "Software");
        AssertListed(new[] { "Database Administration", "Web Development" }, "Select Sub Category", page.Options("drProfessionSubCat"));
    }

    // The entries between the prompt and "Other", in whatever order the database gives them.
    private static void AssertListed(string[] entries, string prompt, string[] options)
    {
        Assert.Equal(prompt, options.First());
        Assert.Equal("Other", options.Last());
        // Skip(1).Take(Length - 2) drops the prompt and the final Other: four options keep indices
        // 1 and 2.
        Assert.Equal(entries, options.Skip(1).Take(options.Length - 2).OrderBy(o => o));
    }

    [Fact]
    public void OtherQualificationAndOtherCollegeAskForTheirName()
    {
        // Only the Other qualification renders the box for naming it, and choosing a listed one
        // removes it.
        var page = Open().Change("drQualification", "Other");
        Assert.NotNull(page.Element("txtHQ"));
        page.Change("drQualification", "MCA");
        Assert.Null(page.Element("txtHQ"));

        page.Change("ddlClgName", "Other");
        Assert.NotNull(page.Element("txtIns1"));
        // The client validator script must point REQVIns at the new box, matched as the exact
        // assignment text in the page.
        Assert.Contains("REQVIns.controltovalidate = \"txtIns1\"", page.Html);

        page.Change("ddlClgName", "Pune Institute of Technology");
        Assert.Null(page.Element("txtIns1"));
        Assert.False(page.Enabled("REQVIns"));
    }

    [Fact]
    public void WorkExperienceEnablesTheExperienceFields()
    {
        var page = Open().Change("drExp", "Experienced");
        // Range(0, 21) gives the numbers 0 to 20, so the list is the prompt followed by 21 years.
        Assert.Equal(new[] { "Select Year(s)" }.Concat(Enumerable.Range(0, 21).Select(n => n.ToString())), page.Options("drExperience"));
        foreach (var list in new[] { "drExperience", "drExperience1" })
            Assert.All(page.Select(list).Descendants("option").Skip(1), o => Assert.Equal(o.InnerText, o.GetAttributeValue("value", "")));
        Assert.False(page.Disabled("drExperience"));
        Assert.False(page.Disabled("drExperience1"));
        Assert.NotNull(page.Element("tblExpInfo"));

        page.Change("drExp", "Fresher");
        // For a fresher the lists stay on the page but disabled, and Load skips disabled lists, so
        // nothing from them is posted.
        Assert.True(page.Disabled("drExperience"));
        Assert.True(page.Disabled("drExperience1"));
        Assert.Null(page.Element("tblExpInfo"));

        // Trainee brings the experience table back, as Experienced does.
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
    public async Task SameAddressCopiesThePresentAddress()
    {
        var page = Open();
        page.Fields["txtPrAddress"] = "12 Park Street";
        page.Fields["txtPrPin"] = "700016";
        // The ticked box is put into Fields as a browser posts it, and the box itself is then
        // named as the postback target.
        page.Fields["CheckBox1"] = "on";
        page.PostBack("CheckBox1");

        // The address is read from its inner text, as a text area holds it, while the pin is an
        // input read from its value attribute.
        Assert.Equal("12 Park Street", page.Element("txtPeAddress").InnerText.Trim());
        Assert.Equal("700016", page.Element("txtPePin").GetAttributeValue("value", ""));
        Assert.True(page.Disabled("txtPeAddress"));
        Assert.True(page.Disabled("txtPePin"));
        // the panel closes only the cells it opened: a browser moves what follows a stray </td> out of the panel
        var panel = Regex.Match(await page.Response.Content.ReadAsStringAsync(), "<div id=\"UpdatePanel2\">(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
        foreach (var tag in new[] { "table", "tr", "td" })
            Assert.Equal(Regex.Matches(panel, "<" + tag + "[ >]").Count, Regex.Matches(panel, "</" + tag + ">").Count);
    }

    [Fact]
    public void RegisteringAnExperiencedCandidateWritesEveryRowAndMailsTheLogin()
    {
        var email = Candidate.NewEmail();
        var page = Candidate.FillForm(site, email, experienced: true).Click("btnRegister");

        Assert.Equal(System.Net.HttpStatusCode.Found, page.Response.StatusCode);
        Assert.EndsWith("JobConformation.aspx", page.Response.Headers.Location.ToString());
        // The email is the only link from the test to the new rows; the ID found here keys every
        // other table.
        var master = Site.Query("select ID, YearOfExp, LangKnown, Experience, PermanentAddr from JobMaster where Email=@e", ("@e", email));
        // Assert.Single proves there is exactly one master row and returns it; index 0 is its ID
        // column.
        var id = Assert.Single(master)[0];
        var login = Site.Query("select SLNO, Password from JobLogin where ID=@id", ("@id", id)).Single();
        var slno = login[0];
        // The stored password must differ from the one typed into the form.
        Assert.NotEqual(Candidate.Password, login[1]);
        // The ID must begin with JS, the current two-digit year and the login row's serial number,
        // joined with no separator.
        Assert.StartsWith("JS" + System.DateTime.Now.ToString("yy") + slno, id);
        Assert.Equal("205", master[0][1]);
        Assert.Equal("4 Lake Road", master[0][4]);
        // All skills land in one text column; C# is kept as ticked, while Java is looked for in
        // capitals.
        Assert.Contains("C#", master[0][2]);
        Assert.Contains("JAVA", master[0][2]);
        Assert.Single(Site.Query("select * from JobExperience where ID=@id", ("@id", id)));
        Assert.Single(Site.Query("select * from JobQualification where ID=@id", ("@id", id)));
        Assert.Equal("1", Site.Query("select ClgIdNo from JobEcampusReg where CanId=@id", ("@id", id)).Single()[0]);
        // The mail must carry the new ID but never the typed password.
        var mail = Site.MailTo(email);
        Assert.Contains(id, mail);
        Assert.DoesNotContain(Candidate.Password, mail);
    }

    [Fact]
    public void RegisteringAFresherWritesNoExperience()
    {
        var email = Candidate.NewEmail();
        var page = Candidate.FillForm(site, email, experienced: false);
        // ToList copies the keys first, because removing entries from a Dictionary while
        // enumerating its keys throws.
        foreach (var skill in page.Fields.Keys.Where(k => k.StartsWith("lstSkill")).ToList())
            page.Fields.Remove(skill);
        // Choosing Other posts back and only then renders txtHQ, so its value can be set only
        // after the Change.
        page.Change("drQualification", "Other").Fields["txtHQ"] = "M.Phil";
        page.Click("btnRegister");

        var master = Assert.Single(Site.Query("select ID, HQual, LangKnown from JobMaster where Email=@e", ("@e", email)));
        var id = master[0];
        Assert.Equal("M.Phil", master[1]);
        // With no skill posted, the column must hold an empty string; Query turns NULL into null,
        // which would fail this check.
        Assert.Equal("", master[2]);
        Assert.Single(Site.Query("select * from JobLogin where ID=@id", ("@id", id)));
        Assert.Single(Site.Query("select * from JobQualification where ID=@id", ("@id", id)));
        Assert.Empty(Site.Query("select * from JobExperience where ID=@id", ("@id", id)));
    }

    [Fact]
    public void RegisteringTheSameEmailAgainIsRefused()
    {
        var email = Candidate.Register(site);
        // The login count is kept as text and compared after the second attempt, to show no login
        // row was added.
        var logins = Site.Query("select count(*) from JobLogin").Single()[0];

        var page = Candidate.FillForm(site, email, experienced: false).Click("btnRegister");

        Assert.Contains("This EmailID already exists.Please Enter another", page.Html);
        Assert.Single(Site.Query("select * from JobMaster where Email=@e", ("@e", email)));
        Assert.Equal(logins, Site.Query("select count(*) from JobLogin").Single()[0]);
    }

    [Fact]
    public void ResetClearsTheForm()
    {
        var page = Candidate.FillForm(site, Candidate.NewEmail(), experienced: true);
        page.Fields["rbPass1"] = "rbPassYes";
        // Answering yes to the passport first adds its table, so the reset is shown to remove it
        // too.
        page.PostBack("rbPassYes").Click("btnReset");

        foreach (var box in new[] { "txtFName", "txtLName", "txtPrAddress", "txtPrPin", "txtQYear1", "txtEmail", "txtMobile", "txtCompany1" })
            Assert.True(string.IsNullOrEmpty(page.Fields.GetValueOrDefault(box)), box);
        foreach (var list in new[] { "drGender", "txtBYear", "drBMonth", "drCountryLiveIn", "drCountryCTZEN1", "drQualification", "drProfessional", "drExp" })
            Assert.Equal(page.Options(list)[0], page.Select(list).Descendants("option").Single(o => o.Attributes["selected"] != null).InnerText);
        // The reset keeps list contents: the gender entries are still there.
        Assert.Contains("Female", page.Options("drGender"));
        foreach (var list in new[] { "drState", "drDistrict", "drCity" })
            Assert.Single(page.Options(list));
        Assert.Null(page.Element("ppassport"));
        Assert.Null(page.Element("lstSkill"));
        // Load adds a radio group only when a button in it is checked, so a missing key means
        // neither answer stays checked.
        Assert.False(page.Fields.ContainsKey("rbPass"));
        Assert.False(page.Fields.ContainsKey("rbPass1"));
    }

    [Fact]
    public void APinThatIsNoNumberRegistersNobody()
    {
        var email = Candidate.NewEmail();
        var page = Candidate.FillForm(site, email, experienced: true);
        // Letters stand in for some digits, so the pin cannot be read as a number.
        page.Fields["txtPrPin"] = "70OO16";
        var logins = Site.Query("select count(*) from JobLogin").Single()[0];

        page.Click("btnRegister");

        // A refused form stays on the page with 200 and no redirect, and lblMsg must show some
        // text.
        Assert.Equal(System.Net.HttpStatusCode.OK, page.Response.StatusCode);
        Assert.NotEmpty(page.Element("lblMsg").InnerText.Trim());
        Assert.Empty(Site.Query("select * from JobMaster where Email=@e", ("@e", email)));
        Assert.Equal(logins, Site.Query("select count(*) from JobLogin").Single()[0]);
    }
}
