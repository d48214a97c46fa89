namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public partial class T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_NishomStatusMas = new BH_ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_KirvaShlitaBaalut_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.S_Street = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.S_Number = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.S_Neighborhood = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.S_Town = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.S_State = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Num_Zip = new BH_NumEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.S_P_O_B = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_Street = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_Number = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_Neighborhood = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_Town = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_State = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_Num_Zip = new BH_NumEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.OvedWorkingAddress_S_P_O_B = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Num_Phone = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.Num_PhonePrefix = new BH_ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Num_Fax = new BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.Num_FaxPrefix = new BH_ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Num_Cellolar = new BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.Num_CellolarPrefix = new BH_ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Email = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_T161_Section7_Halat_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_T161_Section7_Halat_Kelet_Control();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.Num_LastSal = new BH_NumEdit();
            this.linkLabel_Copy = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_LastInsuredSal = new BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin = new BH_NumEdit();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_Haoved_Zakay_LepensiaTakzivit = new BH_CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_PensiaTakzivitStartDate = new BH_DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_SalForCalculatingPensiaTakzivit = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(972, 68);
            this.bH_VerticalGroup1.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.groupBox1);
            this.flowLayoutPanel1.Controls.Add(this.groupBox2);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(569, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(400, 68);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel2);
            this.groupBox1.Location = new System.Drawing.Point(277, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(120, 61);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תחילה תקופה ";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(111, 26);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(105, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 8, 17, 19, 9, 14, 640);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.flowLayoutPanel3);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(268, 62);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סטטוס מס של המועמד";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_NishomStatusMas);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(259, 27);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // Lt_NishomStatusMas
            // 
            this.Lt_NishomStatusMas.DataSource = null;
            this.Lt_NishomStatusMas.FormattingEnabled = true;
            this.Lt_NishomStatusMas.Location = new System.Drawing.Point(3, 3);
            this.Lt_NishomStatusMas.Name = "Lt_NishomStatusMas";
            this.Lt_NishomStatusMas.SelectedBhValue = -1;
            this.Lt_NishomStatusMas.Size = new System.Drawing.Size(253, 21);
            this.Lt_NishomStatusMas.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(966, 593);
            this.tabControl1.TabIndex = 9;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(958, 567);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "מזהה מעביד";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(952, 561);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(224, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד לשכיר";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(725, 86);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(958, 567);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "בעלות למקום העבודה";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_KirvaShlitaBaalut_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(952, 561);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // t_BH_KirvaShlitaBaalut_Kelet_Control1
            // 
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.AutoScroll = true;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.AutoSize = true;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Location = new System.Drawing.Point(343, 3);
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Name = "t_BH_KirvaShlitaBaalut_Kelet_Control1";
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Size = new System.Drawing.Size(606, 204);
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(958, 567);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "כתובות ופרטי התקשרות";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(952, 561);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(365, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(584, 87);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "כתובת מעביד ";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.S_Street);
            this.flowLayoutPanel13.Controls.Add(this.label18);
            this.flowLayoutPanel13.Controls.Add(this.S_Number);
            this.flowLayoutPanel13.Controls.Add(this.label19);
            this.flowLayoutPanel13.Controls.Add(this.S_Neighborhood);
            this.flowLayoutPanel13.Controls.Add(this.label20);
            this.flowLayoutPanel13.Controls.Add(this.S_Town);
            this.flowLayoutPanel13.Controls.Add(this.label21);
            this.flowLayoutPanel13.Controls.Add(this.S_State);
            this.flowLayoutPanel13.Controls.Add(this.label22);
            this.flowLayoutPanel13.Controls.Add(this.Num_Zip);
            this.flowLayoutPanel13.Controls.Add(this.label23);
            this.flowLayoutPanel13.Controls.Add(this.S_P_O_B);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(575, 52);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(540, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "רחוב";
            // 
            // S_Street
            // 
            this.S_Street.Location = new System.Drawing.Point(397, 3);
            this.S_Street.Name = "S_Street";
            this.S_Street.Size = new System.Drawing.Size(137, 20);
            this.S_Street.TabIndex = 5;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(357, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "מספר";
            // 
            // S_Number
            // 
            this.S_Number.Location = new System.Drawing.Point(284, 3);
            this.S_Number.Name = "S_Number";
            this.S_Number.Size = new System.Drawing.Size(67, 20);
            this.S_Number.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(238, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "שכונה";
            // 
            // S_Neighborhood
            // 
            this.flowLayoutPanel13.SetFlowBreak(this.S_Neighborhood, true);
            this.S_Neighborhood.Location = new System.Drawing.Point(104, 3);
            this.S_Neighborhood.Name = "S_Neighborhood";
            this.S_Neighborhood.Size = new System.Drawing.Size(128, 20);
            this.S_Neighborhood.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(547, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "עיר";
            // 
            // S_Town
            // 
            this.S_Town.Location = new System.Drawing.Point(441, 29);
            this.S_Town.Name = "S_Town";
            this.S_Town.Size = new System.Drawing.Size(100, 20);
            this.S_Town.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(397, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "מדינה";
            // 
            // S_State
            // 
            this.S_State.Location = new System.Drawing.Point(291, 29);
            this.S_State.Name = "S_State";
            this.S_State.Size = new System.Drawing.Size(100, 20);
            this.S_State.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(247, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "מיקוד";
            // 
            // Num_Zip
            // 
            this.Num_Zip.Location = new System.Drawing.Point(165, 29);
            this.Num_Zip.Name = "Num_Zip";
            this.Num_Zip.SelectedBhValueDouble = 0D;
            this.Num_Zip.ShowCommaSeperator = false;
            this.Num_Zip.Size = new System.Drawing.Size(76, 20);
            this.Num_Zip.TabIndex = 11;
            this.Num_Zip.Text = "00.00";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(132, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(27, 13);
            this.label23.TabIndex = 12;
            this.label23.Text = "ת.ד.";
            // 
            // S_P_O_B
            // 
            this.S_P_O_B.Location = new System.Drawing.Point(3, 29);
            this.S_P_O_B.Name = "S_P_O_B";
            this.S_P_O_B.Size = new System.Drawing.Size(123, 20);
            this.S_P_O_B.TabIndex = 13;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.flowLayoutPanel14);
            this.groupBox14.Location = new System.Drawing.Point(365, 96);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(584, 87);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "כתובת עבודת העובד במידה ולא בכתובת המעביד ";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel14.Controls.Add(this.label24);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_Street);
            this.flowLayoutPanel14.Controls.Add(this.label25);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_Number);
            this.flowLayoutPanel14.Controls.Add(this.label26);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_Neighborhood);
            this.flowLayoutPanel14.Controls.Add(this.label27);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_Town);
            this.flowLayoutPanel14.Controls.Add(this.label28);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_State);
            this.flowLayoutPanel14.Controls.Add(this.label29);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_Num_Zip);
            this.flowLayoutPanel14.Controls.Add(this.label30);
            this.flowLayoutPanel14.Controls.Add(this.OvedWorkingAddress_S_P_O_B);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(575, 52);
            this.flowLayoutPanel14.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(540, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "רחוב";
            // 
            // OvedWorkingAddress_S_Street
            // 
            this.OvedWorkingAddress_S_Street.Location = new System.Drawing.Point(397, 3);
            this.OvedWorkingAddress_S_Street.Name = "OvedWorkingAddress_S_Street";
            this.OvedWorkingAddress_S_Street.Size = new System.Drawing.Size(137, 20);
            this.OvedWorkingAddress_S_Street.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(357, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(34, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "מספר";
            // 
            // OvedWorkingAddress_S_Number
            // 
            this.OvedWorkingAddress_S_Number.Location = new System.Drawing.Point(284, 3);
            this.OvedWorkingAddress_S_Number.Name = "OvedWorkingAddress_S_Number";
            this.OvedWorkingAddress_S_Number.Size = new System.Drawing.Size(67, 20);
            this.OvedWorkingAddress_S_Number.TabIndex = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(238, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "שכונה";
            // 
            // OvedWorkingAddress_S_Neighborhood
            // 
            this.flowLayoutPanel14.SetFlowBreak(this.OvedWorkingAddress_S_Neighborhood, true);
            this.OvedWorkingAddress_S_Neighborhood.Location = new System.Drawing.Point(104, 3);
            this.OvedWorkingAddress_S_Neighborhood.Name = "OvedWorkingAddress_S_Neighborhood";
            this.OvedWorkingAddress_S_Neighborhood.Size = new System.Drawing.Size(128, 20);
            this.OvedWorkingAddress_S_Neighborhood.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(547, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 13);
            this.label27.TabIndex = 3;
            this.label27.Text = "עיר";
            // 
            // OvedWorkingAddress_S_Town
            // 
            this.OvedWorkingAddress_S_Town.Location = new System.Drawing.Point(441, 29);
            this.OvedWorkingAddress_S_Town.Name = "OvedWorkingAddress_S_Town";
            this.OvedWorkingAddress_S_Town.Size = new System.Drawing.Size(100, 20);
            this.OvedWorkingAddress_S_Town.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(397, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "מדינה";
            // 
            // OvedWorkingAddress_S_State
            // 
            this.OvedWorkingAddress_S_State.Location = new System.Drawing.Point(291, 29);
            this.OvedWorkingAddress_S_State.Name = "OvedWorkingAddress_S_State";
            this.OvedWorkingAddress_S_State.Size = new System.Drawing.Size(100, 20);
            this.OvedWorkingAddress_S_State.TabIndex = 9;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(247, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(38, 13);
            this.label29.TabIndex = 10;
            this.label29.Text = "מיקוד";
            // 
            // OvedWorkingAddress_Num_Zip
            // 
            this.OvedWorkingAddress_Num_Zip.Location = new System.Drawing.Point(165, 29);
            this.OvedWorkingAddress_Num_Zip.Name = "OvedWorkingAddress_Num_Zip";
            this.OvedWorkingAddress_Num_Zip.SelectedBhValueDouble = 0D;
            this.OvedWorkingAddress_Num_Zip.ShowCommaSeperator = false;
            this.OvedWorkingAddress_Num_Zip.Size = new System.Drawing.Size(76, 20);
            this.OvedWorkingAddress_Num_Zip.TabIndex = 11;
            this.OvedWorkingAddress_Num_Zip.Text = "00.00";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(132, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(27, 13);
            this.label30.TabIndex = 12;
            this.label30.Text = "ת.ד.";
            // 
            // OvedWorkingAddress_S_P_O_B
            // 
            this.OvedWorkingAddress_S_P_O_B.Location = new System.Drawing.Point(3, 29);
            this.OvedWorkingAddress_S_P_O_B.Name = "OvedWorkingAddress_S_P_O_B";
            this.OvedWorkingAddress_S_P_O_B.Size = new System.Drawing.Size(123, 20);
            this.OvedWorkingAddress_S_P_O_B.TabIndex = 13;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.flowLayoutPanel7);
            this.groupBox3.Location = new System.Drawing.Point(577, 189);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(372, 142);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פרטי התקשרות";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.Controls.Add(this.label1);
            this.flowLayoutPanel7.Controls.Add(this.Num_Phone);
            this.flowLayoutPanel7.Controls.Add(this.label9);
            this.flowLayoutPanel7.Controls.Add(this.Num_PhonePrefix);
            this.flowLayoutPanel7.Controls.Add(this.label10);
            this.flowLayoutPanel7.Controls.Add(this.Num_Fax);
            this.flowLayoutPanel7.Controls.Add(this.label11);
            this.flowLayoutPanel7.Controls.Add(this.Num_FaxPrefix);
            this.flowLayoutPanel7.Controls.Add(this.label12);
            this.flowLayoutPanel7.Controls.Add(this.Num_Cellolar);
            this.flowLayoutPanel7.Controls.Add(this.label13);
            this.flowLayoutPanel7.Controls.Add(this.Num_CellolarPrefix);
            this.flowLayoutPanel7.Controls.Add(this.label2);
            this.flowLayoutPanel7.Controls.Add(this.S_Email);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(363, 107);
            this.flowLayoutPanel7.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(322, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "טלפון";
            // 
            // Num_Phone
            // 
            this.Num_Phone.Location = new System.Drawing.Point(216, 3);
            this.Num_Phone.Name = "Num_Phone";
            this.Num_Phone.SelectedBhValueDouble = 0D;
            this.Num_Phone.ShowCommaSeperator = false;
            this.Num_Phone.Size = new System.Drawing.Size(100, 20);
            this.Num_Phone.TabIndex = 1;
            this.Num_Phone.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(165, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "קידומת";
            // 
            // Num_PhonePrefix
            // 
            this.Num_PhonePrefix.DataSource = null;
            this.flowLayoutPanel7.SetFlowBreak(this.Num_PhonePrefix, true);
            this.Num_PhonePrefix.FormattingEnabled = true;
            this.Num_PhonePrefix.Location = new System.Drawing.Point(9, 3);
            this.Num_PhonePrefix.Name = "Num_PhonePrefix";
            this.Num_PhonePrefix.SelectedBhValue = -1;
            this.Num_PhonePrefix.Size = new System.Drawing.Size(150, 21);
            this.Num_PhonePrefix.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(332, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "פקס";
            // 
            // Num_Fax
            // 
            this.Num_Fax.Location = new System.Drawing.Point(226, 30);
            this.Num_Fax.Name = "Num_Fax";
            this.Num_Fax.SelectedBhValueDouble = 0D;
            this.Num_Fax.ShowCommaSeperator = false;
            this.Num_Fax.Size = new System.Drawing.Size(100, 20);
            this.Num_Fax.TabIndex = 7;
            this.Num_Fax.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(175, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 13);
            this.label11.TabIndex = 5;
            this.label11.Text = "קידומת";
            // 
            // Num_FaxPrefix
            // 
            this.Num_FaxPrefix.DataSource = null;
            this.flowLayoutPanel7.SetFlowBreak(this.Num_FaxPrefix, true);
            this.Num_FaxPrefix.FormattingEnabled = true;
            this.Num_FaxPrefix.Location = new System.Drawing.Point(19, 30);
            this.Num_FaxPrefix.Name = "Num_FaxPrefix";
            this.Num_FaxPrefix.SelectedBhValue = -1;
            this.Num_FaxPrefix.Size = new System.Drawing.Size(150, 21);
            this.Num_FaxPrefix.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(316, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "סלולרי";
            // 
            // Num_Cellolar
            // 
            this.Num_Cellolar.Location = new System.Drawing.Point(210, 57);
            this.Num_Cellolar.Name = "Num_Cellolar";
            this.Num_Cellolar.SelectedBhValueDouble = 0D;
            this.Num_Cellolar.ShowCommaSeperator = false;
            this.Num_Cellolar.Size = new System.Drawing.Size(100, 20);
            this.Num_Cellolar.TabIndex = 11;
            this.Num_Cellolar.Text = "00.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(159, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "קידומת";
            // 
            // Num_CellolarPrefix
            // 
            this.Num_CellolarPrefix.DataSource = null;
            this.flowLayoutPanel7.SetFlowBreak(this.Num_CellolarPrefix, true);
            this.Num_CellolarPrefix.FormattingEnabled = true;
            this.Num_CellolarPrefix.Location = new System.Drawing.Point(3, 57);
            this.Num_CellolarPrefix.Name = "Num_CellolarPrefix";
            this.Num_CellolarPrefix.SelectedBhValue = -1;
            this.Num_CellolarPrefix.Size = new System.Drawing.Size(150, 21);
            this.Num_CellolarPrefix.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(316, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "אימייל";
            // 
            // S_Email
            // 
            this.S_Email.Location = new System.Drawing.Point(60, 84);
            this.S_Email.Name = "S_Email";
            this.S_Email.Size = new System.Drawing.Size(250, 20);
            this.S_Email.TabIndex = 13;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_T161_Section7_Halat_Kelet_Control1);
            this.tabPage2.Controls.Add(this.flowLayoutPanel6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(958, 567);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "שכר, חל\"תים ומשרה חלקית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_T161_Section7_Halat_Kelet_Control1
            // 
            this.t_BH_T161_Section7_Halat_Kelet_Control1.AutoSize = true;
            this.t_BH_T161_Section7_Halat_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_T161_Section7_Halat_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_T161_Section7_Halat_Kelet_Control1.Location = new System.Drawing.Point(3, 70);
            this.t_BH_T161_Section7_Halat_Kelet_Control1.Name = "t_BH_T161_Section7_Halat_Kelet_Control1";
            this.t_BH_T161_Section7_Halat_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_T161_Section7_Halat_Kelet_Control1.Size = new System.Drawing.Size(952, 494);
            this.t_BH_T161_Section7_Halat_Kelet_Control1.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.Controls.Add(this.groupBox4);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(952, 67);
            this.flowLayoutPanel6.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(109, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(840, 61);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "משכורת חודשית אחרונה לפני הפרישה";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.label5);
            this.flowLayoutPanel4.Controls.Add(this.Num_LastSal);
            this.flowLayoutPanel4.Controls.Add(this.linkLabel_Copy);
            this.flowLayoutPanel4.Controls.Add(this.label3);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_LastInsuredSal);
            this.flowLayoutPanel4.Controls.Add(this.label14);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_LastSalLeinyanTakanotPizuiePiturin);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(831, 26);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(696, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 26);
            this.label5.TabIndex = 3;
            this.label5.Text = "משכורת חודשית אחרונה\r\nלפני הפרישה (10)";
            // 
            // Num_LastSal
            // 
            this.Num_LastSal.Location = new System.Drawing.Point(590, 3);
            this.Num_LastSal.Name = "Num_LastSal";
            this.Num_LastSal.SelectedBhValueDouble = 0D;
            this.Num_LastSal.Size = new System.Drawing.Size(100, 20);
            this.Num_LastSal.TabIndex = 7;
            this.Num_LastSal.Text = "00.00";
            // 
            // linkLabel_Copy
            // 
            this.linkLabel_Copy.AutoSize = true;
            this.linkLabel_Copy.Location = new System.Drawing.Point(519, 0);
            this.linkLabel_Copy.Name = "linkLabel_Copy";
            this.linkLabel_Copy.Size = new System.Drawing.Size(65, 13);
            this.linkLabel_Copy.TabIndex = 11;
            this.linkLabel_Copy.TabStop = true;
            this.linkLabel_Copy.Text = ">> העתק >>";
            this.linkLabel_Copy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Copy_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "משכורת מבוטחת אחרונה (11)";
            // 
            // NumDb_LastInsuredSal
            // 
            this.NumDb_LastInsuredSal.Location = new System.Drawing.Point(254, 3);
            this.NumDb_LastInsuredSal.Name = "NumDb_LastInsuredSal";
            this.NumDb_LastInsuredSal.SelectedBhValueDouble = 0D;
            this.NumDb_LastInsuredSal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_LastInsuredSal.TabIndex = 10;
            this.NumDb_LastInsuredSal.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(109, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(139, 26);
            this.label14.TabIndex = 5;
            this.label14.Text = "\"שכר עבודה\" לעניין \r\nתקנות פיצויי פיטורין (12)";
            // 
            // NumInt_LastSalLeinyanTakanotPizuiePiturin
            // 
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.Location = new System.Drawing.Point(3, 3);
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.Name = "NumInt_LastSalLeinyanTakanotPizuiePiturin";
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = 0D;
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.Size = new System.Drawing.Size(100, 20);
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.TabIndex = 8;
            this.NumInt_LastSalLeinyanTakanotPizuiePiturin.Text = "00.00";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(958, 567);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "פרטים נוספים לטופס 161(2023)";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(952, 561);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox6.Location = new System.Drawing.Point(247, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(702, 60);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "קצבה ממעסיק או משלם מטעמו (להלן: \"פנסיה תקציבית\"), בגין תקופת העבודה לסעיף א.7 בטופס ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.flowLayoutPanel8);
            this.bH_VerticalGroup6.Controls.Add(this.flowLayoutPanel5);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(696, 41);
            this.bH_VerticalGroup6.TabIndex = 15;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(693, 3);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Controls.Add(this.Lt_Haoved_Zakay_LepensiaTakzivit);
            this.flowLayoutPanel5.Controls.Add(this.label6);
            this.flowLayoutPanel5.Controls.Add(this.NumDt_PensiaTakzivitStartDate);
            this.flowLayoutPanel5.Controls.Add(this.label8);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_SalForCalculatingPensiaTakzivit);
            this.flowLayoutPanel5.Controls.Add(this.button1);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 9);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(690, 29);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // Lt_Haoved_Zakay_LepensiaTakzivit
            // 
            this.Lt_Haoved_Zakay_LepensiaTakzivit.AutoSize = true;
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Location = new System.Drawing.Point(511, 3);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Name = "Lt_Haoved_Zakay_LepensiaTakzivit";
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Size = new System.Drawing.Size(176, 17);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.TabIndex = 13;
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Text = "העובד זכאי לפנסיה תקציבית";
            this.Lt_Haoved_Zakay_LepensiaTakzivit.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(431, 0);
            this.label6.MaximumSize = new System.Drawing.Size(140, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "החל מתאריך ";
            // 
            // NumDt_PensiaTakzivitStartDate
            // 
            this.NumDt_PensiaTakzivitStartDate.Location = new System.Drawing.Point(325, 3);
            this.NumDt_PensiaTakzivitStartDate.Name = "NumDt_PensiaTakzivitStartDate";
            this.NumDt_PensiaTakzivitStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PensiaTakzivitStartDate.TabIndex = 14;
            this.NumDt_PensiaTakzivitStartDate.Value = new System.DateTime(2023, 5, 8, 21, 56, 54, 210);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(190, 0);
            this.label8.MaximumSize = new System.Drawing.Size(140, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(129, 26);
            this.label8.TabIndex = 5;
            this.label8.Text = "המשכורת לפיה מחושבת הפנסיה התקציבית";
            // 
            // NumDb_SalForCalculatingPensiaTakzivit
            // 
            this.NumDb_SalForCalculatingPensiaTakzivit.Location = new System.Drawing.Point(84, 3);
            this.NumDb_SalForCalculatingPensiaTakzivit.Name = "NumDb_SalForCalculatingPensiaTakzivit";
            this.NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = 0D;
            this.NumDb_SalForCalculatingPensiaTakzivit.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SalForCalculatingPensiaTakzivit.TabIndex = 8;
            this.NumDb_SalForCalculatingPensiaTakzivit.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tabControl1);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 68);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(972, 612);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פרטים נוספים לשכיר";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "אפס שדות";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control";
            this.Size = new System.Drawing.Size(972, 680);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_T161_Section7_Halat_Kelet_Control t_BH_T161_Section7_Halat_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox S_Street;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox S_Number;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox S_Neighborhood;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox S_Town;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox S_State;
        private System.Windows.Forms.Label label22;
        private BH_NumEdit Num_Zip;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox S_P_O_B;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_Street;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_Number;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_Neighborhood;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_Town;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_State;
        private System.Windows.Forms.Label label29;
        private BH_NumEdit OvedWorkingAddress_Num_Zip;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox OvedWorkingAddress_S_P_O_B;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit Num_LastSal;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumInt_LastSalLeinyanTakanotPizuiePiturin;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private BH_ComboBox Lt_NishomStatusMas;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit Num_Phone;
        private System.Windows.Forms.Label label9;
        private BH_ComboBox Num_PhonePrefix;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit Num_Fax;
        private System.Windows.Forms.Label label11;
        private BH_ComboBox Num_FaxPrefix;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit Num_Cellolar;
        private System.Windows.Forms.Label label13;
        private BH_ComboBox Num_CellolarPrefix;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox S_Email;
        private BH_WizeRet_Gui.Components.Base.T_BH_KirvaShlitaBaalut_Kelet_Control t_BH_KirvaShlitaBaalut_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_LastInsuredSal;
        private System.Windows.Forms.LinkLabel linkLabel_Copy;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private BH_CheckBox Lt_Haoved_Zakay_LepensiaTakzivit;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_PensiaTakzivitStartDate;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_SalForCalculatingPensiaTakzivit;
        private System.Windows.Forms.Button button1;
    }
}
