/*
 * Logs a candidate in from two text boxes. The login button looks up the candidate through the
 * data layer using the trimmed box values. It stores the candidate's ID, full name, the first
 * box's text as email, and a candidate flag in session state. It then redirects to the header page
 * with a candidate-login query flag.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class candidatelogin : System.Web.UI.Page
{
    DAL objDAL = new DAL();
    Algo objAlgo = new Algo();

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void btnLogin_Click(object sender, EventArgs e)
    {
        RecordLoginWithIP();
    }

    #region RUNNING QUERY

    public void getlogindetails()
    {
        DataSet ds;
        bool search;
        string id;
        string name;
        search = ASPxCallbackPanel1.ClientVisible;

        ds = objDAL.CandidateDetails(TextBox1.Text.Trim(), TextBox2.Text.Trim());

        id = ds.Tables[0].Rows[0]["CandID"].ToString();
        name = ds.Tables[0].Rows[0]["FirstName"].ToString() + " " + ds.Tables[0].Rows[0]["LastName"].ToString();

    }

    #endregion


    #region LOGIN SESSION BLOCK FOR CANDIDATE

    #region NORMAL LOGIN

    public void RecordLoginWithIP()
    {
        string id;
        string uname;
        DataSet ds;

        /* CANDIDATE LOGIN */



        ds = objDAL.CandidateDetails(TextBox1.Text.Trim(), TextBox2.Text.Trim());


        id = ds.Tables[0].Rows[0]["CandID"].ToString();
        // The name joins FirstName and LastName with one space, so "Ann" and "Lee" give "Ann Lee";
        // only the first returned row is read.
        uname =ds.Tables[0].Rows[0]["FirstName"].ToString()+" "+ds.Tables[0].Rows[0]["LastName"].ToString();
        Session["CandID"] = id;
        Session["CandResumeuser"] = uname;
        Session["CandResumeEmail"] = TextBox1.Text.Trim();
        Session["Candidate"] = "1";




        // Response.Redirect ends the request by default, so every session value must be stored
        // before this call.
        Response.Redirect("header.aspx?candLogin=yes");


    }
    #endregion

    #endregion


}
