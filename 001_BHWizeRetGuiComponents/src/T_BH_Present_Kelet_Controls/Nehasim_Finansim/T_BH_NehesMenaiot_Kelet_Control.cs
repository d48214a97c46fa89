using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public partial class T_BH_NehesMenaiot_Kelet_Control : BH_ControlsBase
    {
        private T_BH_NehesMenaiot_Kelet _data;

        public T_BH_NehesMenaiot_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which sets DataSource to null; filling the combo
            // earlier would have its list cleared.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsActive.DataSource = ListsValues.Common_General_Active_Or_NotActive;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NehesMenaiot_Kelet data)
        {
            _data = data;
            // A null data argument throws here, since _data.Data is read at once.
            t_BH_ListControl1.LinkData(_data.Data, typeof(T_BH_OneNehesMenaiot_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // The nested list is synced in the same call, so callers need not update it
            // separately.
            t_BH_ListControl1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(t_BH_ListControl1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
