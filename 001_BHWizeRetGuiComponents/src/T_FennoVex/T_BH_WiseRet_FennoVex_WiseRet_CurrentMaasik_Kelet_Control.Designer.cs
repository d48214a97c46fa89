namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet _data;

        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private System.Windows.Forms.GroupBox groupBox_Checkboxes;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private BH_CheckBox Lt_IsKarov;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_SugKirva;
        private BH_CheckBox Lt_IsBaalShlita;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_TextBox MezahehMaavid_S_Name;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit MezahehMaavid_TikNikuiim_NumInt_Number;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_CheckBox Lt_IsKohotHavitahon;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S_Street;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S_Number;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox S_Town;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit Num_Zip;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label8;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_LastSal;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_LastSalLeinyanTakanotPizuiePiturin;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker TkufatAvoda_NumDt_StartDate;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker TkufatAvoda_NumDt_StopDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_TotalHalatInYears;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_ShlitaPercent;

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.groupBox_Checkboxes = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.Lt_IsKarov = new BH_CheckBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_SugKirva = new BH_ComboBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_IsBaalShlita = new BH_CheckBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_ShlitaPercent = new BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.MezahehMaavid_S_Name = new BH_TextBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.MezahehMaavid_TikNikuiim_NumInt_Number = new BH_NumEdit();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_IsKohotHavitahon = new BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.S_Street = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S_Number = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_Town = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Num_Zip = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_LastSal = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StartDate = new BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_TotalHalatInYears = new BH_NumEdit();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox_Checkboxes.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 435);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(807, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 7;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(707, 2);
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
            this.linkLabel_Help.Location = new System.Drawing.Point(606, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(512, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Checkboxes);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(807, 435);
            this.bH_VerticalGroup1.TabIndex = 6;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(278, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(527, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(380, 0);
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
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(66, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(359, 47);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(445, 60);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox_Checkboxes
            // 
            this.groupBox_Checkboxes.AutoSize = true;
            this.groupBox_Checkboxes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Checkboxes.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_Checkboxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Checkboxes.Location = new System.Drawing.Point(278, 112);
            this.groupBox_Checkboxes.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Checkboxes.MinimumSize = new System.Drawing.Size(382, 0);
            this.groupBox_Checkboxes.Name = "groupBox_Checkboxes";
            this.groupBox_Checkboxes.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Checkboxes.Size = new System.Drawing.Size(527, 59);
            this.groupBox_Checkboxes.TabIndex = 0;
            this.groupBox_Checkboxes.TabStop = false;
            this.groupBox_Checkboxes.Text = "בעלות הפורש למקום העבודה ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(523, 42);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label8);
            this.bH_VerticalGroup12.Controls.Add(this.Lt_IsKarov);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(407, 2);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(114, 34);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(102, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = " ";
            // 
            // Lt_IsKarov
            // 
            this.Lt_IsKarov.AutoSize = true;
            this.Lt_IsKarov.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsKarov.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsKarov.Name = "Lt_IsKarov";
            this.Lt_IsKarov.Size = new System.Drawing.Size(110, 17);
            this.Lt_IsKarov.TabIndex = 0;
            this.Lt_IsKarov.Text = "העובד הוא קרוב";
            this.Lt_IsKarov.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_SugKirva);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(273, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(130, 38);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג הקרבה";
            // 
            // Lt_SugKirva
            // 
            this.Lt_SugKirva.DataSource = null;
            this.Lt_SugKirva.FormattingEnabled = true;
            this.Lt_SugKirva.Location = new System.Drawing.Point(2, 15);
            this.Lt_SugKirva.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_SugKirva.Name = "Lt_SugKirva";
            this.Lt_SugKirva.SelectedBhValue = -1;
            this.Lt_SugKirva.Size = new System.Drawing.Size(126, 21);
            this.Lt_SugKirva.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label7);
            this.bH_VerticalGroup10.Controls.Add(this.Lt_IsBaalShlita);
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(121, 2);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(148, 34);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(136, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = " ";
            // 
            // Lt_IsBaalShlita
            // 
            this.Lt_IsBaalShlita.AutoSize = true;
            this.Lt_IsBaalShlita.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsBaalShlita.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsBaalShlita.Name = "Lt_IsBaalShlita";
            this.Lt_IsBaalShlita.Size = new System.Drawing.Size(144, 17);
            this.Lt_IsBaalShlita.TabIndex = 0;
            this.Lt_IsBaalShlita.Text = "העובד הוא בעל שליטה";
            this.Lt_IsBaalShlita.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.label15);
            this.bH_VerticalGroup18.Controls.Add(this.NumDb_ShlitaPercent);
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup18.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(38, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(75, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "אחוזי שליטה";
            // 
            // NumDb_ShlitaPercent
            // 
            this.NumDb_ShlitaPercent.DecimalPercision = 0;
            this.NumDb_ShlitaPercent.Location = new System.Drawing.Point(2, 15);
            this.NumDb_ShlitaPercent.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_ShlitaPercent.Name = "NumDb_ShlitaPercent";
            this.NumDb_ShlitaPercent.SelectedBhValueDouble = 0D;
            this.NumDb_ShlitaPercent.ShowCommaSeperator = false;
            this.NumDb_ShlitaPercent.Size = new System.Drawing.Size(111, 20);
            this.NumDb_ShlitaPercent.TabIndex = 0;
            this.NumDb_ShlitaPercent.Text = "0.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(278, 175);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(527, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(523, 41);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Controls.Add(this.MezahehMaavid_S_Name);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(352, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(169, 37);
            this.bH_VerticalGroup5.TabIndex = 0;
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
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label3);
            this.bH_VerticalGroup6.Controls.Add(this.MezahehMaavid_TikNikuiim_NumInt_Number);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(233, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תיק ניכויים";
            // 
            // MezahehMaavid_TikNikuiim_NumInt_Number
            // 
            this.MezahehMaavid_TikNikuiim_NumInt_Number.DecimalPercision = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.MaxLength = 9;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Name = "MezahehMaavid_TikNikuiim_NumInt_Number";
            this.MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueDouble = 0D;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.ShowCommaSeperator = false;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Size = new System.Drawing.Size(111, 20);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.TabIndex = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Text = "0.00";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label6);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_IsKohotHavitahon);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(97, 2);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(132, 34);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = " ";
            // 
            // Lt_IsKohotHavitahon
            // 
            this.Lt_IsKohotHavitahon.AutoSize = true;
            this.Lt_IsKohotHavitahon.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsKohotHavitahon.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsKohotHavitahon.Name = "Lt_IsKohotHavitahon";
            this.Lt_IsKohotHavitahon.Size = new System.Drawing.Size(128, 17);
            this.Lt_IsKohotHavitahon.TabIndex = 0;
            this.Lt_IsKohotHavitahon.Text = "האם כוחות הביטחון";
            this.Lt_IsKohotHavitahon.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(278, 237);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(527, 41);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "כתובת מלאה של המעביד";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label9);
            this.bH_VerticalGroup20.Controls.Add(this.S_Street);
            this.bH_VerticalGroup20.Controls.Add(this.label10);
            this.bH_VerticalGroup20.Controls.Add(this.S_Number);
            this.bH_VerticalGroup20.Controls.Add(this.label12);
            this.bH_VerticalGroup20.Controls.Add(this.S_Town);
            this.bH_VerticalGroup20.Controls.Add(this.label14);
            this.bH_VerticalGroup20.Controls.Add(this.Num_Zip);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup20.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(523, 24);
            this.bH_VerticalGroup20.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(489, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "רחוב";
            // 
            // S_Street
            // 
            this.S_Street.Location = new System.Drawing.Point(347, 2);
            this.S_Street.Margin = new System.Windows.Forms.Padding(2);
            this.S_Street.Name = "S_Street";
            this.S_Street.Size = new System.Drawing.Size(138, 20);
            this.S_Street.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(309, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "מספר";
            // 
            // S_Number
            // 
            this.S_Number.Location = new System.Drawing.Point(267, 2);
            this.S_Number.Margin = new System.Windows.Forms.Padding(2);
            this.S_Number.Name = "S_Number";
            this.S_Number.Size = new System.Drawing.Size(38, 20);
            this.S_Number.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(238, 0);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "עיר";
            // 
            // S_Town
            // 
            this.S_Town.Location = new System.Drawing.Point(123, 2);
            this.S_Town.Margin = new System.Windows.Forms.Padding(2);
            this.S_Town.Name = "S_Town";
            this.S_Town.Size = new System.Drawing.Size(111, 20);
            this.S_Town.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(81, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מיקוד";
            // 
            // Num_Zip
            // 
            this.Num_Zip.DecimalPercision = 0;
            this.Num_Zip.Location = new System.Drawing.Point(34, 2);
            this.Num_Zip.Margin = new System.Windows.Forms.Padding(2);
            this.Num_Zip.MaxLength = 9;
            this.Num_Zip.Name = "Num_Zip";
            this.Num_Zip.SelectedBhValueDouble = 0D;
            this.Num_Zip.ShowCommaSeperator = false;
            this.Num_Zip.Size = new System.Drawing.Size(43, 20);
            this.Num_Zip.TabIndex = 0;
            this.Num_Zip.Text = "0.00";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(376, 282);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(429, 88);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox3.Location = new System.Drawing.Point(227, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(200, 84);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פרטי שכר ";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(196, 67);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label16);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_LastSal);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(99, 2);
            this.bH_VerticalGroup19.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(95, 63);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.MaximumSize = new System.Drawing.Size(109, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 39);
            this.label16.TabIndex = 0;
            this.label16.Text = "משכורת חודשית אחרונה לפני הפרישה";
            // 
            // NumDb_LastSal
            // 
            this.NumDb_LastSal.Location = new System.Drawing.Point(4, 41);
            this.NumDb_LastSal.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_LastSal.Name = "NumDb_LastSal";
            this.NumDb_LastSal.SelectedBhValueDouble = 888888.88D;
            this.NumDb_LastSal.SelectedBhValueInt = 888889;
            this.NumDb_LastSal.Size = new System.Drawing.Size(89, 20);
            this.NumDb_LastSal.TabIndex = 0;
            this.NumDb_LastSal.Text = "888888.88";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label13);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_LastSalLeinyanTakanotPizuiePiturin);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(93, 63);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.MaximumSize = new System.Drawing.Size(109, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 39);
            this.label13.TabIndex = 0;
            this.label13.Text = "\"שכר עבודה\" לעניין תקנות פיצויי פיטורין";
            // 
            // NumDb_LastSalLeinyanTakanotPizuiePiturin
            // 
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Location = new System.Drawing.Point(2, 41);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Name = "NumDb_LastSalLeinyanTakanotPizuiePiturin";
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = 0D;
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Size = new System.Drawing.Size(89, 20);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.TabIndex = 0;
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Text = "0.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox5.Location = new System.Drawing.Point(2, 2);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(221, 84);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקופת עבודה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(217, 67);
            this.bH_VerticalGroup8.TabIndex = 0;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label4);
            this.bH_VerticalGroup16.Controls.Add(this.TkufatAvoda_NumDt_StartDate);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(143, 2);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(71, 63);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.MaximumSize = new System.Drawing.Size(65, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 39);
            this.label4.TabIndex = 0;
            this.label4.Text = "תחילת תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StartDate
            // 
            this.TkufatAvoda_NumDt_StartDate.Location = new System.Drawing.Point(2, 41);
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
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(67, 2);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(71, 63);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(29, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.MaximumSize = new System.Drawing.Size(65, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 39);
            this.label11.TabIndex = 0;
            this.label11.Text = "סיום תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StopDate
            // 
            this.TkufatAvoda_NumDt_StopDate.Location = new System.Drawing.Point(2, 41);
            this.TkufatAvoda_NumDt_StopDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StopDate.Name = "TkufatAvoda_NumDt_StopDate";
            this.TkufatAvoda_NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StopDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StopDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label5);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_TotalHalatInYears);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(60, 63);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.MaximumSize = new System.Drawing.Size(65, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 39);
            this.label5.TabIndex = 0;
            this.label5.Text = "סך חל\"ת מצטבר בשנים";
            // 
            // NumDb_TotalHalatInYears
            // 
            this.NumDb_TotalHalatInYears.Location = new System.Drawing.Point(2, 41);
            this.NumDb_TotalHalatInYears.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_TotalHalatInYears.Name = "NumDb_TotalHalatInYears";
            this.NumDb_TotalHalatInYears.SelectedBhValueDouble = 0D;
            this.NumDb_TotalHalatInYears.Size = new System.Drawing.Size(56, 20);
            this.NumDb_TotalHalatInYears.TabIndex = 0;
            this.NumDb_TotalHalatInYears.Text = "0.00";
            // 
            // T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Control";
            this.Size = new System.Drawing.Size(807, 467);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox_Checkboxes.ResumeLayout(false);
            this.groupBox_Checkboxes.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
