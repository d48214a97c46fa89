/*
 * Shows one table row: a fixed-width header label, a numeric value, a percent-type combo and a
 * trailing label. Only the number and the combo go both ways and are registered for binding. The
 * two labels are read from the linked data but never written back.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    public partial class T_BH_One_TableLine_Option_3_Kelet_Control : BH_ControlsBase
    {
        public T_BH_One_TableLine_Option_3_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {
            // The combo's items come from a shared list; until a value is set, its selection is
            // -1.
            Lt_PizuiimPercentType.DataSource = ListsValues.fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_3;
        }

        private T_BH_One_TableLine_Option_3_Kelet _data;
        public void LinkData(T_BH_One_TableLine_Option_3_Kelet data)
        {
            _data = data;
        }

        protected override void GetDataFromUI()
        {
            // The labels are not copied back because the user cannot edit them.
            _data.NumDb_SalValue = NumDb_SalValue.SelectedBhValueDouble;
            _data.Lt_PizuiimPercentType = Lt_PizuiimPercentType.SelectedBhValue;

        }
        protected override void SetDataToUI()
        {
            S_Header.Text = _data.S_Header;
            NumDb_SalValue.SelectedBhValueDouble = _data.NumDb_SalValue;
            Lt_PizuiimPercentType.SelectedBhValue = _data.Lt_PizuiimPercentType;
            S_Tagmulim.Text = _data.S_Tagmulim;
        }

        protected override void BindGuiToData()
        {
            // The data property is named through a lambda rather than a string literal, so a
            // rename of the property stays in step here.
            BindGui(NumDb_SalValue, BindUtils.NameOf(() => _data.NumDb_SalValue));
            BindGui(Lt_PizuiimPercentType, BindUtils.NameOf(() => _data.Lt_PizuiimPercentType));
        }


    }
}
