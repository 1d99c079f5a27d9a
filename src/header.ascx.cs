/*
 * Chooses a header logo from the role keys in session state and loads its link and image data
 * through the data layer just before rendering. The resulting HTML goes into HeaderLogo. Logout
 * handlers clear role-specific session keys and send the user to the corporate login page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class control_header : System.Web.UI.UserControl
{
    #region VARIABLES

    DML objDML = new DML();
    DAL objDAL = new DAL();

    string LogoType;
    #endregion

    protected override void OnPreRender(EventArgs evtargs)
    {
        // The order of checks sets precedence: a session holding several role keys gets the first
        // match, so CorpUser wins over AdminUser. A candidate marked as trainee gets no CAND type.
        // With no match, LogoType stays null and is passed to GetHeaderLogo as is.
        LogoType = null;
        if (Session["CorpUser"] != null)
            LogoType = "EMP";
        else if (Session["AdminUser"] != null)
            LogoType = "ADMIN";
        else if (Session["SupAdmin"] != null)
            LogoType = "SUBADMIN";
        else if ((Session["CandUser"] != null) && (Session["isTrainee"] == null))
            LogoType = "CAND";
        else if (Session["CorpRecruiterUser"] != null)
            LogoType = "RECRUITER";

        DataSet ds = objDAL.GetHeaderLogo(LogoType);

        // Anything but exactly two tables with one row each blanks the logo.
        if ((ds == null) || (ds.Tables.Count != 2) || (ds.Tables[0].Rows.Count != 1)
            || (ds.Tables[1].Rows.Count != 1))
        {
            HeaderLogo.InnerHtml = "&nbsp;";
        }
        else
        {
            DataRow dr, dr1;

            dr = ds.Tables[0].Rows[0];
            dr1 = ds.Tables[1].Rows[0];

            // Age is a day count: for employers, once the session "age" date plus Age days is
            // reached the logo is hidden, e.g. a date of the 1st with Age 30 hides it from the
            // 31st.
            int age = Convert.ToInt32(dr["Age"]);

            if ((LogoType == "EMP") && (Session["age"] != null) &&
                (objDAL.GetDate() >= (objDAL.GetDateTime(Session["age"]).AddDays(age)))
                )
            {
                HeaderLogo.InnerHtml = "&nbsp;";
            }
            else
            {
                // An empty URL becomes "#"; urltype "I" opens a new window, "B" the top frame,
                // anything else the same frame.
                string url = (dr["URL"].ToString() == "" ? "#" : dr["URL"].ToString());
                string urltype = (dr["urltype"].ToString() == "I" ? "_blank" :
                                        (dr["urltype"].ToString() == "B" ? "_top" : "_self"));

                // The link comes from the first table's row and the image file name from the
                // second's.
                HeaderLogo.InnerHtml = "<div><tr><td width='180px' height='70px' align='center' valign='middle'>" +
                    "<a target='" + urltype + "' href='" + url + "'>" + "<img border='0' src='logotype/" + dr1["filename"].ToString() + "'>" +
                    "</a></td><td width='5px'>&nbsp;</td></tr></div>";
            }
        }

    }

    #region "Logout Methods"

    /// <summary>
    /// Corporate logout also clears candidate, trainee and admin keys, so a mixed session loses
    /// those roles too.
    /// </summary>
    protected void btnCorpLogout_Click(object sender, ImageClickEventArgs e)
    {
        Session["CorpUser"] = null;
        Session["other_number"] = null;
        Session["Source"] = null;

        Session["Candidate"] = null;
        Session["isTrainee"] = null;

        Session["AdminUser"] = null;
        Response.Redirect("CorporateLogin.aspx");
    }


    /// <summary>
    /// Clears the keys set at candidate login, plus CandUser, which drives the CAND logo.
    /// </summary>
    protected void btnCandLogOut_Click(object sender, ImageClickEventArgs e)
    {
        Session["CandID"] = null;
        Session["CandResumeuser"] = null;
        Session["CandResumeEmail"] = null;
        Session["CandUser"] = null;

        Session["Candidate"] = null;
        Session["isTrainee"] = null;

        Response.Redirect("CorporateLogin.aspx");
    }

    protected void btnAdminLogOut_Click(object sender, ImageClickEventArgs e)
    {
        Session["CorpAdminUser"] = null;
        Session["AdminUser"] = null;
        Response.Redirect("CorporateLogin.aspx");
    }

    /// <summary>
    /// Recruiter logout also clears CandUser.
    /// </summary>
    protected void btnCorpRecruiterLogOut_Click(object sender, ImageClickEventArgs e)
    {
        Session["RecruiterID"] = null;
        Session["CorpRecruiterUser"] = null;
        Session["CandUser"] = null;
        Response.Redirect("CorporateLogin.aspx");
    }
    #endregion
}
