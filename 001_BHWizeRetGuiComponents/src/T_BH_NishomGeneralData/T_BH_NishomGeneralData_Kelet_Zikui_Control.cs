using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public partial class T_BH_NishomGeneralData_Kelet_Zikui_Control : BH_ControlsBase
    {
        private T_BH_NishomGeneralData_Kelet _data;

        public T_BH_NishomGeneralData_Kelet_Zikui_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            NekudotZikuiDef_Lt_NekudotZikuiKeletType.DataSource = ListsValues.NekudotZikuiKeletType;
            Num_NekudotZikuiFromKelet.DataSource = GetNekudotZikuiValues();
        }

        /// <summary>
        /// Credit points that can be entered: 0 to 20 in steps of a quarter point, as text.
        /// </summary>
        public static List<string> GetNekudotZikuiValues()
        {
            List<string> values = new List<string>();
            for (int i = 0; i <= 80; i++)
                values.Add((i * 0.25).ToString());
            return values;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NishomGeneralData_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NekudotZikuiDef.Lt_NekudotZikuiKeletType = NekudotZikuiDef_Lt_NekudotZikuiKeletType.SelectedBhValue;
            _data.NekudotZikuiDef.NumDb_NekudotZikuiFromKelet = Convert.ToDouble(Num_NekudotZikuiFromKelet.SelectedValue);
        }

        protected override void SetDataToUI()
        {
            NekudotZikuiDef_Lt_NekudotZikuiKeletType.SelectedBhValue = _data.NekudotZikuiDef.Lt_NekudotZikuiKeletType;
            // Matched within 0.001 because the stored value is a double. A value outside 0..20 or
            // off the quarter steps gives -1, which leaves the combo with no selection.
            Num_NekudotZikuiFromKelet.SelectedIndex = (Num_NekudotZikuiFromKelet.DataSource as List<string>).FindIndex(value => Math.Abs(Convert.ToDouble(value) - _data.NekudotZikuiDef.NumDb_NekudotZikuiFromKelet) < .001);
        }

        protected override void BindGuiToData()
        {
            BindGui(NekudotZikuiDef_Lt_NekudotZikuiKeletType, BindUtils.NameOf(() => _data.NekudotZikuiDef.Lt_NekudotZikuiKeletType));
            BindGui(Num_NekudotZikuiFromKelet, BindUtils.NameOf(() => _data.NekudotZikuiDef.NumDb_NekudotZikuiFromKelet));
        }
    }
}
