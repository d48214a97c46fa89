using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls
{
    public partial class T_BH_ListOfOneConstraint_Kelet_Control : BH_ControlsBase
    {
        private T_BH_Constrain_Kelet _data;

        public T_BH_ListOfOneConstraint_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsActive.DataSource = ListsValues.Common_General_Active_Or_NotActive;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_Constrain_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // The grid keeps a last empty row for adding; it is not an item.
            int rows = dataGridView1.Rows.Count - (dataGridView1.AllowUserToAddRows ? 1 : 0);
            // Trim first, then grow, so Data ends with exactly one item per grid row and existing
            // items are reused in order. Example: 5 items and Rows.Count 5 with the add row gives
            // rows = 4, so one item is removed from the end.
            while (_data.Data.Count > rows)
                _data.Data.RemoveAt(_data.Data.Count - 1);
            while (_data.Data.Count < rows)
                _data.Data.AddOne();
            for (int i = 0; i < rows; i++)
            {
                var row = dataGridView1.Rows[i];
                // Convert.ToString turns an empty cell into an empty string. The numeric
                // conversions below turn an empty cell into 0 but throw on text that is not a
                // number.
                _data.Data[i].S_Name = Convert.ToString(row.Cells["S_Name"].Value);
                _data.Data[i].NumDb_Amount = Convert.ToDouble(row.Cells["NumDb_Amount"].Value ?? 0);
                _data.Data[i].NumDb_Importance = Convert.ToDouble(row.Cells["NumDb_Importance"].Value ?? 0);
                _data.Data[i].Lt_Priority = Convert.ToInt32(row.Cells["Lt_Priority"].Value ?? 0);
            }
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // Clearing first keeps repeated calls from appending duplicate rows.
            dataGridView1.Rows.Clear();
            for (int i = 0; i < _data.Data.Count; i++)
            {
                // Values must follow the column order set in the designer: name, amount,
                // importance, priority.
                dataGridView1.Rows.Add(_data.Data[i].S_Name, _data.Data[i].NumDb_Amount, _data.Data[i].NumDb_Importance, _data.Data[i].Lt_Priority);
            }
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
