using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Where the screen is shown.
        /// </summary>
        public enum GuiContext
        {
            /// <summary>
            /// This is the only value, and _guiContext is only stored in the code shown.
            /// </summary>
            Other
        }

        private GuiContext _guiContext;

        private T_BH_PrevoiuosPizuiimBasicDetails_Kelet _data;

        /// <summary>
        /// InitializeComponent must run first because it creates the controls that InitCombos would
        /// fill.
        /// </summary>
        public T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control()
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
        public void LinkData(T_BH_PrevoiuosPizuiimBasicDetails_Kelet data, GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
        }

        /// <summary>
        /// Copies every field of _data into its control, so LinkData must have been called first.
        /// The date uses Value, while the other fields go through each control's own Bh value
        /// setter.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_MimushDate.Value = _data.NumDt_MimushDate;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;
            NumDb_Total.SelectedBhValueDouble = _data.NumDb_Total;
            NumDb_Patur.SelectedBhValueDouble = _data.NumDb_Patur;
            NumDb_Profit.SelectedBhValueDouble = _data.NumDb_Profit;
            NumDb_Tax.SelectedBhValueDouble = _data.NumDb_Tax;
            NumDb_Net.SelectedBhValueDouble = _data.NumDb_Net;
            NumDb_PizuiimHonAmount.SelectedBhValueDouble = _data.NumDb_PizuiimHonAmount;
            NumDb_PizuiimHonAmountOfProfit.SelectedBhValueDouble = _data.NumDb_PizuiimHonAmountOfProfit;
            NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
        }

        /// <summary>
        /// Each control is paired with the property of the same name, and the name is taken from a
        /// lambda rather than a string, so a property rename is checked by the compiler. A new
        /// field needs a line here and one in SetDataToUI.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_MimushDate, BindUtils.NameOf(() => _data.NumDt_MimushDate));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.S_TaxCalculationMethod));
            BindGui(NumDb_Total, BindUtils.NameOf(() => _data.NumDb_Total));
            BindGui(NumDb_Patur, BindUtils.NameOf(() => _data.NumDb_Patur));
            BindGui(NumDb_Profit, BindUtils.NameOf(() => _data.NumDb_Profit));
            BindGui(NumDb_Tax, BindUtils.NameOf(() => _data.NumDb_Tax));
            BindGui(NumDb_Net, BindUtils.NameOf(() => _data.NumDb_Net));
            BindGui(NumDb_PizuiimHonAmount, BindUtils.NameOf(() => _data.NumDb_PizuiimHonAmount));
            BindGui(NumDb_PizuiimHonAmountOfProfit, BindUtils.NameOf(() => _data.NumDb_PizuiimHonAmountOfProfit));
            BindGui(NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva));
            BindGui(NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva));
            BindGui(NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva));
            BindGui(NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva));
        }
    }
}
