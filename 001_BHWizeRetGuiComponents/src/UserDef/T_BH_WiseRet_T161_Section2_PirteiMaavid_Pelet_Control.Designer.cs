namespace BH_WizeRet_Gui.Components.UserDef
{
    partial class T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_One_GoremMetapelDetails_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_MuamadimFolderDef_Kelet_Control();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.S_ImportNetworkFolderLocation = new BH_TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1015, 481);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(437, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד לשכיר";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(575, 99);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(431, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(581, 71);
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
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.groupBox14.Location = new System.Drawing.Point(431, 212);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(581, 71);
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
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.groupBox3.Location = new System.Drawing.Point(643, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(369, 126);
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
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1029, 513);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1021, 487);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "פרטים ראשייים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1021, 487);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "כתובות ופרטי התקשרות";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1015, 481);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1021, 487);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "פרטי גורם מטפל חיצוני";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1
            // 
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.Name = "t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1";
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.Size = new System.Drawing.Size(1015, 481);
            this.t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1021, 487);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "מיקום תיקיית ייבוא/ייצוא מועמדים מול גורם חיצוני";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1015, 481);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1
            // 
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.GroupBox_Title = "מיקום תיקיית מועמדים לייבוא/ייצוא";
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Location = new System.Drawing.Point(296, 3);
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Name = "t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1";
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RadioButton_Text_DefaultOption = "מיקום ברירת המחדל (תיקיית EzRetire)";
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RadioButton_Text_NetworkFolder = "ייבוא/ייצוא מועמדים מתיקייה זו:";
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Size = new System.Drawing.Size(716, 138);
            this.t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1021, 487);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "מיקום התיקייה אליה מיצאת תוכנת השכר את נתוני העובד";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1015, 481);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox5.Location = new System.Drawing.Point(456, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(556, 60);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "מיקום התיקייה אליה מיצאת תוכנת השכר את נתוני העובד";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(550, 41);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(544, 35);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.S_ImportNetworkFolderLocation);
            this.bH_VerticalGroup15.Controls.Add(this.button2);
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(538, 29);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // S_ImportNetworkFolderLocation
            // 
            this.S_ImportNetworkFolderLocation.Location = new System.Drawing.Point(35, 3);
            this.S_ImportNetworkFolderLocation.Name = "S_ImportNetworkFolderLocation";
            this.S_ImportNetworkFolderLocation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.S_ImportNetworkFolderLocation.Size = new System.Drawing.Size(500, 20);
            this.S_ImportNetworkFolderLocation.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(26, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control";
            this.Size = new System.Drawing.Size(1029, 513);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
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
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.ResumeLayout(false);

        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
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
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup15;
        private BH_TextBox S_ImportNetworkFolderLocation;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_One_GoremMetapelDetails_Kelet_Control t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_MuamadimFolderDef_Kelet_Control t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1;
    }
}
