/*
 * A WinForms user control that edits a pension-drawing data object. The constructor builds the
 * layout, creates the embedded event sub-control and hides it, then fills the combos from
 * ListsValues. LinkData must run before any data sync, because the sync methods and most handlers
 * dereference _data. SetDataToUI pushes stored values into the combos and both sub-controls, then
 * fixes which groups are visible, and GetDataFromUI reads the same values back. Each of the four
 * action buttons sets two flags on _data and then makes the same MainCallerModule call.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex
{
	/// <summary>
	/// Screen for how future pensions are drawn: start date, payout track, commutation below the
	/// minimum pension, and pre-2000 savings. It edits a
	/// T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet object that LinkData supplies, and it
	/// hands two sub-objects of that data to the two embedded sub-controls.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
	{
		private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
		private BH_ButtonWeb buttonContinue;
		private BH_LinkLabelWeb linkLabel_Help;
		private BH_LinkLabelWeb linkLabel_Contact;
		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_VerticalGroup bH_VerticalGroup9;
		private BH_LinkLabelWeb linkLabel1;
		private BH_HelpLabelWeb S_Descrition;
		private BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup3;
		private System.Windows.Forms.GroupBox groupBox4;
		private BH_VerticalGroup bH_VerticalGroup6;
		private System.Windows.Forms.Label label1;
		private BH_ComboBox Lt_AllKizvaot_StartKizvaDate_Option;
		private System.Windows.Forms.Label label2;
		private BH_DateTimePicker NumDt_AllKizvaot_StartKizvaDate;
		private System.Windows.Forms.GroupBox groupBox5;
		private BH_VerticalGroup bH_VerticalGroup7;
		private System.Windows.Forms.Label label3;
		private BH_ComboBox Lt_Enable_Disable_HivunSheloKadin;
		private System.Windows.Forms.GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup4;
		private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate;
		private BH_ButtonWeb bH_Refresh1;
		private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup8;
		private BH_LinkLabelWeb bH_LinkLabelWeb_AdditionalInfo;
		private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
		private System.Windows.Forms.GroupBox groupBox7;
		private BH_VerticalGroup bH_VerticalGroup5;
		private System.Windows.Forms.Label label4;
		private BH_ComboBox Lt_AllKizvaot_KizvaOption_Option;
		private System.Windows.Forms.Label label9;
		private BH_ComboBox Lt_AllKizvaot_KizvaOption;
		private BH_ButtonWeb bH_Continue2;
		private BH_VerticalGroup bH_VerticalGroup10;
		private BH_ButtonWeb bH_Refresh2;
		private BH_VerticalGroup bH_VerticalGroup12;
		private BH_VerticalGroup bH_VerticalGroup11;
		private BH_VerticalGroup bH_VerticalGroup13;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private BH_VerticalGroup bH_VerticalGroup14;
		private BH_VerticalGroup bH_VerticalGroup15;
		private BH_VerticalGroup bH_VerticalGroup16;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private BH_VerticalGroup bH_VerticalGroup_Lt_AllKizvaot_KizvaOption;
		private BH_VerticalGroup bH_VerticalGroup18;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup17;
		private System.Windows.Forms.Label label13;
		private BH_ComboBox Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
		/// <summary>
		/// Set only by LinkData and null until then. The reference is kept, not copied, so every
		/// write in GetDataFromUI and in the button handlers changes the caller's object.
		/// </summary>
		BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet _data;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only when it exists; base.Dispose then disposes
			// the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the control tree. Layout is suspended on every container first and resumed at the
		/// end, so the nested flow groups lay out once. The top level holds two parts:
		/// bH_VerticalGroup1, docked Fill, with the settings and sub-controls, and the button
		/// panel, docked Bottom. S_Descrition starts hidden, and the design-time date and
		/// SelectedBhValue of -1 are overwritten once SetDataToUI runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.bH_VerticalGroup8 = new BH_VerticalGroup();
			this.linkLabel1 = new BH_LinkLabelWeb();
			this.bH_LinkLabelWeb_AdditionalInfo = new BH_LinkLabelWeb();
			this.S_Descrition = new BH_HelpLabelWeb();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup18 = new BH_VerticalGroup();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.Lt_AllKizvaot_StartKizvaDate_Option = new BH_ComboBox();
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate = new BH_VerticalGroup();
			this.label2 = new System.Windows.Forms.Label();
			this.NumDt_AllKizvaot_StartKizvaDate = new BH_DateTimePicker();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.label4 = new System.Windows.Forms.Label();
			this.Lt_AllKizvaot_KizvaOption_Option = new BH_ComboBox();
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption = new BH_VerticalGroup();
			this.label9 = new System.Windows.Forms.Label();
			this.Lt_AllKizvaot_KizvaOption = new BH_ComboBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.label3 = new System.Windows.Forms.Label();
			this.Lt_Enable_Disable_HivunSheloKadin = new BH_ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup17 = new BH_VerticalGroup();
			this.label13 = new System.Windows.Forms.Label();
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new BH_ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control();
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control();
			this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
			this.bH_VerticalGroup10 = new BH_VerticalGroup();
			this.bH_VerticalGroup13 = new BH_VerticalGroup();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup14 = new BH_VerticalGroup();
			this.bH_Continue2 = new BH_ButtonWeb();
			this.bH_Refresh2 = new BH_ButtonWeb();
			this.bH_VerticalGroup15 = new BH_VerticalGroup();
			this.bH_VerticalGroup16 = new BH_VerticalGroup();
			this.label8 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup12 = new BH_VerticalGroup();
			this.buttonContinue = new BH_ButtonWeb();
			this.bH_Refresh1 = new BH_ButtonWeb();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.linkLabel_Help = new BH_LinkLabelWeb();
			this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
			this.linkLabel_Contact = new BH_LinkLabelWeb();
			this.bH_VerticalGroup1.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.bH_VerticalGroup8.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup18.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.bH_VerticalGroup17.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
			this.bH_VerticalGroup10.SuspendLayout();
			this.bH_VerticalGroup13.SuspendLayout();
			this.bH_VerticalGroup14.SuspendLayout();
			this.bH_VerticalGroup15.SuspendLayout();
			this.bH_VerticalGroup16.SuspendLayout();
			this.bH_VerticalGroup12.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.AutoScroll = true;
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1244, 512);
			this.bH_VerticalGroup1.TabIndex = 10;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup8);
			this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
			this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup9.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new System.Drawing.Size(1750, 44);
			this.bH_VerticalGroup9.TabIndex = 0;
			// 
			// bH_VerticalGroup8
			// 
			this.bH_VerticalGroup8.Controls.Add(this.linkLabel1);
			this.bH_VerticalGroup8.Controls.Add(this.bH_LinkLabelWeb_AdditionalInfo);
			this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup8.Location = new System.Drawing.Point(1263, 2);
			this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
			this.bH_VerticalGroup8.Size = new System.Drawing.Size(485, 13);
			this.bH_VerticalGroup8.TabIndex = 0;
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
			// S_Descrition
			// 
			this.S_Descrition.AutoSize = true;
			this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
			this.S_Descrition.Location = new System.Drawing.Point(1289, 23);
			this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
			this.S_Descrition.Name = "S_Descrition";
			this.S_Descrition.Size = new System.Drawing.Size(459, 13);
			this.S_Descrition.TabIndex = 0;
			this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
			this.S_Descrition.Visible = false;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 50);
			this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(1750, 813);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup18);
			this.groupBox1.Location = new System.Drawing.Point(2, 2);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox1.Size = new System.Drawing.Size(1746, 94);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "הנחיות כלליות";
			// 
			// bH_VerticalGroup18
			// 
			this.bH_VerticalGroup18.Controls.Add(this.bH_VerticalGroup3);
			this.bH_VerticalGroup18.Controls.Add(this.label12);
			this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup18.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup18.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
			this.bH_VerticalGroup18.Size = new System.Drawing.Size(1742, 75);
			this.bH_VerticalGroup18.TabIndex = 1;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.groupBox4);
			this.bH_VerticalGroup3.Controls.Add(this.groupBox7);
			this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
			this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(1738, 55);
			this.bH_VerticalGroup3.TabIndex = 0;
			// 
			// groupBox4
			// 
			this.groupBox4.AutoSize = true;
			this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox4.Controls.Add(this.bH_VerticalGroup6);
			this.groupBox4.Location = new System.Drawing.Point(1285, 2);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox4.Size = new System.Drawing.Size(451, 49);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "קביעת מועד משיכת הקצבאות";
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.label1);
			this.bH_VerticalGroup6.Controls.Add(this.Lt_AllKizvaot_StartKizvaDate_Option);
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate);
			this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(447, 30);
			this.bH_VerticalGroup6.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(396, 0);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(49, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "אפשרות";
			// 
			// Lt_AllKizvaot_StartKizvaDate_Option
			// 
			this.Lt_AllKizvaot_StartKizvaDate_Option.DataSource = null;
			this.Lt_AllKizvaot_StartKizvaDate_Option.FormattingEnabled = true;
			this.Lt_AllKizvaot_StartKizvaDate_Option.Location = new System.Drawing.Point(192, 2);
			this.Lt_AllKizvaot_StartKizvaDate_Option.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_AllKizvaot_StartKizvaDate_Option.Name = "Lt_AllKizvaot_StartKizvaDate_Option";
			this.Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue = -1;
			this.Lt_AllKizvaot_StartKizvaDate_Option.Size = new System.Drawing.Size(200, 24);
			this.Lt_AllKizvaot_StartKizvaDate_Option.TabIndex = 0;
			this.Lt_AllKizvaot_StartKizvaDate_Option.SelectedIndexChanged += new System.EventHandler(this.Lt_AllKizvaot_StartKizvaDate_Option_SelectedIndexChanged);
			// 
			// bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate
			// 
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Controls.Add(this.label2);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Controls.Add(this.NumDt_AllKizvaot_StartKizvaDate);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Name = "bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate";
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Size = new System.Drawing.Size(186, 26);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(106, 0);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(78, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "תאריך מבוקש";
			// 
			// NumDt_AllKizvaot_StartKizvaDate
			// 
			this.NumDt_AllKizvaot_StartKizvaDate.Location = new System.Drawing.Point(2, 2);
			this.NumDt_AllKizvaot_StartKizvaDate.Margin = new System.Windows.Forms.Padding(2);
			this.NumDt_AllKizvaot_StartKizvaDate.Name = "NumDt_AllKizvaot_StartKizvaDate";
			this.NumDt_AllKizvaot_StartKizvaDate.Size = new System.Drawing.Size(100, 22);
			this.NumDt_AllKizvaot_StartKizvaDate.TabIndex = 0;
			this.NumDt_AllKizvaot_StartKizvaDate.Value = new System.DateTime(2019, 3, 22, 19, 29, 38, 448);
			// 
			// groupBox7
			// 
			this.groupBox7.AutoSize = true;
			this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox7.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox7.Location = new System.Drawing.Point(510, 2);
			this.groupBox7.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox7.Size = new System.Drawing.Size(771, 51);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "קביעת מסלול פרישה בקצבאות";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.label4);
			this.bH_VerticalGroup5.Controls.Add(this.Lt_AllKizvaot_KizvaOption_Option);
			this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(767, 32);
			this.bH_VerticalGroup5.TabIndex = 0;
			this.bH_VerticalGroup5.WrapContents = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(716, 0);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(49, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "אפשרות";
			// 
			// Lt_AllKizvaot_KizvaOption_Option
			// 
			this.Lt_AllKizvaot_KizvaOption_Option.DataSource = null;
			this.Lt_AllKizvaot_KizvaOption_Option.FormattingEnabled = true;
			this.Lt_AllKizvaot_KizvaOption_Option.Location = new System.Drawing.Point(412, 2);
			this.Lt_AllKizvaot_KizvaOption_Option.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_AllKizvaot_KizvaOption_Option.Name = "Lt_AllKizvaot_KizvaOption_Option";
			this.Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue = -1;
			this.Lt_AllKizvaot_KizvaOption_Option.Size = new System.Drawing.Size(300, 24);
			this.Lt_AllKizvaot_KizvaOption_Option.TabIndex = 0;
			this.Lt_AllKizvaot_KizvaOption_Option.Text = "לכל המקורות מסלול זהה במידת האפשר כמפורט להלן";
			this.Lt_AllKizvaot_KizvaOption_Option.SelectedIndexChanged += new System.EventHandler(this.Lt_AllKizvaot_KizvaOption_Option_SelectedIndexChanged);
			// 
			// bH_VerticalGroup_Lt_AllKizvaot_KizvaOption
			// 
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Controls.Add(this.label9);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Controls.Add(this.Lt_AllKizvaot_KizvaOption);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Name = "bH_VerticalGroup_Lt_AllKizvaot_KizvaOption";
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Size = new System.Drawing.Size(406, 28);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(256, 0);
			this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(148, 16);
			this.label9.TabIndex = 0;
			this.label9.Text = "מסלול מבוקש לכל הקצבאות";
			// 
			// Lt_AllKizvaot_KizvaOption
			// 
			this.Lt_AllKizvaot_KizvaOption.DataSource = null;
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.SetFlowBreak(this.Lt_AllKizvaot_KizvaOption, true);
			this.Lt_AllKizvaot_KizvaOption.FormattingEnabled = true;
			this.Lt_AllKizvaot_KizvaOption.Location = new System.Drawing.Point(2, 2);
			this.Lt_AllKizvaot_KizvaOption.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_AllKizvaot_KizvaOption.Name = "Lt_AllKizvaot_KizvaOption";
			this.Lt_AllKizvaot_KizvaOption.SelectedBhValue = -1;
			this.Lt_AllKizvaot_KizvaOption.Size = new System.Drawing.Size(250, 24);
			this.Lt_AllKizvaot_KizvaOption.TabIndex = 0;
			this.Lt_AllKizvaot_KizvaOption.Text = "הבטחת 360 גמלאות כולל שארים בן זוג";
			// 
			// groupBox5
			// 
			this.groupBox5.AutoSize = true;
			this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox5.Controls.Add(this.bH_VerticalGroup7);
			this.groupBox5.Location = new System.Drawing.Point(256, 2);
			this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox5.MinimumSize = new System.Drawing.Size(250, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox5.Size = new System.Drawing.Size(250, 47);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "מה לגבי היוונים מתחת סכום קצבה מזערית?";
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.label3);
			this.bH_VerticalGroup7.Controls.Add(this.Lt_Enable_Disable_HivunSheloKadin);
			this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new System.Drawing.Size(246, 28);
			this.bH_VerticalGroup7.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(204, 0);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(40, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "הנחיה";
			// 
			// Lt_Enable_Disable_HivunSheloKadin
			// 
			this.Lt_Enable_Disable_HivunSheloKadin.DataSource = null;
			this.Lt_Enable_Disable_HivunSheloKadin.FormattingEnabled = true;
			this.Lt_Enable_Disable_HivunSheloKadin.Location = new System.Drawing.Point(116, 2);
			this.Lt_Enable_Disable_HivunSheloKadin.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_Enable_Disable_HivunSheloKadin.Name = "Lt_Enable_Disable_HivunSheloKadin";
			this.Lt_Enable_Disable_HivunSheloKadin.SelectedBhValue = -1;
			this.Lt_Enable_Disable_HivunSheloKadin.Size = new System.Drawing.Size(84, 24);
			this.Lt_Enable_Disable_HivunSheloKadin.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.bH_VerticalGroup17);
			this.groupBox3.Location = new System.Drawing.Point(2, 2);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox3.MinimumSize = new System.Drawing.Size(250, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox3.Size = new System.Drawing.Size(250, 47);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "משיכת קצבה המזכה מצבירות עד 2000 ";
			// 
			// bH_VerticalGroup17
			// 
			this.bH_VerticalGroup17.Controls.Add(this.label13);
			this.bH_VerticalGroup17.Controls.Add(this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
			this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup17.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
			this.bH_VerticalGroup17.Size = new System.Drawing.Size(246, 28);
			this.bH_VerticalGroup17.TabIndex = 1;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(204, 0);
			this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(40, 16);
			this.label13.TabIndex = 0;
			this.label13.Text = "הנחיה";
			// 
			// Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
			// 
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = null;
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.FormattingEnabled = true;
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new System.Drawing.Point(10, 2);
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Margin = new System.Windows.Forms.Padding(2);
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = -1;
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new System.Drawing.Size(190, 24);
			this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.AntiqueWhite;
			this.label12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label12.Location = new System.Drawing.Point(2, 59);
			this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(1738, 16);
			this.label12.TabIndex = 0;
			this.label12.Text = "אזור הנחיות כלליות";
			this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
			this.groupBox2.Location = new System.Drawing.Point(38, 100);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox2.Size = new System.Drawing.Size(1710, 711);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "קצבאות שמקורן בתיק קיים";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1);
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 17);
			this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(1706, 692);
			this.bH_VerticalGroup4.TabIndex = 1;
			// 
			// t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1
			// 
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1";
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Size = new System.Drawing.Size(1700, 355);
			this.t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.TabIndex = 0;
			// 
			// t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1
			// 
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Location = new System.Drawing.Point(503, 364);
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.MinimumSize = new System.Drawing.Size(818, 325);
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1";
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Size = new System.Drawing.Size(1200, 325);
			this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup_ButtonPanel
			// 
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_VerticalGroup10);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_VerticalGroup15);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_VerticalGroup11);
			this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 512);
			this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
			this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
			this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1244, 57);
			this.bH_VerticalGroup_ButtonPanel.TabIndex = 11;
			// 
			// bH_VerticalGroup10
			// 
			this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup13);
			this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup14);
			this.bH_VerticalGroup10.Location = new System.Drawing.Point(829, 2);
			this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
			this.bH_VerticalGroup10.Size = new System.Drawing.Size(413, 53);
			this.bH_VerticalGroup10.TabIndex = 0;
			// 
			// bH_VerticalGroup13
			// 
			this.bH_VerticalGroup13.Controls.Add(this.label5);
			this.bH_VerticalGroup13.Controls.Add(this.label6);
			this.bH_VerticalGroup13.Controls.Add(this.label7);
			this.bH_VerticalGroup10.SetFlowBreak(this.bH_VerticalGroup13, true);
			this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
			this.bH_VerticalGroup13.Size = new System.Drawing.Size(409, 13);
			this.bH_VerticalGroup13.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(362, 0);
			this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "פעולות";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.Color.Red;
			this.label6.Location = new System.Drawing.Point(333, 0);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "ללא";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(2, 0);
			this.label7.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(331, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "עדכון קצבה מגולמת והיוונה מסכומי הקצבה וההיוון המחושבים";
			// 
			// bH_VerticalGroup14
			// 
			this.bH_VerticalGroup14.Controls.Add(this.bH_Continue2);
			this.bH_VerticalGroup14.Controls.Add(this.bH_Refresh2);
			this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup14.Location = new System.Drawing.Point(29, 19);
			this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
			this.bH_VerticalGroup14.Size = new System.Drawing.Size(382, 32);
			this.bH_VerticalGroup14.TabIndex = 0;
			// 
			// bH_Continue2
			// 
			this.bH_Continue2.AutoSize = true;
			this.bH_Continue2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bH_Continue2.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.bH_Continue2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_Continue2.Font = new System.Drawing.Font("Arial", 10F);
			this.bH_Continue2.Location = new System.Drawing.Point(209, 2);
			this.bH_Continue2.Margin = new System.Windows.Forms.Padding(2);
			this.bH_Continue2.MinimumSize = new System.Drawing.Size(98, 0);
			this.bH_Continue2.Name = "bH_Continue2";
			this.bH_Continue2.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.bH_Continue2.Size = new System.Drawing.Size(171, 28);
			this.bH_Continue2.TabIndex = 0;
			this.bH_Continue2.Text = "המשך ללא עדכון קצבה והיוון";
			this.bH_Continue2.UseVisualStyleBackColor = false;
			this.bH_Continue2.Click += new System.EventHandler(this.bH_Continue2_Click);
			// 
			// bH_Refresh2
			// 
			this.bH_Refresh2.AutoSize = true;
			this.bH_Refresh2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bH_Refresh2.BackColor = System.Drawing.Color.Yellow;
			this.bH_Refresh2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_Refresh2.Font = new System.Drawing.Font("Arial", 10F);
			this.bH_Refresh2.Location = new System.Drawing.Point(2, 2);
			this.bH_Refresh2.Margin = new System.Windows.Forms.Padding(2);
			this.bH_Refresh2.MinimumSize = new System.Drawing.Size(98, 0);
			this.bH_Refresh2.Name = "bH_Refresh2";
			this.bH_Refresh2.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.bH_Refresh2.Size = new System.Drawing.Size(203, 28);
			this.bH_Refresh2.TabIndex = 0;
			this.bH_Refresh2.Text = "רענן תוצאות ללא עדכון קצבה והיוון";
			this.bH_Refresh2.UseVisualStyleBackColor = false;
			this.bH_Refresh2.Click += new System.EventHandler(this.bH_Refresh2_Click);
			// 
			// bH_VerticalGroup15
			// 
			this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup16);
			this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup12);
			this.bH_VerticalGroup15.Location = new System.Drawing.Point(408, 2);
			this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
			this.bH_VerticalGroup15.Size = new System.Drawing.Size(417, 53);
			this.bH_VerticalGroup15.TabIndex = 0;
			// 
			// bH_VerticalGroup16
			// 
			this.bH_VerticalGroup16.Controls.Add(this.label8);
			this.bH_VerticalGroup16.Controls.Add(this.label10);
			this.bH_VerticalGroup16.Controls.Add(this.label11);
			this.bH_VerticalGroup15.SetFlowBreak(this.bH_VerticalGroup16, true);
			this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup16.Location = new System.Drawing.Point(2, 2);
			this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
			this.bH_VerticalGroup16.Size = new System.Drawing.Size(413, 13);
			this.bH_VerticalGroup16.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(366, 0);
			this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(45, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "פעולות";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(333, 0);
			this.label10.Margin = new System.Windows.Forms.Padding(0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(33, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "כולל";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(2, 0);
			this.label11.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(331, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "עדכון קצבה מגולמת והיוונה מסכומי הקצבה וההיוון המחושבים";
			// 
			// bH_VerticalGroup12
			// 
			this.bH_VerticalGroup12.Controls.Add(this.buttonContinue);
			this.bH_VerticalGroup12.Controls.Add(this.bH_Refresh1);
			this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup12.Location = new System.Drawing.Point(23, 19);
			this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
			this.bH_VerticalGroup12.Size = new System.Drawing.Size(392, 32);
			this.bH_VerticalGroup12.TabIndex = 0;
			// 
			// buttonContinue
			// 
			this.buttonContinue.AutoSize = true;
			this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
			this.buttonContinue.Location = new System.Drawing.Point(210, 2);
			this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
			this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
			this.buttonContinue.Name = "buttonContinue";
			this.buttonContinue.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.buttonContinue.Size = new System.Drawing.Size(180, 28);
			this.buttonContinue.TabIndex = 0;
			this.buttonContinue.Text = "המשך לאחר עדכון קצבה והיוון";
			this.buttonContinue.UseVisualStyleBackColor = false;
			this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
			// 
			// bH_Refresh1
			// 
			this.bH_Refresh1.AutoSize = true;
			this.bH_Refresh1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bH_Refresh1.BackColor = System.Drawing.Color.Yellow;
			this.bH_Refresh1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_Refresh1.Font = new System.Drawing.Font("Arial", 10F);
			this.bH_Refresh1.Location = new System.Drawing.Point(2, 2);
			this.bH_Refresh1.Margin = new System.Windows.Forms.Padding(2);
			this.bH_Refresh1.MinimumSize = new System.Drawing.Size(98, 0);
			this.bH_Refresh1.Name = "bH_Refresh1";
			this.bH_Refresh1.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
			this.bH_Refresh1.Size = new System.Drawing.Size(204, 28);
			this.bH_Refresh1.TabIndex = 0;
			this.bH_Refresh1.Text = "רענן תוצאות כולל עדכון קצבה והיוון";
			this.bH_Refresh1.UseVisualStyleBackColor = false;
			this.bH_Refresh1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.linkLabel_Help);
			this.bH_VerticalGroup11.Controls.Add(this.bH_LinkLabelWeb_YouTube);
			this.bH_VerticalGroup11.Controls.Add(this.linkLabel_Contact);
			this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup11.Location = new System.Drawing.Point(140, 2);
			this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
			this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new System.Drawing.Size(264, 17);
			this.bH_VerticalGroup11.TabIndex = 0;
			// 
			// linkLabel_Help
			// 
			this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel_Help.AutoSize = true;
			this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel_Help.Location = new System.Drawing.Point(165, 4);
			this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
			this.linkLabel_Help.Name = "linkLabel_Help";
			this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
			this.linkLabel_Help.TabIndex = 0;
			this.linkLabel_Help.TabStop = true;
			this.linkLabel_Help.Text = "צריך עזרה במסך?";
			this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
			// 
			// bH_LinkLabelWeb_YouTube
			// 
			this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.bH_LinkLabelWeb_YouTube.AutoSize = true;
			this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(56, 4);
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
			// linkLabel_Contact
			// 
			this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel_Contact.AutoSize = true;
			this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel_Contact.Location = new System.Drawing.Point(2, 4);
			this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
			this.linkLabel_Contact.Name = "linkLabel_Contact";
			this.linkLabel_Contact.Size = new System.Drawing.Size(50, 13);
			this.linkLabel_Contact.TabIndex = 0;
			this.linkLabel_Contact.TabStop = true;
			this.linkLabel_Contact.Text = "צור קשר";
			this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
			// 
			// T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Control";
			this.Size = new System.Drawing.Size(1244, 569);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.bH_VerticalGroup8.ResumeLayout(false);
			this.bH_VerticalGroup8.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup18.ResumeLayout(false);
			this.bH_VerticalGroup18.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup6.PerformLayout();
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.ResumeLayout(false);
			this.bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.ResumeLayout(false);
			this.bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.bH_VerticalGroup17.ResumeLayout(false);
			this.bH_VerticalGroup17.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
			this.bH_VerticalGroup_ButtonPanel.PerformLayout();
			this.bH_VerticalGroup10.ResumeLayout(false);
			this.bH_VerticalGroup10.PerformLayout();
			this.bH_VerticalGroup13.ResumeLayout(false);
			this.bH_VerticalGroup13.PerformLayout();
			this.bH_VerticalGroup14.ResumeLayout(false);
			this.bH_VerticalGroup14.PerformLayout();
			this.bH_VerticalGroup15.ResumeLayout(false);
			this.bH_VerticalGroup15.PerformLayout();
			this.bH_VerticalGroup16.ResumeLayout(false);
			this.bH_VerticalGroup16.PerformLayout();
			this.bH_VerticalGroup12.ResumeLayout(false);
			this.bH_VerticalGroup12.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Control()
		{
			// Must come first, because every control field is null until InitializeComponent
			// assigns it.
			InitializeComponent();
			// The event sub-control is created here but starts hidden. Only the additional-info
			// link handler shows it again.
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Create();
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Visible = false;
			InitCombos();
		}

		private void InitCombos()
		{
			// Each combo gets its item list here. Which item is selected is set later, by
			// SelectedBhValue in SetDataToUI.
			Lt_AllKizvaot_StartKizvaDate_Option.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_StartKizvaDate_Option;
			Lt_AllKizvaot_KizvaOption_Option.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_KizvaOption_Option;
			Lt_AllKizvaot_KizvaOption.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaOption;
			Lt_Enable_Disable_HivunSheloKadin.DataSource = ListsValues.Common_GeneralEnable_Disable;
			Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
		}

		/// <summary>
		/// A null data argument throws at the first dereference, before either sub-control is
		/// linked.
		/// </summary>
		public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet data)
		{
			_data = data;
			// The two sub-controls receive sub-objects of the same data instance, so their edits
			// land inside _data as well.
			t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.LinkData(_data.Details.ProgramKayamUsingTagmulimKizva);
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.LinkData(_data.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
		}

		/// <summary>
		/// Adds nothing to the base initialization.
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// Copies each combo's SelectedBhValue into Details, then lets each sub-control write back
		/// its own part. A new field must be added here, in SetDataToUI and in BindGuiToData, or it
		/// stops round-tripping.
		/// </summary>
		protected override void GetDataFromUI()
		{
			_data.Details.Lt_AllKizvaot_StartKizvaDate_Option = Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue;
			_data.Details.NumDt_AllKizvaot_StartKizvaDate = NumDt_AllKizvaot_StartKizvaDate.SelectedBhValue;
			_data.Details.Lt_AllKizvaot_KizvaOption_Option = Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue;
			_data.Details.Lt_AllKizvaot_KizvaOption = Lt_AllKizvaot_KizvaOption.SelectedBhValue;
			_data.Details.Lt_Enable_Disable_HivunSheloKadin = Lt_Enable_Disable_HivunSheloKadin.SelectedBhValue;
			_data.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue;
			t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateDataFromUI();
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			// With no address the link is disabled, so the YouTube handler cannot pass an empty
			// string to Process.Start.
			if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
			{
				bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
				bH_LinkLabelWeb_YouTube.Enabled = false;
			}
			else
			{
				bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
				bH_LinkLabelWeb_YouTube.Enabled = true;
			}
			// An empty or null help string shows as "-", so the toggled description is never
			// blank.
			S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;
			Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue = _data.Details.Lt_AllKizvaot_StartKizvaDate_Option;
			NumDt_AllKizvaot_StartKizvaDate.SelectedBhValue = _data.Details.NumDt_AllKizvaot_StartKizvaDate;
			Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue = _data.Details.Lt_AllKizvaot_KizvaOption_Option;
			Lt_AllKizvaot_KizvaOption.SelectedBhValue = _data.Details.Lt_AllKizvaot_KizvaOption;
			// The track combo group is hidden only when the option value is 1. Values 0, 2 or -1
			// all show it. The selection-changed handler applies the same rule, so keep the two in
			// step.
			bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Visible = Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue != 1;
			Lt_Enable_Disable_HivunSheloKadin.SelectedBhValue = _data.Details.Lt_Enable_Disable_HivunSheloKadin;
			Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = _data.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
			// The sub-controls refresh after this control's own combos are loaded.
			t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateUIFromData();
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.UpdateUIFromData();
			// Runs last so the date group matches the option that was just loaded, not the
			// design-time selection.
			UpdateVisibility();
		}

		private void UpdateVisibility()
		{
			// The date group is visible only for option value 0. With nothing selected (-1) or any
			// other option, it is hidden.
			bH_VerticalGroup_NumDt_AllKizvaot_StartKizvaDate.Visible = Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue == 0;
		}

		protected override void BindGuiToData()
		{
			// BindUtils.NameOf turns the lambda into a property path. Its type argument must match
			// the property: int for the combos, DateTime for the picker, and the sub-object types
			// for the two sub-controls.
			BindGui(Lt_AllKizvaot_StartKizvaDate_Option, BindUtils.NameOf<int>(() => _data.Details.Lt_AllKizvaot_StartKizvaDate_Option));
			BindGui(NumDt_AllKizvaot_StartKizvaDate, BindUtils.NameOf<System.DateTime>(() => _data.Details.NumDt_AllKizvaot_StartKizvaDate));
			BindGui(Lt_AllKizvaot_KizvaOption_Option, BindUtils.NameOf<int>(() => _data.Details.Lt_AllKizvaot_KizvaOption_Option));
			BindGui(Lt_AllKizvaot_KizvaOption, BindUtils.NameOf<int>(() => _data.Details.Lt_AllKizvaot_KizvaOption));
			BindGui(Lt_Enable_Disable_HivunSheloKadin, BindUtils.NameOf<int>(() => _data.Details.Lt_Enable_Disable_HivunSheloKadin));
			BindGui(Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, BindUtils.NameOf<int>(() => _data.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka));
			BindGui(t_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet>(() => _data.Details.ProgramKayamUsingTagmulimKizva));
			BindGui(t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet>(() => _data.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012));
		}

		/// <summary>
		/// The four buttons differ only in two flags. This one uses update 1 and continue 1,
		/// bH_Refresh1 uses 1 and 0, bH_Continue2 uses 0 and 1, and bH_Refresh2 uses 0 and 0. The
		/// first flag is the one named for copying the calculated pension into the amount, and the
		/// second picks continue (1) or refresh (0).
		/// </summary>
		private void buttonContinue_Click(object sender, System.EventArgs e)
		{
			_data.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 1;
			_data.Lt_ContinueRefereshOption = 1;
			// Both flags are written before this call, so the call sees them on _data.
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
		}

		/// <summary>
		/// Wired to bH_Refresh1 despite its name. It updates, then refreshes without continuing.
		/// </summary>
		private void bH_ButtonWeb1_Click(object sender, System.EventArgs e)
		{
			_data.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 1;
			_data.Lt_ContinueRefereshOption = 0;
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
		}

		/// <summary>
		/// Continues without the update step.
		/// </summary>
		private void bH_Continue2_Click(object sender, System.EventArgs e)
		{
			_data.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;
			_data.Lt_ContinueRefereshOption = 1;
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
		}

		/// <summary>
		/// Refreshes without the update step and without continuing.
		/// </summary>
		private void bH_Refresh2_Click(object sender, System.EventArgs e)
		{
			_data.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;
			_data.Lt_ContinueRefereshOption = 0;
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
		}

		private void linkLabel_Help_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The help PDF is resolved under BH_FennoVex_WiseRetDoc in the application base
			// directory. Process.Start opens it with the shell's default handler for .pdf.
			string path = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "FutureKizvaotAndHivunim.pdf");
			System.Diagnostics.Process.Start(path);
		}

		private void linkLabel_Contact_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Uses the same document folder as the help link, with a different file.
			string path = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
			System.Diagnostics.Process.Start(path);
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Each click flips the description label; the first click shows it, since it starts
			// hidden.
			bool visible = !S_Descrition.Visible;
			S_Descrition.Visible = visible;
		}

		/// <summary>
		/// Only reruns the visibility rule, which does not touch _data, so it works before LinkData
		/// too.
		/// </summary>
		private void Lt_AllKizvaot_StartKizvaDate_Option_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			UpdateVisibility();
		}

		private void bH_LinkLabelWeb_AdditionalInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Flips the stored flag between 0 and 1. Any value other than 1, for example 2,
			// becomes 1. The sub-control's visibility and the link text then follow the new value.
			_data.Lt_AuxScreen_Show = _data.Lt_AuxScreen_Show == 1 ? 0 : 1;
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control1.Visible = _data.Lt_AuxScreen_Show == 1;
			bH_LinkLabelWeb_AdditionalInfo.Text = _data.Lt_AuxScreen_Show == 1 ? "הסתר מידע עזר מתקדם למומחים בחלק התחתון של המסך" : "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
		}

		private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Reached only while the link is enabled, which SetDataToUI allows only for a
			// non-empty address.
			System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
		}

		private void Lt_AllKizvaot_KizvaOption_Option_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Returns while no data is linked. The combo's selection can change when InitCombos
			// assigns its DataSource in the constructor, before LinkData has run.
			if (_data == null) return;
			bH_VerticalGroup_Lt_AllKizvaot_KizvaOption.Visible = Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue != 1;
		}
	}
}
