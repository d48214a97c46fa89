namespace BH_WizeRet_Gui.Components.Base.Templates
{
    /// <summary>
    /// Empty frame of a one-item screen, placed where a program screen keeps room for one more part.
    /// It holds no data of its own, so there is nothing to bind or to move between data and screen.
    /// </summary>
    public partial class OneTemplate_Control : BH_ControlsBase
    {
        public OneTemplate_Control()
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
