using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
	public class T_BH_OnePensiaTakzivit_Kelet_Control : BH_ControlsBase
	{
		BH_TabControl bH_TabControl1;
		BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit_Kelet _data;
		TabPage tabPage4;
		BH_VerticalGroup bH_VerticalGroup3;
		SharedControls.T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
		TabPage tabPage3;
		BH_VerticalGroup bH_VerticalGroup1;
		SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
		TabPage tabPage1;
		TabControl tabControl1;
		System.Windows.Forms.TabPage tabPage5;
		T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1;
		System.Windows.Forms.TabPage tabPage2;
		BH_VerticalGroup bH_VerticalGroup4;
		TabPage tabPage9;
		TabControl tabControl2;
		System.Windows.Forms.TabPage tabPage6;
		BH_VerticalGroup bH_VerticalGroup2;
		T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1;
		System.Windows.Forms.TabPage tabPage7;
		BH_VerticalGroup bH_VerticalGroup5;
		TabPage tabPage_SimpleGuiLevel_GeneralProgramKayam;
		BH_VerticalGroup bH_VerticalGroup9;
		SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1;
		TabPage tabPage_SimpleGuiLevel_SaveAmounts;
		SharedControls.T_BH_ProgramSave_PensiaTakzivit_Kelet_Control t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1;
		SharedControls.T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control1;
		SharedControls.T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control2;
		TabPage tabPage8_Details_MeidaKizvaMukeret;
		SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1;
		BH_VerticalGroup bH_VerticalGroup10;
		GroupBox groupBox1;
		BH_VerticalGroup bH_VerticalGroup6;
		BH_VerticalGroup bH_VerticalGroup16;
		GroupBox groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim;
		BH_VerticalGroup bH_VerticalGroup7;
		Label label_NoPizuiim;
		BH_VerticalGroup bH_VerticalGroup_ZvirotNosafot;
		GroupBox groupBox_ManakShanimOdfot;
		BH_VerticalGroup bH_VerticalGroup11;
		BH_NumEdit NumDb_ManakShanimOdfot;
		TabPage tabPage_SimpleGuiLevel_FuturePrishaDetails;
		BH_VerticalGroup bH_VerticalGroup15;
		SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1;
		System.ComponentModel.IContainer components = null;

		#region Component Designer generated code


	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing) {
	    if (disposing && (this.components != null)) {
	        this.components.Dispose();
	    }
	    base.Dispose(disposing);
	}

	private void InitializeComponent() {
			this.bH_TabControl1 = new BH_TabControl();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.t_BH_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control();
			this.t_BH_NiudDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.t_BH_ProgramSave_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_PensiaTakzivit_Kelet_Control();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.tabPage8_Details_MeidaKizvaMukeret = new System.Windows.Forms.TabPage();
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control();
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control();
			this.t_BH_NiudDetails_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
			this.tabPage_SimpleGuiLevel_SaveAmounts = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup10 = new BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.bH_VerticalGroup16 = new BH_VerticalGroup();
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.label_NoPizuiim = new System.Windows.Forms.Label();
			this.bH_VerticalGroup_ZvirotNosafot = new BH_VerticalGroup();
			this.groupBox_ManakShanimOdfot = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.NumDb_ManakShanimOdfot = new BH_NumEdit();
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails = new System.Windows.Forms.TabPage();
			this.bH_VerticalGroup15 = new BH_VerticalGroup();
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol();
			this.bH_TabControl1.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage8_Details_MeidaKizvaMukeret.SuspendLayout();
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.tabPage_SimpleGuiLevel_SaveAmounts.SuspendLayout();
			this.bH_VerticalGroup10.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup16.SuspendLayout();
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.bH_VerticalGroup_ZvirotNosafot.SuspendLayout();
			this.groupBox_ManakShanimOdfot.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.SuspendLayout();
			this.bH_VerticalGroup15.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_TabControl1
			// 
			this.bH_TabControl1.Controls.Add(this.tabPage4);
			this.bH_TabControl1.Controls.Add(this.tabPage3);
			this.bH_TabControl1.Controls.Add(this.tabPage1);
			this.bH_TabControl1.Controls.Add(this.tabPage9);
			this.bH_TabControl1.Controls.Add(this.tabPage8_Details_MeidaKizvaMukeret);
			this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_GeneralProgramKayam);
			this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_SaveAmounts);
			this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_FuturePrishaDetails);
			this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
			this.bH_TabControl1.Name = "bH_TabControl1";
			this.bH_TabControl1.RightToLeftLayout = true;
			this.bH_TabControl1.SelectedIndex = 0;
			this.bH_TabControl1.Size = new System.Drawing.Size(1117, 542);
			this.bH_TabControl1.TabIndex = 24;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.bH_VerticalGroup3);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(1109, 516);
			this.tabPage4.TabIndex = 1;
			this.tabPage4.Text = "פרטי התוכנית";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.AutoScroll = true;
			this.bH_VerticalGroup3.Controls.Add(this.t_BH_GeneralProgramKayam_Kelet_Control1);
			this.bH_VerticalGroup3.Controls.Add(this.t_BH_NiudDetails_Kelet_Control1);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(1103, 510);
			this.bH_VerticalGroup3.TabIndex = 0;
			// 
			// t_BH_GeneralProgramKayam_Kelet_Control1
			// 
			this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
			this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
			this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_GeneralProgramKayam_Kelet_Control1";
			this.t_BH_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1554, 359);
			this.t_BH_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
			// 
			// t_BH_NiudDetails_Kelet_Control1
			// 
			this.t_BH_NiudDetails_Kelet_Control1.AutoSize = true;
			this.t_BH_NiudDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_NiudDetails_Kelet_Control1.Location = new System.Drawing.Point(403, 368);
			this.t_BH_NiudDetails_Kelet_Control1.Name = "t_BH_NiudDetails_Kelet_Control1";
			this.t_BH_NiudDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_NiudDetails_Kelet_Control1.Size = new System.Drawing.Size(1154, 84);
			this.t_BH_NiudDetails_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.Controls.Add(this.bH_VerticalGroup1);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(1109, 516);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "תאריך נכונות צבירות ";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.AutoScroll = true;
			this.bH_VerticalGroup1.Controls.Add(this.t_BH_ProgramSave_DateOption_Kelet_Control1);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1103, 510);
			this.bH_VerticalGroup1.TabIndex = 3;
			// 
			// t_BH_ProgramSave_DateOption_Kelet_Control1
			// 
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(859, 3);
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new System.Drawing.Size(241, 120);
			this.t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.tabControl1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1109, 516);
			this.tabPage1.TabIndex = 3;
			this.tabPage1.Text = "פרטי תקופות לתוכנית שאיננה הפקדה חד פעמית";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(3, 3);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.RightToLeftLayout = true;
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1103, 510);
			this.tabControl1.TabIndex = 4;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(1095, 484);
			this.tabPage5.TabIndex = 1;
			this.tabPage5.Text = "פרטי תקופות הפרשה ";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1
			// 
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.AutoScroll = true;
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Name = "t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1";
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1089, 478);
			this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.TabIndex = 2;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.bH_VerticalGroup4);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(178, 42);
			this.tabPage2.TabIndex = 0;
			this.tabPage2.Text = "חיסכון כולל ";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.AutoScroll = true;
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(172, 36);
			this.bH_VerticalGroup4.TabIndex = 4;
			// 
			// t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1
			// 
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.AutoSize = true;
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.Name = "t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1";
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.Size = new System.Drawing.Size(512, 51);
			this.t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.tabControl2);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(1109, 516);
			this.tabPage9.TabIndex = 9;
			this.tabPage9.Text = "פרטי תוכנית בהפקדה חד פעמית";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage6);
			this.tabControl2.Controls.Add(this.tabPage7);
			this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl2.Location = new System.Drawing.Point(3, 3);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.RightToLeftLayout = true;
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(1103, 510);
			this.tabControl2.TabIndex = 1;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.bH_VerticalGroup2);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(1095, 484);
			this.tabPage6.TabIndex = 0;
			this.tabPage6.Text = "פרטי הפקדה ";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(1089, 478);
			this.bH_VerticalGroup2.TabIndex = 2;
			// 
			// t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1
			// 
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoScroll = true;
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSize = true;
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.GuiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Null;
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Location = new System.Drawing.Point(206, 3);
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Name = "t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1";
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Size = new System.Drawing.Size(880, 226);
			this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.bH_VerticalGroup5);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(178, 42);
			this.tabPage7.TabIndex = 1;
			this.tabPage7.Text = "חיסכון כולל ";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.AutoScroll = true;
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(172, 36);
			this.bH_VerticalGroup5.TabIndex = 4;
			// 
			// tabPage8_Details_MeidaKizvaMukeret
			// 
			this.tabPage8_Details_MeidaKizvaMukeret.Controls.Add(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1);
			this.tabPage8_Details_MeidaKizvaMukeret.Location = new System.Drawing.Point(4, 22);
			this.tabPage8_Details_MeidaKizvaMukeret.Name = "tabPage8_Details_MeidaKizvaMukeret";
			this.tabPage8_Details_MeidaKizvaMukeret.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8_Details_MeidaKizvaMukeret.Size = new System.Drawing.Size(1109, 516);
			this.tabPage8_Details_MeidaKizvaMukeret.TabIndex = 35;
			this.tabPage8_Details_MeidaKizvaMukeret.Text = "מידע לחישוב קצבה מוכרת מתגמולים ";
			this.tabPage8_Details_MeidaKizvaMukeret.UseVisualStyleBackColor = true;
			// 
			// t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1
			// 
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.AutoScroll = true;
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Name = "t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1";
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Size = new System.Drawing.Size(1103, 510);
			this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage_SimpleGuiLevel_GeneralProgramKayam
			// 
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Controls.Add(this.bH_VerticalGroup9);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Name = "tabPage_SimpleGuiLevel_GeneralProgramKayam";
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Size = new System.Drawing.Size(1109, 516);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.TabIndex = 23;
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Text = "תמצית פרטי תוכנית";
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.AutoScroll = true;
			this.bH_VerticalGroup9.Controls.Add(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1);
			this.bH_VerticalGroup9.Controls.Add(this.t_BH_NiudDetails_Kelet_Control2);
			this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new System.Drawing.Size(1103, 510);
			this.bH_VerticalGroup9.TabIndex = 0;
			// 
			// t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1
			// 
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1";
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1253, 210);
			this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
			// 
			// t_BH_NiudDetails_Kelet_Control2
			// 
			this.t_BH_NiudDetails_Kelet_Control2.AutoSize = true;
			this.t_BH_NiudDetails_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_NiudDetails_Kelet_Control2.Location = new System.Drawing.Point(102, 219);
			this.t_BH_NiudDetails_Kelet_Control2.Name = "t_BH_NiudDetails_Kelet_Control2";
			this.t_BH_NiudDetails_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_NiudDetails_Kelet_Control2.Size = new System.Drawing.Size(1154, 84);
			this.t_BH_NiudDetails_Kelet_Control2.TabIndex = 0;
			// 
			// tabPage_SimpleGuiLevel_SaveAmounts
			// 
			this.tabPage_SimpleGuiLevel_SaveAmounts.Controls.Add(this.bH_VerticalGroup10);
			this.tabPage_SimpleGuiLevel_SaveAmounts.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SimpleGuiLevel_SaveAmounts.Name = "tabPage_SimpleGuiLevel_SaveAmounts";
			this.tabPage_SimpleGuiLevel_SaveAmounts.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SimpleGuiLevel_SaveAmounts.Size = new System.Drawing.Size(1109, 516);
			this.tabPage_SimpleGuiLevel_SaveAmounts.TabIndex = 24;
			this.tabPage_SimpleGuiLevel_SaveAmounts.Text = "סכומים לפרישה";
			this.tabPage_SimpleGuiLevel_SaveAmounts.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup10
			// 
			this.bH_VerticalGroup10.AutoScroll = true;
			this.bH_VerticalGroup10.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
			this.bH_VerticalGroup10.Size = new System.Drawing.Size(1103, 510);
			this.bH_VerticalGroup10.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
			this.groupBox1.Location = new System.Drawing.Point(753, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(347, 76);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup16);
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_ZvirotNosafot);
			this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(341, 57);
			this.bH_VerticalGroup6.TabIndex = 0;
			this.bH_VerticalGroup6.WrapContents = true;
			// 
			// bH_VerticalGroup16
			// 
			this.bH_VerticalGroup16.Controls.Add(this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim);
			this.bH_VerticalGroup16.Location = new System.Drawing.Point(135, 3);
			this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
			this.bH_VerticalGroup16.Size = new System.Drawing.Size(203, 45);
			this.bH_VerticalGroup16.TabIndex = 0;
			// 
			// groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim
			// 
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.AutoSize = true;
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Controls.Add(this.bH_VerticalGroup7);
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Location = new System.Drawing.Point(3, 3);
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Name = "groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim";
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Size = new System.Drawing.Size(197, 39);
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.TabIndex = 0;
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.TabStop = false;
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Text = "צבירות פיצויים מעביד אחרון";
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.label_NoPizuiim);
			this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new System.Drawing.Size(191, 20);
			this.bH_VerticalGroup7.TabIndex = 0;
			// 
			// label_NoPizuiim
			// 
			this.label_NoPizuiim.AutoSize = true;
			this.label_NoPizuiim.Location = new System.Drawing.Point(3, 0);
			this.label_NoPizuiim.Name = "label_NoPizuiim";
			this.label_NoPizuiim.Size = new System.Drawing.Size(185, 13);
			this.label_NoPizuiim.TabIndex = 0;
			this.label_NoPizuiim.Text = "בתוכנית זו לא ניתן לצבור פיצויים";
			// 
			// bH_VerticalGroup_ZvirotNosafot
			// 
			this.bH_VerticalGroup_ZvirotNosafot.Controls.Add(this.groupBox_ManakShanimOdfot);
			this.bH_VerticalGroup6.SetFlowBreak(this.bH_VerticalGroup_ZvirotNosafot, true);
			this.bH_VerticalGroup_ZvirotNosafot.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup_ZvirotNosafot.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup_ZvirotNosafot.Name = "bH_VerticalGroup_ZvirotNosafot";
			this.bH_VerticalGroup_ZvirotNosafot.Size = new System.Drawing.Size(126, 51);
			this.bH_VerticalGroup_ZvirotNosafot.TabIndex = 0;
			// 
			// groupBox_ManakShanimOdfot
			// 
			this.groupBox_ManakShanimOdfot.AutoSize = true;
			this.groupBox_ManakShanimOdfot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox_ManakShanimOdfot.Controls.Add(this.bH_VerticalGroup11);
			this.bH_VerticalGroup_ZvirotNosafot.SetFlowBreak(this.groupBox_ManakShanimOdfot, true);
			this.groupBox_ManakShanimOdfot.Location = new System.Drawing.Point(3, 3);
			this.groupBox_ManakShanimOdfot.MinimumSize = new System.Drawing.Size(120, 0);
			this.groupBox_ManakShanimOdfot.Name = "groupBox_ManakShanimOdfot";
			this.groupBox_ManakShanimOdfot.Size = new System.Drawing.Size(120, 45);
			this.groupBox_ManakShanimOdfot.TabIndex = 0;
			this.groupBox_ManakShanimOdfot.TabStop = false;
			this.groupBox_ManakShanimOdfot.Text = "מענק שנים עודפות ";
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.NumDb_ManakShanimOdfot);
			this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new System.Drawing.Size(114, 26);
			this.bH_VerticalGroup11.TabIndex = 0;
			// 
			// NumDb_ManakShanimOdfot
			// 
			this.NumDb_ManakShanimOdfot.Location = new System.Drawing.Point(31, 3);
			this.NumDb_ManakShanimOdfot.Name = "NumDb_ManakShanimOdfot";
			this.NumDb_ManakShanimOdfot.SelectedBhValueDouble = 88888888.88D;
			this.NumDb_ManakShanimOdfot.SelectedBhValueInt = 88888889;
			this.NumDb_ManakShanimOdfot.Size = new System.Drawing.Size(80, 20);
			this.NumDb_ManakShanimOdfot.TabIndex = 0;
			this.NumDb_ManakShanimOdfot.Text = "88,888,888.88";
			// 
			// tabPage_SimpleGuiLevel_FuturePrishaDetails
			// 
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Controls.Add(this.bH_VerticalGroup15);
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Name = "tabPage_SimpleGuiLevel_FuturePrishaDetails";
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Size = new System.Drawing.Size(1109, 516);
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.TabIndex = 42;
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Text = "פרטים לפרישה עתידית";
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.UseVisualStyleBackColor = true;
			// 
			// bH_VerticalGroup15
			// 
			this.bH_VerticalGroup15.Controls.Add(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1);
			this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
			this.bH_VerticalGroup15.Size = new System.Drawing.Size(1103, 510);
			this.bH_VerticalGroup15.TabIndex = 1;
			// 
			// t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1
			// 
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSize = true;
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Location = new System.Drawing.Point(870, 3);
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Name = "t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1";
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Size = new System.Drawing.Size(230, 210);
			this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.TabIndex = 0;
			// 
			// T_BH_OnePensiaTakzivit_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControl1);
			this.Name = "T_BH_OnePensiaTakzivit_Kelet_Control";
			this.Size = new System.Drawing.Size(1117, 542);
			this.bH_TabControl1.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.tabControl2.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.tabPage8_Details_MeidaKizvaMukeret.ResumeLayout(false);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.ResumeLayout(false);
			this.tabPage_SimpleGuiLevel_GeneralProgramKayam.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.tabPage_SimpleGuiLevel_SaveAmounts.ResumeLayout(false);
			this.tabPage_SimpleGuiLevel_SaveAmounts.PerformLayout();
			this.bH_VerticalGroup10.ResumeLayout(false);
			this.bH_VerticalGroup10.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup6.PerformLayout();
			this.bH_VerticalGroup16.ResumeLayout(false);
			this.bH_VerticalGroup16.PerformLayout();
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.ResumeLayout(false);
			this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.bH_VerticalGroup_ZvirotNosafot.ResumeLayout(false);
			this.bH_VerticalGroup_ZvirotNosafot.PerformLayout();
			this.groupBox_ManakShanimOdfot.ResumeLayout(false);
			this.groupBox_ManakShanimOdfot.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.ResumeLayout(false);
			this.tabPage_SimpleGuiLevel_FuturePrishaDetails.PerformLayout();
			this.bH_VerticalGroup15.ResumeLayout(false);
			this.bH_VerticalGroup15.PerformLayout();
			this.ResumeLayout(false);

	}
	#endregion

		T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit;


		public T_BH_OnePensiaTakzivit_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
		{
			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, false);
			//not in use

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, false);
			//not in use

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

			BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

			t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.Takzivit.Lt_Display == 1;
			t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.Takzivit.Lt_Display == 1;
		}

	public void LinkData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit_Kelet data)
	{
          _data = data;


          t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
          t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary);
          t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
          t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details, true);
          t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext , false);
          t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
          t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);
          t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
	}

	protected override void InitControls()
	{
		base.InitControls();
	}
	protected override void GetDataFromUI()
	{
                t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
                t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.UpdateDataFromUI();
                t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
                t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();
                t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();

                //save amounts
                {
                    _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot.SelectedBhValueDouble;
                }
                t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
                t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();
                t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();
	}
	protected override void SetDataToUI()
	{
                t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
                t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1.UpdateUIFromData();
                t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
                t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();
                t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();


                //save amounts
                {

                    NumDb_ManakShanimOdfot.SelectedBhValueDouble = _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot;
                }
                t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
                t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();
                t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();
	}

	protected override void BindGuiToData() {
          BindGui(t_BH_GeneralProgramKayam_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet>(() => _data.General)
        );
        BindGui(t_BH_ProgramSave_PensiaTakzivit_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit_Kelet>(() => _data.CurrentSave)
        );
        BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram)
        );
        BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim)
        );
        BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(()=>_data.General.SimpleGuiLevel_GeneralProgramKayam)
        );
        BindGui(NumDb_ManakShanimOdfot, BindUtils.NameOf<double>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot));
        BindGui(t_BH_NiudDetails_Kelet_Control1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails_Kelet>(()=> _data.General.NiudDetails)
        );
        BindGui(t_BH_NiudDetails_Kelet_Control2,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails_Kelet>(()=> _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails)
        );
        BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1,
                BindUtils.NameOf<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails)
        );
    }



    }
}
