namespace BH_WizeRet_Gui.Components.Base
{
    /// <summary>
    /// Base of the screens of the web, T161D and FennoVex modes. They bind and move their data
    /// through the members of BH_ControlsBase (InitControls, BindGuiToData, GetDataFromUI,
    /// SetDataToUI) and reach the main window through MainCallerModule.
    /// </summary>
    public class BH_WebControl_Base : BH_ControlsBase
    {
        /// <summary>
        /// The web screens prepare their controls in their constructors, so there is nothing left
        /// to do here.
        /// </summary>
        protected override void InitControls()
        {
        }
    }
}
