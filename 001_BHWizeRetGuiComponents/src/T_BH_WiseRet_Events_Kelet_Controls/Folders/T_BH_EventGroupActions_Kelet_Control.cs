namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Folders
{
    /// <summary>
    /// Frame of the event group actions on the events screen; the events screen links no data to it.
    /// It holds no data of its own, so there is nothing to bind or to move between data and screen.
    /// </summary>
    public partial class T_BH_EventGroupActions_Kelet_Control : BH_ControlsBase
    {
        public T_BH_EventGroupActions_Kelet_Control()
        {
            InitializeComponent();
        }

        protected override void BindGuiToData()
        {
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
        }
    }
}
