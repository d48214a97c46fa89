namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    partial class T_BH_OneInsuranceAdifTrom1991_Kelet_Control
    {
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
            this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsNormalInterest_B = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.NumDb_SpecialInterest_B = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsNormalInterest_A = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.NumDb_SpecialInterest_A = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control();
            this.t_BH_NiudDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_AssetDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage8_Details_MeidaKizvaMukeret = new System.Windows.Forms.TabPage();
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control();
            this.t_BH_NiudDetails_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_SimpleGuiLevel_SaveAmounts = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol();
            this.tabPage_KizvaMukeretCalculationFullDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.KizvaMukeretCalculationFullDetails = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tabPage_AssetDetails.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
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
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.SuspendLayout();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage4);
            this.bH_TabControl1.Controls.Add(this.tabPage_AssetDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage3);
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage9);
            this.bH_TabControl1.Controls.Add(this.tabPage8_Details_MeidaKizvaMukeret);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_GeneralProgramKayam);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_SaveAmounts);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_FuturePrishaDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage_KizvaMukeretCalculationFullDetails);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(1200, 1020);
            this.bH_TabControl1.TabIndex = 24;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1192, 994);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פרטי התוכנית";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_NiudDetails_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1186, 988);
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(1060, 368);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(497, 131);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ריבית בתוכנית";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.flowLayoutPanel3);
            this.groupBox4.Location = new System.Drawing.Point(29, 71);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(459, 50);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "חיסכון ב\'";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsNormalInterest_B);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_SpecialInterest_B);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(453, 31);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // Lt_IsNormalInterest_B
            // 
            this.Lt_IsNormalInterest_B.DataSource = null;
            this.Lt_IsNormalInterest_B.FormattingEnabled = true;
            this.Lt_IsNormalInterest_B.Location = new System.Drawing.Point(191, 3);
            this.Lt_IsNormalInterest_B.Name = "Lt_IsNormalInterest_B";
            this.Lt_IsNormalInterest_B.SelectedBhValue = -1;
            this.Lt_IsNormalInterest_B.Size = new System.Drawing.Size(259, 21);
            this.Lt_IsNormalInterest_B.TabIndex = 1;
            // 
            // NumDb_SpecialInterest_B
            // 
            this.flowLayoutPanel3.SetFlowBreak(this.NumDb_SpecialInterest_B, true);
            this.NumDb_SpecialInterest_B.Location = new System.Drawing.Point(85, 3);
            this.NumDb_SpecialInterest_B.Name = "NumDb_SpecialInterest_B";
            this.NumDb_SpecialInterest_B.SelectedBhValueDouble = 0D;
            this.NumDb_SpecialInterest_B.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SpecialInterest_B.TabIndex = 25;
            this.NumDb_SpecialInterest_B.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.flowLayoutPanel2);
            this.groupBox3.Location = new System.Drawing.Point(29, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(462, 52);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "חיסכון א\'";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.Lt_IsNormalInterest_A);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_SpecialInterest_A);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(456, 33);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // Lt_IsNormalInterest_A
            // 
            this.Lt_IsNormalInterest_A.DataSource = null;
            this.Lt_IsNormalInterest_A.FormattingEnabled = true;
            this.Lt_IsNormalInterest_A.Location = new System.Drawing.Point(194, 3);
            this.Lt_IsNormalInterest_A.Name = "Lt_IsNormalInterest_A";
            this.Lt_IsNormalInterest_A.SelectedBhValue = -1;
            this.Lt_IsNormalInterest_A.Size = new System.Drawing.Size(259, 21);
            this.Lt_IsNormalInterest_A.TabIndex = 1;
            // 
            // NumDb_SpecialInterest_A
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumDb_SpecialInterest_A, true);
            this.NumDb_SpecialInterest_A.Location = new System.Drawing.Point(88, 3);
            this.NumDb_SpecialInterest_A.Name = "NumDb_SpecialInterest_A";
            this.NumDb_SpecialInterest_A.SelectedBhValueDouble = 0D;
            this.NumDb_SpecialInterest_A.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SpecialInterest_A.TabIndex = 25;
            this.NumDb_SpecialInterest_A.Text = "00.00";
            // 
            // t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1
            // 
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Location = new System.Drawing.Point(708, 505);
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Name = "t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1";
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.Size = new System.Drawing.Size(849, 162);
            this.t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_NiudDetails_Kelet_Control1
            // 
            this.t_BH_NiudDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_NiudDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NiudDetails_Kelet_Control1.Location = new System.Drawing.Point(403, 673);
            this.t_BH_NiudDetails_Kelet_Control1.Name = "t_BH_NiudDetails_Kelet_Control1";
            this.t_BH_NiudDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NiudDetails_Kelet_Control1.Size = new System.Drawing.Size(1154, 84);
            this.t_BH_NiudDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_AssetDetails
            // 
            this.tabPage_AssetDetails.Controls.Add(this.bH_VerticalGroup10);
            this.tabPage_AssetDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetDetails.Name = "tabPage_AssetDetails";
            this.tabPage_AssetDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetDetails.Size = new System.Drawing.Size(1192, 994);
            this.tabPage_AssetDetails.TabIndex = 17;
            this.tabPage_AssetDetails.Text = "הרכב נכסים";
            this.tabPage_AssetDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup10.TabIndex = 1;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(609, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1192, 994);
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
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(942, 3);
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
            this.tabPage1.Size = new System.Drawing.Size(1192, 994);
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
            this.tabControl1.Size = new System.Drawing.Size(1186, 988);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1178, 962);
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
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1172, 956);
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
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup4.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control1
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control1";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControl2);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1192, 994);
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
            this.tabControl2.Size = new System.Drawing.Size(1186, 988);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1178, 962);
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
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1172, 956);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1
            // 
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoScroll = true;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSize = true;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.GuiContext = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Controls_Context.Null;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Location = new System.Drawing.Point(289, 3);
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
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control2);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control2
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control2";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage8_Details_MeidaKizvaMukeret
            // 
            this.tabPage8_Details_MeidaKizvaMukeret.Controls.Add(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1);
            this.tabPage8_Details_MeidaKizvaMukeret.Location = new System.Drawing.Point(4, 22);
            this.tabPage8_Details_MeidaKizvaMukeret.Name = "tabPage8_Details_MeidaKizvaMukeret";
            this.tabPage8_Details_MeidaKizvaMukeret.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8_Details_MeidaKizvaMukeret.Size = new System.Drawing.Size(1192, 994);
            this.tabPage8_Details_MeidaKizvaMukeret.TabIndex = 18;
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
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Size = new System.Drawing.Size(1186, 988);
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_GeneralProgramKayam
            // 
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Controls.Add(this.bH_VerticalGroup8);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Name = "tabPage_SimpleGuiLevel_GeneralProgramKayam";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Size = new System.Drawing.Size(1192, 994);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.TabIndex = 14;
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Text = "תמצית פרטי תוכנית";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.AutoScroll = true;
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_NiudDetails_Kelet_Control2);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup8.TabIndex = 0;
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
            this.tabPage_SimpleGuiLevel_SaveAmounts.Controls.Add(this.bH_VerticalGroup9);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Name = "tabPage_SimpleGuiLevel_SaveAmounts";
            this.tabPage_SimpleGuiLevel_SaveAmounts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Size = new System.Drawing.Size(1192, 994);
            this.tabPage_SimpleGuiLevel_SaveAmounts.TabIndex = 15;
            this.tabPage_SimpleGuiLevel_SaveAmounts.Text = "סכומים לפרישה";
            this.tabPage_SimpleGuiLevel_SaveAmounts.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup9.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1
            // 
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1";
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Size = new System.Drawing.Size(1405, 499);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_FuturePrishaDetails
            // 
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Name = "tabPage_SimpleGuiLevel_FuturePrishaDetails";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Size = new System.Drawing.Size(1192, 994);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.TabIndex = 19;
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Text = "פרטים לפרישה עתידית";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1
            // 
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Location = new System.Drawing.Point(953, 3);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Name = "t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1";
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Size = new System.Drawing.Size(230, 210);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.TabIndex = 0;
            // 
            // tabPage_KizvaMukeretCalculationFullDetails
            // 
            this.tabPage_KizvaMukeretCalculationFullDetails.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KizvaMukeretCalculationFullDetails.Name = "tabPage_KizvaMukeretCalculationFullDetails";
            this.tabPage_KizvaMukeretCalculationFullDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1192, 994);
            this.tabPage_KizvaMukeretCalculationFullDetails.TabIndex = 51;
            this.tabPage_KizvaMukeretCalculationFullDetails.Text = "מידע גולמי לחישוב קצבה מוכרת";
            this.tabPage_KizvaMukeretCalculationFullDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.AutoScroll = true;
            this.bH_VerticalGroup12.Controls.Add(this.KizvaMukeretCalculationFullDetails);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1186, 988);
            this.bH_VerticalGroup12.TabIndex = 1;
            // 
            // KizvaMukeretCalculationFullDetails
            // 
            this.KizvaMukeretCalculationFullDetails.AutoSize = true;
            this.KizvaMukeretCalculationFullDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(3, 3);
            this.KizvaMukeretCalculationFullDetails.Name = "KizvaMukeretCalculationFullDetails";
            this.KizvaMukeretCalculationFullDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1954, 363);
            this.KizvaMukeretCalculationFullDetails.TabIndex = 0;
            // 
            // T_BH_OneInsuranceAdifTrom1991_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_OneInsuranceAdifTrom1991_Kelet_Control";
            this.Size = new System.Drawing.Size(1200, 1020);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tabPage_AssetDetails.ResumeLayout(false);
            this.tabPage_AssetDetails.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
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
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_SaveAmounts.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.ResumeLayout(false);
            this.tabPage_KizvaMukeretCalculationFullDetails.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_IsNormalInterest_B;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_SpecialInterest_B;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_IsNormalInterest_A;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_SpecialInterest_A;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_GeneralProgramKayam;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_SaveAmounts;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_AssetDetails;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage8_Details_MeidaKizvaMukeret;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_FuturePrishaDetails;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1;
        private System.Windows.Forms.TabPage tabPage_KizvaMukeretCalculationFullDetails;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup12;
        private BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan KizvaMukeretCalculationFullDetails;
    }
}
