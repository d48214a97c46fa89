/*
 * Shows one data object that holds three lists: monthly payments, one-time payments and the Rikuz
 * year amount-or-percent pairs. Each list goes to its own child list control, and a read-only
 * checkbox shows whether any list has entries. The UI is built lazily, on the first paint or right
 * away at design time. LinkData only stores the data until the control is built, and Create then
 * links the children, pushes the data into the UI and binds it, in that order. Every method that
 * moves data returns early until the control is initialized.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot;
using System.ComponentModel;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Pelet
{
    /// <summary>
    /// Kelet control containing HadPeami_Pelet, MonthlyPayment_Pelet amount or percent and AmountOrPercent control for rikuz hateyivut.
    /// </summary>
    public class T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control : BH_ControlsBase, IDynamicConstructor
    {
        #region Vars

        /// <summary>
        /// Set once by Create. It guards against building the UI twice and gates every
        /// data-transfer method.
        /// </summary>
        bool _initialized = false;
        /// <summary>
        /// Overrides the checkbox caption from InitializeComponent each time SetDataToUI runs.
        /// </summary>
        string _Lt_Active_Text = @"האם קיימים";
        /// <summary>
        /// Stays null until LinkData is called. Create pushes it into the UI only when it is
        /// non-null.
        /// </summary>
        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment _data;
        #endregion
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control()
        {
            // Placeholder size only. InitializeComponent later turns on AutoSize with
            // GrowAndShrink, so the real size follows the child layout.
            this.Size = new System.Drawing.Size(10, 10);
            // At design time the designer needs the child controls right away, so the UI is built
            // here instead of waiting for a paint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }
        /// <summary>
        /// If the graphics have been still not initalized, initalize it.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The first paint builds the UI. Later paints reach Create but it returns at once
            // because of the flag.
            Create();

        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before any building, so a nested call to Create during
                // construction returns instead of rebuilding.
                _initialized = true;
                //Create the graphics.
                InitializeComponent();
                //Create the comboboxes.
                InitCombos();
                //If has data linked to the control, Insert the GUI from the data.
                if (_data != null)
                {
                    // The children must receive their lists before SetDataToUI asks them to
                    // refresh from data. Binding comes last, once the UI holds the values.
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }
        /// <summary>
        /// Init the comboboxes of the kelet.
        /// </summary>
        private void InitCombos()
        {
        }
        #region Properties

        public string Lt_Active_Text
        {

            get { return _Lt_Active_Text; }
            set { _Lt_Active_Text = value; }
        }


        /// <summary>
        /// Captions for the three group boxes. SetDataToUI copies them over the captions set in
        /// InitializeComponent.
        /// </summary>
        string _GroupBox_Monthly_Text;
        string _GroupBox_HadPeami_Text;
        string _GroupBox_Rikuz_Text;

        public string GroupBox_Monthly_Text
        {

            get { return _GroupBox_Monthly_Text; }
            set { _GroupBox_Monthly_Text = value; }
        }
        public string GroupBox_HadPeami_Text
        {

            get { return _GroupBox_HadPeami_Text; }
            set { _GroupBox_HadPeami_Text = value; }
        }

        public string GroupBox_Rikuz_Text
        {

            get { return _GroupBox_Rikuz_Text; }
            set { _GroupBox_Rikuz_Text = value; }
        }
        #endregion
        /// <summary>
        /// Link the data to the control.
        /// </summary>
        /// <param name="data">The variable to link to the control.</param>
        public void LinkData(T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment data)
        {
            _data = data;
            // Before initialization the data is only stored, and Create forwards it later. After
            // initialization the children are relinked at once, but the UI is not refreshed here.
            if (!_initialized)
                return;

            // Each child control owns one of the three lists of the same data object.
            t_BH_Pelet_ListOfOneMonthlyPayment_Control1.LinkData(_data.Monthly);
            t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.LinkData(_data.HadPeami);
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.LinkData(_data.Rikuz);
        }

        /// <summary>
        /// Initialized almost all variables in the GUI control
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// Get the data from the GUI and insert it to the variables of the control.
        /// </summary>
        protected override void GetDataFromUI()
        {
            //Make sure the kelet control is initialized. If not, return.
            if (!_initialized)
                return;
            //Insert the GUI data to the variables of the data.
            _data.Lt_IsActive = !(this.Lt_IsActive.SelectedBhValue == 0);
            // The checkbox value has just been mapped to the flag (0 gives false, any other value
            // gives true). Each child now writes its rows back into its list.
            t_BH_Pelet_ListOfOneMonthlyPayment_Control1.UpdateDataFromUI();
            t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.UpdateDataFromUI();
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.UpdateDataFromUI();
        }
        /// <summary>
        /// Get the data from the variables to the GUI of the control. 
        /// </summary>
        protected override void SetDataToUI()
        {
            //Make sure the kelet control is initialized. If not, return.
            if (!_initialized)
                return;
            //Inser the data of the variables to the GUI of the kelet.
            bool active = _data.Monthly.Count > 0 || _data.HadPeami.Count > 0 || _data.Rikuz.Count > 0;
            // Activity is derived from the data, not from the user. For example, empty Monthly,
            // two HadPeami entries and empty Rikuz give true, so the value is 1. The checkbox is
            // ReadOnly with AutoCheck off.
            this.Lt_IsActive.SelectedBhValue = active ? 1 : 0;
            t_BH_Pelet_ListOfOneMonthlyPayment_Control1.UpdateUIFromData();
            t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.UpdateUIFromData();
            t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.UpdateUIFromData();
            // Set after the children refresh, replacing the designer caption with the configurable
            // text.
            Lt_IsActive.Text = _Lt_Active_Text;

            groupBox_monthly.Text = _GroupBox_Monthly_Text;
            groupBox_HadPeami.Text = _GroupBox_HadPeami_Text;
            groupBox_Rikuz.Text = _GroupBox_Rikuz_Text;
            // The Rikuz header text comes from the data object, unlike the group box captions,
            // which come from this control's properties.
            S_Rikuz_Header.Text = _data.S_Rikuz_Header;
        }
        /// <summary>
        /// Binding the GUI to the data.
        /// </summary>
        protected override void BindGuiToData()
        {
            //Make sure the kelet control is initialized. If not, return.
            if (!_initialized)
                return;
            //Bind all of the controls.
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            // Each child is bound to a data member by the property name that NameOf extracts from
            // the lambda.
            BindGui(t_BH_Pelet_ListOfOneMonthlyPayment_Control1, BindUtils.NameOf(() => _data.Monthly));
            BindGui(t_BH_Pelet_ListOfOneHadPeamiPayment_Control1, BindUtils.NameOf(() => _data.HadPeami));
            BindGui(t_BH_ListOfOneYearAmount_Or_PercentPair_Control1, BindUtils.NameOf(() => _data.Rikuz));
        }



        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing and only if one exists, then
            // lets the base release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
  





        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_IsActive = new BH_CheckBox();
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1 = new T_BH_ListOfOneYearAmount_Or_PercentPair_Control();
            this.groupBox_Rikuz = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            S_Rikuz_Header = new System.Windows.Forms.Label();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox_monthly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1 = new T_BH_Pelet_ListOfOneMonthlyPayment_Control();
            this.groupBox_HadPeami = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1 = new T_BH_Pelet_ListOfOneHadPeamiPayment_Control();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            bH_VerticalGroup2.SuspendLayout();
            this.groupBox_Rikuz.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_monthly.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_HadPeami.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(this.Lt_IsActive);
            bH_VerticalGroup2.Location = new System.Drawing.Point(879, 3);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(202, 23);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(196, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם יש תשלומים חודשיים לשלם";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneYearAmount_Or_PercentPair_Control1
            // 
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.AutoSize = true;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Location = new System.Drawing.Point(0, 29);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Name = "t_BH_ListOfOneYearAmount_Or_PercentPair_Control1";
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.Size = new System.Drawing.Size(189, 53);
            this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1.TabIndex = 0;
            // 
            // groupBox_Rikuz
            // 
            this.groupBox_Rikuz.AutoSize = true;
            this.groupBox_Rikuz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Rikuz.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Rikuz.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Rikuz.Name = "groupBox_Rikuz";
            this.groupBox_Rikuz.Size = new System.Drawing.Size(195, 101);
            this.groupBox_Rikuz.TabIndex = 0;
            this.groupBox_Rikuz.TabStop = false;
            this.groupBox_Rikuz.Text = "ריכוז התחייבויות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(S_Rikuz_Header);
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_ListOfOneYearAmount_Or_PercentPair_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(189, 82);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // S_Rikuz_Header
            // 
            S_Rikuz_Header.AutoSize = true;
            S_Rikuz_Header.Location = new System.Drawing.Point(8, 0);
            S_Rikuz_Header.MaximumSize = new System.Drawing.Size(185, 0);
            S_Rikuz_Header.Name = "S_Rikuz_Header";
            S_Rikuz_Header.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            S_Rikuz_Header.Size = new System.Drawing.Size(178, 29);
            S_Rikuz_Header.TabIndex = 0;
            S_Rikuz_Header.Text = "זה טקסט ארוך שאמור להישבר על כמה שורות";
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup6);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(1084, 255);
            bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 32);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1078, 220);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox_monthly);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox_HadPeami);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(210, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(865, 214);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox_monthly
            // 
            this.groupBox_monthly.AutoSize = true;
            this.groupBox_monthly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_monthly.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_monthly.Location = new System.Drawing.Point(3, 3);
            this.groupBox_monthly.Name = "groupBox_monthly";
            this.groupBox_monthly.Size = new System.Drawing.Size(859, 101);
            this.groupBox_monthly.TabIndex = 0;
            this.groupBox_monthly.TabStop = false;
            this.groupBox_monthly.Text = "התחייבויות חודשיות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(853, 82);
            this.bH_VerticalGroup3.TabIndex = 3;
            // 
            // t_BH_Pelet_ListOfOneMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.Name = "t_BH_Pelet_ListOfOneMonthlyPayment_Control1";
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.Size = new System.Drawing.Size(847, 76);
            this.t_BH_Pelet_ListOfOneMonthlyPayment_Control1.TabIndex = 0;
            // 
            // groupBox_HadPeami
            // 
            this.groupBox_HadPeami.AutoSize = true;
            this.groupBox_HadPeami.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_HadPeami.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox_HadPeami.Location = new System.Drawing.Point(96, 110);
            this.groupBox_HadPeami.Name = "groupBox_HadPeami";
            this.groupBox_HadPeami.Size = new System.Drawing.Size(766, 101);
            this.groupBox_HadPeami.TabIndex = 0;
            this.groupBox_HadPeami.TabStop = false;
            this.groupBox_HadPeami.Text = "התחייבויות חד פעמיות";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(760, 82);
            this.bH_VerticalGroup5.TabIndex = 3;
            // 
            // t_BH_Pelet_ListOfOneHadPeamiPayment_Control1
            // 
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.Name = "t_BH_Pelet_ListOfOneHadPeamiPayment_Control1";
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.Size = new System.Drawing.Size(754, 76);
            this.t_BH_Pelet_ListOfOneHadPeamiPayment_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.groupBox_Rikuz);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(201, 107);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(bH_VerticalGroup1);
            this.Name = "T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control";
            this.Size = new System.Drawing.Size(1084, 255);
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            this.groupBox_Rikuz.ResumeLayout(false);
            this.groupBox_Rikuz.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_monthly.ResumeLayout(false);
            this.groupBox_monthly.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_HadPeami.ResumeLayout(false);
            this.groupBox_HadPeami.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_CheckBox Lt_IsActive;
        private T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_ListOfOneYearAmount_Or_PercentPair_Control t_BH_ListOfOneYearAmount_Or_PercentPair_Control1;
        private System.Windows.Forms.GroupBox groupBox_Rikuz;
        private BH_VerticalGroup bH_VerticalGroup4;
        /// <summary>
        /// Root layout, docked to fill this control. It holds the checkbox row and
        /// bH_VerticalGroup6.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup1;
        /// <summary>
        /// Flows left to right, placing the Rikuz box (group 8) beside the monthly and one-time
        /// boxes (group 7).
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.GroupBox groupBox_monthly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_Pelet_ListOfOneMonthlyPayment_Control t_BH_Pelet_ListOfOneMonthlyPayment_Control1;
        private System.Windows.Forms.GroupBox groupBox_HadPeami;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_Pelet_ListOfOneHadPeamiPayment_Control t_BH_Pelet_ListOfOneHadPeamiPayment_Control1;
        private BH_VerticalGroup bH_VerticalGroup8;
        /// <summary>
        /// Shows the Rikuz header. Its maximum width of 185 makes long text wrap onto several
        /// lines.
        /// </summary>
        private System.Windows.Forms.Label S_Rikuz_Header;
    }
}
