namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.Lt_GimlaotOrCashAction = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.T_BH_Name_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Name_Kelet_Control();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.Num_Birth = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.TeudatZehut = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_Sex = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.S_Street = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S_Number = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_Town = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Num_Zip = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Num_Cellular = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_CellolarPrefix = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Email = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsNehut = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox_MekoriDate = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_ThisTofes161_IsMekori = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.label_NumDt_OriginalTofesDate = new System.Windows.Forms.Label();
            this.NumDt_OriginalTofesDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_PkidShuma = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup21 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.GoremMegapel_S_FirstName = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.GoremMegapel_S_SirName = new System.Windows.Forms.TextBox();
            this.bH_VerticalGroup_PtorimAndZikuiim = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_Ptor = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_IsPtor = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup_PtorDetails = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Num_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_EndTkufaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Num_DurationInMonthOrYears = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.Num_StopDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.zeroFieldsButton = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.Num_NekudotZikuiFromKelet = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_AnualZikui = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.Benzug_Lt_BenZugStatus = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.Benzug_Lt_Sex = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.Benzug_NumDt_Birth = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.Lt_GimlaotOrCashAction.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox_MekoriDate.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.bH_VerticalGroup_PtorimAndZikuiim.SuspendLayout();
            this.groupBox_Ptor.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup_PtorDetails.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_GimlaotOrCashAction);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1047, 465);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1100, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(953, 0);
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
            this.S_Descrition.Location = new System.Drawing.Point(682, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(416, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה יש להזין את נתוניו האישיים של המועמד. בנוסף, פרטים למילוי הטופס.";
            this.S_Descrition.Visible = false;
            // 
            // Lt_GimlaotOrCashAction
            // 
            this.Lt_GimlaotOrCashAction.Controls.Add(this.bH_VerticalGroup2);
            this.Lt_GimlaotOrCashAction.Location = new System.Drawing.Point(2, 46);
            this.Lt_GimlaotOrCashAction.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_GimlaotOrCashAction.MinimumSize = new System.Drawing.Size(20, 14);
            this.Lt_GimlaotOrCashAction.Name = "Lt_GimlaotOrCashAction";
            this.Lt_GimlaotOrCashAction.Size = new System.Drawing.Size(1100, 406);
            this.Lt_GimlaotOrCashAction.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox15);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup_PtorimAndZikuiim);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1096, 402);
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
            this.groupBox1.Size = new System.Drawing.Size(1092, 47);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטים אישיים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.T_BH_Name_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1088, 30);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // T_BH_Name_Kelet_Control1
            // 
            this.T_BH_Name_Kelet_Control1.AutoScroll = true;
            this.T_BH_Name_Kelet_Control1.AutoSize = true;
            this.T_BH_Name_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.T_BH_Name_Kelet_Control1.Location = new System.Drawing.Point(576, 2);
            this.T_BH_Name_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.T_BH_Name_Kelet_Control1.Name = "T_BH_Name_Kelet_Control1";
            this.T_BH_Name_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.T_BH_Name_Kelet_Control1.ShowMiddleName = false;
            this.T_BH_Name_Kelet_Control1.Size = new System.Drawing.Size(510, 26);
            this.T_BH_Name_Kelet_Control1.TabIndex = 0;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.label4);
            this.flowLayoutPanel3.Controls.Add(this.Num_Birth);
            this.flowLayoutPanel3.Controls.Add(this.label5);
            this.flowLayoutPanel3.Controls.Add(this.TeudatZehut);
            this.flowLayoutPanel3.Controls.Add(this.label6);
            this.flowLayoutPanel3.Controls.Add(this.Lt_Sex);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(570, 25);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(499, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תאריך לידה";
            // 
            // Num_Birth
            // 
            this.Num_Birth.CustomFormat = "";
            this.Num_Birth.Location = new System.Drawing.Point(395, 2);
            this.Num_Birth.Margin = new System.Windows.Forms.Padding(2);
            this.Num_Birth.Name = "Num_Birth";
            this.Num_Birth.Size = new System.Drawing.Size(100, 20);
            this.Num_Birth.TabIndex = 1;
            this.Num_Birth.Value = new System.DateTime(2011, 5, 29, 12, 37, 11, 187);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(231, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מספר זהות כולל ספרת ביקורת";
            // 
            // TeudatZehut
            // 
            this.TeudatZehut.AcceptsReturn = true;
            this.TeudatZehut.DecimalPercision = 0;
            this.TeudatZehut.Location = new System.Drawing.Point(127, 2);
            this.TeudatZehut.Margin = new System.Windows.Forms.Padding(2);
            this.TeudatZehut.Name = "TeudatZehut";
            this.TeudatZehut.SelectedBhValueDouble = 0;
            this.TeudatZehut.ShowCommaSeperator = false;
            this.TeudatZehut.Size = new System.Drawing.Size(100, 20);
            this.TeudatZehut.TabIndex = 2;
            this.TeudatZehut.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "מין";
            // 
            // Lt_Sex
            // 
            this.Lt_Sex.DataSource = null;
            this.Lt_Sex.Location = new System.Drawing.Point(2, 2);
            this.Lt_Sex.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_Sex.Name = "Lt_Sex";
            this.Lt_Sex.SelectedBhValue = -1;
            this.Lt_Sex.Size = new System.Drawing.Size(93, 21);
            this.Lt_Sex.TabIndex = 4;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(190, 53);
            this.bH_VerticalGroup18.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(904, 46);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox2.Location = new System.Drawing.Point(383, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(519, 41);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "כתובת מלאה";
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
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(515, 24);
            this.bH_VerticalGroup20.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(481, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "רחוב";
            // 
            // S_Street
            // 
            this.S_Street.Location = new System.Drawing.Point(339, 2);
            this.S_Street.Margin = new System.Windows.Forms.Padding(2);
            this.S_Street.Name = "S_Street";
            this.S_Street.Size = new System.Drawing.Size(138, 20);
            this.S_Street.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(301, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "מספר";
            // 
            // S_Number
            // 
            this.S_Number.Location = new System.Drawing.Point(259, 2);
            this.S_Number.Margin = new System.Windows.Forms.Padding(2);
            this.S_Number.Name = "S_Number";
            this.S_Number.Size = new System.Drawing.Size(38, 20);
            this.S_Number.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(230, 0);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "עיר";
            // 
            // S_Town
            // 
            this.S_Town.Location = new System.Drawing.Point(115, 2);
            this.S_Town.Margin = new System.Windows.Forms.Padding(2);
            this.S_Town.Name = "S_Town";
            this.S_Town.Size = new System.Drawing.Size(111, 20);
            this.S_Town.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(73, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מיקוד";
            // 
            // Num_Zip
            // 
            this.Num_Zip.DecimalPercision = 0;
            this.Num_Zip.Location = new System.Drawing.Point(2, 2);
            this.Num_Zip.Margin = new System.Windows.Forms.Padding(2);
            this.Num_Zip.MaxLength = 9;
            this.Num_Zip.Name = "Num_Zip";
            this.Num_Zip.SelectedBhValueDouble = 0;
            this.Num_Zip.ShowCommaSeperator = false;
            this.Num_Zip.Size = new System.Drawing.Size(67, 20);
            this.Num_Zip.TabIndex = 0;
            this.Num_Zip.Text = "0.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox3.Location = new System.Drawing.Point(234, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(145, 42);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מספר סלולרי";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.Num_Cellular);
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_CellolarPrefix);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(141, 25);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // Num_Cellular
            // 
            this.Num_Cellular.DecimalPercision = 0;
            this.Num_Cellular.Location = new System.Drawing.Point(50, 2);
            this.Num_Cellular.Margin = new System.Windows.Forms.Padding(2);
            this.Num_Cellular.MaxLength = 8;
            this.Num_Cellular.Name = "Num_Cellular";
            this.Num_Cellular.SelectedBhValueDouble = 0;
            this.Num_Cellular.ShowCommaSeperator = false;
            this.Num_Cellular.Size = new System.Drawing.Size(89, 20);
            this.Num_Cellular.TabIndex = 0;
            this.Num_Cellular.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // Lt_CellolarPrefix
            // 
            this.Lt_CellolarPrefix.DataSource = null;
            this.Lt_CellolarPrefix.FormattingEnabled = true;
            this.Lt_CellolarPrefix.Location = new System.Drawing.Point(2, 2);
            this.Lt_CellolarPrefix.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_CellolarPrefix.Name = "Lt_CellolarPrefix";
            this.Lt_CellolarPrefix.SelectedBhValue = -1;
            this.Lt_CellolarPrefix.Size = new System.Drawing.Size(40, 21);
            this.Lt_CellolarPrefix.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox11.Location = new System.Drawing.Point(2, 2);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox11.Size = new System.Drawing.Size(228, 41);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "כתובת אימייל  ";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.S_Email);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(224, 24);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // S_Email
            // 
            this.S_Email.Location = new System.Drawing.Point(2, 2);
            this.S_Email.Margin = new System.Windows.Forms.Padding(2);
            this.S_Email.Name = "S_Email";
            this.S_Email.Size = new System.Drawing.Size(220, 20);
            this.S_Email.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox10.Location = new System.Drawing.Point(92, 103);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox10.Size = new System.Drawing.Size(1002, 62);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "פרטים למילוי טפסים למס הכנסה";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup19.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup19.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup19.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(998, 45);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox7.Location = new System.Drawing.Point(763, 2);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox7.Size = new System.Drawing.Size(233, 38);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.Lt_IsNehut);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(229, 21);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // Lt_IsNehut
            // 
            this.Lt_IsNehut.AutoSize = true;
            this.Lt_IsNehut.Location = new System.Drawing.Point(2, 2);
            this.Lt_IsNehut.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsNehut.Name = "Lt_IsNehut";
            this.Lt_IsNehut.Size = new System.Drawing.Size(225, 17);
            this.Lt_IsNehut.TabIndex = 0;
            this.Lt_IsNehut.Text = "האם פרשתי מעבודתי מחמת נכות יציבה";
            this.Lt_IsNehut.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.groupBox_MekoriDate);
            this.groupBox9.Location = new System.Drawing.Point(234, 2);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox9.MinimumSize = new System.Drawing.Size(136, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox9.Size = new System.Drawing.Size(525, 41);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // groupBox_MekoriDate
            // 
            this.groupBox_MekoriDate.Controls.Add(this.Lt_ThisTofes161_IsMekori);
            this.groupBox_MekoriDate.Controls.Add(this.label_NumDt_OriginalTofesDate);
            this.groupBox_MekoriDate.Controls.Add(this.NumDt_OriginalTofesDate);
            this.groupBox_MekoriDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_MekoriDate.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.groupBox_MekoriDate.Location = new System.Drawing.Point(2, 15);
            this.groupBox_MekoriDate.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_MekoriDate.MinimumSize = new System.Drawing.Size(16, 12);
            this.groupBox_MekoriDate.Name = "groupBox_MekoriDate";
            this.groupBox_MekoriDate.Size = new System.Drawing.Size(521, 24);
            this.groupBox_MekoriDate.TabIndex = 1;
            // 
            // Lt_ThisTofes161_IsMekori
            // 
            this.Lt_ThisTofes161_IsMekori.AutoSize = true;
            this.Lt_ThisTofes161_IsMekori.Location = new System.Drawing.Point(367, 2);
            this.Lt_ThisTofes161_IsMekori.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_ThisTofes161_IsMekori.Name = "Lt_ThisTofes161_IsMekori";
            this.Lt_ThisTofes161_IsMekori.Size = new System.Drawing.Size(152, 17);
            this.Lt_ThisTofes161_IsMekori.TabIndex = 0;
            this.Lt_ThisTofes161_IsMekori.Text = "האם מדובר בטופס מקורי";
            this.Lt_ThisTofes161_IsMekori.UseVisualStyleBackColor = true;
            this.Lt_ThisTofes161_IsMekori.CheckedChanged += new System.EventHandler(this.Lt_ThisTofes161_IsMekori_CheckedChanged);
            // 
            // label_NumDt_OriginalTofesDate
            // 
            this.label_NumDt_OriginalTofesDate.AutoSize = true;
            this.label_NumDt_OriginalTofesDate.Location = new System.Drawing.Point(106, 3);
            this.label_NumDt_OriginalTofesDate.Margin = new System.Windows.Forms.Padding(2, 3, 2, 0);
            this.label_NumDt_OriginalTofesDate.Name = "label_NumDt_OriginalTofesDate";
            this.label_NumDt_OriginalTofesDate.Size = new System.Drawing.Size(257, 13);
            this.label_NumDt_OriginalTofesDate.TabIndex = 0;
            this.label_NumDt_OriginalTofesDate.Text = "תאריך הטופס המקורי במידה ומדובר בטופס מתקן";
            // 
            // NumDt_OriginalTofesDate
            // 
            this.NumDt_OriginalTofesDate.Location = new System.Drawing.Point(2, 2);
            this.NumDt_OriginalTofesDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_OriginalTofesDate.Name = "NumDt_OriginalTofesDate";
            this.NumDt_OriginalTofesDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_OriginalTofesDate.TabIndex = 0;
            this.NumDt_OriginalTofesDate.Value = new System.DateTime(2010, 12, 30, 22, 36, 7, 437);
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox8.Location = new System.Drawing.Point(2, 2);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox8.Size = new System.Drawing.Size(228, 41);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "לאיזה פקיד שומה ברצוני לגשת";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.S_PkidShuma);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(224, 24);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // S_PkidShuma
            // 
            this.S_PkidShuma.Location = new System.Drawing.Point(2, 2);
            this.S_PkidShuma.Margin = new System.Windows.Forms.Padding(2);
            this.S_PkidShuma.Name = "S_PkidShuma";
            this.S_PkidShuma.Size = new System.Drawing.Size(220, 20);
            this.S_PkidShuma.TabIndex = 0;
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.bH_VerticalGroup21);
            this.groupBox15.Location = new System.Drawing.Point(494, 169);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox15.Size = new System.Drawing.Size(600, 42);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "גורם מטפל למשלוח פרטי המועמד לייעוץ ";
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.label18);
            this.bH_VerticalGroup21.Controls.Add(this.GoremMegapel_S_FirstName);
            this.bH_VerticalGroup21.Controls.Add(this.label20);
            this.bH_VerticalGroup21.Controls.Add(this.GoremMegapel_S_SirName);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup21.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(596, 25);
            this.bH_VerticalGroup21.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(568, 0);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "שם ";
            // 
            // GoremMegapel_S_FirstName
            // 
            this.GoremMegapel_S_FirstName.DataSource = null;
            this.GoremMegapel_S_FirstName.FormattingEnabled = true;
            this.GoremMegapel_S_FirstName.Location = new System.Drawing.Point(256, 2);
            this.GoremMegapel_S_FirstName.Margin = new System.Windows.Forms.Padding(2);
            this.GoremMegapel_S_FirstName.Name = "GoremMegapel_S_FirstName";
            this.GoremMegapel_S_FirstName.SelectedBhValue = -1;
            this.GoremMegapel_S_FirstName.Size = new System.Drawing.Size(308, 21);
            this.GoremMegapel_S_FirstName.TabIndex = 0;
            this.GoremMegapel_S_FirstName.SelectionChangeCommitted += new System.EventHandler(this.GoremMegapel_S_FirstName_SelectionChangeCommitted);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(189, 0);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "שם משפחה";
            // 
            // GoremMegapel_S_SirName
            // 
            this.GoremMegapel_S_SirName.Location = new System.Drawing.Point(2, 2);
            this.GoremMegapel_S_SirName.Margin = new System.Windows.Forms.Padding(2);
            this.GoremMegapel_S_SirName.Name = "GoremMegapel_S_SirName";
            this.GoremMegapel_S_SirName.Size = new System.Drawing.Size(183, 20);
            this.GoremMegapel_S_SirName.TabIndex = 0;
            // 
            // bH_VerticalGroup_PtorimAndZikuiim
            // 
            this.bH_VerticalGroup_PtorimAndZikuiim.Controls.Add(this.groupBox_Ptor);
            this.bH_VerticalGroup_PtorimAndZikuiim.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup_PtorimAndZikuiim.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_PtorimAndZikuiim.Location = new System.Drawing.Point(108, 215);
            this.bH_VerticalGroup_PtorimAndZikuiim.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_PtorimAndZikuiim.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_PtorimAndZikuiim.Name = "bH_VerticalGroup_PtorimAndZikuiim";
            this.bH_VerticalGroup_PtorimAndZikuiim.Size = new System.Drawing.Size(986, 102);
            this.bH_VerticalGroup_PtorimAndZikuiim.TabIndex = 0;
            // 
            // groupBox_Ptor
            // 
            this.groupBox_Ptor.AutoSize = true;
            this.groupBox_Ptor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Ptor.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox_Ptor.Location = new System.Drawing.Point(209, 2);
            this.groupBox_Ptor.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Ptor.Name = "groupBox_Ptor";
            this.groupBox_Ptor.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Ptor.Size = new System.Drawing.Size(775, 98);
            this.groupBox_Ptor.TabIndex = 0;
            this.groupBox_Ptor.TabStop = false;
            this.groupBox_Ptor.Text = "פטור ממס 9(5)";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup_PtorDetails);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(771, 81);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_IsPtor);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(548, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(221, 25);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "קיום פטור";
            // 
            // Lt_IsPtor
            // 
            this.Lt_IsPtor.DataSource = null;
            this.Lt_IsPtor.FormattingEnabled = true;
            this.Lt_IsPtor.Location = new System.Drawing.Point(2, 2);
            this.Lt_IsPtor.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsPtor.Name = "Lt_IsPtor";
            this.Lt_IsPtor.SelectedBhValue = -1;
            this.Lt_IsPtor.Size = new System.Drawing.Size(154, 21);
            this.Lt_IsPtor.TabIndex = 0;
            this.Lt_IsPtor.SelectedIndexChanged += new System.EventHandler(this.Lt_IsPtor_SelectedIndexChanged);
            // 
            // bH_VerticalGroup_PtorDetails
            // 
            this.bH_VerticalGroup_PtorDetails.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup_PtorDetails.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup_PtorDetails.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_PtorDetails.Location = new System.Drawing.Point(2, 31);
            this.bH_VerticalGroup_PtorDetails.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_PtorDetails.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_PtorDetails.Name = "bH_VerticalGroup_PtorDetails";
            this.bH_VerticalGroup_PtorDetails.Size = new System.Drawing.Size(767, 48);
            this.bH_VerticalGroup_PtorDetails.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox5.Location = new System.Drawing.Point(657, 2);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.MinimumSize = new System.Drawing.Size(93, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(108, 41);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תחילת תקופת פטור";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.Num_StartDate);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(104, 24);
            this.bH_VerticalGroup10.TabIndex = 8;
            // 
            // Num_StartDate
            // 
            this.Num_StartDate.Location = new System.Drawing.Point(2, 2);
            this.Num_StartDate.Margin = new System.Windows.Forms.Padding(2);
            this.Num_StartDate.Name = "Num_StartDate";
            this.Num_StartDate.Size = new System.Drawing.Size(100, 20);
            this.Num_StartDate.TabIndex = 0;
            this.Num_StartDate.Value = new System.DateTime(2010, 12, 30, 22, 36, 7, 437);
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.flowLayoutPanel1);
            this.groupBox6.Location = new System.Drawing.Point(2, 2);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(651, 44);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "סיום תקופת פטור";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.Lt_EndTkufaOption);
            this.flowLayoutPanel1.Controls.Add(this.label7);
            this.flowLayoutPanel1.Controls.Add(this.Num_DurationInMonthOrYears);
            this.flowLayoutPanel1.Controls.Add(this.label8);
            this.flowLayoutPanel1.Controls.Add(this.Num_StopDate);
            this.flowLayoutPanel1.Controls.Add(this.zeroFieldsButton);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 15);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(647, 27);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(602, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 26);
            this.label3.TabIndex = 5;
            this.label3.Text = "תקופת \r\nהפטור";
            // 
            // Lt_EndTkufaOption
            // 
            this.Lt_EndTkufaOption.DataSource = null;
            this.Lt_EndTkufaOption.FormattingEnabled = true;
            this.Lt_EndTkufaOption.Location = new System.Drawing.Point(433, 2);
            this.Lt_EndTkufaOption.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_EndTkufaOption.Name = "Lt_EndTkufaOption";
            this.Lt_EndTkufaOption.SelectedBhValue = -1;
            this.Lt_EndTkufaOption.Size = new System.Drawing.Size(165, 21);
            this.Lt_EndTkufaOption.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(344, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 26);
            this.label7.TabIndex = 9;
            this.label7.Text = "משך הפטור \r\nבחודשים/שנים";
            // 
            // Num_DurationInMonthOrYears
            // 
            this.Num_DurationInMonthOrYears.Location = new System.Drawing.Point(291, 2);
            this.Num_DurationInMonthOrYears.Margin = new System.Windows.Forms.Padding(2);
            this.Num_DurationInMonthOrYears.Name = "Num_DurationInMonthOrYears";
            this.Num_DurationInMonthOrYears.SelectedBhValueDouble = 0;
            this.Num_DurationInMonthOrYears.Size = new System.Drawing.Size(49, 20);
            this.Num_DurationInMonthOrYears.TabIndex = 10;
            this.Num_DurationInMonthOrYears.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 26);
            this.label8.TabIndex = 6;
            this.label8.Text = "תאריך סיום \r\nהפטור";
            // 
            // Num_StopDate
            // 
            this.Num_StopDate.Location = new System.Drawing.Point(113, 2);
            this.Num_StopDate.Margin = new System.Windows.Forms.Padding(2);
            this.Num_StopDate.Name = "Num_StopDate";
            this.Num_StopDate.Size = new System.Drawing.Size(100, 20);
            this.Num_StopDate.TabIndex = 8;
            this.Num_StopDate.Value = new System.DateTime(2010, 12, 30, 22, 36, 15, 750);
            // 
            // zeroFieldsButton
            // 
            this.zeroFieldsButton.AutoSize = true;
            this.zeroFieldsButton.Location = new System.Drawing.Point(2, 2);
            this.zeroFieldsButton.Margin = new System.Windows.Forms.Padding(2);
            this.zeroFieldsButton.Name = "zeroFieldsButton";
            this.zeroFieldsButton.Size = new System.Drawing.Size(107, 23);
            this.zeroFieldsButton.TabIndex = 11;
            this.zeroFieldsButton.Text = "אפס שדות נלווים";
            this.zeroFieldsButton.UseVisualStyleBackColor = true;
            this.zeroFieldsButton.Click += new System.EventHandler(this.zeroFieldsButton_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox4.Location = new System.Drawing.Point(2, 2);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.MinimumSize = new System.Drawing.Size(93, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(203, 66);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "זיכויים";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label11);
            this.bH_VerticalGroup4.Controls.Add(this.Num_NekudotZikuiFromKelet);
            this.bH_VerticalGroup4.Controls.Add(this.label13);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_AnualZikui);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(199, 49);
            this.bH_VerticalGroup4.TabIndex = 8;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(124, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "נקודות זיכוי";
            // 
            // Num_NekudotZikuiFromKelet
            // 
            this.Num_NekudotZikuiFromKelet.DataSource = null;
            this.bH_VerticalGroup4.SetFlowBreak(this.Num_NekudotZikuiFromKelet, true);
            this.Num_NekudotZikuiFromKelet.FormattingEnabled = true;
            this.Num_NekudotZikuiFromKelet.Location = new System.Drawing.Point(64, 2);
            this.Num_NekudotZikuiFromKelet.Margin = new System.Windows.Forms.Padding(2);
            this.Num_NekudotZikuiFromKelet.Name = "Num_NekudotZikuiFromKelet";
            this.Num_NekudotZikuiFromKelet.SelectedBhValue = -1;
            this.Num_NekudotZikuiFromKelet.Size = new System.Drawing.Size(56, 21);
            this.Num_NekudotZikuiFromKelet.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(73, 25);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(124, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "זיכוי שנתי אזור פיתוח";
            // 
            // NumDb_AnualZikui
            // 
            this.NumDb_AnualZikui.Location = new System.Drawing.Point(2, 27);
            this.NumDb_AnualZikui.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_AnualZikui.Name = "NumDb_AnualZikui";
            this.NumDb_AnualZikui.SelectedBhValueDouble = 0;
            this.NumDb_AnualZikui.Size = new System.Drawing.Size(67, 20);
            this.NumDb_AnualZikui.TabIndex = 0;
            this.NumDb_AnualZikui.Text = "00.00";
            // 
            // groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
            // 
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.AutoSize = true;
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Location = new System.Drawing.Point(571, 321);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Name = "groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5";
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Size = new System.Drawing.Size(523, 63);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TabIndex = 0;
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TabStop = false;
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Text = "נתונים לעניין בן זוג  ";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(519, 46);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox12.Location = new System.Drawing.Point(311, 2);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox12.Size = new System.Drawing.Size(206, 42);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label16);
            this.bH_VerticalGroup14.Controls.Add(this.Benzug_Lt_BenZugStatus);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(202, 25);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(160, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סטטוס";
            // 
            // Benzug_Lt_BenZugStatus
            // 
            this.Benzug_Lt_BenZugStatus.DataSource = null;
            this.Benzug_Lt_BenZugStatus.FormattingEnabled = true;
            this.Benzug_Lt_BenZugStatus.Location = new System.Drawing.Point(2, 2);
            this.Benzug_Lt_BenZugStatus.Margin = new System.Windows.Forms.Padding(2);
            this.Benzug_Lt_BenZugStatus.Name = "Benzug_Lt_BenZugStatus";
            this.Benzug_Lt_BenZugStatus.SelectedBhValue = -1;
            this.Benzug_Lt_BenZugStatus.Size = new System.Drawing.Size(154, 21);
            this.Benzug_Lt_BenZugStatus.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox13.Location = new System.Drawing.Point(187, 2);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox13.Size = new System.Drawing.Size(120, 42);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label15);
            this.bH_VerticalGroup15.Controls.Add(this.Benzug_Lt_Sex);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(116, 25);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(90, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "מין";
            // 
            // Benzug_Lt_Sex
            // 
            this.Benzug_Lt_Sex.DataSource = null;
            this.Benzug_Lt_Sex.FormattingEnabled = true;
            this.Benzug_Lt_Sex.Location = new System.Drawing.Point(2, 2);
            this.Benzug_Lt_Sex.Margin = new System.Windows.Forms.Padding(2);
            this.Benzug_Lt_Sex.Name = "Benzug_Lt_Sex";
            this.Benzug_Lt_Sex.SelectedBhValue = -1;
            this.Benzug_Lt_Sex.Size = new System.Drawing.Size(84, 21);
            this.Benzug_Lt_Sex.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox14.Location = new System.Drawing.Point(2, 2);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox14.Size = new System.Drawing.Size(181, 41);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label17);
            this.bH_VerticalGroup16.Controls.Add(this.Benzug_NumDt_Birth);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(177, 24);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(106, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "תאריך לידה";
            // 
            // Benzug_NumDt_Birth
            // 
            this.Benzug_NumDt_Birth.CustomFormat = "";
            this.Benzug_NumDt_Birth.Location = new System.Drawing.Point(2, 2);
            this.Benzug_NumDt_Birth.Margin = new System.Windows.Forms.Padding(2);
            this.Benzug_NumDt_Birth.Name = "Benzug_NumDt_Birth";
            this.Benzug_NumDt_Birth.Size = new System.Drawing.Size(100, 20);
            this.Benzug_NumDt_Birth.TabIndex = 0;
            this.Benzug_NumDt_Birth.Value = new System.DateTime(2011, 5, 29, 12, 37, 11, 187);
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(1078, 388);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 465);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1047, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 3;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(947, 2);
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
            this.linkLabel_Help.Location = new System.Drawing.Point(846, 4);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(737, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(643, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(1047, 497);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.Lt_GimlaotOrCashAction.ResumeLayout(false);
            this.Lt_GimlaotOrCashAction.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox_MekoriDate.ResumeLayout(false);
            this.groupBox_MekoriDate.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.bH_VerticalGroup_PtorimAndZikuiim.ResumeLayout(false);
            this.bH_VerticalGroup_PtorimAndZikuiim.PerformLayout();
            this.groupBox_Ptor.ResumeLayout(false);
            this.groupBox_Ptor.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup_PtorDetails.ResumeLayout(false);
            this.bH_VerticalGroup_PtorDetails.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.ResumeLayout(false);
            this.groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonContinue;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Contact;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Help;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup Lt_GimlaotOrCashAction;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel1;
        private BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_Name_Kelet_Control T_BH_Name_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker Num_Birth;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit TeudatZehut;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Sex;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsNehut;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.BH_NumEdit Num_Cellular;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_CellolarPrefix;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup19;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S_Street;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S_Number;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox S_Town;
        private System.Windows.Forms.Label label14;
        private BH_WizeRet_Gui.Components.BH_NumEdit Num_Zip;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup groupBox_MekoriDate;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_ThisTofes161_IsMekori;
        private System.Windows.Forms.Label label_NumDt_OriginalTofesDate;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_OriginalTofesDate;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup12;
        private BH_WizeRet_Gui.Components.BH_TextBox S_PkidShuma;
        private System.Windows.Forms.GroupBox groupBox_Ptor;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup13;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_IsPtor;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_PtorDetails;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker Num_StartDate;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_EndTkufaOption;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_NumEdit Num_DurationInMonthOrYears;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker Num_StopDate;
        private System.Windows.Forms.Button zeroFieldsButton;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_PtorimAndZikuiim;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label11;
        private BH_WizeRet_Gui.Components.BH_ComboBox Num_NekudotZikuiFromKelet;
        private System.Windows.Forms.Label label13;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AnualZikui;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private System.Windows.Forms.GroupBox groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label16;
        private BH_WizeRet_Gui.Components.BH_ComboBox Benzug_Lt_BenZugStatus;
        private System.Windows.Forms.GroupBox groupBox13;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label15;
        private BH_WizeRet_Gui.Components.BH_ComboBox Benzug_Lt_Sex;
        private System.Windows.Forms.GroupBox groupBox14;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label17;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker Benzug_NumDt_Birth;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Email;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.GroupBox groupBox15;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox GoremMegapel_S_SirName;
        private BH_WizeRet_Gui.Components.BH_ComboBox GoremMegapel_S_FirstName;
    }
}
