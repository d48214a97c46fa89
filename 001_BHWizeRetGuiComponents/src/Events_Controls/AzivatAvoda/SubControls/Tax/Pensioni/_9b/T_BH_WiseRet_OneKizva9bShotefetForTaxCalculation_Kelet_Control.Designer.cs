namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    partial class T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control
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
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.bH_VerticalGroup_WholeData = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumDb_ShotefAtStartDate = new BH_NumEdit();
            this.groupBox_Hivun = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.Lt_IsHivun = new BH_CheckBox();
            this.bH_VerticalGroup = new BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDt_StartHivun = new BH_DateTimePicker();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.label28 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Percent = new BH_NumEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.NumInt_HivunPeriod = new BH_NumEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.NumDt_StopHivun = new BH_DateTimePicker();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Num_HadbakatInflationWhenUpdate = new BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.Num_AnualRefrenceInterest = new BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_NumEdit();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup_WholeData.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_Hivun.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup_WholeData);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(903, 396);
            this.bH_VerticalGroup12.TabIndex = 10;
            // 
            // bH_VerticalGroup_WholeData
            // 
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox_Hivun);
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup_WholeData.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_WholeData.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_WholeData.Name = "bH_VerticalGroup_WholeData";
            this.bH_VerticalGroup_WholeData.Size = new System.Drawing.Size(897, 390);
            this.bH_VerticalGroup_WholeData.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטים כלליים \r\n \r\n \r\n \r\n";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(885, 141);
            this.bH_VerticalGroup9.TabIndex = 8;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label4);
            this.bH_VerticalGroup10.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(879, 77);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(809, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 86);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(879, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(812, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(506, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(160, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(770, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(614, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(594, 169);
            this.groupBox2.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סכום קצבה התחלתי שוטף ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_ShotefAtStartDate);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // NumDb_ShotefAtStartDate
            // 
            this.NumDb_ShotefAtStartDate.Location = new System.Drawing.Point(191, 3);
            this.NumDb_ShotefAtStartDate.Name = "NumDb_ShotefAtStartDate";
            this.NumDb_ShotefAtStartDate.ReadOnly = true;
            this.NumDb_ShotefAtStartDate.SelectedBhValueDouble = 0;
            this.NumDb_ShotefAtStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ShotefAtStartDate.TabIndex = 0;
            this.NumDb_ShotefAtStartDate.Text = "00.00";
            // 
            // groupBox_Hivun
            // 
            this.groupBox_Hivun.AutoSize = true;
            this.groupBox_Hivun.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox_Hivun.Location = new System.Drawing.Point(394, 220);
            this.groupBox_Hivun.MinimumSize = new System.Drawing.Size(500, 0);
            this.groupBox_Hivun.Name = "groupBox_Hivun";
            this.groupBox_Hivun.Size = new System.Drawing.Size(500, 102);
            this.groupBox_Hivun.TabIndex = 0;
            this.groupBox_Hivun.TabStop = false;
            this.groupBox_Hivun.Text = "היוון ";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(494, 83);
            this.bH_VerticalGroup14.TabIndex = 1;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.Lt_IsHivun);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup);
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(132, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(359, 32);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // Lt_IsHivun
            // 
            this.Lt_IsHivun.AutoCheck = false;
            this.Lt_IsHivun.AutoSize = true;
            this.Lt_IsHivun.Location = new System.Drawing.Point(247, 3);
            this.Lt_IsHivun.Name = "Lt_IsHivun";
            this.Lt_IsHivun.ReadOnly = true;
            this.Lt_IsHivun.Size = new System.Drawing.Size(109, 17);
            this.Lt_IsHivun.TabIndex = 0;
            this.Lt_IsHivun.Text = "האם נעשה היוון";
            this.Lt_IsHivun.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup
            // 
            this.bH_VerticalGroup.Controls.Add(this.label22);
            this.bH_VerticalGroup.Controls.Add(this.NumDt_StartHivun);
            this.bH_VerticalGroup.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup.Name = "bH_VerticalGroup";
            this.bH_VerticalGroup.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.bH_VerticalGroup.Size = new System.Drawing.Size(238, 26);
            this.bH_VerticalGroup.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(109, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "תאריך תחילת היוון";
            // 
            // NumDt_StartHivun
            // 
            this.NumDt_StartHivun.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StartHivun.Name = "NumDt_StartHivun";
            this.NumDt_StartHivun.ReadOnly = true;
            this.NumDt_StartHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartHivun.TabIndex = 0;
            this.NumDt_StartHivun.Value = new System.DateTime(2013, 1, 13, 11, 35, 5, 890);
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label28);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_Hivun_Percent);
            this.bH_VerticalGroup19.Controls.Add(this.label29);
            this.bH_VerticalGroup19.Controls.Add(this.NumInt_HivunPeriod);
            this.bH_VerticalGroup19.Controls.Add(this.label30);
            this.bH_VerticalGroup19.Controls.Add(this.NumDt_StopHivun);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(173, 41);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(318, 39);
            this.bH_VerticalGroup19.TabIndex = 0;
            this.bH_VerticalGroup19.WrapContents = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(246, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "שיעור היוון";
            // 
            // NumDb_Hivun_Percent
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.NumDb_Hivun_Percent, true);
            this.NumDb_Hivun_Percent.Location = new System.Drawing.Point(215, 16);
            this.NumDb_Hivun_Percent.Name = "NumDb_Hivun_Percent";
            this.NumDb_Hivun_Percent.ReadOnly = true;
            this.NumDb_Hivun_Percent.SelectedBhValueDouble = 0;
            this.NumDb_Hivun_Percent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Percent.TabIndex = 0;
            this.NumDb_Hivun_Percent.Text = "00.00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(139, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "תקופת היוון";
            // 
            // NumInt_HivunPeriod
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.NumInt_HivunPeriod, true);
            this.NumInt_HivunPeriod.Location = new System.Drawing.Point(109, 16);
            this.NumInt_HivunPeriod.Name = "NumInt_HivunPeriod";
            this.NumInt_HivunPeriod.ReadOnly = true;
            this.NumInt_HivunPeriod.SelectedBhValueDouble = 0;
            this.NumInt_HivunPeriod.Size = new System.Drawing.Size(100, 20);
            this.NumInt_HivunPeriod.TabIndex = 0;
            this.NumInt_HivunPeriod.Text = "00.00";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(42, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(61, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "סיום היוון";
            // 
            // NumDt_StopHivun
            // 
            this.NumDt_StopHivun.Location = new System.Drawing.Point(3, 16);
            this.NumDt_StopHivun.Name = "NumDt_StopHivun";
            this.NumDt_StopHivun.ReadOnly = true;
            this.NumDt_StopHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StopHivun.TabIndex = 0;
            this.NumDt_StopHivun.Value = new System.DateTime(2013, 1, 13, 11, 35, 5, 890);
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox6.Location = new System.Drawing.Point(178, 328);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(716, 59);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "הצמדה ";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label15);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_HazmadaType);
            this.bH_VerticalGroup8.Controls.Add(this.label18);
            this.bH_VerticalGroup8.Controls.Add(this.Num_HadbakatInflationWhenUpdate);
            this.bH_VerticalGroup8.Controls.Add(this.label16);
            this.bH_VerticalGroup8.Controls.Add(this.Num_AnualRefrenceInterest);
            this.bH_VerticalGroup8.Controls.Add(this.label17);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(710, 40);
            this.bH_VerticalGroup8.TabIndex = 1;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(631, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "שיטת הצמדה ";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lt_HazmadaType.DataSource = null;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_HazmadaType, true);
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(457, 16);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.ReadOnly = true;
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(250, 21);
            this.Lt_HazmadaType.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(286, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(165, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "% הדבקת אינפלציה בעת עדכון";
            // 
            // Num_HadbakatInflationWhenUpdate
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.Num_HadbakatInflationWhenUpdate, true);
            this.Num_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(351, 16);
            this.Num_HadbakatInflationWhenUpdate.Name = "Num_HadbakatInflationWhenUpdate";
            this.Num_HadbakatInflationWhenUpdate.ReadOnly = true;
            this.Num_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0;
            this.Num_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.Num_HadbakatInflationWhenUpdate.TabIndex = 0;
            this.Num_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(109, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(171, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "ריבית ייחוס כאשר צמוד לריבית";
            // 
            // Num_AnualRefrenceInterest
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.Num_AnualRefrenceInterest, true);
            this.Num_AnualRefrenceInterest.Location = new System.Drawing.Point(180, 16);
            this.Num_AnualRefrenceInterest.Name = "Num_AnualRefrenceInterest";
            this.Num_AnualRefrenceInterest.ReadOnly = true;
            this.Num_AnualRefrenceInterest.SelectedBhValueDouble = 0;
            this.Num_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.Num_AnualRefrenceInterest.TabIndex = 0;
            this.Num_AnualRefrenceInterest.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "ריבית/שיעור";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_AnualInterest_Or_Rate, true);
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 16);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.ReadOnly = true;
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 0;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup12);
            this.Name = "T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(903, 396);
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup_WholeData.ResumeLayout(false);
            this.bH_VerticalGroup_WholeData.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_Hivun.ResumeLayout(false);
            this.groupBox_Hivun.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup.ResumeLayout(false);
            this.bH_VerticalGroup.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_VerticalGroup bH_VerticalGroup_WholeData;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_NumEdit NumDb_ShotefAtStartDate;
        private System.Windows.Forms.GroupBox groupBox_Hivun;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup15;
        private BH_CheckBox Lt_IsHivun;
        private BH_VerticalGroup bH_VerticalGroup;
        private System.Windows.Forms.Label label22;
        private BH_DateTimePicker NumDt_StartHivun;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label28;
        private BH_NumEdit NumDb_Hivun_Percent;
        private System.Windows.Forms.Label label29;
        private BH_NumEdit NumInt_HivunPeriod;
        private System.Windows.Forms.Label label30;
        private BH_DateTimePicker NumDt_StopHivun;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label15;
        private BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit Num_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit Num_AnualRefrenceInterest;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_AnualInterest_Or_Rate;
    }
}
