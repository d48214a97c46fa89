/*
 * Edits one row of a list: a line number shown as plain text plus six numeric fields of a linked
 * record. LinkData stores the record and the number. SetDataToUI copies record values into the
 * editors, GetDataFromUI copies them back, and BindGuiToData pairs each editor with the name of
 * the member it edits. The line number is only displayed and is never written back.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public partial class T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet _data;
        /// <summary>
        /// Display-only position of this row, set by the owner through LinkData; for example, a
        /// value of 3 makes the label read "3".
        /// </summary>
        int _lineNumber;

        public T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet data, int lineNumber)
        {
            _data = data;
            _lineNumber = lineNumber;
        }

        protected override void GetDataFromUI()
        {
            // The first field is read as an integer and stored in a nested member, so
            // _data.GoremMeshalem and its TikNikuiim must not be null here or in SetDataToUI.
            _data.GoremMeshalem.TikNikuiim.NumInt_Number = TikNikuiim.SelectedBhValueInt;
            _data.NumDb_TotalAmount = NumDb_TotalAmount.SelectedBhValueDouble;
            _data.NumDb_AmountToRezefKizva = NumDb_AmountToRezefKizva.SelectedBhValueDouble;
            _data.NumDb_AmountToRezefPizuiim = NumDb_AmountToRezefPizuiim.SelectedBhValueDouble;
            _data.NumDb_AmountPatur = NumDb_AmountPatur.SelectedBhValueDouble;
            _data.NumDb_AmountHayav = NumDb_AmountHayav.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumInt_LineNumber.Text = _lineNumber.ToString();
            TikNikuiim.SelectedBhValueInt = _data.GoremMeshalem.TikNikuiim.NumInt_Number;
            NumDb_TotalAmount.SelectedBhValueDouble = _data.NumDb_TotalAmount;
            NumDb_AmountToRezefKizva.SelectedBhValueDouble = _data.NumDb_AmountToRezefKizva;
            NumDb_AmountToRezefPizuiim.SelectedBhValueDouble = _data.NumDb_AmountToRezefPizuiim;
            NumDb_AmountPatur.SelectedBhValueDouble = _data.NumDb_AmountPatur;
            NumDb_AmountHayav.SelectedBhValueDouble = _data.NumDb_AmountHayav;
        }

        protected override void BindGuiToData()
        {
            // The line number label has no binding; only the six editable fields are paired with
            // data members.
            BindGui(TikNikuiim, BindUtils.NameOf<int>(() => _data.GoremMeshalem.TikNikuiim.NumInt_Number));
            BindGui(NumDb_TotalAmount, BindUtils.NameOf<double>(() => _data.NumDb_TotalAmount));
            BindGui(NumDb_AmountToRezefKizva, BindUtils.NameOf<double>(() => _data.NumDb_AmountToRezefKizva));
            BindGui(NumDb_AmountToRezefPizuiim, BindUtils.NameOf<double>(() => _data.NumDb_AmountToRezefPizuiim));
            BindGui(NumDb_AmountPatur, BindUtils.NameOf<double>(() => _data.NumDb_AmountPatur));
            BindGui(NumDb_AmountHayav, BindUtils.NameOf<double>(() => _data.NumDb_AmountHayav));
        }
    }
}
