using System.Web.UI.WebControls;

public partial class candidatelogin : System.Web.UI.Page
{
    protected DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel ASPxCallbackPanel1;
    protected TextBox TextBox1;
    protected TextBox TextBox2;
    protected Button btnLogin;
}
