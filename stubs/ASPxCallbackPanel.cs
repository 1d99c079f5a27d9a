// Stand-in for DevExpress's ASPxCallbackPanel, which no package registry serves: a plain Panel with the
// one member the login page reads, ClientVisible.
namespace DevExpress.Web.ASPxCallbackPanel
{
    public class ASPxCallbackPanel : System.Web.UI.WebControls.Panel
    {
        public ASPxCallbackPanel()
        {
            ClientVisible = true;
        }

        public bool ClientVisible { get; set; }
    }
}
