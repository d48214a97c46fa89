using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control : BH_ControlsBase
    {
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple _data;

        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_ListOfOneYearAnualHahanasaPrusa_Simple data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            // Clear first so that each refresh replaces the rows instead of appending a second
            // copy of the list.
            dataGridView1.Rows.Clear();
            for (int i = 0; i < _data.Count; i++)
            {
                // The cells must follow the column order the designer set: year, spread amount,
                // tax percent, then tax advance.
                dataGridView1.Rows.Add(_data[i].NumInt_Year, _data[i].NumDb_AmountParus, _data[i].NumDb_TaxPercent, _data[i].NumDb_MikdamatMas);
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data));
        }
    }
}
