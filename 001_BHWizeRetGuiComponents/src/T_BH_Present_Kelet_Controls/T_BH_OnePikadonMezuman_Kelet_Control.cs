/*
 * A WinForms user control that shows and edits one T_BH_OnePikadonMezuman_Kelet object: its
 * general details, amounts, linkage settings (HazmadaDetails), liquidity settings (Nezilut), break
 * penalty and asset mix. The constructor builds the layout and fills the combo lists, and LinkData
 * then attaches the object. GetDataFromUI copies control values into the object, SetDataToUI does
 * the reverse, and BindGuiToData pairs each control with a property name. All three overrides
 * dereference _data, so LinkData must run before any of them. The asset mix is handled by a nested
 * list control that works on the same object's AssetDetails.AssetComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{ 
    public class T_BH_OnePikadonMezuman_Kelet_Control : BH_ControlsBase
    {
        #region var
        /// <summary>
        /// The object being edited. It stays null until LinkData runs, and the data overrides and
        /// the button handler all read through it.
        /// </summary>
        T_BH_OnePikadonMezuman_Kelet _data;
        #endregion

        BH_VerticalGroup bH_VerticalGroup3;
        GroupBox groupBox13;
        FlowLayoutPanel flowLayoutPanel13;
        Label label17;
        GroupBox groupBox14;
        FlowLayoutPanel flowLayoutPanel14;
        Label label24;
        Label label25;
        Label label28;
        BH_ComboBox Lt_Option;
        BH_DateTimePicker NumDt_Date;
        BH_NumEdit NumInt_Years_Or_Age;
        GroupBox groupBox1;
        FlowLayoutPanel flowLayoutPanel1;
        Label label1;
        BH_ComboBox Lt_HazmadaType;
        Label label3;
        Label label2;
        BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        BH_NumEdit NumDb_AnualRefrenceInterest;
        Label label4;
        BH_NumEdit NumDb_AnualInterest_Or_Rate;
        BH_TextBox S_Name;
        BH_VerticalGroup bH_VerticalGroup1;
        Label label8;
        BH_DateTimePicker NumDt_StartDate;
        BH_VerticalGroup bH_VerticalGroup2;
        GroupBox groupBox4;
        FlowLayoutPanel flowLayoutPanel4;
        BH_NumEdit NumDb_KnasShviraInPercentInCaseNotNazil;
        GroupBox groupBox5;
        BH_VerticalGroup bH_VerticalGroup4;
        Label label6;
        BH_ComboBox Lt_OfenKabalatHanehes;
        GroupBox groupBox7;
        BH_VerticalGroup bH_VerticalGroup5;
        Label label18;
        BH_NumEdit NumDb_OriginalAmount;
        Label label9;
        BH_NumEdit NumDb_CurrentAmount;
        GroupBox groupBox3;
        BH_VerticalGroup bH_VerticalGroup11;
        BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its Click event is wired to zeroFieldsButton_Click inside InitializeComponent.
        /// </summary>
        Button zeroFieldsButton;
        Label label5;
        BH_NumEdit NumDb_FutureAnualInvesmentUntilPrishaAge;
        #region Ctor
        public T_BH_OnePikadonMezuman_Kelet_Control()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the combo fields are created there and
            // would still be null before it.
            InitCombos();
        }
        /// <summary>
        /// The designer leaves each combo with DataSource null and SelectedBhValue -1, so the
        /// combos have no items until this assigns their option lists from ListsValues.
        /// </summary>
        void InitCombos()
        {
            Lt_OfenKabalatHanehes.DataSource = ListsValues.SaveProgram_OfenKabalatHanehes;
            Lt_Option.DataSource = ListsValues.DateOption_Nezilut_PikadonMezuman;
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;

        }

        /// <summary>
        /// Stores the reference only and does not fill the controls itself. The nested asset
        /// control is linked to the object's AssetComponent with the PikadonMezuman context, so its
        /// later updates write into that same object.
        /// </summary>
        public void LinkData(T_BH_OnePikadonMezuman_Kelet data)
        {
            _data = data;
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.PikadonMezuman);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Adds no setup of its own beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
          
        }
        /// <summary>
        /// Writes the control values into _data in the same order that SetDataToUI reads them:
        /// top-level fields, then the asset child, then HazmadaDetails, then Nezilut. Numeric
        /// editors are read as double, except years/age, which is read as int.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.Lt_OfenKabalatHanehes  = Lt_OfenKabalatHanehes.SelectedBhValue;
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.NumDb_OriginalAmount =NumDb_OriginalAmount.SelectedBhValueDouble;
            _data.NumDb_CurrentAmount = NumDb_CurrentAmount.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            _data.NumDb_KnasShviraInPercentInCaseNotNazil = NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble;
          
            // The child writes into the AssetComponent it received in LinkData rather than into
            // _data's top-level fields.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
           
            _data.HazmadaDetails.Lt_HazmadaType=Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate =NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest= NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;

            _data.Nezilut.Lt_Option = Lt_Option.SelectedBhValue;
            _data.Nezilut.NumDt_Date = NumDt_Date.SelectedBhValue;
            // Read through SelectedBhValueInt because the model field is an integer, even though
            // the designer initialises this editor through SelectedBhValueDouble.
            _data.Nezilut.NumInt_Years_Or_Age = NumInt_Years_Or_Age.SelectedBhValueInt;
  

        }
        /// <summary>
        /// The mirror of GetDataFromUI. It pushes each model value into its control and lets the
        /// asset child refresh itself from the AssetComponent it holds.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            Lt_OfenKabalatHanehes.SelectedBhValue = _data.Lt_OfenKabalatHanehes;
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            NumDb_OriginalAmount.SelectedBhValueDouble = _data.NumDb_OriginalAmount;
            NumDb_CurrentAmount.SelectedBhValueDouble = _data.NumDb_CurrentAmount;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble = _data.NumDb_KnasShviraInPercentInCaseNotNazil;

            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;


            Lt_Option.SelectedBhValue = _data.Nezilut.Lt_Option;
            NumDt_Date.SelectedBhValue = _data.Nezilut.NumDt_Date;
            NumInt_Years_Or_Age.SelectedBhValueInt = _data.Nezilut.NumInt_Years_Or_Age;
            

        }
        /// <summary>
        /// Pairs every edited control, including the asset child, with a name taken from a lambda
        /// over _data rather than from a string literal. Renaming a model property therefore
        /// changes the bound name along with it.
        /// </summary>
        protected override void BindGuiToData()
        {
            this.BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            this.BindGui(Lt_OfenKabalatHanehes, BindUtils.NameOf(() => _data.Lt_OfenKabalatHanehes));
            this.BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            this.BindGui(NumDb_OriginalAmount, BindUtils.NameOf(() => _data.NumDb_OriginalAmount));
            this.BindGui(NumDb_CurrentAmount, BindUtils.NameOf(() => _data.NumDb_CurrentAmount));
            this.BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));
            this.BindGui(NumDb_KnasShviraInPercentInCaseNotNazil, BindUtils.NameOf(() => _data.NumDb_KnasShviraInPercentInCaseNotNazil));
            this.BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.AssetDetails.AssetComponent));
            this.BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            this.BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            this.BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            this.BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));
            this.BindGui(Lt_Option, BindUtils.NameOf(() => _data.Nezilut.Lt_Option));
            this.BindGui(NumDt_Date, BindUtils.NameOf(() => _data.Nezilut.NumDt_Date));
            this.BindGui(NumInt_Years_Or_Age, BindUtils.NameOf(() => _data.Nezilut.NumInt_Years_Or_Age));

        }
        #endregion

      
       
        /// <summary>
        /// Lets the model's Nezilut method reset the date and years/age to its defaults, then
        /// copies only those two values back into their controls. The change was made in the model
        /// outside the UI, so the controls would otherwise show stale values. Lt_Option is left as
        /// it is.
        /// </summary>
        void zeroFieldsButton_Click(object sender, EventArgs e)
        {
            _data.Nezilut.SetDefaultInto_NumDt_Date_And_NumInt_Years_Or_Age();
            NumDt_Date.SelectedBhValue = _data.Nezilut.NumDt_Date;
            NumInt_Years_Or_Age.SelectedBhValueInt = _data.Nezilut.NumInt_Years_Or_Age;
        }

   

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container when one exists, then defers to the base control for
        /// everything else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the nested layout inside bH_VerticalGroup3: deposit details (general fields and
        /// amounts), linkage, liquidity with the break-penalty box, and the asset-mix group.
        /// SetFlowBreak forces a new row after the name box and after the amount editors. Layout is
        /// suspended on every container until all children are added and then resumed, so sizes are
        /// computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.S_Name = new BH_TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_OfenKabalatHanehes = new BH_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_OriginalAmount = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_CurrentAmount = new BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_NumEdit();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.Lt_Option = new BH_ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.NumDt_Date = new BH_DateTimePicker();
            this.label28 = new System.Windows.Forms.Label();
            this.NumInt_Years_Or_Age = new BH_NumEdit();
            this.zeroFieldsButton = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.NumDb_KnasShviraInPercentInCaseNotNazil = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_FutureAnualInvesmentUntilPrishaAge = new BH_NumEdit();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(962, 458);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox5.Location = new System.Drawing.Point(206, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(753, 148);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פרטי הפיקדון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(747, 129);
            this.bH_VerticalGroup4.TabIndex = 0;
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
            this.groupBox13.Text = "פרטים כלליים";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.S_Name);
            this.flowLayoutPanel13.Controls.Add(this.label8);
            this.flowLayoutPanel13.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel13.Controls.Add(this.label6);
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(656, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "תאריך תחילה";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(562, 29);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(88, 20);
            this.NumDt_StartDate.TabIndex = 21;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 9, 10, 14, 46, 48, 734);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(447, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "אופן קבלת הפיקדון";
            // 
            // Lt_OfenKabalatHanehes
            // 
            this.Lt_OfenKabalatHanehes.DataSource = null;
            this.Lt_OfenKabalatHanehes.FormattingEnabled = true;
            this.Lt_OfenKabalatHanehes.Location = new System.Drawing.Point(241, 29);
            this.Lt_OfenKabalatHanehes.Name = "Lt_OfenKabalatHanehes";
            this.Lt_OfenKabalatHanehes.SelectedBhValue = -1;
            this.Lt_OfenKabalatHanehes.Size = new System.Drawing.Size(200, 21);
            this.Lt_OfenKabalatHanehes.TabIndex = 23;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox7.Location = new System.Drawing.Point(57, 81);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(687, 45);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "סכומים";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label18);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_OriginalAmount);
            this.bH_VerticalGroup5.Controls.Add(this.label9);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_CurrentAmount);
            this.bH_VerticalGroup5.Controls.Add(this.label5);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(681, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(612, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(66, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "סכום מקורי";
            // 
            // NumDb_OriginalAmount
            // 
            this.NumDb_OriginalAmount.Location = new System.Drawing.Point(506, 3);
            this.NumDb_OriginalAmount.Name = "NumDb_OriginalAmount";
            this.NumDb_OriginalAmount.SelectedBhValueDouble = 0;
            this.NumDb_OriginalAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalAmount.TabIndex = 0;
            this.NumDb_OriginalAmount.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(433, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "סכום עדכני";
            // 
            // NumDb_CurrentAmount
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_CurrentAmount, true);
            this.NumDb_CurrentAmount.Location = new System.Drawing.Point(327, 3);
            this.NumDb_CurrentAmount.Name = "NumDb_CurrentAmount";
            this.NumDb_CurrentAmount.SelectedBhValueDouble = 0;
            this.NumDb_CurrentAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentAmount.TabIndex = 0;
            this.NumDb_CurrentAmount.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 157);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(951, 62);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הצמדה ";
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ריבית/שיעור";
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
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox14.Location = new System.Drawing.Point(3, 225);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(956, 105);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "נזילות ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.flowLayoutPanel14);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(950, 86);
            this.bH_VerticalGroup2.TabIndex = 13;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel14.Controls.Add(this.label24);
            this.flowLayoutPanel14.Controls.Add(this.Lt_Option);
            this.flowLayoutPanel14.Controls.Add(this.label25);
            this.flowLayoutPanel14.Controls.Add(this.NumDt_Date);
            this.flowLayoutPanel14.Controls.Add(this.label28);
            this.flowLayoutPanel14.Controls.Add(this.NumInt_Years_Or_Age);
            this.flowLayoutPanel14.Controls.Add(this.zeroFieldsButton);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(944, 29);
            this.flowLayoutPanel14.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(865, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "הגדרת חלופה";
            // 
            // Lt_Option
            // 
            this.Lt_Option.DataSource = null;
            this.Lt_Option.FormattingEnabled = true;
            this.Lt_Option.Location = new System.Drawing.Point(430, 3);
            this.Lt_Option.Name = "Lt_Option";
            this.Lt_Option.SelectedBhValue = -1;
            this.Lt_Option.Size = new System.Drawing.Size(429, 21);
            this.Lt_Option.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(381, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "תאריך ";
            // 
            // NumDt_Date
            // 
            this.NumDt_Date.Location = new System.Drawing.Point(287, 3);
            this.NumDt_Date.Name = "NumDt_Date";
            this.NumDt_Date.Size = new System.Drawing.Size(88, 20);
            this.NumDt_Date.TabIndex = 6;
            this.NumDt_Date.Value = new System.DateTime(2011, 9, 10, 14, 46, 48, 734);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(222, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "שנים/ גיל";
            // 
            // NumInt_Years_Or_Age
            // 
            this.NumInt_Years_Or_Age.Location = new System.Drawing.Point(116, 3);
            this.NumInt_Years_Or_Age.Name = "NumInt_Years_Or_Age";
            this.NumInt_Years_Or_Age.SelectedBhValueDouble = 0;
            this.NumInt_Years_Or_Age.Size = new System.Drawing.Size(100, 20);
            this.NumInt_Years_Or_Age.TabIndex = 7;
            this.NumInt_Years_Or_Age.Text = "00.00";
            // 
            // zeroFieldsButton
            // 
            this.zeroFieldsButton.AutoSize = true;
            this.zeroFieldsButton.Location = new System.Drawing.Point(3, 3);
            this.zeroFieldsButton.Name = "zeroFieldsButton";
            this.zeroFieldsButton.Size = new System.Drawing.Size(107, 23);
            this.zeroFieldsButton.TabIndex = 8;
            this.zeroFieldsButton.Text = "אפס שדות נלווים";
            this.zeroFieldsButton.UseVisualStyleBackColor = true;
            this.zeroFieldsButton.Click += new System.EventHandler(this.zeroFieldsButton_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(697, 38);
            this.groupBox4.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "קנס שבירה באחוזים למשיכה מוקדמת";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.NumDb_KnasShviraInPercentInCaseNotNazil);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(244, 26);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // NumDb_KnasShviraInPercentInCaseNotNazil
            // 
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Location = new System.Drawing.Point(141, 3);
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Name = "NumDb_KnasShviraInPercentInCaseNotNazil";
            this.NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble = 0;
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KnasShviraInPercentInCaseNotNazil.TabIndex = 17;
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox3.Location = new System.Drawing.Point(373, 336);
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
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(968, 464);
            this.bH_VerticalGroup1.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "הפקדות שנתיות נוספות עד לגיל פרישה ";
            // 
            // NumDb_FutureAnualInvesmentUntilPrishaAge
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_FutureAnualInvesmentUntilPrishaAge, true);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(3, 3);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Name = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = 0;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Text = "00.00";
            // 
            // T_BH_OnePikadonMezuman_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OnePikadonMezuman_Kelet_Control";
            this.Size = new System.Drawing.Size(968, 464);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

      
    }
}
