/*
 * A WinForms user control that edits one linked data object of type
 * T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet. LinkData stores the object, SetDataToUI
 * copies its fields into the input controls, GetDataFromUI copies the control values back, and
 * BindGuiToData pairs each control with the matching property path. Two checkboxes control what is
 * visible: Lt_ContinueWorking shows or hides the whole employer, work-period and grant section,
 * and the grant checkbox shows or hides the estimated amount and date inputs. Visibility is set
 * once when data is loaded and again in the CheckedChanged handlers. The continue button passes
 * control to MainCallerModule, and the two link labels open PDF files from a folder under the
 * application base directory.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D
{
    /// <summary>
    /// This control is used for all collecting data roe in Aggrement 161D.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Set only by LinkData. The get, set and bind methods all dereference it, so LinkData has
        /// to be called before any of them runs, or they throw NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet _data;

        public T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control()
        {
            // The controls are created here, so this call has to come before anything else in the
            // constructor that touches them.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos() { }

        /// <summary>
        /// Link the data to the UI.
        /// </summary>
        /// <param name="data"></param>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet data) { _data = data; }

        /// <summary>
        /// the "UseControl" created the window. do what ever you need to do with the window now.
        /// </summary>
        protected override void InitControls() { base.InitControls(); }


        #region Data Get and Set 

        /// <summary>
        /// Get the putted data from the UI.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Every field is copied back whether or not its group is currently visible, so hidden
            // inputs still write their current values. The nested MezahehMaavid and
            // TkufatAvodaPriorGilZakaut objects must already exist on _data.
            _data.Lt_ContinueWorking = Lt_ContinueWorking.SelectedBhValue;
            _data.MezahehMaavid.S_Name = MezahehMaavid_S_Name.SelectedBhValue;
            _data.TkufatAvodaPriorGilZakaut.NumDt_StartDate = TkufatAvoda_NumDt_StartDate.SelectedBhValue;
            _data.TkufatAvodaPriorGilZakaut.NumDt_StopDate = TkufatAvoda_NumDt_StopDate.SelectedBhValue;
            // The same numeric edit type is used with different accessors: the Double accessor
            // keeps fractions such as 1.5 years, while the Int accessor on the next line stores an
            // integer salary.
            _data.NumDb_TotalHalatInYears = NumDb_TotalHalatInYears.SelectedBhValueDouble;
            _data.NumInt_EatimatedLastSal = NumInt_EatimatedLastSal.SelectedBhValueInt;
            _data.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.SelectedBhValue;
            _data.NumInt_EatimatedFutureMaanak = NumInt_EatimatedFutureMaanak.SelectedBhValueInt;
            _data.NumDt_EatimatedFutureTashlumDate = NumDt_EatimatedFutureTashlumDate.SelectedBhValue;

        }

        /// <summary>
        /// Put the data in the UI.
        /// </summary>
        protected override void SetDataToUI()
        {

            // A null or empty help string is shown as "-", so the label never appears blank.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            Lt_ContinueWorking.SelectedBhValue = _data.Lt_ContinueWorking;
            // The outer group is shown only when the stored value is exactly 1, and any other
            // value hides it. The user-driven handler below uses Checked instead.
            bH_VerticalGroup_All.Visible = _data.Lt_ContinueWorking == 1;

            MezahehMaavid_S_Name.SelectedBhValue = _data.MezahehMaavid.S_Name;
            TkufatAvoda_NumDt_StartDate.SelectedBhValue = _data.TkufatAvodaPriorGilZakaut.NumDt_StartDate;
            TkufatAvoda_NumDt_StopDate.SelectedBhValue = _data.TkufatAvodaPriorGilZakaut.NumDt_StopDate;
            NumDb_TotalHalatInYears.SelectedBhValueDouble = _data.NumDb_TotalHalatInYears;
            NumInt_EatimatedLastSal.SelectedBhValueInt = _data.NumInt_EatimatedLastSal;
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.SelectedBhValue = _data.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;

            NumInt_EatimatedFutureMaanak.SelectedBhValueInt = _data.NumInt_EatimatedFutureMaanak;
            NumDt_EatimatedFutureTashlumDate.SelectedBhValue = _data.NumDt_EatimatedFutureTashlumDate;

            // The chained assignment gives both groups the checkbox state that was set a few lines
            // above, so this line has to stay after that assignment.
            bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Visible =
            bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Visible = Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Checked;

        }

        protected override void BindGuiToData()
        {
            // Each line pairs a control with a property path built by BindUtils.NameOf from the
            // lambda. This list matches GetDataFromUI and SetDataToUI field for field, so a new
            // field has to be added in all three places.
            BindGui(Lt_ContinueWorking, BindUtils.NameOf(() => _data.Lt_ContinueWorking));
            BindGui(MezahehMaavid_S_Name, BindUtils.NameOf(() => _data.MezahehMaavid.S_Name));
            BindGui(TkufatAvoda_NumDt_StartDate, BindUtils.NameOf(() => _data.TkufatAvodaPriorGilZakaut.NumDt_StartDate));
            BindGui(TkufatAvoda_NumDt_StopDate, BindUtils.NameOf(() => _data.TkufatAvodaPriorGilZakaut.NumDt_StopDate));
            BindGui(NumDb_TotalHalatInYears, BindUtils.NameOf(() => _data.NumDb_TotalHalatInYears));
            BindGui(NumInt_EatimatedLastSal, BindUtils.NameOf(() => _data.NumInt_EatimatedLastSal));
            BindGui(Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, BindUtils.NameOf(() => _data.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut));
            BindGui(NumInt_EatimatedFutureMaanak, BindUtils.NameOf(() => _data.NumInt_EatimatedFutureMaanak));
            BindGui(NumDt_EatimatedFutureTashlumDate, BindUtils.NameOf(() => _data.NumDt_EatimatedFutureTashlumDate));
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Only the call into the MainCallerModule singleton is made here. This handler does not
        /// itself read the controls into _data.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e) { MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call(); }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Builds the path BaseDirectory\BH_T161D_WiseRetDoc\FutureManakimPturim.pdf.
            // Process.Start then opens it with the program the shell associates with the file. If
            // the file is missing, the exception from Process.Start is not caught in this handler.
            var S_DocumentFolderPath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc"), "FutureManakimPturim.pdf");

            System.Diagnostics.Process.Start(S_DocumentFolderPath);
        }

        /// <summary>
        /// Follows the same pattern as the help link, but opens Contact.pdf from the same folder.
        /// </summary>
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { var S_DocumentFolderPath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc"), "Contact.pdf"); System.Diagnostics.Process.Start(S_DocumentFolderPath); }

        /// <summary>
        /// Toggles the description label, which starts hidden in the designer setup, so the first
        /// click shows it.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { S_Descrition.Visible = !S_Descrition.Visible; }

        /// <summary>
        /// Keeps the outer group in step with the checkbox while the user edits. SetDataToUI
        /// applies the same rule when data is loaded.
        /// </summary>
        private void Lt_ContinueWorking_CheckedChanged(object sender, EventArgs e) { bH_VerticalGroup_All.Visible = Lt_ContinueWorking.Checked; }

        /// <summary>
        /// Shows or hides the estimated amount and estimated date groups together, using the same
        /// rule that SetDataToUI applies on load.
        /// </summary>
        private void Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut_CheckedChanged(object sender, EventArgs e) { bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Visible = bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Visible = Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Checked; }

        #endregion
        
        #region Component Designer generated code

        /// <summary>
        /// Designer-created controls. The input controls are nested inside vertical groups and
        /// group boxes, and the groups named in the visibility code are the ones whose Visible flag
        /// is switched.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bh_verticalGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_CheckBox Lt_ContinueWorking;
        private BH_VerticalGroup bH_VerticalGroup_All;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label9;
        private BH_DateTimePicker TkufatAvoda_NumDt_StartDate;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker TkufatAvoda_NumDt_StopDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_TotalHalatInYears;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumInt_EatimatedLastSal;
        private BH_CheckBox Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;
        private System.Windows.Forms.GroupBox groupBox_MeshihaAmount;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label2;
        private BH_TextBox MezahehMaavid_S_Name;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup_NumInt_EatimatedFutureMaanak;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumInt_EatimatedFutureMaanak;
        private BH_VerticalGroup bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker NumDt_EatimatedFutureTashlumDate;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization. Child controls are released by the base class call.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bh_verticalGroup = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_ContinueWorking = new BH_CheckBox();
            this.bH_VerticalGroup_All = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.MezahehMaavid_S_Name = new BH_TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StartDate = new BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_TotalHalatInYears = new BH_NumEdit();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumInt_EatimatedLastSal = new BH_NumEdit();
            this.groupBox_MeshihaAmount = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = new BH_CheckBox();
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumInt_EatimatedFutureMaanak = new BH_NumEdit();
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDt_EatimatedFutureTashlumDate = new BH_DateTimePicker();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bh_verticalGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup_All.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox_MeshihaAmount.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.SuspendLayout();
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(561, 53);
            this.bH_VerticalGroup9.TabIndex = 33;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(414, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
            this.S_Descrition.Location = new System.Drawing.Point(27, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(532, 26);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה יש להזין את פרטי תקופת התעסוקה שקדמה למועד הזכאות במידה ובכוונת המועמד ל" +
    "שריין הון פטור לטובת קבלת מענק פיצויים פטור בעת סיום תקופת העבודה.";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 331);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(561, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 34;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(461, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(360, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(266, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bh_verticalGroup
            // 
            this.bh_verticalGroup.AutoScroll = true;
            this.bh_verticalGroup.Controls.Add(this.groupBox1);
            this.bh_verticalGroup.Controls.Add(this.bH_VerticalGroup_All);
            this.bh_verticalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bh_verticalGroup.Location = new System.Drawing.Point(0, 53);
            this.bh_verticalGroup.Margin = new System.Windows.Forms.Padding(2);
            this.bh_verticalGroup.MinimumSize = new System.Drawing.Size(16, 12);
            this.bh_verticalGroup.Name = "bh_verticalGroup";
            this.bh_verticalGroup.Size = new System.Drawing.Size(561, 278);
            this.bh_verticalGroup.TabIndex = 35;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(375, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(191, 38);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_ContinueWorking);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(187, 21);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_ContinueWorking
            // 
            this.Lt_ContinueWorking.AutoSize = true;
            this.Lt_ContinueWorking.Location = new System.Drawing.Point(2, 2);
            this.Lt_ContinueWorking.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_ContinueWorking.Name = "Lt_ContinueWorking";
            this.Lt_ContinueWorking.Size = new System.Drawing.Size(183, 17);
            this.Lt_ContinueWorking.TabIndex = 0;
            this.Lt_ContinueWorking.Text = "האם ממשיך לעבוד אצל מעביד";
            this.Lt_ContinueWorking.UseVisualStyleBackColor = true;
            this.Lt_ContinueWorking.CheckedChanged += new System.EventHandler(this.Lt_ContinueWorking_CheckedChanged);
            // 
            // bH_VerticalGroup_All
            // 
            this.bH_VerticalGroup_All.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_All.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup_All.Controls.Add(this.groupBox_MeshihaAmount);
            this.bH_VerticalGroup_All.Location = new System.Drawing.Point(2, 44);
            this.bH_VerticalGroup_All.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_All.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_All.Name = "bH_VerticalGroup_All";
            this.bH_VerticalGroup_All.Size = new System.Drawing.Size(564, 186);
            this.bH_VerticalGroup_All.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(385, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(177, 58);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(173, 41);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.MezahehMaavid_S_Name);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(169, 37);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(101, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שם המעביד";
            // 
            // MezahehMaavid_S_Name
            // 
            this.MezahehMaavid_S_Name.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_S_Name.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_S_Name.Name = "MezahehMaavid_S_Name";
            this.MezahehMaavid_S_Name.Size = new System.Drawing.Size(165, 20);
            this.MezahehMaavid_S_Name.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox4.Location = new System.Drawing.Point(55, 64);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(507, 58);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי תקופת העבודה שקדמה לגיל הזכאות";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(503, 41);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label9);
            this.bH_VerticalGroup16.Controls.Add(this.TkufatAvoda_NumDt_StartDate);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(385, 2);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(116, 37);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "תחילת תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StartDate
            // 
            this.TkufatAvoda_NumDt_StartDate.Location = new System.Drawing.Point(14, 15);
            this.TkufatAvoda_NumDt_StartDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StartDate.Name = "TkufatAvoda_NumDt_StartDate";
            this.TkufatAvoda_NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StartDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StartDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label11);
            this.bH_VerticalGroup17.Controls.Add(this.TkufatAvoda_NumDt_StopDate);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(274, 2);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(107, 37);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סיום תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StopDate
            // 
            this.TkufatAvoda_NumDt_StopDate.Location = new System.Drawing.Point(5, 15);
            this.TkufatAvoda_NumDt_StopDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StopDate.Name = "TkufatAvoda_NumDt_StopDate";
            this.TkufatAvoda_NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StopDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StopDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label10);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_TotalHalatInYears);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(143, 2);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(127, 37);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(123, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סך חל\"ת מצטבר בשנים";
            // 
            // NumDb_TotalHalatInYears
            // 
            this.NumDb_TotalHalatInYears.Location = new System.Drawing.Point(69, 15);
            this.NumDb_TotalHalatInYears.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_TotalHalatInYears.Name = "NumDb_TotalHalatInYears";
            this.NumDb_TotalHalatInYears.SelectedBhValueDouble = 0;
            this.NumDb_TotalHalatInYears.Size = new System.Drawing.Size(56, 20);
            this.NumDb_TotalHalatInYears.TabIndex = 0;
            this.NumDb_TotalHalatInYears.Text = "0.00";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.NumInt_EatimatedLastSal);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(137, 37);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "משכורת אחרונה משוערת";
            // 
            // NumInt_EatimatedLastSal
            // 
            this.NumInt_EatimatedLastSal.Location = new System.Drawing.Point(79, 15);
            this.NumInt_EatimatedLastSal.Margin = new System.Windows.Forms.Padding(2);
            this.NumInt_EatimatedLastSal.Name = "NumInt_EatimatedLastSal";
            this.NumInt_EatimatedLastSal.SelectedBhValueDouble = 0;
            this.NumInt_EatimatedLastSal.Size = new System.Drawing.Size(56, 20);
            this.NumInt_EatimatedLastSal.TabIndex = 0;
            this.NumInt_EatimatedLastSal.Text = "0.00";
            // 
            // groupBox_MeshihaAmount
            // 
            this.groupBox_MeshihaAmount.AutoSize = true;
            this.groupBox_MeshihaAmount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MeshihaAmount.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_MeshihaAmount.Location = new System.Drawing.Point(2, 126);
            this.groupBox_MeshihaAmount.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_MeshihaAmount.MinimumSize = new System.Drawing.Size(109, 0);
            this.groupBox_MeshihaAmount.Name = "groupBox_MeshihaAmount";
            this.groupBox_MeshihaAmount.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_MeshihaAmount.Size = new System.Drawing.Size(560, 58);
            this.groupBox_MeshihaAmount.TabIndex = 0;
            this.groupBox_MeshihaAmount.TabStop = false;
            this.groupBox_MeshihaAmount.Text = "קבלת מענקים פטורים בשל השנים שקדמו לגיל הזכאות";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut);
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak);
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(556, 41);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut
            // 
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.AutoSize = true;
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Location = new System.Drawing.Point(248, 2);
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Name = "Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut";
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Size = new System.Drawing.Size(306, 17);
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.TabIndex = 0;
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.Text = "אקבל מענקים פטורים בשל השנים שקדמו לגיל הזכאות";
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.UseVisualStyleBackColor = true;
            this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.CheckedChanged += new System.EventHandler(this.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut_CheckedChanged);
            // 
            // bH_VerticalGroup_NumInt_EatimatedFutureMaanak
            // 
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Controls.Add(this.label3);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Controls.Add(this.NumInt_EatimatedFutureMaanak);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Location = new System.Drawing.Point(118, 2);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Name = "bH_VerticalGroup_NumInt_EatimatedFutureMaanak";
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.Size = new System.Drawing.Size(126, 37);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום המשיכה המשוער";
            // 
            // NumInt_EatimatedFutureMaanak
            // 
            this.NumInt_EatimatedFutureMaanak.Location = new System.Drawing.Point(35, 15);
            this.NumInt_EatimatedFutureMaanak.Margin = new System.Windows.Forms.Padding(2);
            this.NumInt_EatimatedFutureMaanak.Name = "NumInt_EatimatedFutureMaanak";
            this.NumInt_EatimatedFutureMaanak.SelectedBhValueDouble = 0;
            this.NumInt_EatimatedFutureMaanak.Size = new System.Drawing.Size(89, 20);
            this.NumInt_EatimatedFutureMaanak.TabIndex = 0;
            this.NumInt_EatimatedFutureMaanak.Text = "0.00";
            // 
            // bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate
            // 
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Controls.Add(this.label4);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Controls.Add(this.NumDt_EatimatedFutureTashlumDate);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Name = "bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate";
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.Size = new System.Drawing.Size(112, 37);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תאריך קבלה משוער";
            // 
            // NumDt_EatimatedFutureTashlumDate
            // 
            this.NumDt_EatimatedFutureTashlumDate.Location = new System.Drawing.Point(10, 15);
            this.NumDt_EatimatedFutureTashlumDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_EatimatedFutureTashlumDate.Name = "NumDt_EatimatedFutureTashlumDate";
            this.NumDt_EatimatedFutureTashlumDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_EatimatedFutureTashlumDate.TabIndex = 0;
            this.NumDt_EatimatedFutureTashlumDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bh_verticalGroup);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control";
            this.Size = new System.Drawing.Size(561, 363);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bh_verticalGroup.ResumeLayout(false);
            this.bh_verticalGroup.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup_All.ResumeLayout(false);
            this.bH_VerticalGroup_All.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox_MeshihaAmount.ResumeLayout(false);
            this.groupBox_MeshihaAmount.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.ResumeLayout(false);
            this.bH_VerticalGroup_NumInt_EatimatedFutureMaanak.PerformLayout();
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.ResumeLayout(false);
            this.bH_VerticalGroup_NumDt_EatimatedFutureTashlumDate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
