using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls
{
    public partial class T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet _data;

        public T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Call this before any data sync, because the mapping child gets its data only here and
        /// BindGuiToData reads _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet data)
        {
            _data = data;
            // A null data throws here, since it is dereferenced without a check.
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.LinkData(_data.MeshihatKsafimMapping);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// This control has no fields of its own, so reading and writing both go to the mapping
        /// child.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKsafimMapping_Kelet>(() => _data.MeshihatKsafimMapping));
        }
    }
}
