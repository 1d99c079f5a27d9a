using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class CandidateReg : System.Web.UI.Page
{


    protected override void InitializeCulture()
    {
        base.InitializeCulture();
        if (this.Session != null)
        {
            if (this.Session["objATCulture"] == null)
            {
                Culture objATCulture = new Culture();
                this.Session["objATCulture"] = objATCulture.GetCulture();
            }
            this.Culture = ((Culture)this.Session["objATCulture"]).Code;
            this.UICulture = ((Culture)this.Session["objATCulture"]).Code;
        }
    }

    DAL objDAL = new DAL();
    DML objDML = new DML();
    Forms objForms = new Forms();
    Algo objAlgo = new Algo();

   

    

    #region Load

    [WebMethod()]
    public bool CheckValidEmail(string TxtEmail)
    {

        return objDAL.CheckEmailExist(TxtEmail);        

    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {

            UpdatePanel1.Visible = false;
            rbComputerYes.Checked = false;
            rbComputerNo.Checked = true;
            lstSkill.Enabled = false;
            clearForm();
            registr.Visible = true;

        }
        if(rbComputerYes.Checked)
            UpdatePanel1.Visible = true;
    }

    #endregion

    #region off postback From Experience DropDown

    protected void drExp_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drExp.SelectedIndex == 1)
        {
           int store = lstSkill.SelectedIndex;
            UpdatePanel3.Visible = true;
          
            lstSkill.SelectedIndex = store;
        }
        else
        {
            int store = lstSkill.SelectedIndex;
            UpdatePanel3.Visible = false;
            lstSkill.SelectedIndex = store;
        }
    }
    #endregion

    #region Click btnReset

    protected void btnReset_Click(object sender, ImageClickEventArgs e)
    {
        clearForm();
    }
    #endregion

    #region Clear Form Function

    private void clearForm()
    {
        txtFirstName.Text = "";
        txtLastName.Text = "";
        txtResi.Text = "";
        rbMale.Checked = true;
        rbFemale.Checked = false;
        drCountry.SelectedIndex = 0;
        drState.SelectedIndex = 0;
        drExp.SelectedIndex = 0;
        txtCurrentComp.Text = "";
        txtMobile.Text = "";
        txtOther.Text = "";
        txtRelocation.Text = "";
        txtEmail.Text = "";
        txtPass.Text = "";
        txtConPass.Text = "";
        UpdatePanel3.Visible = false;
    }
    #endregion

    #region Save SignUp Details

    private void SaveSignup()
    {

        string Name = txtFirstName.Text.Trim() + " " + txtLastName.Text.Trim();
        string Constr = System.Configuration.ConfigurationManager.ConnectionStrings["HttpForumConnectionString"].ConnectionString;
        SqlConnection con = new SqlConnection(Constr);
        SqlCommand cmd = new SqlCommand("proc_InsertHFCCandidateRegistration", con);
        cmd.CommandTimeout = 0;

        cmd.Parameters.Add("@Name", SqlDbType.NVarChar);
        cmd.Parameters["@Name"].Value = Name;

        cmd.Parameters.Add("@Email", SqlDbType.NVarChar);
        cmd.Parameters["@Email"].Value = txtEmail.Text.Trim();

        cmd.Parameters.Add("@Password", SqlDbType.NVarChar);
        cmd.Parameters["@Password"].Value = txtPass.Text.Trim();

        cmd.Parameters.Add("@Cellno", SqlDbType.NVarChar);
        cmd.Parameters["@Cellno"].Value = "91-" + txtMobile.Text.Trim();

        cmd.Parameters.Add("@Status", SqlDbType.SmallInt);
        cmd.Parameters["@Status"].Value = ctrl_bool(false);


        cmd.CommandType = CommandType.StoredProcedure;

        SqlDataAdapter da = new SqlDataAdapter(cmd);
        da.Fill(new DataSet());
    }
    #endregion

    #region Save SignUp Details using XML

    #region Save CandidateDetails

    private void SaveCandidateDetails()
    {
        int intstate = 0;
        int intexpno = 0;

        if (drExp.SelectedValue == "Yes")
        {
            UpdatePanel3.Visible = true;
            intexpno = lstSkill.Items.Count;
        }
        else
        {
            intexpno = 1;
        }

        if (drState.SelectedValue != "")
            intstate = Convert.ToInt32(drState.SelectedValue);

        
        objDML.Email = txtEmail.Text.Trim();


        System.Web.UI.WebControls.ListItem li;
        CheckBoxList chksklist=new CheckBoxList();
        for (int i = 0; i < lstSkill.Items.Count; i++)
        {
            if (lstSkill.Items[i].Selected == true)
            {
                li = new System.Web.UI.WebControls.ListItem(lstSkill.Items[i].Text.Trim());
                chksklist.Items.Add(li);
            }
        }

        objDAL.CandidateXML(  objDML.Email,txtPass.Text.Trim(),"91-"+txtMobile.Text.Trim(),txtResi.Text.Trim(),drCountry.SelectedValue,drState.SelectedValue,drExp.SelectedValue,txtCurrentComp.Text.Trim(),rbComputerYes.Checked,txtRelocation.Text.Trim(),"91-"+txtOther.Text.Trim(),rbMale.Checked,txtFirstName.Text.Trim(),txtLastName.Text.Trim(),intexpno,intstate,chksklist,objDML);

    }
    #endregion
    #endregion

    #region Click btnRegister
    protected void btnRegister_Click(object sender, ImageClickEventArgs e)
    {
        if (lstSkill.SelectedIndex == 0)
        {
            registr.Visible = false;
            rbComputerNo.Checked = false;
            lblError.Text = "<ul><li>You Are Required to Make at Least 1 Selection.</li></ul>";
            UpdatePanel1.Visible = false;
            return;
        }
        if (drCountry.SelectedIndex == 0)
        {
            registr.Visible = false;
            lblError.Text = "<ul><li>Please Select The Country.</li></ul>";
            
            return;
        }
        registr.Visible = false;
        
        lblError.Text = "";
        Page.Validate();
        if (!Page.IsValid)
            return;

        #region Validation



        if (objDAL.CheckEmailExist(txtEmail.Text.Trim()))
        {
            lblError.Text = "<ul><li>Email Already Exist.</li></ul>";
            return;
        }

        string alertString = objAlgo.FormValidator(form1);
        if (alertString != "")
        {
            lblError.Text = alertString;
            return;
        }
        #endregion


        SaveSignup();
        SaveCandidateDetails();

        string email = txtEmail.Text.Trim();
        string mobile = txtMobile.Text.Trim();

        StateUpdatePanel15(false);

        rbComputerNo.Checked = false;
        UpdatePanel3.Visible = false;
        UpdatePanel1.Visible = false;
        UpdatePanel5.Visible = false;
        UpdatePanel15.Visible = false;
        clearForm();

        lblError.Text = "<ul><li>Congratulations, You Are Registered Successfully.</li></ul>";
        collected.Visible = false;
        DataSet ds;
        string name;
        string password;
        ds = objDAL.CandidateDetail(email);
        name = ds.Tables[0].Rows[0]["FirstName"].ToString() + " " + ds.Tables[0].Rows[0]["LastName"].ToString();
        password = ds.Tables[0].Rows[0]["Password"].ToString();

        #region SendingMail

        string body = "";
        objDAL.SendSMSToCandidate(mobile, ds.Tables[0].Rows[0]["FirstName"].ToString());
        body = objAlgo.ReadEmail(Server.MapPath("email_content.txt"), name, email, password);
        SendMail(body, email, "Your Resume Advertisement: Login Details");
        #endregion

        UpdatePanel1.Visible = false;
        rbComputerYes.Checked = false;
        rbComputerNo.Checked = true;
        lstSkill.Enabled = false;
        clearForm();
        registr.Visible = true;
        UpdatePanel1.Visible = false;
        UpdatePanel9.Update();
    }
    #endregion

    public static void SendMail(string Body, string ToEmail, string Subject)
    {
        // call this v2 method to send named mail
        SendMail(
        Body,                    // Body
        ToEmail,		    // ToEmail
        Subject,		    // Subject 
        "",			        // From EmailName [default]
        "",				    // From Email [default] 
        ""				    // attachment file name
        );
    }

    public static void SendMail(string Body, string ToEmail, string Subject, string AttachmentFileName)
    {
        // call this v2 method to send named mail with mail attachment 
        SendMail(
            Body,				// Body
            ToEmail,		    // ToEmail
            Subject,			// Subject 
            "",			        // From EmailName [default]
            "",				    // From Email [default] 
            AttachmentFileName  // attachment file name
        );
    }
    public static void SendMail(string Body, string ToEmail, string Subject, string FromEmailName, string FromEmail)
    {
        // call this v2 method to send RESUME email as Basic or as Advanced 
        SendMail(
            Body,			    // Body			  
            ToEmail,		    // ToEmail		  
            Subject,		    // Subject 
            FromEmailName,		// EmailFromName 
            FromEmail,		    // EmailFromEmail
            ""				    // attachment file name
        );
    }

    public static void SendMail(string Body, string ToEmail, string Subject, string FromEmailName, string FromEmail, string AttachmentFileName)
    {
        System.Web.Mail.MailMessage objMail = new System.Web.Mail.MailMessage();

        objMail.Subject = Subject;
        objMail.From = FromEmail;
        objMail.To = ToEmail;
        objMail.Bcc = "sales@careerhub.example";
        objMail.BodyFormat = System.Web.Mail.MailFormat.Html;  // mail format === html or plain
        objMail.Body = Body; // content of this email 

        try
        {
            bool flag = true;
            if (AttachmentFileName != "" && flag)
            {
                System.Web.Mail.MailAttachment attachFile = new System.Web.Mail.MailAttachment(AttachmentFileName);
                objMail.Attachments.Add(attachFile);
            }
            // call this v3 method to send email 
            SendMail(
                objMail,
                FromEmailName,
                FromEmail
            );
        }
        catch (Exception ex)
        {
            HttpContext.Current.Response.Write("Error sending email " + ex.Message.ToString());
        }
    }
    
    /// <summary>
    /// v3.0 - send email with fixed sender email address internally for default messages 
    ///        and with custom emails for reply messages.  
    /// </summary>
    /// <param name="objMail">objMail</param>
    /// <param name="EmailFromName">EmailFromName</param>
    /// <param name="EmailFromEmail">EmailFromEmail</param>
    private static void SendMail(System.Web.Mail.MailMessage objMail, string EmailFromName, string EmailFromEmail)
    {

        // set the from email 
        string StrFromEmail = System.Configuration.ConfigurationSettings.AppSettings["SYSTEM_FROM_EMAIL"];

        // set the from email name 
        string StrFromEmailName = "CareerHub.example";


        // set mail message format to HTML
        objMail.BodyFormat = System.Web.Mail.MailFormat.Html;

        System.Web.Mail.SmtpMail.SmtpServer = System.Configuration.ConfigurationSettings.AppSettings["SMTP_SERVER"];

        // send mail message if valid email 
        string StrEmailTo = objMail.To;

        // check for valid email to send
        if ((StrEmailTo != null) &&
            (StrEmailTo.Length > 0) &&
            (StrEmailTo.IndexOf("@") > -1) &&
            (StrEmailTo.IndexOf(".") > -1))
        {

            if ((EmailFromName != null) && (EmailFromName.Length > 0) &&
                (EmailFromEmail.Length > 0) && (EmailFromEmail.EndsWith("@careerhub.example")))
            {
                objMail.From = EmailFromName + "<" + EmailFromEmail + ">";
            }
            else
            {
                objMail.From = StrFromEmailName + "<" + StrFromEmail + ">";
            }

            // catch all eamils 
            try
            {
                System.Web.Mail.SmtpMail.Send(objMail);
            }
            catch (Exception e)
            {
                HttpContext.Current.Response.Write(
                    "Mail Send :: " + StrEmailTo + " :: Failed <br> " + e.Message.ToString() + "<br>"
                );
            }
        }

    }

    #region CTRL BOOL

    private static bool ctrl_bool(object s)
    {
        if (s != DBNull.Value)
            if (s != "")
                return Convert.ToBoolean(s);

            else
                return false;
        else
            return false;


    }

    #endregion

    #region StateUpdate


    private void StateUpdatePanel15(bool state)
    {
        UpdatePanel15.Visible = state;

        if (state)
            UpdatePanel15.Update();
    }
    #endregion

    protected void rbComputerYes_CheckedChanged(object sender, EventArgs e)
    {
        if (rbComputerYes.Checked)
        {
            UpdatePanel1.Visible = true;
            lstSkill.Enabled = true;
            registr.Visible = true;

        }
    }


    protected void rbComputerNo_CheckedChanged(object sender, EventArgs e)
    {
        if (rbComputerNo.Checked)
        {
            registr.Visible = true;
            lstSkill.SelectedIndex = -1;
            lstSkill.Enabled = false;
            

            UpdatePanel1.Visible = false;

        }
    }

}
