using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class control_header : System.Web.UI.UserControl
{
    protected HtmlGenericControl HeaderLogo;
    protected ImageButton btnCorpLogout;
    protected ImageButton btnCandLogOut;
    protected ImageButton btnAdminLogOut;
    protected ImageButton btnCorpRecruiterLogOut;
}
