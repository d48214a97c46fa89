/*
 * Edits one entry with a date, a salary, an insured salary and a NumDb_HafkadaHayevetBemas amount.
 * LinkData stores the entry, SetDataToUI copies all four values into the editors, and
 * GetDataFromUI copies only the three numbers back. LinkData must run before either transfer has
 * any effect.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub
{
    public partial class T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control : BH_ControlsBase
    {
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet _data;

        public T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet data)
        {
            _data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Until LinkData supplies an entry, both transfers return without touching the editors
            // or the entry.
            if (_data == null) return;
            // The date is never read back: its box is read-only, so only the three numeric fields
            // can change here.
            _data.NumDb_Salary = NumDb_Salary.SelectedBhValueDouble;
            _data.NumDb_InsuredSalary = NumDb_InsuredSalary.SelectedBhValueDouble;
            _data.NumDb_HafkadaHayevetBemas = NumDb_HafkadaHayevetBemas.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            if (_data == null) return;
            // The date shows as a two-digit month, a hyphen and a four-digit year, so its day and
            // time are dropped from the display.
            NumDt_Date.SelectedBhValue = _data.NumDt_Date.ToString("MM-yyyy");
            NumDb_Salary.SelectedBhValueDouble = _data.NumDb_Salary;
            NumDb_InsuredSalary.SelectedBhValueDouble = _data.NumDb_InsuredSalary;
            NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = _data.NumDb_HafkadaHayevetBemas;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
            BindGui(NumDb_Salary, BindUtils.NameOf(() => _data.NumDb_Salary));
            BindGui(NumDb_InsuredSalary, BindUtils.NameOf(() => _data.NumDb_InsuredSalary));
            BindGui(NumDb_HafkadaHayevetBemas, BindUtils.NameOf(() => _data.NumDb_HafkadaHayevetBemas));
        }
    }
}
