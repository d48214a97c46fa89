/*
 * A WinForms user control that edits one T_BH_OneNehesMenaiot_Kelet record. It has a
 * general-details block, an amounts block, a Hazmada block and a nested asset-component list
 * control. The constructor builds the layout and fills the two combo boxes from ListsValues.
 * LinkData must then attach the record, because GetDataFromUI, SetDataToUI and BindGuiToData all
 * read _data. The two copy methods move the same fields in the same order, in opposite directions,
 * and hand the asset components to the nested control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    /// <summary>
    /// Overrides the InitControls, GetDataFromUI, SetDataToUI and BindGuiToData members of
    /// BH_ControlsBase, plus Dispose.
    /// </summary>
    public class T_BH_OneNehesMenaiot_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs, so any of the three data methods called earlier throws a
        /// NullReferenceException.
        /// </summary>
        T_BH_OneNehesMenaiot_Kelet _data;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_AnualRefrenceInterest;
        private BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label17;
        private BH_TextBox S_Name;
        private System.Windows.Forms.Label label20;
        private BH_DateTimePicker NumDt_PurchaseDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_OriginalNominalValue;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_CurrentValue;
        private System.Windows.Forms.Label label5;
        private BH_ComboBox Lt_OfenKabalatHanehes;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_FutureAnualInvesmentUntilPrishaAge;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the Dispose check
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_OneNehesMenaiot_Kelet_Control()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on combo boxes that
            // InitializeComponent creates.
            InitCombos();
        }

        void InitCombos()
        {
            // Replaces the null DataSource set by the designer. Each combo starts with
            // SelectedBhValue -1 until SetDataToUI assigns a value.
            Lt_OfenKabalatHanehes.DataSource = ListsValues.Nehes_Menaiot_OfenKabalatHanehes;
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
        }


        /// <summary>
        /// Stores the record and passes its AssetDetails.AssetComponent to the nested list control.
        /// AssetDetails must be non-null at this point.
        /// </summary>
        public void LinkData(T_BH_OneNehesMenaiot_Kelet data)
        {
            _data = data;
            // The nested control gets the same AssetComponent object as _data, so its edits land
            // in this record. GuiContext.Menayot is passed as the context in which the nested
            // control works.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.AssetDetails.AssetComponent, BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_One_AssetComponent_Kelet_Control.GuiContext.Menayot);
        }


        protected override void InitControls()
        {
            // Adds nothing to the base behaviour. It is kept as an override point.
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each control's SelectedBhValue or SelectedBhValueDouble is copied into the matching
            // property of _data.
            _data.S_Name = S_Name.SelectedBhValue;
            _data.Lt_OfenKabalatHanehes = Lt_OfenKabalatHanehes.SelectedBhValue;
            _data.NumDb_NominalOriginalValue = NumDb_OriginalNominalValue.SelectedBhValueDouble;
            _data.NumDt_PurchaseDate = NumDt_PurchaseDate.SelectedBhValue;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            // The nested control writes its values into the AssetComponent it received in
            // LinkData, not through _data directly.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            // The next four fields live on _data.HazmadaDetails, which must be non-null.
            _data.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field, so a field added to one method should also be
        /// added to the other.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            Lt_OfenKabalatHanehes.SelectedBhValue = _data.Lt_OfenKabalatHanehes;
            NumDb_OriginalNominalValue.SelectedBhValueDouble = _data.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate.SelectedBhValue = _data.NumDt_PurchaseDate;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            // Tells the nested control to refresh from its linked AssetComponent.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;
        }

        /// <summary>
        /// Pairs each control with the name of the property it edits. The nested list control is
        /// bound to the whole AssetComponent member rather than to its single fields.
        /// </summary>
        protected override void BindGuiToData()
        {
            // BindUtils.NameOf receives a lambda over _data, so renaming a property updates the
            // binding at compile time instead of leaving a stale string.
            BindGui(S_Name, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.S_Name));
            BindGui(Lt_OfenKabalatHanehes, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.Lt_OfenKabalatHanehes));
            BindGui(NumDb_OriginalNominalValue, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.NumDb_NominalOriginalValue));
            BindGui(NumDt_PurchaseDate, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.NumDt_PurchaseDate));
            BindGui(NumDb_CurrentValue, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.AssetDetails.AssetComponent));


            // Binds the Hazmada fields through the HazmadaDetails path, matching the fields that
            // GetDataFromUI writes.
            BindGui(Lt_HazmadaType, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BH_WizeRet_Gui.Components.BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The standard dispose pattern: the container is released only on an explicit Dispose
            // call, not during finalization.
            if (disposing && ( components != null ))
            {
                components.Dispose();
            }
            // Always called, so the base control and its child controls are released even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDt_PurchaseDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.Lt_OfenKabalatHanehes = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_OriginalNominalValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_FutureAnualInvesmentUntilPrishaAge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ריבית/שיעור";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.Lt_HazmadaType);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualRefrenceInterest);
            this.flowLayoutPanel1.Controls.Add(this.label4);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(942, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(901, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שיטה ";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.DataSource = null;
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(628, 3);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(267, 21);
            this.Lt_HazmadaType.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(512, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 26);
            this.label3.TabIndex = 4;
            this.label3.Text = "% הדבקת אינפלציה \r\nבעת עדכון";
            // 
            // NumDb_HadbakatInflationWhenUpdate
            // 
            this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(406, 3);
            this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
            this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0;
            this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 7;
            this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "ריבית ייחוס כאשר \r\nצמוד לריבית";
            // 
            // NumDb_AnualRefrenceInterest
            // 
            this.NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(189, 3);
            this.NumDb_AnualRefrenceInterest.Name = "NumDb_AnualRefrenceInterest";
            this.NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0;
            this.NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualRefrenceInterest.TabIndex = 7;
            this.NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 7;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 157);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(951, 62);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הצמדה ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(957, 347);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox2.Location = new System.Drawing.Point(201, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(753, 148);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי ניירות ערך";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(747, 129);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(741, 72);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = " פרטים כלליים";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.S_Name);
            this.flowLayoutPanel13.Controls.Add(this.label20);
            this.flowLayoutPanel13.Controls.Add(this.NumDt_PurchaseDate);
            this.flowLayoutPanel13.Controls.Add(this.label5);
            this.flowLayoutPanel13.Controls.Add(this.Lt_OfenKabalatHanehes);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(735, 53);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(709, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "שם";
            // 
            // S_Name
            // 
            this.flowLayoutPanel13.SetFlowBreak(this.S_Name, true);
            this.S_Name.Location = new System.Drawing.Point(3, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(700, 20);
            this.S_Name.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(622, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(110, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "תאריך רכישה/קבלה";
            // 
            // NumDt_PurchaseDate
            // 
            this.NumDt_PurchaseDate.Location = new System.Drawing.Point(518, 29);
            this.NumDt_PurchaseDate.Name = "NumDt_PurchaseDate";
            this.NumDt_PurchaseDate.Size = new System.Drawing.Size(98, 20);
            this.NumDt_PurchaseDate.TabIndex = 20;
            this.NumDt_PurchaseDate.Value = new System.DateTime(2011, 9, 12, 12, 56, 55, 78);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(390, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "אופן קבלת ניירות ערך";
            // 
            // Lt_OfenKabalatHanehes
            // 
            this.Lt_OfenKabalatHanehes.DataSource = null;
            this.Lt_OfenKabalatHanehes.FormattingEnabled = true;
            this.Lt_OfenKabalatHanehes.Location = new System.Drawing.Point(176, 29);
            this.Lt_OfenKabalatHanehes.Name = "Lt_OfenKabalatHanehes";
            this.Lt_OfenKabalatHanehes.SelectedBhValue = -1;
            this.Lt_OfenKabalatHanehes.Size = new System.Drawing.Size(208, 21);
            this.Lt_OfenKabalatHanehes.TabIndex = 22;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox4.Location = new System.Drawing.Point(9, 81);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(735, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "סכומים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label18);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_OriginalNominalValue);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(729, 26);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(573, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(153, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "סכום רכישה/קבלה נומינאלי";
            // 
            // NumDb_OriginalNominalValue
            // 
            this.NumDb_OriginalNominalValue.Location = new System.Drawing.Point(467, 3);
            this.NumDb_OriginalNominalValue.Name = "NumDb_OriginalNominalValue";
            this.NumDb_OriginalNominalValue.SelectedBhValueDouble = 0;
            this.NumDb_OriginalNominalValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalNominalValue.TabIndex = 0;
            this.NumDb_OriginalNominalValue.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(398, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שווי נוכחי";
            // 
            // NumDb_CurrentValue
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_CurrentValue, true);
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(292, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox3.Location = new System.Drawing.Point(368, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 119);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הרכב השקעות";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(580, 100);
            this.bH_VerticalGroup11.TabIndex = 2;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(109, 0);
            this.label7.MaximumSize = new System.Drawing.Size(180, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(177, 26);
            this.label7.TabIndex = 0;
            this.label7.Text = "הגדלה שנתית של תיק ניירות ערך עד לגיל פרישה ";
            // 
            // NumDb_FutureAnualInvesmentUntilPrishaAge
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_FutureAnualInvesmentUntilPrishaAge, true);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(3, 3);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Name = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = 0;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Text = "00.00";
            // 
            // T_BH_OneNehesMenaiot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OneNehesMenaiot_Kelet_Control";
            this.Size = new System.Drawing.Size(957, 347);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
