// Stand-in for the pre-release "Atlas" Microsoft.Web.UI controls (ScriptManager, UpdatePanel and the
// UpdatePanel triggers), which no package registry serves. Only the members the page's builders call
// are here; the work is handed to System.Web.Extensions' ScriptManager and UpdatePanel.
using System.Collections.ObjectModel;

namespace Microsoft.Web.UI
{
    public class ScriptManager : System.Web.UI.ScriptManager
    {
    }

    public enum UpdatePanelMode
    {
        Always,
        Conditional
    }

    public abstract class UpdatePanelTrigger
    {
    }

    public abstract class ControlTrigger : UpdatePanelTrigger
    {
        public string ControlID { get; set; }
    }

    public class ControlEventTrigger : ControlTrigger
    {
        public string EventName { get; set; }
    }

    public class ControlValueTrigger : ControlTrigger
    {
        public string PropertyName { get; set; }
    }

    public class UpdatePanelTriggerCollection : Collection<UpdatePanelTrigger>
    {
    }

    public class UpdatePanel : System.Web.UI.UpdatePanel
    {
        private readonly UpdatePanelTriggerCollection triggers = new UpdatePanelTriggerCollection();

        public UpdatePanelMode Mode
        {
            get { return UpdateMode == System.Web.UI.UpdatePanelUpdateMode.Conditional ? UpdatePanelMode.Conditional : UpdatePanelMode.Always; }
            set { UpdateMode = value == UpdatePanelMode.Conditional ? System.Web.UI.UpdatePanelUpdateMode.Conditional : System.Web.UI.UpdatePanelUpdateMode.Always; }
        }

        public new UpdatePanelTriggerCollection Triggers
        {
            get { return triggers; }
        }

        protected override void OnInit(System.EventArgs e)
        {
            // A value trigger fires on the control's default change event.
            foreach (ControlTrigger trigger in triggers)
            {
                System.Web.UI.AsyncPostBackTrigger asyncTrigger = new System.Web.UI.AsyncPostBackTrigger();
                asyncTrigger.ControlID = trigger.ControlID;
                ControlEventTrigger eventTrigger = trigger as ControlEventTrigger;
                if (eventTrigger != null)
                {
                    asyncTrigger.EventName = eventTrigger.EventName;
                }
                base.Triggers.Add(asyncTrigger);
            }
            base.OnInit(e);
        }
    }
}
