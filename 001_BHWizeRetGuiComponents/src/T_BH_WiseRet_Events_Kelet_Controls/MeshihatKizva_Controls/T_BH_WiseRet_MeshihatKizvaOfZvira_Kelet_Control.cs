using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public partial class T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet _data;

        public T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Call this before GetDataFromUI, SetDataToUI and BindGuiToData. A null data throws here,
        /// because each child is handed a property of it.
        /// </summary>
        public void LinkData(T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet data)
        {
            _data = data;
            // Child 1 shows the maximums in pidion terms, child 2 the maximums in kizva terms, and
            // child 3 the user request in kizva terms. BindGuiToData must keep the same pairing.
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.LinkData(_data.MaxValuesInTermsOf_Pidion_ReadOnly);
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control2.LinkData(_data.MaxValuesInTermsOf_Kizva_ReadOnly);
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control3.LinkData(_data.UserRequestInTermsOf_Kizva);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Each child writes into the object it was given in LinkData. This control keeps no values
        /// of its own.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control3.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control3.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaComponent_Kelet>(() => _data.MaxValuesInTermsOf_Pidion_ReadOnly));
            BindGui(t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaComponent_Kelet>(() => _data.MaxValuesInTermsOf_Kizva_ReadOnly));
            BindGui(t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control3, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaComponent_Kelet>(() => _data.UserRequestInTermsOf_Kizva));
        }
    }
}
