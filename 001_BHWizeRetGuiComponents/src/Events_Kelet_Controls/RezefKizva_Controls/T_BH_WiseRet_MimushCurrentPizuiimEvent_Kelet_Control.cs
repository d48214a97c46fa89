/*
 * Hosts a tabbed editor for a T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet object. One top tab
 * holds the tax-source settings and payments, the other holds the realisation options, and each
 * hands its sub-sections to nested child controls. Building the controls is deferred: at run time
 * Create runs on the first paint, and an object passed to LinkData before then is only stored. It
 * is wired to the children, copied into the UI and bound once Create has run. SetDataToUI and
 * GetDataFromUI then copy values in each direction, while a timer flashes the realisation-method
 * group box until its combo leaves value 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Linq.Expressions;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public class T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Created once in Create and stopped, unhooked and disposed in Dispose; it ticks every 777
        /// ms.
        /// </summary>
        private Timer _flashingTimer;

        /// <summary>
        /// The control starts at 10x10. At design time the full layout is built at once so the
        /// designer can show it; at run time building waits for the first OnPaint.
        /// </summary>
        public T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control()
        {
            this.Size = new System.Drawing.Size(10, 10);

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create guards itself with _initialized, so calling it on every paint only does work
            // the first time.
            Create();
        }

        /// <summary>
        /// May be assigned by LinkData before Create has run, in which case Create applies it.
        /// </summary>
        T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet _data;
        /// <summary>
        /// Only ever goes from false to true; LinkData, GetDataFromUI, SetDataToUI and
        /// BindGuiToData all stop early while it is false.
        /// </summary>
        bool _initialized = false;

        public void Create()
        {
            if (!_initialized)
            {
                // Set before any setup work, so a nested call to Create during setup returns at
                // once instead of building the controls twice.
                _initialized = true;

                InitializeComponent();
                InitCombos();

                _flashingTimer = new Timer();
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += _flashingTimer_Tick;
                _flashingTimer.Start();

                // Covers the case where LinkData ran before the first paint. That earlier call
                // only stored _data, so here the children are linked, values pushed to the UI and
                // bindings made, in that order.
                if (_data != null)
                {
                    LinkData(_data);
                    
                    SetDataToUI();
                    BindAllGui();
                }

                if (System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                {
                    // Queued with BeginInvoke so it runs after the current message. Clearing Dock
                    // and restoring the same value makes the parent lay this control out again now
                    // that it holds the built layout.
                    this.BeginInvoke(new Action(() => { DockStyle dock = this.Dock; this.Dock = DockStyle.None; this.Dock = dock; }));
                }
            }
        }

        /// <summary>
        /// While the combo value is 0 the colour alternates on each tick, for example ControlText
        /// to Red, then Red back to ControlText, giving a blink every 777 ms. Any other value holds
        /// it at ControlText.
        /// </summary>
        private void _flashingTimer_Tick(object sender, EventArgs e)
        {
            if (Lt_MimushCurrentPizuiimEventMajorOption.SelectedBhValue != 0)
            {
                groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else if (groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor != Color.Red)
                groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = Color.Red;
                else
                    groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.SystemColors.ControlText;



        }
        /// <summary>
        /// Each top tab page is shown only when its flag in the data equals 1. With no data linked,
        /// the current visibility is left unchanged.
        /// </summary>
        void UpdateTabsVisibility()
        {
            if (_data == null) return;
            UpdateTabVilibility(tabControl1, tabPage_Lt_Show_TaxSourceMajorOption, _data.Lt_Show_TaxSourceMajorOption == 1);
            UpdateTabVilibility(tabControl1, tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption, _data.Lt_Show_MimushCurrentPizuiimEventMajorOption == 1);
        }
        /// <summary>
        /// Must run after InitializeComponent, because the combos only exist once it has built
        /// them.
        /// </summary>
        void InitCombos()
        {
            Lt_TaxSourceMajorOption.DataSource = ListsValues.MimushCurrentPizuiimEvent_TaxSourceMajorOption;
            Lt_MimushCurrentPizuiimEventMajorOption.DataSource = ListsValues.MimushCurrentPizuiimEventMajorOption;
        }
        /// <summary>
        /// Always stores the object. Children are linked only when the controls already exist;
        /// otherwise Create links them later from the stored _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet data)
        {
            _data = data;
            if (!_initialized) return;
           
            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.LinkData(_data.GlobalTaxPayment);
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.LinkData(_data.SourcesTaxPayment);
            // This child receives summary mode and the current-realisation context, while the
            // program-level child below receives only the context.
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.LinkData(_data.aGlobalMimushCurrentPizuiim
                , T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.OneRezefKizva_GuiContext.InSummaryMode
                , T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.FromMimushPizuiim_GuiContext.FromCurrentMimushPizuiim);
            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.LinkData(_data.aProgramMimushCurrentPizuiim
                , T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.FromMimushPizuiim_GuiContext.FromCurrentMimushPizuiim);
            t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.LinkData(_data.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);
            
        }
        /// <summary>
        /// Copies this control's own fields first and then asks each child to copy its fields. It
        /// expects LinkData to have supplied _data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;

            _data.Lt_TaxSourceMajorOption = Lt_TaxSourceMajorOption.SelectedBhValue;
            _data.NumDb_PreliminaryTaxPaymentMezuman = NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble;
            _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_DeductionTaxAmount = NumDb_DeductionTaxAmount.SelectedBhValueDouble;
            _data.NumDt_DeductionTaxTransfareDate = NumDt_DeductionTaxTransfareDate.SelectedBhValue;

            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.UpdateDataFromUI();
            // The major option is written between the source children and the realisation
            // children, the same position it takes in SetDataToUI.
            _data.Lt_MimushCurrentPizuiimEventMajorOption = Lt_MimushCurrentPizuiimEventMajorOption.SelectedBhValue;
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
            if (!_initialized) return;


            // Tab visibility is refreshed before any values are pushed.
            UpdateTabsVisibility();
            
            Lt_TaxSourceMajorOption.SelectedBhValue = _data.Lt_TaxSourceMajorOption;
            NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble = _data.NumDb_PreliminaryTaxPaymentMezuman;
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.SelectedBhValueDouble = _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.SelectedBhValueDouble = _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;
            NumDb_DeductionTaxAmount.SelectedBhValueDouble = _data.NumDb_DeductionTaxAmount;
            NumDt_DeductionTaxTransfareDate.SelectedBhValue = _data.NumDt_DeductionTaxTransfareDate;
            // The label is filled from the data only; GetDataFromUI never reads it back.
            S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text = _data.S_Current_NeedsAndSourcesToPayTax_ReadOnly;


            t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.UpdateUIFromData();
            Lt_MimushCurrentPizuiimEventMajorOption.SelectedBhValue = _data.Lt_MimushCurrentPizuiimEventMajorOption;
            t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.UpdateUIFromData();

            // The auxiliary page inside the source tabs appears only when Lt_Show equals 1.
            BH_GuiLevelsUtils.ShowTabPage(tabControl2, this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources, _data.Lt_Show == 1);

        }

        /// <summary>
        /// Each control, including each child control, is tied to a property name. BindUtils.NameOf
        /// takes that name from a lambda, so a renamed property fails to compile instead of
        /// silently breaking the binding.
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized) return;

            BindGui(Lt_TaxSourceMajorOption, BindUtils.NameOf(() => _data.Lt_TaxSourceMajorOption));
            BindGui(NumDb_PreliminaryTaxPaymentMezuman, BindUtils.NameOf(() => _data.NumDb_PreliminaryTaxPaymentMezuman));
            BindGui(NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly));
            BindGui(NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly));            
            BindGui(NumDb_DeductionTaxAmount, BindUtils.NameOf(() => _data.NumDb_DeductionTaxAmount));
            BindGui(NumDt_DeductionTaxTransfareDate, BindUtils.NameOf(() => _data.NumDt_DeductionTaxTransfareDate));
            BindGui(S_Current_NeedsAndSourcesToPayTax_ReadOnly, BindUtils.NameOf(() => _data.S_Current_NeedsAndSourcesToPayTax_ReadOnly));            
            
            BindGui(t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1, BindUtils.NameOf(() => _data.GlobalTaxPayment));
            BindGui(t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1, BindUtils.NameOf(() => _data.SourcesTaxPayment));

            BindGui(Lt_MimushCurrentPizuiimEventMajorOption, BindUtils.NameOf(() => _data.Lt_MimushCurrentPizuiimEventMajorOption));            
            BindGui(t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1, BindUtils.NameOf(() => _data.aGlobalMimushCurrentPizuiim));
            BindGui(t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1, BindUtils.NameOf(() => _data.aProgramMimushCurrentPizuiim));
            BindGui(t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1, BindUtils.NameOf(() => _data.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources));
        }

        /// <summary>
        /// When the combo value is 1, shows a message saying the button can only be used while the
        /// selector is set to something other than combined work, and stops there. Any other value
        /// goes on to the reset.
        /// </summary>
        private void button_Lt_SetGlobal_To_DoNot_Click(object sender, EventArgs e)
        {
            if (this.Lt_MimushCurrentPizuiimEventMajorOption.SelectedBhValue == 1)
            {
                MessageUtils.ShowMessage("שים לב ! תפקידו של כפתור זה הוא לבטל את כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. לכן, ניתן להשתמש בו רק כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת.");
                return;
            }

            // Flags the data and then calls the main module, which acts on the
            // cleared-instructions request.
            this._data.Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot = 1;
            MainCallerModule.Instance.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Explains the button: with the selector off combined work, clicking cancels all
            // combined instructions; in any other state the click does nothing.
            MessageUtils.ShowMessage("כאשר מצבו של הבורר המגדיר את שיטת העבודה במצב אחר מאשר עבודה מרוכזת , לחיצה על הכפתור תביא לביטול כל ההנחיות המרוכזות אשר הוגדרו עבור עבודה מרוכזת. בכל מצב אחר, לחיצה על הכפתור לא תבצע דבר.");
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The timer is stopped and its Tick handler removed before disposing. Setting the
            // field to null means a second Dispose call skips this block.
            if (disposing && _flashingTimer != null)
            {
                _flashingTimer.Stop();
                _flashingTimer.Tick -= _flashingTimer_Tick;
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the nested tab, group and flow-panel layout. The realisation-method group box
        /// starts with a dark red fore colour; the flashing timer later overwrites it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Lt_Show_TaxSourceMajorOption = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1 = new T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control();
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_TaxSourceMajorOption = new BH_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PreliminaryTaxPaymentMezuman = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_DeductionTaxAmount = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_DeductionTaxTransfareDate = new BH_DateTimePicker();
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_MimushCurrentPizuiimEventMajorOption = new BH_ComboBox();
            this.button_Lt_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage_Lt_Show_TaxSourceMajorOption.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Lt_Show_TaxSourceMajorOption);
            this.tabControl1.Controls.Add(this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1127, 622);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage_Lt_Show_TaxSourceMajorOption
            // 
            this.tabPage_Lt_Show_TaxSourceMajorOption.Controls.Add(this.tabControl2);
            this.tabPage_Lt_Show_TaxSourceMajorOption.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage_Lt_Show_TaxSourceMajorOption.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Lt_Show_TaxSourceMajorOption.Name = "tabPage_Lt_Show_TaxSourceMajorOption";
            this.tabPage_Lt_Show_TaxSourceMajorOption.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Lt_Show_TaxSourceMajorOption.Size = new System.Drawing.Size(1119, 596);
            this.tabPage_Lt_Show_TaxSourceMajorOption.TabIndex = 0;
            this.tabPage_Lt_Show_TaxSourceMajorOption.Text = "קביעת מקורות לתשלום מס";
            this.tabPage_Lt_Show_TaxSourceMajorOption.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 175);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1113, 418);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1105, 392);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "פעולה מרוכזת לכלל המקורות";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1099, 386);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(541, 3);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(555, 221);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1105, 392);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פעולה מפורטת לפי מקור";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.AutoScroll = true;
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1099, 386);
            this.bH_VerticalGroup7.TabIndex = 1;
            // 
            // t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(738, 3);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(358, 245);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
            // 
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Name = "tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources";
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Size = new System.Drawing.Size(1105, 392);
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.TabIndex = 2;
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Text = "לשונית עזר לתשלומים בעבודה אוטומטית";
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(1099, 386);
            this.bH_VerticalGroup17.TabIndex = 1;
            // 
            // t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(690, 3);
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(406, 102);
            this.t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_MimushMethod_NotUnderRezefKizva_Combo);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1113, 172);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // groupBox_MimushMethod_NotUnderRezefKizva_Combo
            // 
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSize = true;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Location = new System.Drawing.Point(878, 3);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.MinimumSize = new System.Drawing.Size(0, 80);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Name = "groupBox_MimushMethod_NotUnderRezefKizva_Combo";
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Size = new System.Drawing.Size(232, 80);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabIndex = 0;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabStop = false;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Text = "שיטת קביעת מקורות\r\n";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_TaxSourceMajorOption);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(226, 61);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_TaxSourceMajorOption
            // 
            this.Lt_TaxSourceMajorOption.DataSource = null;
            this.Lt_TaxSourceMajorOption.FormattingEnabled = true;
            this.Lt_TaxSourceMajorOption.Location = new System.Drawing.Point(3, 13);
            this.Lt_TaxSourceMajorOption.Name = "Lt_TaxSourceMajorOption";
            this.Lt_TaxSourceMajorOption.SelectedBhValue = -1;
            this.Lt_TaxSourceMajorOption.Size = new System.Drawing.Size(220, 21);
            this.Lt_TaxSourceMajorOption.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox3.Location = new System.Drawing.Point(190, 3);
            this.groupBox3.MaximumSize = new System.Drawing.Size(0, 80);
            this.groupBox3.MinimumSize = new System.Drawing.Size(150, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(682, 80);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מס לתשלום בגין פיצויים חייבים";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(676, 61);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.S_Current_NeedsAndSourcesToPayTax_ReadOnly);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(670, 55);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // S_Current_NeedsAndSourcesToPayTax_ReadOnly
            // 
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.AutoSize = true;
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Location = new System.Drawing.Point(3, 0);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Name = "S_Current_NeedsAndSourcesToPayTax_ReadOnly";
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Size = new System.Drawing.Size(664, 55);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.TabIndex = 0;
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text = resources.GetString("S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text");
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(367, 89);
            this.groupBox1.MinimumSize = new System.Drawing.Size(150, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(743, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תשלומים";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(737, 61);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label1);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_PreliminaryTaxPaymentMezuman);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(620, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(114, 55);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.MaximumSize = new System.Drawing.Size(150, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label1.Size = new System.Drawing.Size(108, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "במזומן לפני שימוש במקורות שלהלן";
            // 
            // NumDb_PreliminaryTaxPaymentMezuman
            // 
            this.NumDb_PreliminaryTaxPaymentMezuman.Location = new System.Drawing.Point(11, 32);
            this.NumDb_PreliminaryTaxPaymentMezuman.Name = "NumDb_PreliminaryTaxPaymentMezuman";
            this.NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble = 0D;
            this.NumDb_PreliminaryTaxPaymentMezuman.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PreliminaryTaxPaymentMezuman.TabIndex = 0;
            this.NumDb_PreliminaryTaxPaymentMezuman.Text = "00.00";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.label2);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(405, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(209, 55);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.MaximumSize = new System.Drawing.Size(240, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label2.Size = new System.Drawing.Size(203, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "ממקורות זמינים אחרים שאינם רשומים בטבלת המקורות (בעבודה אוטומטית)";
            // 
            // NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
            // 
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.Location = new System.Drawing.Point(106, 32);
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.Name = "NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly";
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.ReadOnly = true;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.TabIndex = 0;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label3);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(396, 55);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.MaximumSize = new System.Drawing.Size(400, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label3.Size = new System.Drawing.Size(390, 29);
            this.label3.TabIndex = 0;
            this.label3.Text = "ממקורות זמינים אחרים שאינם רשומים בטבלת המקורות לפיצוי בגין הגדלת מס על פיצויים עקב הוספת מקורות חייבים נוספים(בעבודה אוטומטית)";
            // 
            // NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
            // 
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.Location = new System.Drawing.Point(293, 32);
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.Name = "NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly";
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.ReadOnly = true;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.TabIndex = 0;
            this.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox4.Location = new System.Drawing.Point(131, 89);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 80);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ניכוי במקור מעביד ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(224, 61);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label4);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_DeductionTaxAmount);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(115, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(106, 55);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 0);
            this.label4.MaximumSize = new System.Drawing.Size(150, 0);
            this.label4.MinimumSize = new System.Drawing.Size(0, 29);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label4.Size = new System.Drawing.Size(33, 29);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום";
            // 
            // NumDb_DeductionTaxAmount
            // 
            this.NumDb_DeductionTaxAmount.Location = new System.Drawing.Point(3, 32);
            this.NumDb_DeductionTaxAmount.Name = "NumDb_DeductionTaxAmount";
            this.NumDb_DeductionTaxAmount.SelectedBhValueDouble = 0D;
            this.NumDb_DeductionTaxAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_DeductionTaxAmount.TabIndex = 0;
            this.NumDb_DeductionTaxAmount.Text = "00.00";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label5);
            this.bH_VerticalGroup15.Controls.Add(this.NumDt_DeductionTaxTransfareDate);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(106, 55);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(63, 0);
            this.label5.MaximumSize = new System.Drawing.Size(150, 0);
            this.label5.MinimumSize = new System.Drawing.Size(0, 29);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label5.Size = new System.Drawing.Size(40, 29);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך";
            // 
            // NumDt_DeductionTaxTransfareDate
            // 
            this.NumDt_DeductionTaxTransfareDate.Location = new System.Drawing.Point(3, 32);
            this.NumDt_DeductionTaxTransfareDate.Name = "NumDt_DeductionTaxTransfareDate";
            this.NumDt_DeductionTaxTransfareDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_DeductionTaxTransfareDate.TabIndex = 0;
            this.NumDt_DeductionTaxTransfareDate.Value = new System.DateTime(2018, 7, 19, 17, 40, 30, 857);
            // 
            // tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption
            // 
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Controls.Add(this.tabControl3);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Name = "tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption";
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Size = new System.Drawing.Size(1119, 596);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.TabIndex = 1;
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.Text = "מימוש מקורות פיצויים ";
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 57);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1113, 536);
            this.tabControl3.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1105, 510);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "פעולה מרוכזת לכלל המקורות";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.AutoScroll = true;
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1099, 504);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Name = "t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1";
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Size = new System.Drawing.Size(2167, 1006);
            this.t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1105, 510);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "פעולה מפורטת לפי מקור";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1
            // 
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1";
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.Size = new System.Drawing.Size(1099, 504);
            this.t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1.TabIndex = 1;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_MimushMethod_UnderRezefKizva_Combo);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1113, 54);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // groupBox_MimushMethod_UnderRezefKizva_Combo
            // 
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.AutoSize = true;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Location = new System.Drawing.Point(550, 3);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Name = "groupBox_MimushMethod_UnderRezefKizva_Combo";
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Size = new System.Drawing.Size(560, 48);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.TabIndex = 0;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.TabStop = false;
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.Text = "שיטת קביעת מימוש\r\n";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_MimushCurrentPizuiimEventMajorOption);
            this.bH_VerticalGroup4.Controls.Add(this.button_Lt_SetGlobal_To_DoNot);
            this.bH_VerticalGroup4.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(554, 29);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_MimushCurrentPizuiimEventMajorOption
            // 
            this.Lt_MimushCurrentPizuiimEventMajorOption.DataSource = null;
            this.Lt_MimushCurrentPizuiimEventMajorOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lt_MimushCurrentPizuiimEventMajorOption.FormattingEnabled = true;
            this.Lt_MimushCurrentPizuiimEventMajorOption.Location = new System.Drawing.Point(151, 3);
            this.Lt_MimushCurrentPizuiimEventMajorOption.Name = "Lt_MimushCurrentPizuiimEventMajorOption";
            this.Lt_MimushCurrentPizuiimEventMajorOption.SelectedBhValue = -1;
            this.Lt_MimushCurrentPizuiimEventMajorOption.Size = new System.Drawing.Size(400, 21);
            this.Lt_MimushCurrentPizuiimEventMajorOption.TabIndex = 0;
            // 
            // button_Lt_SetGlobal_To_DoNot
            // 
            this.button_Lt_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_SetGlobal_To_DoNot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Lt_SetGlobal_To_DoNot.ForeColor = System.Drawing.Color.Black;
            this.button_Lt_SetGlobal_To_DoNot.Location = new System.Drawing.Point(23, 3);
            this.button_Lt_SetGlobal_To_DoNot.Name = "button_Lt_SetGlobal_To_DoNot";
            this.button_Lt_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_SetGlobal_To_DoNot_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 8);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(14, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(1127, 622);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Lt_Show_TaxSourceMajorOption.ResumeLayout(false);
            this.tabPage_Lt_Show_TaxSourceMajorOption.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.ResumeLayout(false);
            this.tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.ResumeLayout(false);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.ResumeLayout(false);
            this.tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.ResumeLayout(false);
            this.groupBox_MimushMethod_UnderRezefKizva_Combo.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);

        }

        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// Shown or hidden by UpdateTabsVisibility according to Lt_Show_TaxSourceMajorOption.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Lt_Show_TaxSourceMajorOption;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_MimushMethod_NotUnderRezefKizva_Combo;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_TaxSourceMajorOption;
        /// <summary>
        /// Shown or hidden by UpdateTabsVisibility according to
        /// Lt_Show_MimushCurrentPizuiimEventMajorOption.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Lt_Show_MimushCurrentPizuiimEventMajorOption;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox_MimushMethod_UnderRezefKizva_Combo;
        private BH_VerticalGroup bH_VerticalGroup4;
        /// <summary>
        /// Its value drives the flashing of its group box and decides whether the reset button is
        /// refused.
        /// </summary>
        private BH_ComboBox Lt_MimushCurrentPizuiimEventMajorOption;
        private T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control t_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control t_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control1;
        private System.Windows.Forms.Button button_Lt_SetGlobal_To_DoNot;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_VerticalGroup bH_VerticalGroup14;
        /// <summary>
        /// Read-only text taken from the data in SetDataToUI.
        /// </summary>
        private System.Windows.Forms.Label S_Current_NeedsAndSourcesToPayTax_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PreliminaryTaxPaymentMezuman;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_DeductionTaxAmount;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_DeductionTaxTransfareDate;
        /// <summary>
        /// Toggled through BH_GuiLevelsUtils.ShowTabPage according to Lt_Show.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.Events_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control t_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control1;
    }
}
