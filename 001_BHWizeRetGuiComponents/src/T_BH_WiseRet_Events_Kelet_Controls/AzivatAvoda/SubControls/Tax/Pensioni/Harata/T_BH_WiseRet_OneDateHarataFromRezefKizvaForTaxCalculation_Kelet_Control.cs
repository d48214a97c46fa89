/*
 * A WinForms user control that shows the totals for one harata date (total, patur and hayav
 * amounts, and the tax calculation method text) above a nested list control fed from
 * MaasikimDetails. LinkData must run first: it stores the data object and context, adjusts labels
 * and visibility for that context, and hands MaasikimDetails and the same context to the nested
 * control. The base-class hooks SetDataToUI and GetDataFromUI then copy values between _data and
 * the read-only fields, each delegating to the nested control before touching its own fields.
 * BindGuiToData pairs each field with the _data property it mirrors.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    public class T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Disposed only when non-null; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private GroupBox groupBox_amount;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label5;
        private BH_NumEdit NumDb_TotalAmount;
        private Label label_Patur;
        private BH_NumEdit NumDb_AmountPatur;
        private Label label_NumDb_AmountHayavNotBarPrisa;
        private BH_NumEdit NumDb_AmountHayavNotBarPrisa;
        private Label label_S_TaxCalculationMethod;
        private BH_TextBox S_TaxCalculationMethod;

        /// <summary>
        /// Set only by LinkData; GetDataFromUI, SetDataToUI and BindGuiToData all dereference it,
        /// so LinkData must be called before any of them.
        /// </summary>
        private BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet _data;
        /// <summary>
        /// Selects the label text and field visibility applied in initGuiContext.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        public T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox_amount = new GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label5 = new Label();
            this.NumDb_TotalAmount = new BH_NumEdit();
            this.label_Patur = new Label();
            this.NumDb_AmountPatur = new BH_NumEdit();
            this.label_NumDb_AmountHayavNotBarPrisa = new Label();
            this.NumDb_AmountHayavNotBarPrisa = new BH_NumEdit();
            this.label_S_TaxCalculationMethod = new Label();
            this.S_TaxCalculationMethod = new BH_TextBox();
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_amount.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            //
            // bH_VerticalGroup5
            //
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1067, 673);
            this.bH_VerticalGroup5.TabIndex = 6;
            //
            // bH_VerticalGroup4
            //
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_amount);
            this.bH_VerticalGroup4.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1061, 51);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            //
            // groupBox_amount
            //
            this.groupBox_amount.AutoSize = true;
            this.groupBox_amount.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_amount.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_amount.Location = new System.Drawing.Point(3, 3);
            this.groupBox_amount.MinimumSize = new System.Drawing.Size(470, 0);
            this.groupBox_amount.Name = "groupBox_amount";
            this.groupBox_amount.Size = new System.Drawing.Size(1055, 45);
            this.groupBox_amount.TabIndex = 0;
            this.groupBox_amount.TabStop = false;
            this.groupBox_amount.Text = "סכומים כוללים לחרטה בתאריך XXX";
            //
            // bH_VerticalGroup2
            //
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalAmount);
            this.bH_VerticalGroup2.Controls.Add(this.label_Patur);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_AmountPatur);
            this.bH_VerticalGroup2.Controls.Add(this.label_NumDb_AmountHayavNotBarPrisa);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_AmountHayavNotBarPrisa);
            this.bH_VerticalGroup2.Controls.Add(this.label_S_TaxCalculationMethod);
            this.bH_VerticalGroup2.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup2.Dock = DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1049, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(984, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום כולל";
            //
            // NumDb_TotalAmount
            //
            this.NumDb_TotalAmount.Location = new System.Drawing.Point(878, 3);
            this.NumDb_TotalAmount.Name = "NumDb_TotalAmount";
            this.NumDb_TotalAmount.ReadOnly = true;
            this.NumDb_TotalAmount.SelectedBhValueDouble = 0D;
            this.NumDb_TotalAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalAmount.TabIndex = 0;
            this.NumDb_TotalAmount.Text = "00.00";
            //
            // label_Patur
            //
            this.label_Patur.AutoSize = true;
            this.label_Patur.Location = new System.Drawing.Point(837, 0);
            this.label_Patur.Name = "label_Patur";
            this.label_Patur.Size = new System.Drawing.Size(35, 13);
            this.label_Patur.TabIndex = 0;
            this.label_Patur.Text = "פטור ";
            //
            // NumDb_AmountPatur
            //
            this.NumDb_AmountPatur.Location = new System.Drawing.Point(731, 3);
            this.NumDb_AmountPatur.Name = "NumDb_AmountPatur";
            this.NumDb_AmountPatur.ReadOnly = true;
            this.NumDb_AmountPatur.SelectedBhValueDouble = 0D;
            this.NumDb_AmountPatur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountPatur.TabIndex = 0;
            this.NumDb_AmountPatur.Text = "00.00";
            //
            // label_NumDb_AmountHayavNotBarPrisa
            //
            this.label_NumDb_AmountHayavNotBarPrisa.AutoSize = true;
            this.label_NumDb_AmountHayavNotBarPrisa.Location = new System.Drawing.Point(694, 0);
            this.label_NumDb_AmountHayavNotBarPrisa.Name = "label_NumDb_AmountHayavNotBarPrisa";
            this.label_NumDb_AmountHayavNotBarPrisa.Size = new System.Drawing.Size(31, 13);
            this.label_NumDb_AmountHayavNotBarPrisa.TabIndex = 0;
            this.label_NumDb_AmountHayavNotBarPrisa.Text = "חייב";
            //
            // NumDb_AmountHayavNotBarPrisa
            //
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_AmountHayavNotBarPrisa, true);
            this.NumDb_AmountHayavNotBarPrisa.Location = new System.Drawing.Point(588, 3);
            this.NumDb_AmountHayavNotBarPrisa.Name = "NumDb_AmountHayavNotBarPrisa";
            this.NumDb_AmountHayavNotBarPrisa.ReadOnly = true;
            this.NumDb_AmountHayavNotBarPrisa.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHayavNotBarPrisa.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHayavNotBarPrisa.TabIndex = 0;
            this.NumDb_AmountHayavNotBarPrisa.Text = "00.00";
            //
            // label_S_TaxCalculationMethod
            //
            this.label_S_TaxCalculationMethod.AutoSize = true;
            this.label_S_TaxCalculationMethod.Location = new System.Drawing.Point(405, 0);
            this.label_S_TaxCalculationMethod.Name = "label_S_TaxCalculationMethod";
            this.label_S_TaxCalculationMethod.Size = new System.Drawing.Size(177, 13);
            this.label_S_TaxCalculationMethod.TabIndex = 0;
            this.label_S_TaxCalculationMethod.Text = "שיטת חישוב המס על החלק החייב\t";
            //
            // S_TaxCalculationMethod
            //
            this.bH_VerticalGroup2.SetFlowBreak(this.S_TaxCalculationMethod, true);
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 3);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.SelectedBhValue = "123456789012345678901234567890123456 7890";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(396, 20);
            this.S_TaxCalculationMethod.TabIndex = 0;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";
            //
            // t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1
            //
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(14, 60);
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(1050, 610);
            this.t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.TabIndex = 0;
            //
            // T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1073, 679);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_amount.ResumeLayout(false);
            this.groupBox_amount.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        private void InitCombos()
        {

        }
        //****************************************************************
        private void initGuiContext()
        {
            // Null and any unlisted value leave the designer labels and visibility as they are.
            switch (_guiContext2)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.Null:
                    break;
                // Hides the hayav amount and calculation method fields and relabels the patur
                // field. Nothing here sets Visible back to true, so linking this instance again
                // with another context keeps these fields hidden.
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun:
                    label_Patur.Text = "פטור מכסימלי אפשרי";
                    label_NumDb_AmountHayavNotBarPrisa.Visible = false;
                    NumDb_AmountHayavNotBarPrisa.Visible = false;
                    label_S_TaxCalculationMethod.Visible = false;
                    S_TaxCalculationMethod.Visible = false;
                    break;
                // Restores the plain patur label but does not touch visibility.
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.TaxCalculationAndTozaotSofiot:
                    label_Patur.Text = "פטור";
                    break;
                default:
                    break;
            }
        }

        #region Helapa


        //****************************************************************
        public void LinkData(BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet data,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;

            // Applies the context before the nested control is linked.
            initGuiContext();

            // The nested control receives the same context. A null data argument makes this access
            // throw NullReferenceException.
            t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.LinkData(_data.MaasikimDetails,
                    guiContext2);
        }

        //****************************************************************
        protected override void InitControls()
        {
            base.InitControls();
        }
        //****************************************************************
        protected override void GetDataFromUI()
        {
            // The nested control writes its part of _data before this control's own fields are
            // copied back.
            t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_TotalAmount = NumDb_TotalAmount.SelectedBhValueDouble;
            _data.NumDb_AmountPatur = NumDb_AmountPatur.SelectedBhValueDouble;
            // The field named NotBarPrisa maps to the data property NumDb_AmountHayav.
            _data.NumDb_AmountHayav = NumDb_AmountHayavNotBarPrisa.SelectedBhValueDouble;

            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }
        //****************************************************************
        protected override void SetDataToUI()
        {
            // The nested control is refreshed first, then the totals below.
            t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateUIFromData();

            NumDb_TotalAmount.SelectedBhValueDouble = _data.NumDb_TotalAmount;
            NumDb_AmountPatur.SelectedBhValueDouble = _data.NumDb_AmountPatur;
            NumDb_AmountHayavNotBarPrisa.SelectedBhValueDouble = _data.NumDb_AmountHayav;

            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;

            // Replaces the designer placeholder caption with the harata date, formatted by the
            // current culture's short date pattern.
            groupBox_amount.Text = "סכומים כוללים לחרטה בתאריך " + _data.NumDt_HarataDate.ToShortDateString(); ;
        }
        //****************************************************************
        protected override void BindGuiToData()
        {
            // Each BindGui call pairs a control with the _data property named by the lambda. The
            // nested list control is bound as a whole to MaasikimDetails.
            BindGui(t_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1,
                BindUtils.NameOf<BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet>(
                    () => _data.MaasikimDetails)
                );

            // The three amount fields bind to double properties. The hayav field binds to
            // NumDb_AmountHayav, matching GetDataFromUI and SetDataToUI.
            BindGui(NumDb_TotalAmount, BindUtils.NameOf<double>(() => _data.NumDb_TotalAmount));
            BindGui(NumDb_AmountPatur, BindUtils.NameOf<double>(() => _data.NumDb_AmountPatur));
            BindGui(NumDb_AmountHayavNotBarPrisa, BindUtils.NameOf<double>(() => _data.NumDb_AmountHayav));

            // The method text binds as a string, the same property SetDataToUI writes into it.
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod));


        }
        #endregion


        //****************************************************************
        //****************************************************************

    }
}
