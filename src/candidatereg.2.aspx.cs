using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;

public partial class CandidateReg : System.Web.UI.Page
{
    protected SYSALIX_PRJ_BAL.employee objConnQuery = new SYSALIX_PRJ_BAL.employee();
    protected void Page_Load(object sender, EventArgs e)
    {
	if (!IsPostBack)
        {
            txtDOB.Text = "";
           
            txtAge.Enabled = false;
            txtNric.Visible = true;
            string yr, mnth;
            int y, m;
            y = DateTime.Now.Year;
            m = DateTime.Now.Month;
            ddMonth.Text = (m.ToString());
            yr = (y - 17).ToString();
            ddYear.Text = yr;

            drCountryLiveIn.Visible = true;
            drState.Visible = true;
            drDistrict.Visible = true;
            drCity.Visible = true;
            RequiredFieldValidator6.Visible = true;
            RequiredFieldValidator7.Visible = true;
            RequiredFieldValidator8.Visible = true;
            ReqCity.Visible = true;

            str = "";
            btnReg.Text = "Register";
            ddTitle.Text = "";
            txtFname.Text = "";
            txtMname.Text = "";
            txtLname.Text = "";
            txtAdd1.Text = "";
            txtAdd2.Text = "";
            txtAdd3.Text = "";
            drState.Text = "";
            drDistrict.Text = "";
            drCountryLiveIn.Text = "";
            txtEmail.Text = "";
            txtNationalId.Text = "";
            txtNric.Text = "";
            txtpass.Text = "";
            drCity.Text = "";
            discem();
        }
    }
    #region User define Function


  public  string ChkOwnCap(string temp)
    {
               
        temp = temp.ToLower();
        if (temp.Length >= 1)
        {
           
            char[] s1 = temp.ToCharArray();
            s1[0] = Char.ToUpper(s1[0]);
            temp = new String(s1);
        }
        return temp;
    }

  public   bool CheckFilter(string id)
  {
      if (!Page.IsValid)
          return false;
      try
      {
          int i = 0;
          i = int.Parse(id);
              return true;
      }
      catch
      {
          return false;
      }
  
  
  
  }
    public static string RemoveSingleQuote(string temp)
    {
        int count = temp.Length;
        string str2 = "";
        char[] s = temp.ToCharArray();
        for (int i = 0; i < count; i++)
        {
            if (s[i] == '\'')
            {
                str2 = str2 + "''";
            }
            else
            {
                str2 = str2 + s[i].ToString();
            }
        }
        return str2;
    }

