using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.RezefKizva_Controls.CurrentPizuiim
{
    public partial class T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet _data;

        public T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the reference; the grids are built later in SetDataToUI. The other methods
        /// use _data without a null check, so this must run before any UI sync.
        /// </summary>
        public void LinkData(T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Show = Lt_Show.SelectedBhValue;
            Read_dataGridView_IsAmountToPayTheTax();
            Read_dataGridView_TaxCompensation();
        }

        protected override void SetDataToUI()
        {
            Lt_Show.SelectedBhValue = _data.Lt_Show;
            // The frame title is taken from the data on every fill, replacing the designer text.
            groupBox1.Text = _data.S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources;
            Fill_dataGridView_IsAmountToPayTheTax();
            Fill_dataGridView_TaxCompensation();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Show, BindUtils.NameOf(() => _data.Lt_Show));
            BindGuiList(dataGridView_IsAmountToPayTheTax, BindUtils.NameOf(() => _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources));
            BindGuiList(dataGridView_TaxCompensation, BindUtils.NameOf(() => _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources));
        }

        /// <summary>
        /// Rows are rebuilt on every call, but columns are added only on the first call. Their
        /// order (source, basic, final, reduction) is what the Read method relies on when it reads
        /// cells 1 to 3 by index.
        /// </summary>
        private void Fill_dataGridView_IsAmountToPayTheTax()
        {
            dataGridView_IsAmountToPayTheTax.Rows.Clear();
            if (dataGridView_IsAmountToPayTheTax.Columns.Count == 0)
            {
                dataGridView_IsAmountToPayTheTax.Columns.Add("S_ZviraString", "מקור");
                dataGridView_IsAmountToPayTheTax.Columns.Add("NumDb_ZviraAmount_BasicAmountUsedToPayTax", "סכום בסיסי לתשלום המס");
                dataGridView_IsAmountToPayTheTax.Columns.Add("NumDb_ZviraAmount_FinalAmountUsedToPayTax", "סכום סופי לתשלום המס");
                dataGridView_IsAmountToPayTheTax.Columns.Add("NumDb_PaymentReductionAmountAfterApplyHonPatur", "הפחתת תשלום לאחר הון פטור");
            }
            foreach (T_BH_WiseRet_One_Aux_SourcesTaxPayment_Kelet item in _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources)
            {
                dataGridView_IsAmountToPayTheTax.Rows.Add(item.S_ZviraString, NumUtils.NumToString(item.NumDb_ZviraAmount_BasicAmountUsedToPayTax, 2, true), NumUtils.NumToString(item.NumDb_ZviraAmount_FinalAmountUsedToPayTax, 2, true), NumUtils.NumToString(item.NumDb_PaymentReductionAmountAfterApplyHonPatur, 2, true));
            }
        }

        /// <summary>
        /// Column 0, the source name, is display only and never written back. The loop stops at the
        /// shorter of rows and list, so surplus items keep their values. A null cell reads as 0,
        /// and text that does not parse throws FormatException.
        /// </summary>
        private void Read_dataGridView_IsAmountToPayTheTax()
        {
            // Rows follow the list order, so row i holds item i.
            for (int i = 0; i < dataGridView_IsAmountToPayTheTax.Rows.Count && i < _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources.Count; i++)
            {
                _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources[i].NumDb_ZviraAmount_BasicAmountUsedToPayTax = Convert.ToDouble(dataGridView_IsAmountToPayTheTax.Rows[i].Cells[1].Value);
                _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources[i].NumDb_ZviraAmount_FinalAmountUsedToPayTax = Convert.ToDouble(dataGridView_IsAmountToPayTheTax.Rows[i].Cells[2].Value);
                _data.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources[i].NumDb_PaymentReductionAmountAfterApplyHonPatur = Convert.ToDouble(dataGridView_IsAmountToPayTheTax.Rows[i].Cells[3].Value);
            }
        }

        /// <summary>
        /// Same layout as the IsAmountToPayTheTax grid. The column order here must match the
        /// indexes used in Read_dataGridView_TaxCompensation.
        /// </summary>
        private void Fill_dataGridView_TaxCompensation()
        {
            dataGridView_TaxCompensation.Rows.Clear();
            if (dataGridView_TaxCompensation.Columns.Count == 0)
            {
                dataGridView_TaxCompensation.Columns.Add("S_ZviraString", "מקור");
                dataGridView_TaxCompensation.Columns.Add("NumDb_ZviraAmount_BasicAmountUsedToPayTax", "סכום בסיסי לתשלום המס");
                dataGridView_TaxCompensation.Columns.Add("NumDb_ZviraAmount_FinalAmountUsedToPayTax", "סכום סופי לתשלום המס");
                dataGridView_TaxCompensation.Columns.Add("NumDb_PaymentReductionAmountAfterApplyHonPatur", "הפחתת תשלום לאחר הון פטור");
            }
            foreach (T_BH_WiseRet_One_Aux_SourcesTaxPayment_Kelet item in _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources)
            {
                dataGridView_TaxCompensation.Rows.Add(item.S_ZviraString, NumUtils.NumToString(item.NumDb_ZviraAmount_BasicAmountUsedToPayTax, 2, true), NumUtils.NumToString(item.NumDb_ZviraAmount_FinalAmountUsedToPayTax, 2, true), NumUtils.NumToString(item.NumDb_PaymentReductionAmountAfterApplyHonPatur, 2, true));
            }
        }

        /// <summary>
        /// Same rules as Read_dataGridView_IsAmountToPayTheTax: the name column is skipped, the
        /// shorter length wins, and null cells become 0.
        /// </summary>
        private void Read_dataGridView_TaxCompensation()
        {
            // Rows follow the list order, so row i holds item i.
            for (int i = 0; i < dataGridView_TaxCompensation.Rows.Count && i < _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources.Count; i++)
            {
                _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources[i].NumDb_ZviraAmount_BasicAmountUsedToPayTax = Convert.ToDouble(dataGridView_TaxCompensation.Rows[i].Cells[1].Value);
                _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources[i].NumDb_ZviraAmount_FinalAmountUsedToPayTax = Convert.ToDouble(dataGridView_TaxCompensation.Rows[i].Cells[2].Value);
                _data.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources[i].NumDb_PaymentReductionAmountAfterApplyHonPatur = Convert.ToDouble(dataGridView_TaxCompensation.Rows[i].Cells[3].Value);
            }
        }
    }
}
