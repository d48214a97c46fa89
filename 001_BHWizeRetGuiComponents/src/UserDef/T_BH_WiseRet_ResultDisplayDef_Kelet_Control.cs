/*
 * Hosts two tabbed child editors and passes each one its part of a shared data object. LinkData
 * gives each child its own sub-object, and the overridden hooks forward UI-to-data copies,
 * data-to-UI copies and bindings to both children. The children hold data only once LinkData has
 * passed it on.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.UserDef
{
    public partial class T_BH_WiseRet_ResultDisplayDef_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Holds the object whose two sub-objects are passed to the child editors; only LinkData
        /// sets it.
        /// </summary>
        private T_BH_WiseRet_ResultDisplayDef_Kelet _data;

        public T_BH_WiseRet_ResultDisplayDef_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_ResultDisplayDef_Kelet data)
        {
            _data = data;

            // A null data argument throws here, before either child is linked.
            t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.LinkData(_data.PtorOnKizvaot9a);
            t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.LinkData(_data.Tazrim);
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // Each child writes back its own sub-object; this control has no fields of its own to
            // read.
            t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each child editor is registered under a name taken from its property on the data
            // object.
            BindGui(t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet>(() => _data.PtorOnKizvaot9a));
            BindGui(t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet>(() => _data.Tazrim));
        }
    }
}