    #endregion User define Function


 
    protected void drResidentList_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drResidentList.SelectedItem.Value.ToString() == "Citizen by Born")
        {
            drCountryLiveIn.SelectedItem.Text = "India";
            drCountryLiveIn.Visible = false;
            drState.Visible = true;
            drDistrict.Visible = true;
            drCity.Visible = true;
            RequiredFieldValidator6.Visible = true;
            RequiredFieldValidator7.Visible = true;
            RequiredFieldValidator8.Visible = true;
            ReqCity.Visible = true;
            drState.Text = "";
            drDistrict.Text = "";
            drCity.Text = "";
        }
        else
        {
            drCountryLiveIn.Visible = false;
            drCountryLiveIn.SelectedIndex = 0;
            drState.Visible = false;
            drDistrict.Visible = false;
            drCity.Visible = false;
            RequiredFieldValidator7.Visible = false;
            RequiredFieldValidator8.Visible = false;
            ReqCity.Visible = false;
            
            drState.Text = "";
            drDistrict.Text = "";
            drCity.Text = "";
        }
    }
    
    #region Function

    public bool CheckPassEncode(string temp)
    {
       if (Regex.IsMatch(temp, "[^A-Za-z0-9-!*_-]"))
        {
         return true;
       }
        return false;
    }
    #endregion Function
    
    // Validation .............................
    #region Validation
    public static string ToChkSqlStr(string temp)
    {
        temp = temp.Trim();
        temp = temp.Replace("'", "");
        temp = temp.Replace("<script language=javascript>", "");
        temp = temp.Replace("</script>", "");
        temp = temp.Replace("<script>", "");
        temp = temp.Replace("</script", "");
        temp = temp.Replace("<", "");
        temp = temp.Replace(">", "");
        temp = temp.Replace("select", "");
        temp = temp.Replace("from", "");
        temp = temp.Replace("*", "");
        temp = temp.Replace("drop", "");
        temp = temp.Replace("{", "");
        temp = temp.Replace("}", "");
        return temp;
    }


    public bool ValidateNumber(string strm1)
    {
       
        bool chr = false;
        for (int i = 0; i < strm1.Length; i++)
        {
            int kk = (int)strm1[i];
            if (kk >= 48 & kk <= 57)
            {
                chr = true;
            }
            else
            {
                chr = false;
                return chr;
            }
         }
        return chr;
    }
    #endregion Validation .............................
    
    #region EducationCom
    public void btnEducationCom_Click(object sender, System.EventArgs e)
    {
        SYSALIX_SYSALIX_ALL_ID_CLS.country dll;
        string qry = "";
        qry = "select distinct * from tbl_sysalix_country_name";
        dll = new SYSALIX_SYSALIX_ALL_ID_CLS.country();
        drCountryLiveIn.DataSource = objConnQuery.Populate_DropDownList(dll, qry);
        drCountryLiveIn.DataBind();
        ListItem li = new ListItem();
        li.Value = " ";
        li.Text = "Select Country Live in";
        drCountryLiveIn.Items.Insert(0, li);
       
    }
    public void btneco_Click(object sender, System.EventArgs e)
    {
        discem();
    }
    #endregion

    #region discem
    public void discem()
    {
        btnEducationCom_Click(btnReg, EventArgs.Empty);
        txtNric.Visible = true;
        txtNricmy.Visible = false;
        txtNricot.Visible = false;
        txtNricothr.Visible = false;
        drCountryLiveIn.SelectedIndex = -1;
        drResidentList.SelectedIndex = 0;
        drCountryLiveIn.Visible = true;
        drState.Visible = true;
        drDistrict.Visible = true;
        drCity.Visible = true;
        RequiredFieldValidator6.Visible = true;
        RequiredFieldValidator7.Visible = true;
        RequiredFieldValidator8.Visible = true;
        ReqCity.Visible = true;
    }
    #endregion
  
    protected void btnReg_Click(object sender, EventArgs e)
    {
            if (!CheckPassEncode(txtpass.Text))
            {
                int a = objConnQuery.EFEmailExitsStatus_ByEmailMobail(temp_email.Text, "SYSALIX_SYSALIX_REG_SP_sel_NEW_ValidateEmailMobiletemp");
                if (a > 0)
                {

                    string yr, mnth, day, jbday;

                    yr = ddYear.SelectedValue;
                    mnth = ddMonth.SelectedValue;
                    day = ddDay.SelectedValue;
                    jbday = (mnth + "/" + day + "/" + yr).ToString();
                    //Update _Dtls on Temp Table
                    if (temp_txtpassD.Value == StrMD5(txtpass.Text))
                    {
                        SYSALIX_SYSALIX_DAL_CLS.Registration_Detsils objregustation = new SYSALIX_SYSALIX_DAL_CLS.Registration_Detsils();
                        byte[] randomBytes = new byte[4];
                        using (System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
                        {
                            rng.GetBytes(randomBytes);
                        }
                        int i = (int)(BitConverter.ToUInt32(randomBytes, 0) % 55555);
                        str = i.ToString();
                        objregustation.Cand_Revert_addtess_txt = StrMD5(str);
                        objregustation.uid = Convert.ToInt32(hdnidu.Value);

                        objregustation.emailid = temp_email.Text;
                        objregustation.userid = 0;
                        objregustation.prvid = 0;
                        objregustation.FirstName = ChkOwnCap(ToChkSqlStr(txtFname.Text)).ToString();
                        objregustation.MidlleName = ChkOwnCap(ToChkSqlStr(txtMname.Text)).ToString();
                        objregustation.LastName = ChkOwnCap(ToChkSqlStr(txtLname.Text)).ToString();
                        objregustation.FullNM = ChkOwnCap(ToChkSqlStr(txtFname.Text)).ToString() + " " + ChkOwnCap(ToChkSqlStr(txtMname.Text)).ToString() + " " + ChkOwnCap(ToChkSqlStr(txtLname.Text)).ToString();
                        objregustation.password = txtpass.Text;
                        objregustation.ConfpPassword = objregustation.password;
                        objregustation.ClientIP = LblIP.Text;
                        objregustation.Cand_contact_preference = "Mail";
                        objregustation.Nric_ID = txtNric.Text;
                        objregustation.National_Id = txtNationalId.Text;
                        objregustation.Cand_Constant_Add_Tel = LblIP.Text;
                        objregustation.address1 = ChkOwnCap(ToChkSqlStr(txtAdd1.Text)).ToString();
                        objregustation.address2 = ChkOwnCap(ToChkSqlStr(txtAdd2.Text)).ToString();
                        objregustation.address3 = ChkOwnCap(ToChkSqlStr(txtAdd3.Text)).ToString();
                        objregustation.Cand_fresher = rdfresher.SelectedItem.Value.ToString();
                        objregustation.country = drCountryLiveIn.SelectedItem.Value.ToString();
                        objregustation.Cand_State = drState.SelectedItem.Value.ToString();
                        objregustation.Cand_District = drDistrict.SelectedItem.Value.ToString();
                        objregustation.Cand_City = drCity.SelectedItem.Value.ToString();
                        objregustation.mobile = hidnum.Value.ToString();
                        objregustation.Resident_state = drResidentList.SelectedItem.Value.ToString();
                        objregustation.Cand_Resi_addtess_txt = StrMD5(txtpass.Text);

                        objregustation.candidate_dw_date = DateTime.Parse(jbday, System.Globalization.CultureInfo.InvariantCulture);

                        objregustation.operation = "0";
                        objregustation.opera = "Edit_CAND_";
                        int i1 = objregustation.Editemp(1);
                        if (i1 == 0)
                        {
                            this.sentmailconfimation();
                            Session["CandidateId"] = objregustation.userid;
                            Session["MailId"] = objregustation.emailid;
                            Session["CandidateName"] = objregustation.FullNM;
                            Response.Redirect("../candidate_reg/reg_redirect.aspx");
                        }
                      }
                }
            }


    }

    #region sentmail

    #region " sentmail "
    public void sentmailconfimation()
    {
        System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient();
        System.Net.Mail.MailMessage newMsg = new System.Net.Mail.MailMessage();

        System.Net.Mail.MailAddress fromMail = new System.Net.Mail.MailAddress("registrations@careerdesk.example");
        System.Net.Mail.MailAddress toMail = new System.Net.Mail.MailAddress(temp_email.Text);
        newMsg.From = fromMail;
        newMsg.To.Add(toMail);
        newMsg.Subject = "Registration Confirmation";
        newMsg.IsBodyHtml = false; // if you want to embed html 
        finalString = finalString + " User Login Id  :  " + HttpUtility.HtmlEncode(temp_email.Text.ToString()) + " <br> ";
        finalString = finalString + " User Password  :  " + HttpUtility.HtmlEncode(txtpass.Text) + " <br> ";
        finalString = finalString + " Click Here to Validate  :   <a href=\"" + HttpUtility.HtmlEncode(temp_email.Text.ToString()) + "\"> Click Here </a><br> ";
        finalString = finalString + " Best Regards Career Desk";

        newMsg.Body = finalString;
        newMsg.IsBodyHtml = true; // if you want to embed html 
        smtp.Host = "smtp.gmail.com";
        smtp.Port = 587;
        smtp.UseDefaultCredentials = false;
        smtp.Credentials = new System.Net.NetworkCredential("registrations@careerdesk.example", "<smtp-password>");
        smtp.Send(newMsg);
        Session["CandidateId"] = hdnid.Value;
        Session["MailId"] = hidmail.Value;
        Session["CandidateName"] = hidname.Value;
        Response.Redirect("../candidate_reg/reg_redirect.aspx");
    }
    #endregion sentmail

        #endregion sentmail
}
