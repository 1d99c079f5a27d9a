/*
 * Drives a job-seeker registration form. On the first request it fills the drop-down lists from
 * SQL Server lookup tables; later postbacks cascade dependent lists (country to state to district
 * and city, profession to category to sub-category) and switch validators and panels on or off.
 * Registration runs in a fixed order: the e-mail is checked for duplicates, an ID is built and
 * kept in ViewState["ID"], a login row is inserted, and then the profile, qualification, optional
 * experience and college rows are written in one transaction. The later steps, including the
 * rollback cleanup and the confirmation e-mail, read that same ViewState["ID"]. Most methods catch
 * database errors and show the message in lblMsg instead of throwing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net.Mail;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Data.SqlClient;

using NORROZA;

public partial class CandidateReg : System.Web.UI.Page
{
    #region Page Load

    /// <summary>
    /// Runs on every request, postbacks included, before any control event handler. The per-request
    /// part disables both day lists, hides the skills panel and the e-mail warning, and zeroes the
    /// experience lists when drExp sits at index 0 or 1. Lookup lists are filled only inside the
    /// !IsPostBack block.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        // Because these are disabled on every request, a day list is enabled only in the response
        // to the postback in which populateday ran for it.
        drBDay.Enabled = false;
        drPDay.Enabled = false;
        CompKnown.Visible = false;

        // Indexes 0 and 1 are the drExp choices that drExp_SelectedIndexChanged treats as having
        // no work history, so the years and months lists are kept at their first entries for them.
        if (drExp.SelectedIndex == 1 || drExp.SelectedIndex == 0)
        {
            drExperience.SelectedIndex = 0;
            drExperience1.SelectedIndex = 0;
        }

        CompKnown.Visible = false;
        lblEmail.Visible = false;
        if (!IsPostBack)
        {
                 
            // Order matters here. FnCategory reads drProfessional's selected text, and
            // FnSubCategory reads both the profession and category selections, so professions must
            // be bound before categories and categories before sub-categories. On a first request
            // each selection is the placeholder inserted at index 0, so the category and
            // sub-category queries run with that placeholder text as their filter.
            FnProfessionShow();  //For Profession

            // Session.Timeout is in minutes, so the session survives 20000 minutes of inactivity.
            Session.Timeout = 20000;
            // Both counters start at 1 here; fnReset later sets "qual" to 1 and "expr" to 0.
            Session["qual"] = 1;
            Session["expr"] = 1;
            FnShowQual();
            FnCategory();
            FnSubCategory();
            SelectSkills();

           
            DisplayClgName();
            // Only a checked Yes shows the passport panel; a checked No and the case where neither
            // button is checked both hide it.
            if (rbPassNo.Checked == true)
            {
                ppassport.Visible = false;
            }
            else if (rbPassYes.Checked == true)
            {
                ppassport.Visible = true;
            }
            else
            {
                ppassport.Visible = false;
            }

        }
    }

    /// <summary>
    /// Fills ddlClgName with the colleges whose ClgActiveStatus is 0, sorted by name, between a
    /// "College Name" prompt at the top and an "Other" choice at the end. The selected value is
    /// later stored as ClgIdNo in JobEcampusReg, and picking Other is handled by
    /// ddlClgName_SelectedIndexChanged, which shows the free-text institute box.
    /// </summary>
    private void DisplayClgName()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        string sql="";
        try
        {
            sql = "Select ClgName,ClgID from JobClgReg where ClgActiveStatus=0 order by ClgName";
            SqlDataAdapter sda=new SqlDataAdapter(sql, SqlCon);
            DataSet ds = new DataSet();
            sda.Fill(ds);

            ddlClgName.DataSource = ds;
            ddlClgName.DataBind();
            ddlClgName.Items.Insert(0, new ListItem("College Name", "College Name"));
            // Rows.Count + 1 is the last position once the prompt is in place: 5 colleges bind 5
            // items, the prompt makes 6, and Other goes in at index 6, giving 7 items.
            ddlClgName.Items.Insert(ds.Tables[0].Rows.Count + 1, new ListItem("Other", "Other"));
        }
        catch (Exception ex)
        {
            // No explicit Open is needed in this method because SqlDataAdapter.Fill opens a closed
            // connection and closes it again. On failure the exception text is shown and the list
            // keeps whatever was bound before the error.
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
    }

    /// <summary>
    /// Builds a seven-character code by reading the ch table at a fixed stride of 10, starting from
    /// one digit taken from the current time. The result depends only on that digit, so there are
    /// at most ten different codes.
    /// </summary>
    private string GenerateRandomCode()
    {
        string[] ch = {"A", "B", "C", "D", "c", "d", "e", "n", "o", "p",
                       "q", "r", "s", "4", "5", "6", "7", "E", "F", "f",
                       "g", "h", "i", "j", "k", "l", "m", "G", "T", "U",
                       "V", "W", "X", "c", "d", "e", "n", "o", "4", "5",
                       "6", "7", "4", "5", "6", "7", "p", "q", "r", "s",
                       "4", "5", "6", "7", "Y", "Z", "1", "2", "3", "0",
                       "a", "b", "c", "1", "2", "3", "0", "1", "2", "3",
                       "0", "d", "e", "n", "o", "p", "q", "4", "5", "6",
                       "7", "r", "s", "4", "5", "C", "D", "c", "d", "e",
                       "n", "o", "p", "q", "r", "s", "6", "7", "8", "9",
                       "t", "u", "v", "w", "x", "y", "z", "H", "I", "J",
                       "K", "L", "M", "N", "O", "P", "Q", "R", "S"
                      };//119

        string code = "";
        // ToFileTime returns a count of 100-nanosecond intervals, and the character at index 15 of
        // its decimal string is parsed as a digit from 0 to 9. The string must be at least 16
        // characters long for Substring(15, 1) to succeed.
        int num = Convert.ToInt32(System.DateTime.Now.ToFileTime().ToString().Substring(15, 1));
        // The loop runs seven times, at num, num+10 and so on up to num+60. With num = 3 it reads
        // indexes 3, 13, 23, 33, 43, 53 and 63. Since num is at most 9, the highest index is 69,
        // which lies inside the 119-entry table.
        for (int i = num; i < (num + 61); i += 10)
        {
            code = code + ch.GetValue(i);
        }

        return code;
    }

    /// <summary>
    /// Binds lstSkill to every skill name in tblSkill, aliased as column A. fnsaveRegInfo writes
    /// the selected items, upper-cased and comma-joined, into LangKnown, but only when
    /// rbComputerYes is checked.
    /// </summary>
    private void SelectSkills()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        try
        {
            SqlCon.Open();
            string SQL = "select SkillName A from tblSkill order by SkillName";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblSkill");

            lstSkill.DataSource = Ds;
            lstSkill.DataBind();

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            // Close in finally releases the connection even when the query throws; Close on a
            // connection that never opened does nothing.
            SqlCon.Close();
        }
    }

    /// <summary>
    /// Fills drCountryCTZEN, the citizenship list, with every country in tblCountry and adds a
    /// "Select Country" prompt whose value is "0". fnsaveRegInfo stores this list's text only when
    /// drResidentList is past its first two entries.
    /// </summary>
    private void CitizenshipCountry()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "select Country A from tblCountry order by Country";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblCountry");

            drCountryCTZEN.DataSource = Ds;
            drCountryCTZEN.DataBind();
            drCountryCTZEN.Items.Insert(0, new ListItem("Select Country", "0"));
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Same pattern as CitizenshipCountry, but for drCountryCTZEN1, the current-address country.
    /// Its selection drives CurrentState, CurrentDistrict and CurrentCity through
    /// drCountryCTZEN1_SelectedIndexChanged.
    /// </summary>
    private void CurrentCountry()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "select Country from tblCountry order by Country";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblCountry");

            drCountryCTZEN1.DataSource = Ds;
            drCountryCTZEN1.DataBind();
            drCountryCTZEN1.Items.Insert(0, new ListItem("Select Country", "0"));
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }

    }

    private void LiveInCountry()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "select Country from tblCountry order by Country";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblCountry");

            drCountryLiveIn.DataSource = Ds;
            drCountryLiveIn.DataBind();
            drCountryLiveIn.Items.Insert(0, new ListItem("Select Country", "0"));
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Loads the states of the country chosen in drCountryLiveIn into drState, matching on country
    /// name through a subquery on tblCountry. With two or more states it adds a "Select State"
    /// prompt, and districts and cities wait for drState_SelectedIndexChanged. With zero or one
    /// state no prompt is added, and districts and cities are loaded at once for the whole country.
    /// </summary>
    private void LiveInState()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "select State_nm from tblState where Count_id in(select Count_id from tblCountry where Country=@Country) order by State_nm";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            // The country goes in by display text, not by item value, and as a parameter instead
            // of being spliced into the SQL.
            Com.Parameters.AddWithValue("@Country", drCountryLiveIn.SelectedItem.Text);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblState");

            drState.DataSource = Ds;
            drState.DataBind();
            // This Rows.Count > 1 test pairs with the Items.Count > 2 test in LiveInDistrict and
            // LiveInCity. A country with 2 states ends with 3 items once the prompt is added,
            // which passes that test. A single-state country leaves 1 item, so the district and
            // city queries fall back to the country alone.
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drState.Items.Insert(0, new ListItem("Select State", " "));
            }
            else
            {
                LiveInDistrict();
                LiveInCity();
            }
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Mirror of LiveInState for the current address. It reads drCountryCTZEN1, fills drState1, and
    /// under the same one-row rule either adds a prompt or loads CurrentDistrict and CurrentCity at
    /// once.
    /// </summary>
    private void CurrentState()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "select State_nm from tblState where Count_id in(select Count_id from tblCountry where Country=@Country) order by State_nm ";

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            Com.Parameters.AddWithValue("@Country", drCountryCTZEN1.SelectedItem.Text);
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblState");

            drState1.DataSource = Ds;
            drState1.DataBind();
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drState1.Items.Insert(0, new ListItem("Select State", " "));
            }
            else
            {
                CurrentDistrict();
                CurrentCity();
            }
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            SqlCon.Close();
        }
    }

    /// <summary>
    /// Fills drDistrict for the live-in address. The query narrows by state only when drState holds
    /// more than two items, which is the case after LiveInState has put a prompt above two or more
    /// states; otherwise every district of the country is listed.
    /// </summary>
    private void LiveInDistrict()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "";

            // Example: drState = {"Select State", A, B} has 3 items, so the state filter uses the
            // selected state's text. drState = {A} has 1 item, so the country-only query runs.
            if (drState.Items.Count > 2)
            {
                SQL = "select Dist_nm from tblDistrict where Count_id in(select Count_id from tblCountry where Country=@Country) and State_id in(select State_id from tblState where State_nm=@State) order by Dist_nm";
            }
            else
            {
                SQL = "select Dist_nm from tblDistrict where Count_id in(select Count_id from tblCountry where Country=@Country) order by Dist_nm";
            }

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            Com.Parameters.AddWithValue("@Country", drCountryLiveIn.SelectedItem.Text);
            // The @State parameter is added under the same count test as the query text, so the
            // parameters always match the placeholders in the chosen SQL.
            if (drState.Items.Count > 2)
            {
                Com.Parameters.AddWithValue("@State", drState.SelectedItem.Text);
            }
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblDistrict");

            drDistrict.DataSource = Ds;
            drDistrict.DataBind();
            // With a single district no prompt is added, so that district is the selected item and
            // is what fnsaveRegInfo stores. With two or more, the prompt sits at index 0 with
            // value "0".
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drDistrict.Items.Insert(0, new ListItem("Select District", "0"));
            }
        }
        catch (Exception ex)
        {
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Mirror of LiveInDistrict for the current address. It is keyed on drCountryCTZEN1 and
    /// drState1 and fills drDistrict1, using the same more-than-two-items rule for the state
    /// filter.
    /// </summary>
    private void CurrentDistrict()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();
            string SQL = "";

            if (drState1.Items.Count > 2)
            {
                SQL = "select Dist_nm from tblDistrict where Count_id in(select Count_id from tblCountry where Country=@Country) and State_id in(select State_id from tblState where State_nm=@State)order by Dist_nm";
            }
            else
            {
                SQL = "select Dist_nm from tblDistrict where Count_id in(select Count_id from tblCountry where Country=@Country) order by Dist_nm";
            }

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            Com.Parameters.AddWithValue("@Country", drCountryCTZEN1.SelectedItem.Text);
            if (drState1.Items.Count > 2)
            {
                Com.Parameters.AddWithValue("@State", drState1.SelectedItem.Text);
            }
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblDistrict");

            drDistrict1.DataSource = Ds;
            drDistrict1.DataBind();
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drDistrict1.Items.Insert(0, new ListItem("Select District", "0"));
            }
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Fills drCity for the live-in address, filtered by country and, when drState has more than
    /// two items, by the selected state too. A "0"-valued prompt is added only when two or more
    /// cities come back. The selected text becomes the City column of JobMaster.
    /// </summary>
    private void LiveInCity()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();

            string SQL = "";

            if (drState.Items.Count > 2)
            {
                SQL = "select City_nm from tblCity where Count_id in(select Count_id from tblCountry where Country=@Country) and State_id in(select State_id from tblState where State_nm=@State) order by City_nm";
            }
            else
            {
                SQL = "select City_nm from tblCity where Count_id in(select Count_id from tblCountry where Country=@Country) order by City_nm";
            }

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            Com.Parameters.AddWithValue("@Country", drCountryLiveIn.SelectedItem.Text);
            if (drState.Items.Count > 2)
            {
                Com.Parameters.AddWithValue("@State", drState.SelectedItem.Text);
            }
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblCity");

            drCity.DataSource = Ds;
            drCity.DataBind();
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drCity.Items.Insert(0, new ListItem("Select City", "0"));
            }
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

    /// <summary>
    /// Mirror of LiveInCity for the current address. It filters on drCountryCTZEN1 and drState1 and
    /// fills drCity1, whose text is saved as CurrentCity.
    /// </summary>
    private void CurrentCity()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        // Create DataSet and fill one table using the individual query
        try
        {
            SqlCon.Open();

            string SQL = "";

            if (drState1.Items.Count > 2)
            {
                SQL = "select City_nm from tblCity where Count_id in(select Count_id from tblCountry where Country=@Country) and State_id in(select State_id from tblState where State_nm=@State) order by City_nm";
            }
            else
            {
                SQL = "select City_nm from tblCity where Count_id in(select Count_id from tblCountry where Country=@Country) order by City_nm";
            }

            SqlCommand Com = new SqlCommand(SQL, SqlCon);
            Com.Parameters.AddWithValue("@Country", drCountryCTZEN1.SelectedItem.Text);
            if (drState1.Items.Count > 2)
            {
                Com.Parameters.AddWithValue("@State", drState1.SelectedItem.Text);
            }
            SqlDataAdapter Da = new SqlDataAdapter();
            DataSet Ds = new DataSet();
            Da.SelectCommand = Com;
            Da.Fill(Ds, "tblCity");

            drCity1.DataSource = Ds;
            drCity1.DataBind();
            if (Ds.Tables[0].Rows.Count > 1)
            {
                drCity1.Items.Insert(0, new ListItem("Select City", "0"));
            }
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {

            SqlCon.Close();
        }
    }

  

    /// <summary>
    /// Fills drQualification with the distinct AccQualification values whose status is 1, then adds
    /// a "Select Qualification" prompt (value "0") and a trailing "Other". Picking Other makes
    /// txtHQ visible, and fnsaveRegInfo then stores txtHQ's text as HQual instead of the list text.
    /// </summary>
    private void FnShowQual()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        SqlDataAdapter DaQual = null;
        DataSet DsQual = null;
        SqlCommand SqlCom = null;
        try
        {
            SqlCon.Open();
            string SQL = "select distinct AccQualification AS A from tblQualification where status=1";

            SqlCom = new SqlCommand(SQL, SqlCon);
            DaQual = new SqlDataAdapter();
            DaQual.SelectCommand = SqlCom;
            DsQual = new DataSet();
            DaQual.Fill(DsQual);

            drQualification.DataSource = DsQual;
            drQualification.DataBind();

            // The count is read after binding but before the prompt is inserted, so it equals the
            // number of bound rows. With 4 rows, Other goes in at index 5, the end of the 6-item
            // list.
            int DsCount = drQualification.Items.Count;
            drQualification.Items.Insert(0, new ListItem("Select Qualification", "0"));
            drQualification.Items.Insert(DsCount + 1, new ListItem("Other", "Other"));

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }

        finally
        {

            // Every object is disposed in finally; the null-conditional calls cover a failure that
            // happens before the command, adapter or data set was created.
            SqlCon.Close();
            SqlCon.Dispose();
            SqlCom?.Dispose();
            DaQual?.Dispose();
            DsQual?.Dispose();
        }


    }

    private void FnProfessionShow()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlDataAdapter Da;

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT Distinct Profession AS A FROM  JobCategory", SqlCon);
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);
            int dsRecCnt = Ds.Tables[0].Rows.Count;
            drProfessional.DataSource = Ds;
            drProfessional.DataBind();

            drProfessional.Items.Insert(0, new ListItem("Select Profession", "Select"));
            // dsRecCnt + 1 is the end of the list once the prompt is in place: 3 professions give
            // 4 items, so Other lands at index 4.
            drProfessional.Items.Insert(dsRecCnt + 1, new ListItem("Other", "Other"));

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }

        finally
        {
            SqlCon.Close();
        }
    }

    /// <summary>
    /// Fills drProfessionCat with the distinct categories of the selected profession, again with a
    /// "Select" prompt and a trailing "Other". It runs on the first request and on each profession
    /// change; the sub-category list is left untouched until the category changes.
    /// </summary>
    private void FnCategory()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlDataAdapter Da;

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT Distinct Category AS A FROM  JobCategory where Profession=@Profession", SqlCon);
            // The parameter is VarChar(50); SqlParameter cuts longer string values down to that
            // size before sending them.
            SqlParameter param = SqlCom.Parameters.Add("@Profession", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessional.SelectedItem.Text;
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);

            int dsRecCnt = Ds.Tables[0].Rows.Count;

            drProfessionCat.DataSource = Ds;
            drProfessionCat.DataBind();

            drProfessionCat.Items.Insert(0, new ListItem("Select Category", "Select"));
            drProfessionCat.Items.Insert(dsRecCnt + 1, new ListItem("Other", "Other"));

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }

        finally
        {
            SqlCon.Close();
        }
    }

    /// <summary>
    /// Fills drProfessionSubCat with the distinct sub-categories that match both the selected
    /// profession text and the selected category text, with the same prompt and "Other" framing. If
    /// a parent list is on Other, the literal text "Other" is sent as the filter.
    /// </summary>
    private void FnSubCategory()
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlDataAdapter Da;

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT Distinct SubCategory AS A FROM  JobCategory where Profession=@Profession and Category=@Category", SqlCon);
            SqlParameter param = SqlCom.Parameters.Add("@Profession", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessional.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@Category", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessionCat.SelectedItem.Text;
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);

            int dsRecCnt = Ds.Tables[0].Rows.Count;

            drProfessionSubCat.DataSource = Ds;
            drProfessionSubCat.DataBind();

            drProfessionSubCat.Items.Insert(0, new ListItem("Select Sub Category", "Select"));
            drProfessionSubCat.Items.Insert(dsRecCnt + 1, new ListItem("Other", "Other"));

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }

        finally
        {
            SqlCon.Close();
        }
    }
    #endregion

    #region Worker function

    /// <summary>
    /// Returns the form to an empty state without reloading the lookup lists. It clears the listed
    /// text boxes, moves drop-downs back to index 0, and empties each of the six cascading address
    /// lists that holds items, leaving one prompt in each. It also unchecks the radio buttons and
    /// the agreement box. Lists such as professions, qualifications and countries keep their items;
    /// only their selection moves.
    /// </summary>
    private void fnReset()
    {
        // txtHQ and the two PIN boxes are cleared further down; the password boxes are not touched
        // by this reset.
        TextBox[] txt = {txtFName,              txtMName,       txtLName,txtPrAddress,
                         txtPeAddress,          txtEmail,	   txtIns1,
                         txtBoard1,             txtExam1,	   txtQYear1,
                         txtMarks1,             txtOut1,        txtCompany1,
                         txtSalary1,            txtDuration1,   txtFieldOfWork1,
                         txtPassNo,             txtPYear,       txtMobile,txtPhone
                        };

        foreach (TextBox t in txt)
        {
            t.Text = "";
        }

        drBMonth.SelectedIndex = 0;
        drPMonth.SelectedIndex = 0;
        drExp.SelectedIndex = 0;
        drBDay.SelectedIndex = 0;
        txtBYear.SelectedIndex = 0;
        drPDay.SelectedIndex = 0;

        ppassport.Visible = false;
        lblMsg.Visible = true;
        lblMsg.Text = "";
        // lblMsg ends hidden with empty text.
        lblMsg.Visible = false;
        drCountryLiveIn.SelectedIndex = 0;
        drCountryCTZEN.SelectedIndex = 0;

        // The Items.Count guards skip lists that were never filled. A filled list is cleared and
        // given one prompt, so it still has a selectable item after the reset.
        if (drState.Items.Count > 0)
        {
            drState.Items.Clear();
            drState.Items.Insert(0, new ListItem("Select Country", " "));
        }

        if (drDistrict.Items.Count > 0)
        {
            drDistrict.Items.Clear();
            drDistrict.Items.Insert(0, new ListItem("Select District", " "));
        }

        if (drCity.Items.Count > 0)
        {
            drCity.Items.Clear();
            drCity.Items.Insert(0, new ListItem("Select City", " "));
        }

        drQualification.SelectedIndex = 0;
        drProfessionCat.SelectedIndex = 0;
        drProfessionSubCat.SelectedIndex = 0;
        drProfessionCat.SelectedIndex = 0;

        drCountryCTZEN1.SelectedIndex = 0;

        if (drState1.Items.Count > 0)
        {
            drState1.Items.Clear();
            drState1.Items.Insert(0, new ListItem("Select Country", " "));
        }

        if (drDistrict1.Items.Count > 0)
        {
            drDistrict1.Items.Clear();
            drDistrict1.Items.Insert(0, new ListItem("Select District", " "));
        }

        if (drCity1.Items.Count > 0)
        {
            drCity1.Items.Clear();
            drCity1.Items.Insert(0, new ListItem("Select City", " "));
        }

        // "expr" goes to 0 here, while the first-request path in Page_Load sets it to 1.
        Session["qual"] = 1;
        Session["expr"] = 0;
        rbPassYes.Checked = false;
        rbPassNo.Checked = false;
        drGender.SelectedIndex = 0;
        // This renames the item now at index 0 of drBMonth instead of selecting an item by text.
        // "Month" is the text fnsaveRegInfo compares against to decide that no birth month was
        // chosen.
        drBMonth.SelectedItem.Text = "Month";

        txtPrPin.Text = "";
        txtPePin.Text = "";
        drProfessional.SelectedIndex = 0;
        drProfessionCat.SelectedIndex = 0;
        drProfessionSubCat.SelectedIndex = 0;
        drExp.SelectedIndex = 0;
        drExperience.SelectedIndex = 0;
        drExperience1.SelectedIndex = 0;
        rbComputerYes.Checked = false;
        rbComputerNo.Checked = false;
        txtHQ.Text = "";
        txtPassNo.Text = "";
        Agree.Checked = false;

    }

    #endregion
    
   

    #region Events
    
    #region PresentaddresasPermanentaddress

    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        // Copies the present address and PIN into the permanent fields once; later edits to the
        // present address are not carried over.
        txtPeAddress.Text = txtPrAddress.Text;
        txtPePin.Text = txtPrPin.Text;
    }

    //drCountryCTZEN_SelectedIndexChanged
    protected void drCountryCTZEN_SelectedIndexChanged(object sender, EventArgs e)
    {
        // LiveInState reads drCountryLiveIn, not this list, so a change here reloads the live-in
        // states for whatever country drCountryLiveIn currently holds.
        LiveInState();
    }

    //drState_SelectedIndexChanged
    protected void drState_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each list is first reduced to its blank-valued prompt. LiveInDistrict and LiveInCity
        // then bind the rows for the new state and add their own prompts when two or more rows
        // return.
        drDistrict.Items.Clear();
        drCity.Items.Clear();
        drDistrict.Items.Insert(0, new ListItem("Select District", " "));
        drCity.Items.Insert(0, new ListItem("Select City", " "));
        LiveInDistrict();
        LiveInCity();
    }

    #endregion

    #region Passport
    //rbPassYes_CheckedChanged

    protected void rbPassYes_CheckedChanged(object sender, EventArgs e)
    {

        // Along with the panel, this switches on four required-field validators and one
        // regular-expression validator, so they take part in validation only while Yes is chosen.
        ppassport.Visible = true;
            RequiredFieldValidator13.Enabled = true;
            RequiredFieldValidator13.Visible = true;
            RequiredFieldValidator14.Enabled = true;
            RequiredFieldValidator14.Visible = true;
            RequiredFieldValidator15.Enabled = true;
            RequiredFieldValidator15.Visible = true;
            RequiredFieldValidator16.Enabled = true;
            RequiredFieldValidator16.Visible = true;
            RegularExpressionValidator9.Enabled = true;
            RegularExpressionValidator9.Visible = true;
       
    }
   

    //rbPassNo_CheckedChanged
    protected void rbPassNo_CheckedChanged(object sender, EventArgs e)
    {
        // Inverse of the Yes handler: the panel is hidden and the same five validators are
        // disabled so they no longer block submission. fnsaveRegInfo then stores the literal
        // "Empty" in both passport columns.
        ppassport.Visible = false;
               RequiredFieldValidator13.Enabled = false;
                 RequiredFieldValidator13.Visible = false;
            RequiredFieldValidator14.Enabled = false;
               RequiredFieldValidator14.Visible = false;
            RequiredFieldValidator15.Enabled = false;
               RequiredFieldValidator15.Visible = false;
            RequiredFieldValidator16.Enabled = false;
            RequiredFieldValidator16.Visible = false;
            RegularExpressionValidator9.Enabled = false;
            RegularExpressionValidator9.Visible = false;
        
    }


    #endregion

    #region Professional Detail
    //drProfessional_SelectedIndexChanged
    protected void drProfessional_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only categories are rebuilt; drProfessionSubCat keeps the items of the previous
        // profession and category until drProfessionCat changes.
        FnCategory();
    }

    //drProfessionCat_SelectedIndexChanged
    protected void drProfessionCat_SelectedIndexChanged(object sender, EventArgs e)
    {
        FnSubCategory();
    }

    //drExp_SelectedIndexChanged
    protected void drExp_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Indexes 2 and 3 are the two choices that open the experience section: the years and
        // months lists are enabled, the company and experience validators are switched on and
        // tblExpInfo is shown. fnsaveRegInfo uses the same two indexes to decide whether to insert
        // a JobExperience row.
        if (drExp.SelectedIndex == 2 || drExp.SelectedIndex == 3)
        {
            drExperience.Enabled = true;
            drExperience1.Enabled = true;
            RequiredFieldValidator22.Enabled = true;
             RequiredFieldValidator22.Visible = true;
            RequiredFieldValidator23.Enabled = true;
              RequiredFieldValidator23.Visible = true;

            REQVCompanyInfo.Enabled = true;
             REQVCompanyInfo.Visible = true;
            RequiredFieldValidator2.Enabled = true;
             RequiredFieldValidator2.Visible = true;
            RequiredFieldValidator3.Enabled = true;
            RequiredFieldValidator3.Visible = true;
            RequiredFieldValidator4.Enabled = true;
            RequiredFieldValidator4.Visible = true;
            RegularExpressionValidator10.Enabled = true;
            RegularExpressionValidator10.Visible = true;
            RegularExpressionValidator11.Enabled = true;
            RegularExpressionValidator11.Visible = true;
            tblExpInfo.Visible = true;
            

        }
        else if (drExp.SelectedIndex == 1 || drExp.SelectedIndex == 0)
        {
            // Index 1 is folded into index 0, so afterwards the two choices look the same to code
            // that reads drExp. fnsaveRegInfo then stores the text of the index-0 item, or an
            // empty string if that text is "Work Experience?".
            drExp.SelectedIndex = 0;
            drExperience.Enabled = false;
            drExperience1.Enabled = false;
            RequiredFieldValidator22.Enabled = false;
            RequiredFieldValidator22.Visible = false;
            RequiredFieldValidator23.Enabled = false;
              RequiredFieldValidator23.Visible = false;

            REQVCompanyInfo.Enabled = false;
             REQVCompanyInfo.Visible = false;
            RequiredFieldValidator2.Enabled = false;
             RequiredFieldValidator2.Visible = false;
            RequiredFieldValidator3.Enabled = false;
            RequiredFieldValidator3.Visible = false;
            RequiredFieldValidator4.Enabled = false;
            RequiredFieldValidator4.Visible = false;
            RegularExpressionValidator10.Enabled = false;
            RegularExpressionValidator10.Visible = false;
            RegularExpressionValidator11.Enabled = false;
            RegularExpressionValidator11.Visible = false;
            tblExpInfo.Visible = false;
        }
    }

    #endregion

    #region Save

    private void fnsaveinfo()
    {
        string ID = "";
        // Any non-zero count, for example 1 for one existing row, stops registration and shows
        // lblEmail instead.
        int EmailExists = FnEmailCheck();

        if (EmailExists == 0)
        {
            // The ID is placed in ViewState before FnLogin runs because FnLogin, fnsaveRegInfo,
            // FnLoginDelete and SendMail all read it from there. The profile is saved only when
            // FnLogin reports that the login row was inserted.
            ID = FnID();
            ViewState["ID"] = ID;
            if (FnLogin())
            {
                fnsaveRegInfo();
            }
        }
        else
        {
            lblEmail.Visible = true;
            lblEmail.Text = "This EmailID already exists.Please Enter another";
        }
    }

    /// <summary>
    /// Email ID Duplication Check
    /// </summary>
    /// <returns></returns>
    private int FnEmailCheck()
    {
        // Counts JobMaster rows whose Email equals txtEmail's text. If the query throws, the
        // message goes to lblMsg and the method still returns 0, the same result as an unused
        // address.
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        int SlnoEx = 0;

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT Count(ID) AS A FROM  JobMaster where Email=@EID", SqlCon);
            SqlParameter param = SqlCom.Parameters.Add("@EID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txtEmail.Text;
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);
            // COUNT always yields exactly one row, so Rows[0] exists; its value passes through
            // ToString before Convert.ToInt32.
            SlnoEx = Convert.ToInt32(Ds.Tables[0].Rows[0]["A"].ToString());
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            SqlCon.Close();
        }
        return SlnoEx;
    }

    /// <summary>
    /// ID Generated.
    /// </summary>
    /// <returns></returns>
    private string FnID()
    {
        // Builds an ID from "JS", the last two digits of the current year, one more than the
        // highest SLNO in JobLogin, and the current second (0 to 59, unpadded), then passes it to
        // FnIdDuplicationCk. For example, a year ending in 24, a MAX(SLNO) of 41 and second 7 give
        // "JS24427".
        string des = "JS";

        DateTime dt = DateTime.Now;
        string cYr = Convert.ToString(dt.Year);
        // Takes the third and fourth characters of the four-digit year string.
        string last2DigitYr = cYr.Substring(2, 2);
        string Comm = GlobalConnection.common();
        string sID = "";
        SqlConnection SqlCon = new SqlConnection(Comm);

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT  MAX(SLNO) AS A FROM  JobLogin", SqlCon);
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);
            int SlnL;

            // MAX over an empty table yields NULL. DBNull's ToString is an empty string, and
            // Convert.ToInt32("") throws, so this inner catch turns that case into 0 and the first
            // ID uses serial 1.
            try
            {
                SlnL = Convert.ToInt32(Ds.Tables[0].Rows[0]["A"].ToString());
            }
            catch (Exception)
            {
                SlnL = 0;
            }

            // Serial and second have no fixed width, so different pairs can give the same text.
            // Serial 12 with second 3 and serial 1 with second 23 both give "123".
            // FnIdDuplicationCk handles such clashes by adding a suffix.
            string Slno = Convert.ToString(SlnL + 1);
            string Second = Convert.ToString(System.DateTime.Now.Second);
            sID = des + last2DigitYr + Slno + Second;

        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            SqlCon.Close();
        }

        return FnIdDuplicationCk(sID);
    }

    /// <summary>
    /// Adding Login ID & Pwd
    /// </summary>
    private bool FnLogin()
    {
        // Inserts the login row for ViewState["ID"] with Activated "1", Locked "0", PayableUser
        // "0" and TotalLogin 0. It returns true on success. Any exception during the insert writes
        // a message to lblMsg and returns false, which makes fnsaveinfo skip the profile save.
        string Comm = GlobalConnection.common();
        SqlCommand SqlCom = null;
        SqlConnection SqlCon = new SqlConnection(Comm);
        // The connection is opened before the try, so a failure to open is not caught here and
        // propagates to fnsaveinfo and the button handler.
        SqlCon.Open();

        try
        {
            SqlCom = new SqlCommand("insert into JobLogin(ID,Password,Activated,Locked,PayableUser,TotalLogin) Values(@ID,@Password,@Activated,@Locked,@PayableUser,@TotalLogin)", SqlCon);

            SqlParameter param = SqlCom.Parameters.Add("@ID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = ViewState["ID"].ToString();

            param = SqlCom.Parameters.Add("@Password", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            // The stored value is Algo.HashPassword's result for txtConPass. txtPass's text is
            // written only to Session["pass"], after a successful save.
            param.Value = Algo.HashPassword(txtConPass.Text);

            param = SqlCom.Parameters.Add("@Activated", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "1";

            param = SqlCom.Parameters.Add("@Locked", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "0";

            param = SqlCom.Parameters.Add("@PayableUser", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "0";

            param = SqlCom.Parameters.Add("@TotalLogin", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = 0;

            SqlCom.ExecuteNonQuery();
            return true;

        }

        catch (Exception ex)
        {
            lblMsg.Visible = true;
            // The message appends ex.ToString(), which includes the exception type and stack trace
            // as well as its message.
            lblMsg.Text = "Sorry, You have already Registered with System Solutions.LogInERROR:" + ex.ToString();
            lblMsg.Visible = true;
            return false;
        }
        finally
        {
            SqlCon.Close();
        }
    }

    /// <summary>
    /// Removing the Login ID of a registration that was not saved
    /// </summary>
    private void FnLoginDelete()
    {
        // Removes the JobLogin row for ViewState["ID"]. fnsaveRegInfo calls it after a rollback
        // because the login row was inserted on a separate connection outside that transaction.
        // There is no catch here, so a failure propagates out of the catch block that called it.
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlCon.Open();

        try
        {
            SqlCommand SqlCom = new SqlCommand("delete from JobLogin where ID=@ID", SqlCon);
            SqlCom.Parameters.AddWithValue("@ID", ViewState["ID"].ToString());
            SqlCom.ExecuteNonQuery();
        }
        finally
        {
            SqlCon.Close();
        }
    }

    /// <summary>
    /// globalDateTime supplies the time-zone list used to stamp SubmitDate; timeZones is filled
    /// inside fnsaveRegInfo on each save.
    /// </summary>
    private GlobalDateTime globalDateTime = new GlobalDateTime();
    /// <summary>
    /// UTC is captured when the page object is constructed, once per request, so SubmitDate
    /// reflects the start of the request rather than the moment of the insert.
    /// </summary>
    private System.DateTime UTC = System.DateTime.Now.ToUniversalTime();
    private ReadOnlyCollection<TimeZoneInfo> timeZones;
    private System.Random random = new System.Random();


    /// <summary>
    /// Saving data into database.
    /// </summary>
    private void fnsaveRegInfo()
    {
        // Writes the registration inside one SQL transaction. The JobMaster row comes first, then
        // either JobExperience, JobQualification and JobEcampusReg (experience indexes 2 and 3) or
        // JobQualification alone. The transaction is committed only when each insert reports
        // exactly one row. After a commit the ID and password go into Session, the mail is sent
        // and the user is redirected to JobConformation.aspx.
        string yr = txtBYear.SelectedItem.Text;
        string m;

        if (drBMonth.SelectedItem.Text != "Month")
        {
            m = drBMonth.SelectedItem.Value;
        }
        else
        {
            m = "NOT";
        }

        string d;
        if (drBDay.SelectedItem.Text != "Day")
        {
            d = drBDay.SelectedItem.Text;
        }
        else
        {
            d = "0";
        }

        // The date of birth is stored as text "day/month/year". Day 05, a month whose value is m,
        // and year 1990 give "05/m/1990". An unchosen day and month give "0/NOT/1990".
        string dob = d + "/" + m + "/" + yr;

        string yrp = txtPYear.Text;
        string mp;

        if (drPMonth.SelectedItem.Text != "Month")
        {
            mp = drPMonth.SelectedItem.Value;
        }
        else
        {
            mp = "NOT";
        }

        string dp;
        if (drPDay.SelectedItem.Text != "Day")
        {
            dp = drPDay.SelectedItem.Text;
        }
        else
        {
            dp = "0";
        }
        // The passport validity date uses the same layout, but its year comes from the txtPYear
        // text box instead of a list.
        string validUpto = dp + "/" + mp + "/" + yrp;


        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlTransaction myTrans = null;
        SqlCommand SqlCom = null;
        SqlCon.Open();



        try
        {
            // Every command below must be given this transaction through SqlCommand.Transaction,
            // because SqlClient refuses to run a command on a connection with a pending local
            // transaction unless the command is enlisted in it.
            myTrans = SqlCon.BeginTransaction("main_tran");
            //Create SqlCommand
            SqlCom = new SqlCommand("insert into JobMaster(ID,FName,MName,LName,Gender,Dob,PresentAddr,PermanentAddr,PIN1,PIN2,CountryLiveIn,ResidentialStatus,CountryCTZEN,State,District,Email,MobileNo,PhoneNo,PassportNo,ValidUpTo,Experience,YearOfExp,SubmitDate,Passport,Profession,Category,SubCategory,ComputerKnown,HQual,candidatecv,LangKnown,JobAlert,InfoCenterID,PaymentDate,CurrentCountry,CurrentState,CurrentDistrict,CurrentCity,City)Values(@ID,@FName,@MName,@LName,@Gender,@Dob,@PresentAddr,@PermanentAddr,@PIN1,@PIN2,@CountryLiveIn,@ResidentialStatus,@CountryCTZEN,@State,@District,@Email,@MobileNo,@PhoneNo,@PassportNo,@ValidUpTo,@Experience,@YearOfExp,@SubmitDate,@Passport,@Profession,@Category,@SubCategory,@ComputerKnown,@HQual,@candidatecv,@LangKnown,@JobAlert,@InfoCenterID,@PaymentDate,@CurrentCountry,@CurrentState,@CurrentDistrict,@CurrentCity,@City)", SqlCon);

            SqlCom.Transaction = myTrans;

            SqlParameter param = SqlCom.Parameters.Add("@ID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = ViewState["ID"].ToString();

            param = SqlCom.Parameters.Add("@FName", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            // The name parts are stored upper-cased; the other text fields keep the case the user
            // typed.
            param.Value = txtFName.Text.ToUpper();

            param = SqlCom.Parameters.Add("@MName", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txtMName.Text.ToUpper();

            param = SqlCom.Parameters.Add("@LName", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txtLName.Text.ToUpper();

            param = SqlCom.Parameters.Add("@Gender", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drGender.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@Dob", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = dob;

            param = SqlCom.Parameters.Add("@PresentAddr", SqlDbType.VarChar, 1000);
            param.Direction = ParameterDirection.Input;
            param.Value = txtPrAddress.Text;

            param = SqlCom.Parameters.Add("@PermanentAddr", SqlDbType.VarChar, 1000);
            param.Direction = ParameterDirection.Input;
            param.Value = txtPeAddress.Text;

            param = SqlCom.Parameters.Add("@PIN1", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            // The PIN parameters are typed Int but given text. SqlClient converts them when the
            // command executes, so a non-numeric or empty PIN throws at that point and the general
            // catch rolls everything back.
            param.Value = txtPrPin.Text;

            param = SqlCom.Parameters.Add("@PIN2", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = txtPePin.Text;

            param = SqlCom.Parameters.Add("@CountryLiveIn", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drCountryLiveIn.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@ResidentialStatus", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drResidentList.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@CountryCTZEN", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            // Citizenship is stored only when drResidentList is past its first two entries, the
            // same test drResidentList_SelectedIndexChanged uses to show drCountryCTZEN; otherwise
            // an empty string is saved.
            if (drResidentList.SelectedIndex != 0 && drResidentList.SelectedIndex != 1)
            {
                param.Value = drCountryCTZEN.SelectedItem.Text;
            }
            else
            {
                param.Value = "";
            }

            param = SqlCom.Parameters.Add("@State", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drState.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@District", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drDistrict.SelectedItem.Text;


            param = SqlCom.Parameters.Add("@Email", SqlDbType.VarChar, 200);
            param.Direction = ParameterDirection.Input;
            param.Value = txtEmail.Text;

            param = SqlCom.Parameters.Add("@MobileNo", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txtMobile.Text;

            param = SqlCom.Parameters.Add("@PhoneNo", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            if (txtPhone.Text != "")
            {
                param.Value = txtPhone.Text;
            }
            else
            {
                param.Value = "";
            }

            // Without a passport, both passport columns receive the literal "Empty" instead of a
            // blank.
            if (rbPassYes.Checked == true)
            {
                param = SqlCom.Parameters.Add("@PassportNo", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = txtPassNo.Text;

                param = SqlCom.Parameters.Add("@ValidUpTo", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = validUpto;
            }
            else
            {
                param = SqlCom.Parameters.Add("@PassportNo", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = "Empty";


                param = SqlCom.Parameters.Add("@ValidUpTo", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = "Empty";
            }

            param = SqlCom.Parameters.Add("@SubmitDate", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;

            // SubmitDate finds TimeZoneInfo.Local in globalDateTime's list, takes its offset at
            // the captured UTC instant and adds it, then formats the result on a 12-hour clock
            // with AM/PM. A zone at UTC+05:30 and a UTC time of 10:00 give 03:30:00 PM. If the
            // local zone is not in the list, IndexOf returns -1 and the indexer throws into the
            // general catch.
            timeZones = globalDateTime.ShowPossibleTimeZones();
            int index = timeZones.IndexOf(TimeZoneInfo.Local);
            TimeSpan utcOffSet = timeZones[index].GetUtcOffset(UTC);
            DateTime localDateTime = UTC.Add(utcOffSet);
            param.Value = localDateTime.ToString("MM/dd/yyyy hh:mm:ss tt");


            if (drExp.SelectedItem.Text != "Work Experience?")
            {
                param = SqlCom.Parameters.Add("@Experience", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = drExp.SelectedItem.Text;
            }
            else
            {
                param = SqlCom.Parameters.Add("@Experience", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = "";
            }

            // YearOfExp is 0 for any text other than "Experienced" or "Trainee". For those two it
            // is the years list times 12 plus the months list, so 3 years and 5 months give 41.
            // The parameter is typed Int in the zero case and VarChar in the computed one.
            if (drExp.SelectedItem.Text == "Work Experience?" || (drExp.SelectedItem.Text != "Experienced" && drExp.SelectedItem.Text != "Trainee"))
            {
                param = SqlCom.Parameters.Add("@YearOfExp", SqlDbType.Int);
                param.Direction = ParameterDirection.Input;
                param.Value = 0;
            }
            else
            {
                param = SqlCom.Parameters.Add("@YearOfExp", SqlDbType.VarChar, 50);
                param.Direction = ParameterDirection.Input;
                param.Value = Convert.ToString((Convert.ToInt32(drExperience.SelectedItem.Text) * 12) + Convert.ToInt32(drExperience1.SelectedItem.Text));
            }

            param = SqlCom.Parameters.Add("@Passport", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            // bool.ToString gives "True" or "False", and that text is what the Passport and
            // ComputerKnown columns receive.
            param.Value = rbPassYes.Checked.ToString();

            /*Computer Knowledge*/
            param = SqlCom.Parameters.Add("@ComputerKnown", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = rbComputerYes.Checked.ToString();

            param = SqlCom.Parameters.Add("@Profession", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessional.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@Category", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessionCat.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@SubCategory", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drProfessionSubCat.SelectedItem.Text;

            string hq = txtHQ.Text;
            // A qualification of "Other" stores the free text from txtHQ; any other selection, the
            // prompt included, stores the list text.
            if (drQualification.SelectedItem.Text != "Other")
            {
                hq = drQualification.SelectedItem.Text;
            }

            param = SqlCom.Parameters.Add("@HQual", SqlDbType.VarChar, 100);
            param.Direction = ParameterDirection.Input;
            param.Value = hq;

            param = SqlCom.Parameters.Add("@candidatecv", SqlDbType.VarChar, 500);
            param.Direction = ParameterDirection.Input;
            param.Value = "No CV Uploaded";

            param = SqlCom.Parameters.Add("@LangKnown", SqlDbType.VarChar, 500);
            param.Direction = ParameterDirection.Input;

            // Each selected skill is upper-cased and followed by a comma, so picking A and B gives
            // "A,B,". With Yes checked and nothing selected, the value stays an empty string.
            if (rbComputerYes.Checked)
            {
                param.Value = "";
                for (int i = 0; i < lstSkill.Items.Count; i++)
                {
                    if (lstSkill.Items[i].Selected)
                    {
                        param.Value = param.Value + lstSkill.Items[i].Text.ToUpper() + ",";
                    }
                }
            }
            else
            {
                param.Value = "No Skill Mentioned";
            }

            param = SqlCom.Parameters.Add("@JobAlert", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "No";

            param = SqlCom.Parameters.Add("@InfoCenterID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "No";

            param = SqlCom.Parameters.Add("@PaymentDate", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = "No Payment";


            param = SqlCom.Parameters.Add("@CurrentCountry", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drCountryCTZEN1.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@CurrentState", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drState1.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@CurrentDistrict", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drDistrict1.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@CurrentCity", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drCity1.SelectedItem.Text;

            param = SqlCom.Parameters.Add("@City", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = drCity.SelectedItem.Text;

            // ExecuteNonQuery returns the affected row count; any value other than 1 skips the
            // remaining inserts and the commit.
            int x = SqlCom.ExecuteNonQuery();

            if (x == 1)
            {
                // Indexes 2 and 3 match drExp_SelectedIndexChanged. Only the first company's text
                // boxes are saved, with ExpNum fixed at '1' in the SQL.
                if (drExp.SelectedIndex == 2 || drExp.SelectedIndex == 3)
                {
                    SqlCom = new SqlCommand("insert into JobExperience (ID,CompanyDetails,Salary,Duration,FieldOfWork,ExpNum) Values(@ID,@CompanyDetails,@Salary,@Duration,@FieldOfWork,'1')", SqlCon);
                    SqlCom.Transaction = myTrans;
                    SqlCom.Parameters.AddWithValue("@ID", ViewState["ID"].ToString());
                    SqlCom.Parameters.AddWithValue("@CompanyDetails", txtCompany1.Text);
                    SqlCom.Parameters.AddWithValue("@Salary", txtSalary1.Text);
                    SqlCom.Parameters.AddWithValue("@Duration", txtDuration1.Text);
                    SqlCom.Parameters.AddWithValue("@FieldOfWork", txtFieldOfWork1.Text);

                    int w = SqlCom.ExecuteNonQuery();
                    if (w == 1)
                    {
                        SqlCom = new SqlCommand("insert into JobQualification (ID,Institute,Board_University,Exam,YoPass,TotalMarks,OutOf,QualNum) Values(@ID,@Institute,@Board_University,@Exam,@YoPass,@TotalMarks,@OutOf,'1')", SqlCon);
                        SqlCom.Transaction = myTrans;
                        SqlCom.Parameters.AddWithValue("@ID", ViewState["ID"].ToString());
                        SqlCom.Parameters.AddWithValue("@Institute", txtIns1.Text);
                        SqlCom.Parameters.AddWithValue("@Board_University", txtBoard1.Text);
                        SqlCom.Parameters.AddWithValue("@Exam", txtExam1.Text);
                        SqlCom.Parameters.AddWithValue("@YoPass", txtQYear1.Text);
                        SqlCom.Parameters.AddWithValue("@TotalMarks", txtMarks1.Text);
                        SqlCom.Parameters.AddWithValue("@OutOf", txtOut1.Text);
                        int v = SqlCom.ExecuteNonQuery();

                        if (v == 1)
                        {
                            
                                // ClgIdNo takes ddlClgName's selected value, which is "College
                                // Name" for the prompt and "Other" for the extra item, along with
                                // the department's display text.
                                SqlCom = new SqlCommand("insert into JobEcampusReg(ClgIdNo,CanId,CanDept) values(@ClgIdNo,@CanId,@CanDept)",SqlCon);
                                SqlCom.Transaction = myTrans;
                                SqlCom.Parameters.AddWithValue("@ClgIdNo", ddlClgName.SelectedValue);
                                SqlCom.Parameters.AddWithValue("@CanId", ViewState["ID"].ToString());
                                SqlCom.Parameters.AddWithValue("@CanDept", ddl_department.SelectedItem.Text);
                                int x1 = SqlCom.ExecuteNonQuery();
                                if (x1 == 1)
                                {
                                    // The commit comes before SendMail and the redirect, so the
                                    // rows stay saved whatever the mail outcome.
                                    myTrans.Commit();

                                    Session["uid"] = ViewState["ID"].ToString();
                                    Session["pass"] = txtPass.Text;
                                    SendMail();
                                    lblMsg.Visible = true;
                                    lblMsg.Text = "&nbsp;Registration Successfull.&nbsp;";
                                    // Response.Redirect ends the request by throwing
                                    // ThreadAbortException. Its dedicated catch below keeps that
                                    // exception from reaching the general catch, which would call
                                    // Rollback and FnLoginDelete.
                                    Response.Redirect("JobConformation.aspx");
                                }
                        }
                    }
                }
                else
                {
                    // Without experience only the qualification row is added; this path writes no
                    // JobEcampusReg row.
                    SqlCom = new SqlCommand("insert into JobQualification (ID,Institute,Board_University,Exam,YoPass,TotalMarks,OutOf,QualNum) Values(@ID,@Institute,@Board_University,@Exam,@YoPass,@TotalMarks,@OutOf,'1')", SqlCon);
                    SqlCom.Transaction = myTrans;
                    SqlCom.Parameters.AddWithValue("@ID", ViewState["ID"].ToString());
                    SqlCom.Parameters.AddWithValue("@Institute", txtIns1.Text);
                    SqlCom.Parameters.AddWithValue("@Board_University", txtBoard1.Text);
                    SqlCom.Parameters.AddWithValue("@Exam", txtExam1.Text);
                    SqlCom.Parameters.AddWithValue("@YoPass", txtQYear1.Text);
                    SqlCom.Parameters.AddWithValue("@TotalMarks", txtMarks1.Text);
                    SqlCom.Parameters.AddWithValue("@OutOf", txtOut1.Text);

                    int vv = SqlCom.ExecuteNonQuery();
                    if (vv == 1)
                    {
                        myTrans.Commit();

                        Session["uid"] = ViewState["ID"].ToString();
                        Session["pass"] = txtPass.Text;
                        SendMail();
                        lblMsg.Visible = true;
                        lblMsg.Text = "&nbsp;Registration Successfull.&nbsp;";
                        Response.Redirect("JobConformation.aspx");
                    }
                }
            }
        }
        catch (System.Web.HttpException)
        {
        }
        catch (System.Threading.ThreadAbortException)
        {
            // the redirect of a saved registration ends the request
        }
        catch (System.Data.SqlClient.SqlException ex)
        {
            // Rollback undoes every insert made under myTrans. FnLoginDelete then removes the
            // JobLogin row, which this transaction does not cover.
            myTrans.Rollback();
            FnLoginDelete();
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        catch (Exception ex)
        {
            myTrans.Rollback();
            FnLoginDelete();
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            // When no commit took place, disposing the pending transaction rolls it back, so a row
            // count other than 1 also leaves no rows from this method behind.
            SqlCon.Close();
            SqlCon.Dispose();
            myTrans.Dispose();
            SqlCom.Dispose();
        }
    }
    /// <summary>
    /// Inserts one JobExperience row, numbered i, from a four-box array ordered company, salary,
    /// duration and field of work. It uses its own connection, outside any transaction. Any
    /// failure, including a duration that is not a decimal, shows one generic format message.
    /// </summary>
    private void fnExp(TextBox[] txt, int i)
    {
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        SqlCon.Open();

        try
        {

            SqlCommand SqlCom = new SqlCommand("insert into JobExperience (ID,CompanyDetails,Salary,Duration,FieldOfWork,ExpNum) VALUES(@ID,@codetail,@salary,@duration,@fow,@ExpNum)", SqlCon);

            SqlParameter param = SqlCom.Parameters.Add("@ID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = ViewState["ID"].ToString();

            param = SqlCom.Parameters.Add("@codetail", SqlDbType.Text);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[0].Text;
            

            param = SqlCom.Parameters.Add("@salary", SqlDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[1].Text;
            
            param = SqlCom.Parameters.Add("@duration", SqlDbType.Decimal);
            param.Direction = ParameterDirection.Input;
            // Convert.ToDecimal parses with the current culture; an empty or non-numeric box
            // throws and lands in the catch.
            param.Value = Convert.ToDecimal(txt[2].Text);
            
            param = SqlCom.Parameters.Add("@fow", SqlDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[3].Text;
            
            param = SqlCom.Parameters.Add("@ExpNum", SqlDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = i.ToString();


            SqlCom.ExecuteNonQuery();
        }
        catch (Exception)
        {
            lblMsg.Visible = true;
            lblMsg.Text = "Error: Insert Data in Correct Format.";
            lblMsg.Visible = true;
        }
        finally
        {
            SqlCon.Close();
        }
    }


    /// <summary>
    /// All ID Duplication Check Function.
    /// </summary>
    /// <param name="Id"></param>
    /// <returns></returns>
    private string FnIdDuplicationCk(string Id)
    {
        // Counts the JobLogin rows that already use the proposed ID and, when the count is
        // non-zero, appends "D" plus that count. "JS24427" with one existing match becomes
        // "JS24427D1". The suffixed ID is returned without a second check. If the query fails, the
        // count stays 0 and the ID comes back unchanged.
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);
        int SlnoEx = 0;

        try
        {
            SqlCon.Open();
            SqlCommand SqlCom = new SqlCommand("SELECT Count(ID) AS A FROM  JobLogin where ID=@ID", SqlCon);
            SqlParameter param = SqlCom.Parameters.Add("@ID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = Id;
            SqlCom.ExecuteNonQuery();
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = SqlCom;
            Da.Fill(Ds);
            SlnoEx = Convert.ToInt32(Ds.Tables[0].Rows[0]["A"].ToString());
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            SqlCon.Close();
        }

        if (SlnoEx > 0)
        {
            Id = Id + "D" + SlnoEx.ToString();

            return Id;
        }
        return Id;

    }

    private void fnSaveQual(TextBox[] txt, int i)
    {
        // Inserts one JobQualification row, numbered i, from a six-box array ordered institute,
        // board, exam, year, marks and out-of. QualNum is VarChar(2), so i is sent as at most two
        // characters.
        string Comm = GlobalConnection.common();
        SqlConnection SqlCon = new SqlConnection(Comm);

        try
        {
            SqlCon.Open();

            SqlCommand SqlCom = new SqlCommand("insert into JobQualification (ID,Institute,Board_University,Exam,YoPass,TotalMarks,OutOf,QualNum) Values(@ID,@Institute,@Board_University,@Exam,@YoPass,@TotalMarks,@OutOf,@QualNum)", SqlCon);
            SqlParameter param = SqlCom.Parameters.Add("@ID", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = ViewState["ID"].ToString();

            param = SqlCom.Parameters.Add("@Institute", SqlDbType.VarChar, 200);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[0].Text;

            param = SqlCom.Parameters.Add("@Board_University", SqlDbType.VarChar, 200);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[1].Text;

            param = SqlCom.Parameters.Add("@Exam", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[2].Text;

            param = SqlCom.Parameters.Add("@YoPass", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[3].Text;

            param = SqlCom.Parameters.Add("@TotalMarks", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[4].Text;


            param = SqlCom.Parameters.Add("@OutOf", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value = txt[5].Text;

            param = SqlCom.Parameters.Add("@QualNum", SqlDbType.VarChar, 2);
            param.Direction = ParameterDirection.Input;
            param.Value = i.ToString();

            SqlCom.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = "Error: Insert Data in Correct Format." + ex.ToString();
            lblMsg.Visible = true;
        }
        finally
        {
            SqlCon.Close();

        }
    }
    #endregion Save
    #endregion Events

    #region CalenderActivate
    /// <summary>
    /// Binds drDay to the day numbers of month mon in year yr and enables it. Months are matched by
    /// English name. Anything other than February and the four 30-day months gets 31 days,
    /// including a prompt such as "Month".
    /// </summary>
    private void populateday(int yr, string mon, DropDownList drDay)
    {
        string[] LeapFebDay = { "01","02","03","04","05","06","07", "08", "09", "10",
                            "11","12","13","14","15","16","17","18", "19", "20",
                            "21","22","23","24","25","26","27","28","29"};

        string[] NonLeapFebDay = { "01","02","03","04","05","06","07", "08", "09", "10",
                          "11","12","13","14","15","16","17","18", "19", "20",
                          "21","22","23","24","25","26","27","28"};

        string[] SepAprJunNovDay = { "01","02","03","04","05","06","07", "08", "09", "10",
                          "11","12","13","14","15","16","17","18", "19", "20",
                          "21","22","23","24","25","26","27","28","29","30"};

        string[] JanMarAugOctDecDay = { "01","02","03","04","05","06","07", "08", "09", "10",
                          "11","12","13","14","15","16","17","18", "19", "20",
                          "21","22","23","24","25","26","27","28","29","30","31"};

        // Gregorian rule: a year divisible by 4 is a leap year unless it is divisible by 100, but
        // a year divisible by 400 is a leap year again. 2000 gives 29 days, 1900 gives 28, 1996
        // gives 29 and 1999 gives 28.
        if (mon == "February")
        {
            if (yr % 4 == 0)
            {
                if ((yr % 100) == 0)
                {
                    if ((yr % 400) == 0)
                    {
                        drDay.DataSource = LeapFebDay;
                    }
                    else
                    {
                        drDay.DataSource = NonLeapFebDay;

                    }
                }
                else
                {
                    drDay.DataSource = LeapFebDay;
                }
            }
            else
            {
                drDay.DataSource = NonLeapFebDay;
            }
        }
        else if (mon == "September" || mon == "April" || mon == "June" || mon == "November")
        {
            drDay.DataSource = SepAprJunNovDay;
        }
        else
        {
            drDay.DataSource = JanMarAugOctDecDay;
        }
        drDay.DataBind();
        drDay.Enabled = true;
    }


    private void fnactivateday()
    {
        // Uses the birth-year list's text and the birth month. An empty year text defaults to
        // 2000, a leap year, so February then shows 29 days.
        int yr1;
        if (txtBYear.SelectedItem.Text != "")
        {
            // drBMonth_SelectedIndexChanged calls this only when the year list is past index 0, so
            // the index-0 item's text is not parsed here.
            yr1 = Convert.ToInt32(txtBYear.SelectedItem.Text);
        }
        else
        {
            yr1 = 2000;
        }
        string mon = drBMonth.SelectedItem.Text;
        populateday(yr1, mon, drBDay);
    }

    private void fnactivatePday()
    {
        // Same as fnactivateday, but for the passport date, with the year read from txtPYear.
        // Typed text that is not a number makes Convert.ToInt32 throw, and nothing on this path
        // catches it.
        int yr1;
        if (txtPYear.Text != "")
        {
            yr1 = Convert.ToInt32(txtPYear.Text);
        }
        else
        {
            yr1 = 2000;
        }
        string mon = drPMonth.SelectedItem.Text;
        populateday(yr1, mon, drPDay);
    }
    #endregion CalenderActivate

    #region ComputerKnown
    protected void rbComputerYes_CheckedChanged(object sender, EventArgs e)
    {
        // Page_Load hides CompKnown on every request before change events run, so the skills panel
        // shows only in the response to this event.
        CompKnown.Visible = true;
    }
    protected void rbComputerNo_CheckedChanged(object sender, EventArgs e)
    {
        CompKnown.Visible = false;
    }
    #endregion ComputerKnown

    #region BtnEvents
    protected void btnRegister_Click(object sender, ImageClickEventArgs e)
    {
            // The Register image button starts the whole sequence in fnsaveinfo: e-mail check, ID,
            // login row, then profile.
            fnsaveinfo();

    }
    protected void btnReset_Click(object sender, ImageClickEventArgs e)
    {
        fnReset();
    }
    #endregion BtnEvents

    protected void drBMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The birth-day list is rebuilt only once a year is chosen, because the leap-year test
        // needs it. Without a year, lblMsgYear asks for one and the day list stays disabled.
        if (txtBYear.SelectedIndex != 0)
        {
            fnactivateday();
            ppassport.Visible = true;
            lblMsgYear.Text = "";
        }
        else
        {
            lblMsgYear.Text = "Select Year Of Birth";
        }
    }
    protected void drPMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The passport-day list is rebuilt even when txtPYear is empty, in which case
        // fnactivatePday uses year 2000.
        fnactivatePday();
    }

    protected void drQualification_SelectedIndexChanged(object sender, EventArgs e)
    {
        // txtHQ is shown only for "Other", which matches fnsaveRegInfo's choice between txtHQ and
        // the list text.
        if (drQualification.SelectedItem.Text == "Other")
        {
            txtHQ.Visible = true;
        }
        else
        {
            txtHQ.Visible = false;
        }
    }

    #region SendMail

    private void SendMail()
    {
        // Sends an HTML welcome message to txtEmail's address that contains the new user ID.
        // SmtpClient is created with no arguments, so the host and credentials come from the
        // application's mail settings in configuration. Errors are shown in lblMsg instead of
        // being thrown, except a failure during the retry.
        MailMessage mmSend = null;

        SmtpClient smtp = null;

        try
        {

            // An address in txtEmail that MailAddress cannot parse makes this constructor throw
            // FormatException, which the last catch reports.
            mmSend = new MailMessage("info@nornetec.example", txtEmail.Text);
            mmSend.IsBodyHtml = true;
            mmSend.Subject = "Nornetec Admin!!!";

            string s;
            s = "";
            s = s + "<html><body align=\"center\" valign=\"top\"><table align=\"center\" bgcolor=\"#e7edeb\"><tr><td valign=\"top\">";
            s = s + "<table align=\"center\"><tr><td align=\"center\" valign=\"top\">";
            s = s + "<table width=\"20%\"  border=\"0\" align=\"center\"><tr><td  valign=\"top\" height=\"20%\"><a href='https://www.nornetec.example/Job/image/job_ban.jpg'><img src='https://www.nornetec.example/Job/image/job_ban.jpg' align=\"top\" border=\"0\" height=\"100\"></a></td></tr></table></body></html>";

            s = s + "<table align=\"center\">";
            s = s + "<tr>";
            s = s + "<TD style=\"WIDTH: 78px; HEIGHT: 20px\" align=\"center\"><A class=\"font_menu\" href=\"http://www.nornetec.example/Job/Home.aspx\"><SPAN style=\"FONT-SIZE: 8pt; COLOR: #000099\"><FONT color=\"#000099\" size=\"2\"><STRONG>HOME</STRONG></FONT></SPAN></A></TD>";
            s = s + "<TD style=\"WIDTH: 112px; HEIGHT: 20px\" align=\"center\"><A class=\"font_menu\" href=\"http://www.nornetec.example/Job/Contact.aspx\"><SPAN style=\"COLOR: #000099\"><FONT size=\"2\"><STRONG>CONTACT";
            s = s + "US</STRONG></FONT></SPAN></A></TD>";
            s = s + "<TD style=\"WIDTH: 111px; HEIGHT: 20px\" align=\"center\"><A class=\"font_menu\" href=\"http://www.nornetec.example/Job/AboutUs.aspx\"><SPAN style=\"COLOR: #000099\"><FONT size=\"2\"><STRONG>ABOUT";
            s = s + "US</STRONG></FONT></SPAN></A></TD>";
            s = s + "<TD style=\"WIDTH: 113px; HEIGHT: 20px\" align=\"center\"><A class=\"font_menu\" href=\"http://www.nornetec.example/Job/Features.aspx\"><SPAN style=\"COLOR: #000099\"><FONT size=\"2\"><STRONG>FEATURES</STRONG></FONT></SPAN></A></TD>";
            s = s + "<TD style=\"HEIGHT: 20px; TEXT-ALIGN: center\" align=\"center\"><A class=\"font_menu\" href=\"CandidateReg.aspx\"><SPAN style=\"COLOR: #000099\"><FONT size=\"2\"><STRONG>JOB ";
            s = s + "SEEKER REGISTRATION</STRONG></FONT></SPAN></A></TD>";
            s = s + "</tr>";
            s = s + "</table>";

            s = s + "<table align=\"justify\"><tr><td align=\"justify\"><b><br><br><h3><font color=\"Red\">Congratulations!!!! for registering at nornetec.example</font></h3></b><br><font color=\"Navy\">Dear candidates,<br>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;Now you are a registered user of Online Job. It is a part of world’s largest web<br>application nornetec.example. Now you can search & apply for jobs.<br><br>1) We are introducing dynamic online examination system first time in India.<br>2) We are communicating more than five thousand companies.<br>";
            s = s + "3) Huge number of recruitment opportunity for fresher and experience candidates.<br>4)Round the year recruitment through online examination.<br>5)You can appear for online exam from any part of the world<br>6)Free model online examination for registered candidates.</font><br><br></td></tr></table>";

            // The user ID is read from ViewState["ID"], set by fnsaveinfo; the password does not
            // appear in the body.
            s = s + "<table align=\"center\"><tr><td><b>User ID:</b>" + ViewState["ID"].ToString() + "</td></tr></table>";

            s = s + "<table align=\"center\" width=\"100%\"><tr><td><a href='http://www.nornetec.example/Job/candidatelogin.aspx'><h5><b><marquee direction=\"alternative\"><font color=\"Blue\">Login To Update Profile</font></marquee><b></h5></a></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td valign=\"top\"><u><font color=\"Navy\"><b>Contact Us:</b></font></u></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td valign=\"top\"><font color=\"Navy\">1,Sample Street,</font></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td valign=\"top\"><font color=\"Navy\">Sample Town-000000,</font></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td valign=\"top\"><font color=\"Navy\">Sample State,India.</font></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td valign=\"top\"><b><font color=\"Navy\">Email Us:info@nornetec.example</font><b><br><br></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td><font color=\"Navy\">Thanks & Regards,</font></td></tr></table>";

            s = s + "<table align=\"center\"><tr><td><h4><b><font color=\"Navy\">Nornetec Admin</font></b></h4></td></tr></table>";

            s = s + "<table align=\"center\" cellpadding=\"3\" cellspacing=\"3\"><tr>";

            s = s + "<td><a href='http://www.nornetec.example/Hospital/Home.aspx'><img src='http://www.nornetec.example/Job/image/Hospital.jpg' height=\"100\" width=\"100\" border=\"1\"></a></td>";

            s = s + "<td><a href='http://www.nornetec.example/PMP/ProjectHome.aspx'><img src='http://www.nornetec.example/Job/image/project.jpg' height=\"100\" width=\"100\" border=\"1\"></a></td>";

            s = s + "<td><a href='http://203.0.113.10/FriendRegistration.aspx'><img src='http://www.nornetec.example/Job/image/Friends.jpg' height=\"100\" width=\"100\" border=\"1\"></a></td>";

            s = s + "<td><a href='http://www.nornetec.example/Hotel/Home.aspx'><img src='http://www.nornetec.example/Job/image/Hotel.jpg' height=\"100\" width=\"100\" border=\"1\"></a></td>";

            s = s + "<td><a href='http://www.nornetec.example/MatIndex.aspx'><img src='http://www.nornetec.example/Job/image/Matrimony.jpg' height=\"100\" width=\"100\" border=\"1\"></a></td>";

            s = s + "<TR><TD align=\"left\">";
            s = s + "<P align=\"center\"><a href='http://www.nornetec.example/Hospital/Home.aspx'>Hospital</a></P>";
            s = s + "</TD>";

            s = s + "<TD align=\"left\">";
            s = s + "<P align=\"center\"><a href='http://www.nornetec.example/PMP/ProjectHome.aspx'>PMP</a></P>";
            s = s + "</TD>";

            s = s + "<TD align=\"left\">";
            s = s + "<P align=\"center\"><a href='http://203.0.113.10/FriendRegistration.aspx'>Friends</a></P>";
            s = s + "</TD>";

            s = s + "<TD align=\"left\">";
            s = s + "<P align=\"center\"><a href='http://www.nornetec.example/Hotel/Home.aspx'>Hotel</a></P>";
            s = s + "</TD>";

            s = s + "<TD align=\"left\">";
            s = s + "<P align=\"center\"><a href='http://www.nornetec.example/MatIndex.aspx'>Matrimony</a></P>";
            s = s + "</TD></TR>";
            s = s + "</tr></table>";
            s = s + "</td></tr></table></html>";

            mmSend.Body = s;

            smtp = new SmtpClient();
            smtp.Send(mmSend);
            lblMsg.Visible = true;
            // fnsaveRegInfo overwrites this text right after SendMail returns and then redirects.
            lblMsg.Text = "&nbsp;E-Mail Sent Successfully&nbsp;";

        }
        catch (SmtpFailedRecipientsException ex)
        {
            // For each failed recipient, a busy or unavailable mailbox triggers a five-second
            // pause and a resend of the whole message; any other status code only reports that
            // recipient. An exception from the resend escapes SendMail into fnsaveRegInfo's catch
            // blocks.
            for (int i = 0; i < ex.InnerExceptions.Length; i++)
            {
                SmtpStatusCode status = ex.InnerExceptions[i].StatusCode;
                if (status == SmtpStatusCode.MailboxBusy || status == SmtpStatusCode.MailboxUnavailable)
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "&nbsp;Delivery failed - retrying in 5 seconds.&nbsp;";
                    System.Threading.Thread.Sleep(5000);
                    smtp.Send(mmSend);
                }
                else
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "Failed to deliver message to" + ex.InnerExceptions[i].FailedRecipient;
                }

            }
        }
        catch (SmtpException ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
    }

    #endregion SendMail

    protected void drCountryCTZEN1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Empties the current-address state, district and city lists before CurrentState rebinds
        // the states. District and city keep only their "0"-valued prompts, unless the new country
        // has at most one state, in which case CurrentState loads them at once.
        drState1.Items.Clear();
        drDistrict1.Items.Clear();
        drCity1.Items.Clear();
        drDistrict1.Items.Insert(0, new ListItem("Select District", "0"));
        drCity1.Items.Insert(0, new ListItem("Select City", "0"));
        CurrentState();
    }
    protected void drState1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Same reset for a state change, here with blank-valued prompts, followed by district and
        // city loads filtered on the new state.
        drDistrict1.Items.Clear();
        drCity1.Items.Clear();
        drDistrict1.Items.Insert(0, new ListItem("Select District", " "));
        drCity1.Items.Insert(0, new ListItem("Select City", " "));
        CurrentDistrict();
        CurrentCity();
    }
    protected void drCountryLiveIn_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Live-in counterpart of drCountryCTZEN1_SelectedIndexChanged: each of the three dependent
        // lists is reduced to one "0"-valued prompt, then LiveInState reloads the states for the
        // new country.
        drState.Items.Clear();
        drDistrict.Items.Clear();
        drCity.Items.Clear();
        drState.Items.Insert(0, new ListItem("Select State", "0"));
        drDistrict.Items.Insert(0, new ListItem("Select District", "0"));
        drCity.Items.Insert(0, new ListItem("Select City", "0"));
        LiveInState();
    }
    protected void drResidentList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Entries 0 and 1 hide the citizenship country and disable its required validator; any
        // later entry shows it and requires it. fnsaveRegInfo uses the same indexes to decide
        // whether the citizenship text is saved.
        if (drResidentList.SelectedIndex != 0 && drResidentList.SelectedIndex != 1)
        {
            drCountryCTZEN.Visible = true;
            REQVCitizenshio.Enabled = true;
        }
        else
        {
            drCountryCTZEN.Visible = false;
            REQVCitizenshio.Enabled = false;
        }
    }
    protected void txtBYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only lblMsgYear's text depends on the choice; lblMsg is made visible in both branches.
        if (txtBYear.SelectedIndex != 0)
        {
            lblMsg.Visible = true;
            lblMsgYear.Text = "";
        }
        else
        {
            lblMsg.Visible = true;
            lblMsgYear.Text = "&nbsp;Select Year Of Birth&nbsp;";
        }
    }
    protected void CheckBox1_CheckedChanged(object sender, EventArgs e)
    {
       // Checking the box copies the present address and PIN and disables the permanent fields.
       // This handler does nothing when the box is unchecked.
       if(CheckBox1.Checked)
       {
        txtPeAddress.Text = txtPrAddress.Text;
        txtPePin.Text = txtPrPin.Text;
        txtPeAddress.Enabled = false;
        txtPePin.Enabled = false;
       }

    }
    protected void ddlClgName_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Choosing Other shows txtIns1 for a typed institute name and, if the box is empty, points
        // REQVIns at it. Any other college disables REQVIns and hides the box. fnsaveRegInfo saves
        // txtIns1's text as Institute in JobQualification either way.
        if (ddlClgName.SelectedItem.Text == "Other")
        {
            txtIns1.Visible = true;
            if (txtIns1.Text == "")
            {
                REQVIns.ControlToValidate = "txtIns1";
                REQVIns.ErrorMessage = "Enter Institution Name";
            }
        }
        else
        {
            REQVIns.Enabled = false;
            txtIns1.Visible = false;
        }
    }
}
