using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    public partial class T_BH_ListOfOneFutureHadPeami_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context _context;

        private T_BH_FutureHadPeami_Kelet _data;

        public T_BH_ListOfOneFutureHadPeami_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // This replaces the null DataSource that InitializeComponent set, so it must run after
            // that call.
            Lt_IsActive.DataSource = ListsValues.Common_General_Active_Or_NotActive;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_FutureHadPeami_Kelet data, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context context)
        {
            _data = data;
            _context = context;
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
            // Resizes the list from its end so that item i keeps matching grid row i. For example,
            // 5 items and 4 real rows remove the last item, and 6 real rows add one item.
            while (_data.Data.Count > rows)
                _data.Data.RemoveAt(_data.Data.Count - 1);
            while (_data.Data.Count < rows)
                _data.Data.AddOne();
            for (int i = 0; i < rows; i++)
            {
                var row = dataGridView1.Rows[i];
                _data.Data[i].S_Name = Convert.ToString(row.Cells["S_Name"].Value);
                // An empty cell gives null, which becomes DateTime.MinValue or 0. Text that cannot
                // be converted throws FormatException.
                _data.Data[i].NumDt_TashlumDate = Convert.ToDateTime(row.Cells["NumDt_TashlumDate"].Value ?? DateTime.MinValue);
                _data.Data[i].NumDb_Amount = Convert.ToDouble(row.Cells["NumDb_Amount"].Value ?? 0);
                _data.Data[i].Lt_Sivug = Convert.ToInt32(row.Cells["Lt_Sivug"].Value ?? 0);
                _data.Data[i].Lt_Priority = Convert.ToInt32(row.Cells["Lt_Priority"].Value ?? 0);
            }
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // Rebuilds the rows in list order, which the index matching in GetDataFromUI depends
            // on. The values are passed in the designer's column order.
            dataGridView1.Rows.Clear();
            for (int i = 0; i < _data.Data.Count; i++)
            {
                dataGridView1.Rows.Add(_data.Data[i].S_Name, _data.Data[i].NumDt_TashlumDate, _data.Data[i].NumDb_Amount, _data.Data[i].Lt_Sivug, _data.Data[i].Lt_Priority);
            }
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
