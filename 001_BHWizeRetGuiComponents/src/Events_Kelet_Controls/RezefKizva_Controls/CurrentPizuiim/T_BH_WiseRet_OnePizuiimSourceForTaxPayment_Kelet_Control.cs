/*
 * Edits the tax amount for one income source: a read-only label shows the source details and a
 * numeric box holds the amount. LinkData stores the data object that the overrides below read and
 * write, so it has to be called before the base class runs them. Only the amount flows back from
 * the screen, while the details text goes one way, from data to screen.
 */
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using NLog;
using BH_WiseRet;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim
{
    public partial class T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Set only by LinkData, and the overrides dereference it with no null check.
        /// </summary>
        private T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet _data;


        public T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }


        public void LinkData(T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet data)
        {
            _data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();

        }


        protected override void GetDataFromUI()
        {
            _data.NumDb_TaxToPayAmount = NumDb_TaxToPayAmount.SelectedBhValueDouble;
        }


        protected override void SetDataToUI()
        {
            S_SourceDetails_ReadOnly.Text = _data.S_SourceDetails_ReadOnly;

            NumDb_TaxToPayAmount.SelectedBhValueDouble = _data.NumDb_TaxToPayAmount;

            // The bold font is built from the current one, so repeated calls leave it bold.
            label22.Font = new Font(label22.Font, FontStyle.Bold);
        }



        protected override void BindGuiToData()
        {
            base.BindGui(S_SourceDetails_ReadOnly, BindUtils.NameOf<string>(() => _data.S_SourceDetails_ReadOnly));

            base.BindGui(NumDb_TaxToPayAmount, BindUtils.NameOf<double>(() => _data.NumDb_TaxToPayAmount));
        }

    }
}
