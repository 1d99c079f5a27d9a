/*
 * Builds a complete candidate registration through FormPage. FillForm opens the registration page,
 * sets text fields directly in Fields, and picks list entries with Choose or Change, posting back
 * wherever a list or radio answer reshapes the page. Each postback reloads Fields from the
 * server's answer, so the order of steps matters: a dependent list such as the state can be chosen
 * only after its parent's Change has brought in its options. Register fills the form with a fresh
 * email and clicks the register image button.
 */
using System;

namespace JobPortal.Tests;

/// <summary>A job seeker who fills the whole registration form as a user does.</summary>
public static class Candidate
{
    /// <summary>
    /// Shared with the login tests so they can log in with exactly what the form set; both the
    /// password and its confirmation take it, so the two always match.
    /// </summary>
    public const string Password = "secret77";

    /// <summary>
    /// The N format prints the GUID as 32 hex digits with no dashes, so each call gives an address
    /// no earlier run used, and repeated runs against one database never collide on the email.
    /// </summary>
    public static string NewEmail() => $"asha.{Guid.NewGuid():N}@example.com";

    public static FormPage FillForm(Site site, string email, bool experienced)
    {
        var page = new FormPage(site, "CandidateReg.aspx");
        page.Fields["txtFName"] = "Asha";
        page.Fields["txtLName"] = "Rao";
        page.Fields["txtPrAddress"] = "12 Park Street";
        page.Fields["txtPrPin"] = "700016";
        page.Fields["txtPeAddress"] = "4 Lake Road";
        page.Fields["txtPePin"] = "700029";
        // Year and day are chosen without a postback, but the month posts back, so the day list is
        // rebuilt for that year and month before the day is picked from it.
        page.Choose("txtBYear", "1988").Change("drBMonth", "February").Choose("drBDay", "14").Choose("drGender", "Female");
        page.Change("drCountryLiveIn", "India").Change("drState", "West Bengal").Choose("drDistrict", "Hooghly District").Choose("drCity", "Kolkata");
        page.Change("drResidentList", "Citizen by Born");
        page.Change("drCountryCTZEN1", "India").Change("drState1", "Karnataka").Choose("drDistrict1", "Udupi District").Choose("drCity1", "Mangaluru");
        page.Fields["txtQYear1"] = "2010";
        page.Fields["txtBoard1"] = "Pune University";
        page.Fields["txtExam1"] = "Final";
        page.Fields["txtMarks1"] = "720";
        page.Fields["txtOut1"] = "1000";
        page.Change("ddlClgName", "Pune Institute of Technology").Choose("ddl_department", "Computers").Change("drQualification", "B.Tech");
        // The radio's value goes into Fields under its group name before the postback names the
        // button as event target, which is how a browser posts a clicked radio.
        page.Fields["rbPass1"] = "rbPassNo";
        page.PostBack("rbPassNo");
        page.Change("drProfessional", "Engineering").Change("drProfessionCat", "Software").Choose("drProfessionSubCat", "Web Development");
        if (experienced)
        {
            // The two experience lists are enabled only after the Experienced answer posts back,
            // and Load keeps no value for a disabled list, so they must be chosen after this
            // Change.
            page.Change("drExp", "Experienced").Choose("drExperience", "17").Choose("drExperience1", "1");
            page.Fields["txtCompany1"] = "Acme Software";
            page.Fields["txtFieldOfWork1"] = "Web";
            page.Fields["txtSalary1"] = "40000";
            page.Fields["txtDuration1"] = "3";
        }
        else
        {
            page.Change("drExp", "Fresher");
        }
        page.Fields["rbPass"] = "rbComputerYes";
        // The skill boxes render only after the computer answer posts back, so Tick must follow
        // that PostBack or it finds no label.
        page.PostBack("rbComputerYes").Tick("C#").Tick("Java");
        page.Fields["txtEmail"] = email;
        page.Fields["txtMobile"] = "9830012345";
        page.Fields["txtPass"] = Password;
        page.Fields["txtConPass"] = Password;
        page.Fields["Agree"] = "on";
        return page;
    }

    /// <summary>Registers a new candidate and gives the email it registered with.</summary>
    public static string Register(Site site, bool experienced = false)
    {
        var email = NewEmail();
        // The answer to the click is not checked here, so a refused registration still returns the
        // email.
        FillForm(site, email, experienced).Click("btnRegister");
        return email;
    }
}
