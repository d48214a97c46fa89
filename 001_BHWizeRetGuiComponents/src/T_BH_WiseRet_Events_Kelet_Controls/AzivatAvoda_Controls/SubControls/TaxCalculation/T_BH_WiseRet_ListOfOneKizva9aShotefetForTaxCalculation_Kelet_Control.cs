using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.SubControls.TaxCalculation
{
    public partial class T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The grid is read-only: these are calculated values and nothing is written back.
        }

        protected override void SetDataToUI()
        {
            Fill_dataGridView1();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data));
        }

        private void Fill_dataGridView1()
        {
            // Clearing the rows keeps the columns, so a refresh neither duplicates rows nor
            // rebuilds the headers.
            dataGridView1.Rows.Clear();
            // The columns are defined here rather than in the designer and are added only on the
            // first fill.
            if (dataGridView1.Columns.Count == 0)
            {
                dataGridView1.Columns.Add("S_GeneralDescription", "תיאור");
                dataGridView1.Columns.Add("NumDt_StartDate", "תאריך התחלה");
                dataGridView1.Columns.Add("NumDb_ShotefAtStartDate_Mukeret", "קצבה מוכרת");
                dataGridView1.Columns.Add("NumDb_ShotefAtStartDate_Mezaka", "קצבה מזכה");
                dataGridView1.Columns.Add("NumDb_ShotefAtStartDate", "סך קצבה שוטפת");
            }
            // _data must be linked before this runs, because the loop has no null check. An empty
            // list leaves only the header row.
            foreach (T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet item in _data)
            {
                // The cell order must match the five columns added above. Numbers are written as
                // strings with 2 decimals.
                dataGridView1.Rows.Add(item.S_GeneralDescription, item.NumDt_StartDate.ToShortDateString(), NumUtils.NumToString(item.NumDb_ShotefAtStartDate_Mukeret, 2, true), NumUtils.NumToString(item.NumDb_ShotefAtStartDate_Mezaka, 2, true), NumUtils.NumToString(item.NumDb_ShotefAtStartDate, 2, true));
            }
        }
    }
}
