using System;
using System.Net.Mail;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;



public partial class CandidateReg : System.Web.UI.Page
{
    SqlConnection conn;
    
    protected void Page_Init(object sender, EventArgs e)
    {
        
    }

    


    protected void Page_Load(object sender, EventArgs e)
    {

      
        Page.Form.Attributes.Add("autocomplete", "off");
        if ((!IsPostBack))
        {


            ddlClgName.Items.Insert(0, new ListItem("Select Department"));
            ddlClgName.Items.Insert(1, new ListItem("Agriculture"));
            ddlClgName.Items.Insert(2, new ListItem("Automobile"));
            ddlClgName.Items.Insert(3, new ListItem("Aviation"));
            ddlClgName.Items.Insert(4, new ListItem("Bio-Chemistry/Bio-Technology"));
            ddlClgName.Items.Insert(5, new ListItem("Biomedical"));
            ddlClgName.Items.Insert(6, new ListItem("Ceramics"));
            ddlClgName.Items.Insert(7, new ListItem("Chemical"));
            ddlClgName.Items.Insert(8, new ListItem("Civil"));
            ddlClgName.Items.Insert(9, new ListItem("Computers"));
            ddlClgName.Items.Insert(10, new ListItem("Electrical"));
            ddlClgName.Items.Insert(11, new ListItem("Electronics/Telecommunication"));
            ddlClgName.Items.Insert(12, new ListItem("Energy"));
            ddlClgName.Items.Insert(13, new ListItem("Environmental"));
            ddlClgName.Items.Insert(14, new ListItem("Information Technology"));
            ddlClgName.Items.Insert(15, new ListItem("Instrumentation"));
            ddlClgName.Items.Insert(16, new ListItem("Marine"));
            ddlClgName.Items.Insert(17, new ListItem("Mechanical"));
            ddlClgName.Items.Insert(18, new ListItem("Metallurgy"));
            ddlClgName.Items.Insert(19, new ListItem("Mineral"));
            ddlClgName.Items.Insert(20, new ListItem("Mining"));
            ddlClgName.Items.Insert(21, new ListItem("Nuclear"));
            ddlClgName.Items.Insert(22, new ListItem("Paint/Oil"));
            
           
        }
    }
    protected void drCountryCTZEN1_SelectedIndexChanged(object sender, EventArgs e)
    {
       
        if (drCountryCTZEN1.SelectedItem.Text == "India")
         {
             drState1.Visible = true;
             drDistrict1.Visible = true;
             drCity1.Visible = true;
             drState1.SelectedIndex = -1;

             string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;
             conn = new SqlConnection(constr);
             conn.Open();
             SqlDataAdapter adapter3 = new SqlDataAdapter("SELECT * FROM ddl_state order by State_id", conn);
             DataSet myDataSet3 = new DataSet();
             adapter3.Fill(myDataSet3, "llestate");
             conn.Close();
             drState1.DataSource = myDataSet3.Tables["llestate"];
             drState1.DataBind();
             drState1.Items.Insert(0, new ListItem("Select State", "0"));
             
         }
         else if (drCountryCTZEN1.SelectedItem.Text == "Others")
         {
             drState1.Visible = false;
             drDistrict1.Visible = false;
             drCity1.Visible = false;
         }
    }
    
    protected void drState1_SelectedIndexChanged(object sender, EventArgs e)
    {
        string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;
        conn = new SqlConnection(constr);
        conn.Open();
        SqlDataAdapter adapter = new SqlDataAdapter("SELECT * FROM ddl_district WHERE (State_id=@State_id)", conn);
        adapter.SelectCommand.Parameters.AddWithValue("@State_id", drState1.SelectedValue);
        DataSet myDataSet = new DataSet();
        adapter.Fill(myDataSet, "llestate");
        conn.Close();
        drDistrict1.DataSource = myDataSet.Tables["llestate"];
        drDistrict1.DataBind();
        drDistrict1.Items.Insert(0, new ListItem("Select District", "0"));
    }



    protected void drCurCity_SelectedIndexChanged(object sender, EventArgs e)
    {
        string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;
        conn = new SqlConnection(constr);
        conn.Open();
        SqlDataAdapter adapter = new SqlDataAdapter("SELECT * FROM ddl_district WHERE (State_id=@State_id and Dist_nm=@Dist_nm)", conn);
        adapter.SelectCommand.Parameters.AddWithValue("@State_id", drState1.SelectedValue);
        adapter.SelectCommand.Parameters.AddWithValue("@Dist_nm", drDistrict1.SelectedValue);
        DataSet myDataSet = new DataSet();
        adapter.Fill(myDataSet, "llestate");
        conn.Close();
        drDistrict1.DataSource = myDataSet.Tables["llestate"];
        drDistrict1.DataBind();
        drDistrict1.Items.Insert(0, new ListItem("Select District", "0"));
    }

    

    protected void ddlClgName_SelectedIndexChanged(object sender, EventArgs e)
    {
        
        if ((ddlClgName.SelectedItem.Text == "Other") | (ddlClgName.SelectedItem.Text == "Others"))
        {
            txtIns1.Visible = true;
        }
        else
        {
            txtIns1.Visible = false;
        }
    }
}
