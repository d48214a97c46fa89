namespace BH_WizeRet_Gui.Components.T_FennoVex
{
	partial class T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control
	{
		private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_LinkLabelWeb linkLabel1;
		private BH_HelpLabelWeb S_Descrition;
		private BH_VerticalGroup bH_VerticalGroup9;
		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_ButtonWeb buttonContinue;
		private BH_LinkLabelWeb linkLabel_Help;
		private BH_LinkLabelWeb linkLabel_Contact;
		private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
		private BH_VerticalGroup bH_VerticalGroup6;
		private BH_VerticalGroup bH_VerticalGroup_RightSide;
		private System.Windows.Forms.GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup12;
		private BH_VerticalGroup bH_VerticalGroup_LeftSide;
		private System.Windows.Forms.GroupBox groupBox6;
		private BH_VerticalGroup bH_VerticalGroup11;
		private System.Windows.Forms.GroupBox groupBox7;
		private BH_VerticalGroup bh_VerticalGroup10;
		private BH_VerticalGroup bH_VerticalGroup13;
		private System.Windows.Forms.Label label1;
		private BH_NumEdit NumDb_PtorRequest_ManakPizuiim;
		private BH_VerticalGroup bH_VerticalGroup14;
		private System.Windows.Forms.Label label2;
		private BH_NumEdit NumDb_PtorRequest_HivunMezaka;
		private BH_VerticalGroup bH_VerticalGroup15;
		private System.Windows.Forms.Label label3;
		private BH_NumEdit NumDb_PtorRequest_HivunMukeret;
		private BH_VerticalGroup bH_VerticalGroup16;
		private System.Windows.Forms.Label label4;
		private BH_NumEdit NumDb_PtorRequest_KizvaMezaka;
		private System.Windows.Forms.GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup4;
		private BH_ComboBox Lt_MainDefinition;
		private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control GeneralDef_Options;
		private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control After_PtorRequest_GeneralDef_Options;
		private BH_VerticalGroup bH_VerticalGroup7;
		private BH_ButtonWeb bH_ButtonWeb1;
		private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup_AdditionalInfo;
		private BH_VerticalGroup bH_VerticalGroup17;
		private BH_LinkLabelWeb bH_LinkLabelWeb_AdditionalInfo;
		private System.Windows.Forms.GroupBox groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce;
		private BH_VerticalGroup bH_VerticalGroup5;
		private BH_ComboBox Lt_HivunPaturMukeretOrMezakaPrefernce;
		private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.Lt_MainDefinition = new BH_ComboBox();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.bH_VerticalGroup_RightSide = new BH_VerticalGroup();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup12 = new BH_VerticalGroup();
			this.GeneralDef_Options = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control();
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.Lt_HivunPaturMukeretOrMezakaPrefernce = new BH_ComboBox();
			this.bH_VerticalGroup_LeftSide = new BH_VerticalGroup();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.bH_VerticalGroup13 = new BH_VerticalGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.NumDb_PtorRequest_ManakPizuiim = new BH_NumEdit();
			this.bH_VerticalGroup14 = new BH_VerticalGroup();
			this.label2 = new System.Windows.Forms.Label();
			this.NumDb_PtorRequest_HivunMezaka = new BH_NumEdit();
			this.bH_VerticalGroup15 = new BH_VerticalGroup();
			this.label3 = new System.Windows.Forms.Label();
			this.NumDb_PtorRequest_HivunMukeret = new BH_NumEdit();
			this.bH_VerticalGroup16 = new BH_VerticalGroup();
			this.label4 = new System.Windows.Forms.Label();
			this.NumDb_PtorRequest_KizvaMezaka = new BH_NumEdit();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.bh_VerticalGroup10 = new BH_VerticalGroup();
			this.After_PtorRequest_GeneralDef_Options = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control();
			this.linkLabel1 = new BH_LinkLabelWeb();
			this.S_Descrition = new BH_HelpLabelWeb();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.bH_VerticalGroup17 = new BH_VerticalGroup();
			this.bH_LinkLabelWeb_AdditionalInfo = new BH_LinkLabelWeb();
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.bH_VerticalGroup_AdditionalInfo = new BH_VerticalGroup();
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control();
			this.buttonContinue = new BH_ButtonWeb();
			this.linkLabel_Help = new BH_LinkLabelWeb();
			this.linkLabel_Contact = new BH_LinkLabelWeb();
			this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
			this.bH_ButtonWeb1 = new BH_ButtonWeb();
			this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup_RightSide.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.bH_VerticalGroup12.SuspendLayout();
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup_LeftSide.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.bH_VerticalGroup13.SuspendLayout();
			this.bH_VerticalGroup14.SuspendLayout();
			this.bH_VerticalGroup15.SuspendLayout();
			this.bH_VerticalGroup16.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.bh_VerticalGroup10.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.bH_VerticalGroup17.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.bH_VerticalGroup_AdditionalInfo.SuspendLayout();
			this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// t_BH_ListOfOneReportLine_Kelet_Control1
			// 
			this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
			this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Top;
			this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(0, 44);
			this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
			this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(1280, 165);
			this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(703, 2);
			this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(558, 263);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
			this.groupBox1.Location = new System.Drawing.Point(2, 2);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox1.Size = new System.Drawing.Size(554, 259);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "הגדרות לחלוקת ההון הפטור";
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup7);
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup6);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
			this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(550, 242);
			this.bH_VerticalGroup3.TabIndex = 1;
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup7.Location = new System.Drawing.Point(36, 2);
			this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new System.Drawing.Size(512, 46);
			this.bH_VerticalGroup7.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
			this.groupBox2.Location = new System.Drawing.Point(2, 2);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox2.MinimumSize = new System.Drawing.Size(218, 18);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox2.Size = new System.Drawing.Size(508, 42);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "איך אתה רוצה לקבוע את חלוקת ההון הפטור?";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.Lt_MainDefinition);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
			this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(504, 25);
			this.bH_VerticalGroup4.TabIndex = 2;
			// 
			// Lt_MainDefinition
			// 
			this.Lt_MainDefinition.DataSource = null;
			this.Lt_MainDefinition.FormattingEnabled = true;
			this.Lt_MainDefinition.Location = new System.Drawing.Point(2, 2);
			this.Lt_MainDefinition.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_MainDefinition.Name = "Lt_MainDefinition";
			this.Lt_MainDefinition.SelectedBhValue = -1;
			this.Lt_MainDefinition.Size = new System.Drawing.Size(500, 21);
			this.Lt_MainDefinition.TabIndex = 0;
			this.Lt_MainDefinition.Text = "נתחיל בקביעת סכומים ואחרי זה נחלק את מה שנותר.";
			this.Lt_MainDefinition.SelectedIndexChanged += new System.EventHandler(this.Lt_MainDefinition_SelectedIndexChanged);
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_RightSide);
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_LeftSide);
			this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 52);
			this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(546, 188);
			this.bH_VerticalGroup6.TabIndex = 0;
			// 
			// bH_VerticalGroup_RightSide
			// 
			this.bH_VerticalGroup_RightSide.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup_RightSide.Controls.Add(this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce);
			this.bH_VerticalGroup_RightSide.Location = new System.Drawing.Point(255, 2);
			this.bH_VerticalGroup_RightSide.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_RightSide.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup_RightSide.Name = "bH_VerticalGroup_RightSide";
			this.bH_VerticalGroup_RightSide.Size = new System.Drawing.Size(289, 93);
			this.bH_VerticalGroup_RightSide.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.bH_VerticalGroup12);
			this.groupBox3.Location = new System.Drawing.Point(42, 2);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox3.MinimumSize = new System.Drawing.Size(245, 18);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox3.Size = new System.Drawing.Size(245, 43);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "להלן סדר העדיפויות שלי בחלוקת ההון הפטור";
			// 
			// bH_VerticalGroup12
			// 
			this.bH_VerticalGroup12.Controls.Add(this.GeneralDef_Options);
			this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup12.Location = new System.Drawing.Point(2, 15);
			this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
			this.bH_VerticalGroup12.Size = new System.Drawing.Size(241, 26);
			this.bH_VerticalGroup12.TabIndex = 2;
			// 
			// GeneralDef_Options
			// 
			this.GeneralDef_Options.AutoSize = true;
			this.GeneralDef_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GeneralDef_Options.Location = new System.Drawing.Point(208, 3);
			this.GeneralDef_Options.MinimumSize = new System.Drawing.Size(16, 18);
			this.GeneralDef_Options.Name = "GeneralDef_Options";
			this.GeneralDef_Options.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.GeneralDef_Options.Size = new System.Drawing.Size(30, 20);
			this.GeneralDef_Options.TabIndex = 0;
			// 
			// groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce
			// 
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.AutoSize = true;
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Location = new System.Drawing.Point(2, 49);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.MinimumSize = new System.Drawing.Size(218, 18);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Name = "groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce";
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Size = new System.Drawing.Size(285, 42);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.TabIndex = 0;
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.TabStop = false;
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Text = "הגדרת קדימות פטור בין היוון מזכה ומוכרת";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.Lt_HivunPaturMukeretOrMezakaPrefernce);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 15);
			this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(281, 25);
			this.bH_VerticalGroup5.TabIndex = 2;
			// 
			// Lt_HivunPaturMukeretOrMezakaPrefernce
			// 
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.DataSource = null;
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.FormattingEnabled = true;
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.Location = new System.Drawing.Point(2, 2);
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.Name = "Lt_HivunPaturMukeretOrMezakaPrefernce";
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue = -1;
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.Size = new System.Drawing.Size(277, 21);
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.TabIndex = 0;
			this.Lt_HivunPaturMukeretOrMezakaPrefernce.Text = "נתחיל בקביעת סכומים ואחרי זה נחלק את מה שנותר.";
			// 
			// bH_VerticalGroup_LeftSide
			// 
			this.bH_VerticalGroup_LeftSide.Controls.Add(this.groupBox6);
			this.bH_VerticalGroup_LeftSide.Controls.Add(this.groupBox7);
			this.bH_VerticalGroup_LeftSide.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup_LeftSide.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_LeftSide.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup_LeftSide.Name = "bH_VerticalGroup_LeftSide";
			this.bH_VerticalGroup_LeftSide.Size = new System.Drawing.Size(249, 184);
			this.bH_VerticalGroup_LeftSide.TabIndex = 0;
			// 
			// groupBox6
			// 
			this.groupBox6.AutoSize = true;
			this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox6.Controls.Add(this.bH_VerticalGroup11);
			this.groupBox6.Location = new System.Drawing.Point(76, 2);
			this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox6.MinimumSize = new System.Drawing.Size(16, 18);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox6.Size = new System.Drawing.Size(171, 129);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "להלן דרישותיי לפטור";
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup13);
			this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup14);
			this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup15);
			this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup16);
			this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 15);
			this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new System.Drawing.Size(167, 112);
			this.bH_VerticalGroup11.TabIndex = 1;
			// 
			// bH_VerticalGroup13
			// 
			this.bH_VerticalGroup13.Controls.Add(this.label1);
			this.bH_VerticalGroup13.Controls.Add(this.NumDb_PtorRequest_ManakPizuiim);
			this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
			this.bH_VerticalGroup13.Size = new System.Drawing.Size(163, 24);
			this.bH_VerticalGroup13.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(84, 0);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(77, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "מענק פיצויים";
			// 
			// NumDb_PtorRequest_ManakPizuiim
			// 
			this.NumDb_PtorRequest_ManakPizuiim.Location = new System.Drawing.Point(2, 2);
			this.NumDb_PtorRequest_ManakPizuiim.Margin = new System.Windows.Forms.Padding(2);
			this.NumDb_PtorRequest_ManakPizuiim.Name = "NumDb_PtorRequest_ManakPizuiim";
			this.NumDb_PtorRequest_ManakPizuiim.SelectedBhValueDouble = 88888888.88D;
			this.NumDb_PtorRequest_ManakPizuiim.SelectedBhValueInt = 88888889;
			this.NumDb_PtorRequest_ManakPizuiim.Size = new System.Drawing.Size(78, 20);
			this.NumDb_PtorRequest_ManakPizuiim.TabIndex = 0;
			this.NumDb_PtorRequest_ManakPizuiim.Text = "88,888,888.88";
			// 
			// bH_VerticalGroup14
			// 
			this.bH_VerticalGroup14.Controls.Add(this.label2);
			this.bH_VerticalGroup14.Controls.Add(this.NumDb_PtorRequest_HivunMezaka);
			this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup14.Location = new System.Drawing.Point(16, 30);
			this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
			this.bH_VerticalGroup14.Size = new System.Drawing.Size(149, 24);
			this.bH_VerticalGroup14.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(84, 0);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "היוון מזכה";
			// 
			// NumDb_PtorRequest_HivunMezaka
			// 
			this.NumDb_PtorRequest_HivunMezaka.Location = new System.Drawing.Point(2, 2);
			this.NumDb_PtorRequest_HivunMezaka.Margin = new System.Windows.Forms.Padding(2);
			this.NumDb_PtorRequest_HivunMezaka.Name = "NumDb_PtorRequest_HivunMezaka";
			this.NumDb_PtorRequest_HivunMezaka.SelectedBhValueDouble = 88888888.88D;
			this.NumDb_PtorRequest_HivunMezaka.SelectedBhValueInt = 88888889;
			this.NumDb_PtorRequest_HivunMezaka.Size = new System.Drawing.Size(78, 20);
			this.NumDb_PtorRequest_HivunMezaka.TabIndex = 0;
			this.NumDb_PtorRequest_HivunMezaka.Text = "88,888,888.88";
			// 
			// bH_VerticalGroup15
			// 
			this.bH_VerticalGroup15.Controls.Add(this.label3);
			this.bH_VerticalGroup15.Controls.Add(this.NumDb_PtorRequest_HivunMukeret);
			this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup15.Location = new System.Drawing.Point(10, 58);
			this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
			this.bH_VerticalGroup15.Size = new System.Drawing.Size(155, 24);
			this.bH_VerticalGroup15.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(84, 0);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(69, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "היוון מוכרת";
			// 
			// NumDb_PtorRequest_HivunMukeret
			// 
			this.NumDb_PtorRequest_HivunMukeret.Location = new System.Drawing.Point(2, 2);
			this.NumDb_PtorRequest_HivunMukeret.Margin = new System.Windows.Forms.Padding(2);
			this.NumDb_PtorRequest_HivunMukeret.Name = "NumDb_PtorRequest_HivunMukeret";
			this.NumDb_PtorRequest_HivunMukeret.SelectedBhValueDouble = 88888888.88D;
			this.NumDb_PtorRequest_HivunMukeret.SelectedBhValueInt = 88888889;
			this.NumDb_PtorRequest_HivunMukeret.Size = new System.Drawing.Size(78, 20);
			this.NumDb_PtorRequest_HivunMukeret.TabIndex = 0;
			this.NumDb_PtorRequest_HivunMukeret.Text = "88,888,888.88";
			// 
			// bH_VerticalGroup16
			// 
			this.bH_VerticalGroup16.Controls.Add(this.label4);
			this.bH_VerticalGroup16.Controls.Add(this.NumDb_PtorRequest_KizvaMezaka);
			this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup16.Location = new System.Drawing.Point(15, 86);
			this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
			this.bH_VerticalGroup16.Size = new System.Drawing.Size(150, 24);
			this.bH_VerticalGroup16.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(84, 0);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "קצבה מזכה";
			// 
			// NumDb_PtorRequest_KizvaMezaka
			// 
			this.NumDb_PtorRequest_KizvaMezaka.Location = new System.Drawing.Point(2, 2);
			this.NumDb_PtorRequest_KizvaMezaka.Margin = new System.Windows.Forms.Padding(2);
			this.NumDb_PtorRequest_KizvaMezaka.Name = "NumDb_PtorRequest_KizvaMezaka";
			this.NumDb_PtorRequest_KizvaMezaka.SelectedBhValueDouble = 88888888.88D;
			this.NumDb_PtorRequest_KizvaMezaka.SelectedBhValueInt = 88888889;
			this.NumDb_PtorRequest_KizvaMezaka.Size = new System.Drawing.Size(78, 20);
			this.NumDb_PtorRequest_KizvaMezaka.TabIndex = 0;
			this.NumDb_PtorRequest_KizvaMezaka.Text = "88,888,888.88";
			// 
			// groupBox7
			// 
			this.groupBox7.AutoSize = true;
			this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox7.Controls.Add(this.bh_VerticalGroup10);
			this.groupBox7.Location = new System.Drawing.Point(2, 135);
			this.groupBox7.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox7.MinimumSize = new System.Drawing.Size(245, 18);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox7.Size = new System.Drawing.Size(245, 47);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "להלן סדר העדיפויות שלי בחלוקת יתרת ההון הפטור";
			// 
			// bh_VerticalGroup10
			// 
			this.bh_VerticalGroup10.Controls.Add(this.After_PtorRequest_GeneralDef_Options);
			this.bh_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bh_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
			this.bh_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
			this.bh_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
			this.bh_VerticalGroup10.Name = "bh_VerticalGroup10";
			this.bh_VerticalGroup10.Size = new System.Drawing.Size(241, 30);
			this.bh_VerticalGroup10.TabIndex = 0;
			// 
			// After_PtorRequest_GeneralDef_Options
			// 
			this.After_PtorRequest_GeneralDef_Options.AutoSize = true;
			this.After_PtorRequest_GeneralDef_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.After_PtorRequest_GeneralDef_Options.Location = new System.Drawing.Point(205, 5);
			this.After_PtorRequest_GeneralDef_Options.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
			this.After_PtorRequest_GeneralDef_Options.MinimumSize = new System.Drawing.Size(16, 18);
			this.After_PtorRequest_GeneralDef_Options.Name = "After_PtorRequest_GeneralDef_Options";
			this.After_PtorRequest_GeneralDef_Options.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.After_PtorRequest_GeneralDef_Options.Size = new System.Drawing.Size(30, 20);
			this.After_PtorRequest_GeneralDef_Options.TabIndex = 0;
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel1.Location = new System.Drawing.Point(338, 0);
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
			this.S_Descrition.Location = new System.Drawing.Point(819, 23);
			this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
			this.S_Descrition.Name = "S_Descrition";
			this.S_Descrition.Size = new System.Drawing.Size(459, 13);
			this.S_Descrition.TabIndex = 0;
			this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
			this.S_Descrition.Visible = false;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup17);
			this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
			this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
			this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new System.Drawing.Size(1280, 44);
			this.bH_VerticalGroup9.TabIndex = 0;
			// 
			// bH_VerticalGroup17
			// 
			this.bH_VerticalGroup17.Controls.Add(this.linkLabel1);
			this.bH_VerticalGroup17.Controls.Add(this.bH_LinkLabelWeb_AdditionalInfo);
			this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup17.Location = new System.Drawing.Point(793, 2);
			this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
			this.bH_VerticalGroup17.Size = new System.Drawing.Size(485, 13);
			this.bH_VerticalGroup17.TabIndex = 0;
			// 
			// bH_LinkLabelWeb_AdditionalInfo
			// 
			this.bH_LinkLabelWeb_AdditionalInfo.AutoSize = true;
			this.bH_LinkLabelWeb_AdditionalInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_LinkLabelWeb_AdditionalInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.bH_LinkLabelWeb_AdditionalInfo.Location = new System.Drawing.Point(2, 0);
			this.bH_LinkLabelWeb_AdditionalInfo.Margin = new System.Windows.Forms.Padding(49, 0, 2, 0);
			this.bH_LinkLabelWeb_AdditionalInfo.Name = "bH_LinkLabelWeb_AdditionalInfo";
			this.bH_LinkLabelWeb_AdditionalInfo.Size = new System.Drawing.Size(285, 13);
			this.bH_LinkLabelWeb_AdditionalInfo.TabIndex = 0;
			this.bH_LinkLabelWeb_AdditionalInfo.TabStop = true;
			this.bH_LinkLabelWeb_AdditionalInfo.Text = "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
			this.bH_LinkLabelWeb_AdditionalInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_AdditionalInfo_LinkClicked);
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.AutoScroll = true;
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_AdditionalInfo);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 209);
			this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1280, 371);
			this.bH_VerticalGroup1.TabIndex = 12;
			// 
			// bH_VerticalGroup_AdditionalInfo
			// 
			this.bH_VerticalGroup_AdditionalInfo.Controls.Add(this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1);
			this.bH_VerticalGroup_AdditionalInfo.Location = new System.Drawing.Point(491, 269);
			this.bH_VerticalGroup_AdditionalInfo.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_AdditionalInfo.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup_AdditionalInfo.Name = "bH_VerticalGroup_AdditionalInfo";
			this.bH_VerticalGroup_AdditionalInfo.Size = new System.Drawing.Size(770, 686);
			this.bH_VerticalGroup_AdditionalInfo.TabIndex = 0;
			// 
			// t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1
			// 
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.Name = "t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1";
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.Size = new System.Drawing.Size(764, 680);
			this.t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.TabIndex = 0;
			// 
			// buttonContinue
			// 
			this.buttonContinue.AutoSize = true;
			this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
			this.buttonContinue.Location = new System.Drawing.Point(1180, 2);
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
			this.linkLabel_Help.Location = new System.Drawing.Point(870, 4);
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
			this.linkLabel_Contact.Location = new System.Drawing.Point(667, 4);
			this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
			this.linkLabel_Contact.Name = "linkLabel_Contact";
			this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
			this.linkLabel_Contact.TabIndex = 0;
			this.linkLabel_Contact.TabStop = true;
			this.linkLabel_Contact.Text = "צור קשר להמשך";
			this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
			// 
			// bH_VerticalGroup_ButtonPanel
			// 
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb1);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
			this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 580);
			this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
			this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
			this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1280, 32);
			this.bH_VerticalGroup_ButtonPanel.TabIndex = 13;
			// 
			// bH_ButtonWeb1
			// 
			this.bH_ButtonWeb1.AutoSize = true;
			this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bH_ButtonWeb1.BackColor = System.Drawing.Color.Yellow;
			this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
			this.bH_ButtonWeb1.Location = new System.Drawing.Point(971, 2);
			this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
			this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
			this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
			this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
			this.bH_ButtonWeb1.Size = new System.Drawing.Size(205, 28);
			this.bH_ButtonWeb1.TabIndex = 0;
			this.bH_ButtonWeb1.Text = "רענן תוצאות חישוביות במסך";
			this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
			this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
			// 
			// bH_LinkLabelWeb_YouTube
			// 
			this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.bH_LinkLabelWeb_YouTube.AutoSize = true;
			this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(761, 4);
			this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
			this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
			this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
			this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
			this.bH_LinkLabelWeb_YouTube.TabStop = true;
			this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
			this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
			this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
			this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
			// 
			// T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
			this.Controls.Add(this.bH_VerticalGroup9);
			this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control";
			this.Size = new System.Drawing.Size(1280, 612);
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup6.PerformLayout();
			this.bH_VerticalGroup_RightSide.ResumeLayout(false);
			this.bH_VerticalGroup_RightSide.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.bH_VerticalGroup12.ResumeLayout(false);
			this.bH_VerticalGroup12.PerformLayout();
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.ResumeLayout(false);
			this.groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup_LeftSide.ResumeLayout(false);
			this.bH_VerticalGroup_LeftSide.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.bH_VerticalGroup13.ResumeLayout(false);
			this.bH_VerticalGroup13.PerformLayout();
			this.bH_VerticalGroup14.ResumeLayout(false);
			this.bH_VerticalGroup14.PerformLayout();
			this.bH_VerticalGroup15.ResumeLayout(false);
			this.bH_VerticalGroup15.PerformLayout();
			this.bH_VerticalGroup16.ResumeLayout(false);
			this.bH_VerticalGroup16.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.bh_VerticalGroup10.ResumeLayout(false);
			this.bh_VerticalGroup10.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.bH_VerticalGroup17.ResumeLayout(false);
			this.bH_VerticalGroup17.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.bH_VerticalGroup_AdditionalInfo.ResumeLayout(false);
			this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
			this.bH_VerticalGroup_ButtonPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
