/*
 * Checks candidate login and the header logout buttons against the site shared by the "site"
 * collection. A freshly registered candidate tries a wrong and then the right password, and each
 * result is judged by the redirect the answer carries.
 */
using System.Net;
using Xunit;

namespace JobPortal.Tests;

[Collection("site")]
public class LoginTests
{
    private readonly Site site;

    public LoginTests(Site site) => this.site = site;

    [Fact]
    public void RegisteredCandidateLogsInWithTheRightPasswordOnly()
    {
        var email = Candidate.Register(site);

        var wrong = new FormPage(site, "candidatelogin.aspx");
        wrong.Fields["TextBox1"] = email;
        wrong.Fields["TextBox2"] = "not-" + Candidate.Password;
        wrong.Submit("btnLogin");
        // FormPage never follows redirects, so a missing Location means the wrong password left
        // the user on the login page.
        Assert.Null(wrong.Response.Headers.Location);

        var login = new FormPage(site, "candidatelogin.aspx");
        login.Fields["TextBox1"] = email;
        login.Fields["TextBox2"] = Candidate.Password;
        login.Submit("btnLogin");
        Assert.Equal(HttpStatusCode.Found, login.Response.StatusCode);
        Assert.EndsWith("header.aspx?candLogin=yes", login.Response.Headers.Location.ToString());
    }

    [Fact]
    public void EachHeaderLogoutButtonLeadsToTheCorporateLogin()
    {
        foreach (var button in new[] { "btnCorpLogout", "btnCandLogOut", "btnAdminLogOut", "btnCorpRecruiterLogOut" })
        {
            // Each button is posted as an image button with the header control's name prefix from
            // a fresh page.
            var page = new FormPage(site, "CandidateReg.aspx").Click("Header1$" + button);
            Assert.Equal(HttpStatusCode.Found, page.Response.StatusCode);
            Assert.EndsWith("CorporateLogin.aspx", page.Response.Headers.Location.ToString());
        }
    }
}
