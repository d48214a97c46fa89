/*
 * Shows one T_DataKelet record in four read-only numeric fields and copies values between the
 * record and those fields in both directions. LinkData must be called before SetDataToUI,
 * GetDataFromUI or BindGuiToData runs, since each of them dereferences _data. The year is read and
 * written as an int, and the other three values as doubles.
 */
using System.Windows.Forms;
using System.Linq.Expressions;



using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;


using T_DataKelet = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearAnualHahanasaPrusa_Simple;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_OneYearAnualHahanasaPrusa_Simple_Control : BH_ControlsBase
    {
        public T_BH_OneYearAnualHahanasaPrusa_Simple_Control()
        {
            InitializeComponent();
            InitCombos();

        }

        void InitCombos()
        {
        }

        /// <summary>
        /// The record that the get, set and bind methods all work on; LinkData replaces it.
        /// </summary>
        T_DataKelet _data;
        public void LinkData(T_DataKelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The year field is read through its int accessor, though the designer sets its value
            // through the double one.
            _data.NumInt_Year = NumInt_Year.SelectedBhValueInt;
            _data.NumDb_AmountParus = NumDb_AmountParus.SelectedBhValueDouble;
            _data.NumDb_MikdamatMas = NumDb_MikdamatMas.SelectedBhValueDouble;
            _data.NumDb_TaxPercent = NumDb_TaxPercent.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumInt_Year.SelectedBhValueInt = _data.NumInt_Year;
            NumDb_AmountParus.SelectedBhValueDouble = _data.NumDb_AmountParus;
            NumDb_MikdamatMas.SelectedBhValueDouble = _data.NumDb_MikdamatMas;
            NumDb_TaxPercent.SelectedBhValueDouble = _data.NumDb_TaxPercent;
        }

        protected override void BindGuiToData()
        {

            // Each field is bound under the name of its matching data property, which is taken
            // from a lambda rather than written as a string.
            BindGui(NumInt_Year, BindUtils.NameOf(() => _data.NumInt_Year));
            BindGui(NumDb_AmountParus, BindUtils.NameOf(() => _data.NumDb_AmountParus));
            BindGui(NumDb_MikdamatMas, BindUtils.NameOf(() => _data.NumDb_MikdamatMas));
            BindGui(NumDb_TaxPercent, BindUtils.NameOf(() => _data.NumDb_TaxPercent));
        }
    }

}
