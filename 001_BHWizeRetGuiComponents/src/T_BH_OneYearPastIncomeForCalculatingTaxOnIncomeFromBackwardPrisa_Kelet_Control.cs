/*
 * Shows one past year's figures as a row of eight read-only numeric edits and moves their values
 * between the edits and a linked data object. LinkData stores that object, and the base-class
 * overrides copy values from it into the edits, copy them from the edits back into it, and bind
 * each edit to its property by name. Each override reads or writes _data without a null check, so
 * LinkData has to run first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_Control : T_BH_ListOfOne_ControlBase
    {
        /// <summary>
        /// Set only by LinkData; GetDataFromUI writes the edits' values into this object.
        /// </summary>
        T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet _data;

        public T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The year goes through the integer accessor, while every other field uses the double
            // one.
            _data.NumInt_Year = NumInt_Year.SelectedBhValueInt;
            _data.NumDb_HahnasahPrusa = NumDb_HahnasahPrusa.SelectedBhValueDouble;
            _data.NumDb_Income_YegiaIshit = NumDb_Income_YegiaIshit.SelectedBhValueDouble;
            _data.NumDb_Income_Not_YegiaIshit = NumDb_Income_Not_YegiaIshit.SelectedBhValueDouble;
            _data.NumDb_ZikuiEzorMas = NumDb_ZikuiEzorMas.SelectedBhValueDouble;
            _data.NumDb_ZikuiS45 = NumDb_ZikuiS45.SelectedBhValueDouble;
            _data.NumDb_NikuiS47 = NumDb_NikuiS47.SelectedBhValueDouble;
            _data.NumDb_TaxPayed = NumDb_TaxPayed.SelectedBhValueDouble;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field, in the same order, so a field added to one should
        /// also be added to the other and to BindGuiToData.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumInt_Year.SelectedBhValueInt = _data.NumInt_Year;
            NumDb_HahnasahPrusa.SelectedBhValueDouble = _data.NumDb_HahnasahPrusa;
            NumDb_Income_YegiaIshit.SelectedBhValueDouble = _data.NumDb_Income_YegiaIshit;
            NumDb_Income_Not_YegiaIshit.SelectedBhValueDouble = _data.NumDb_Income_Not_YegiaIshit;
            NumDb_ZikuiEzorMas.SelectedBhValueDouble = _data.NumDb_ZikuiEzorMas;
            NumDb_ZikuiS45.SelectedBhValueDouble = _data.NumDb_ZikuiS45;
            NumDb_NikuiS47.SelectedBhValueDouble = _data.NumDb_NikuiS47;
            NumDb_TaxPayed.SelectedBhValueDouble = _data.NumDb_TaxPayed;
        }

        /// <summary>
        /// Each lambda only picks the property name passed to BindGui, pairing an edit with the
        /// data member of the same name.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumInt_Year, BindUtils.NameOf(() => _data.NumInt_Year));
            BindGui(NumDb_HahnasahPrusa, BindUtils.NameOf(() => _data.NumDb_HahnasahPrusa));
            BindGui(NumDb_Income_YegiaIshit, BindUtils.NameOf(() => _data.NumDb_Income_YegiaIshit));
            BindGui(NumDb_Income_Not_YegiaIshit, BindUtils.NameOf(() => _data.NumDb_Income_Not_YegiaIshit));
            BindGui(NumDb_ZikuiEzorMas, BindUtils.NameOf(() => _data.NumDb_ZikuiEzorMas));
            BindGui(NumDb_ZikuiS45, BindUtils.NameOf(() => _data.NumDb_ZikuiS45));
            BindGui(NumDb_NikuiS47, BindUtils.NameOf(() => _data.NumDb_NikuiS47));
            BindGui(NumDb_TaxPayed, BindUtils.NameOf(() => _data.NumDb_TaxPayed));
        }
    }
}
