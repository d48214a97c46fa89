namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    partial class T_BH_OneCompactHistoriaTaasukatit_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_OneCompactHistoriaTaasukatit_Kelet_Control));
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_StopDate = new BH_DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_NishomStatusMas = new BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_LastSal = new BH_NumEdit();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label126 = new System.Windows.Forms.Label();
            this.NumInt_NumberOfHalat = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_NominalAmountOfManakrashi = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox_RezefPizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.Lt_IsRezefPizuim = new BH_CheckBox();
            this.groupBox_RezefKizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.Lt_IsRezefKizva = new BH_CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_NominalAmountInRezefKizva = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_Update_NumDb_NominalAmountInRezefKizva = new BH_CheckBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox_Level_Message = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_GuiLevel_Text = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_RezefPizuiim.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox_RezefKizva.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox_Level_Message.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(685, 528);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(215, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(467, 52);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.flowLayoutPanel1);
            this.groupBox5.Location = new System.Drawing.Point(171, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(293, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקופה";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.NumDt_StopDate);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(287, 26);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(244, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "תחילה";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(142, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(96, 20);
            this.NumDt_StartDate.TabIndex = 27;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 8, 8, 15, 28, 47, 773);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(105, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "סיום";
            // 
            // NumDt_StopDate
            // 
            this.NumDt_StopDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.Size = new System.Drawing.Size(96, 20);
            this.NumDt_StopDate.TabIndex = 27;
            this.NumDt_StopDate.Value = new System.DateTime(2011, 8, 8, 15, 28, 47, 773);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel4);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(162, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סטטוס מס של המועמד ";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.Lt_NishomStatusMas);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(156, 27);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // Lt_NishomStatusMas
            // 
            this.Lt_NishomStatusMas.DataSource = null;
            this.Lt_NishomStatusMas.FormattingEnabled = true;
            this.Lt_NishomStatusMas.Location = new System.Drawing.Point(3, 3);
            this.Lt_NishomStatusMas.Name = "Lt_NishomStatusMas";
            this.Lt_NishomStatusMas.SelectedBhValue = -1;
            this.Lt_NishomStatusMas.Size = new System.Drawing.Size(150, 21);
            this.Lt_NishomStatusMas.TabIndex = 28;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(3, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.groupBox2.Size = new System.Drawing.Size(679, 464);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטים נוספים לשכיר";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_RezefPizuiim);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_RezefKizva);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_Level_Message);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(673, 448);
            this.bH_VerticalGroup2.TabIndex = 25;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(197, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(473, 97);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox3.Location = new System.Drawing.Point(249, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(421, 51);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "שכר ותקופות חל\"ת";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(415, 32);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label3);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_LastSal);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(225, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(187, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "שכר אחרון \r\nלמשרה מלאה";
            // 
            // NumDb_LastSal
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_LastSal, true);
            this.NumDb_LastSal.Location = new System.Drawing.Point(3, 3);
            this.NumDb_LastSal.Name = "NumDb_LastSal";
            this.NumDb_LastSal.SelectedBhValueDouble = 0D;
            this.NumDb_LastSal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_LastSal.TabIndex = 0;
            this.NumDb_LastSal.Text = "00.00";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label126);
            this.bH_VerticalGroup9.Controls.Add(this.NumInt_NumberOfHalat);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(216, 26);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(109, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(104, 13);
            this.label126.TabIndex = 0;
            this.label126.Text = "מספר תקופות חל\"ת";
            // 
            // NumInt_NumberOfHalat
            // 
            this.bH_VerticalGroup9.SetFlowBreak(this.NumInt_NumberOfHalat, true);
            this.NumInt_NumberOfHalat.Location = new System.Drawing.Point(3, 3);
            this.NumInt_NumberOfHalat.Name = "NumInt_NumberOfHalat";
            this.NumInt_NumberOfHalat.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfHalat.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfHalat.TabIndex = 0;
            this.NumInt_NumberOfHalat.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox4.Location = new System.Drawing.Point(180, 157);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(490, 58);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "מענקים פטורים בסיום תקופת עבודה ללא רצף פיצויים\r\n  \r\n ";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label4);
            this.bH_VerticalGroup7.Controls.Add(this.NumInt_NumberOfMaankimPturim_When_NoRezafim);
            this.bH_VerticalGroup7.Controls.Add(this.label6);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_NominalAmountOfManakrashi);
            this.bH_VerticalGroup7.Controls.Add(this.label7);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(484, 39);
            this.bH_VerticalGroup7.TabIndex = 1;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(366, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מספר מענקים פטורים";
            // 
            // NumInt_NumberOfMaankimPturim_When_NoRezafim
            // 
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.Location = new System.Drawing.Point(260, 3);
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.Name = "NumInt_NumberOfMaankimPturim_When_NoRezafim";
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.TabIndex = 0;
            this.NumInt_NumberOfMaankimPturim_When_NoRezafim.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(112, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(142, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "מענק פטור נומינאלי ראשי";
            // 
            // NumDb_NominalAmountOfManakrashi
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_NominalAmountOfManakrashi, true);
            this.NumDb_NominalAmountOfManakrashi.Location = new System.Drawing.Point(6, 3);
            this.NumDb_NominalAmountOfManakrashi.Name = "NumDb_NominalAmountOfManakrashi";
            this.NumDb_NominalAmountOfManakrashi.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountOfManakrashi.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NominalAmountOfManakrashi.TabIndex = 0;
            this.NumDb_NominalAmountOfManakrashi.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(478, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "במידה והתקבל מענק אחד בלבד וסכומו היה בגובה התקרה, הזן 0 והמערכת תחשב אותו עבורך" +
                "";
            // 
            // groupBox_RezefPizuiim
            // 
            this.groupBox_RezefPizuiim.AutoSize = true;
            this.groupBox_RezefPizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RezefPizuiim.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox_RezefPizuiim.Location = new System.Drawing.Point(521, 221);
            this.groupBox_RezefPizuiim.Name = "groupBox_RezefPizuiim";
            this.groupBox_RezefPizuiim.Size = new System.Drawing.Size(149, 42);
            this.groupBox_RezefPizuiim.TabIndex = 0;
            this.groupBox_RezefPizuiim.TabStop = false;
            this.groupBox_RezefPizuiim.Text = "רצף פיצויים\r\n  \r\n ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.Lt_IsRezefPizuim);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(143, 23);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // Lt_IsRezefPizuim
            // 
            this.Lt_IsRezefPizuim.AutoSize = true;
            this.bH_VerticalGroup11.SetFlowBreak(this.Lt_IsRezefPizuim, true);
            this.Lt_IsRezefPizuim.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsRezefPizuim.Name = "Lt_IsRezefPizuim";
            this.Lt_IsRezefPizuim.Size = new System.Drawing.Size(137, 17);
            this.Lt_IsRezefPizuim.TabIndex = 0;
            this.Lt_IsRezefPizuim.Text = "האם היה רצף פיצויים";
            this.Lt_IsRezefPizuim.UseVisualStyleBackColor = true;
            // 
            // groupBox_RezefKizva
            // 
            this.groupBox_RezefKizva.AutoSize = true;
            this.groupBox_RezefKizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RezefKizva.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_RezefKizva.Location = new System.Drawing.Point(24, 269);
            this.groupBox_RezefKizva.Name = "groupBox_RezefKizva";
            this.groupBox_RezefKizva.Size = new System.Drawing.Size(646, 112);
            this.groupBox_RezefKizva.TabIndex = 0;
            this.groupBox_RezefKizva.TabStop = false;
            this.groupBox_RezefKizva.Text = "רצף קצבה\r\n  \r\n ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(640, 93);
            this.bH_VerticalGroup6.TabIndex = 1;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.Lt_IsRezefKizva);
            this.bH_VerticalGroup13.Controls.Add(this.label5);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_NominalAmountInRezefKizva);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(154, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(483, 26);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // Lt_IsRezefKizva
            // 
            this.Lt_IsRezefKizva.AutoSize = true;
            this.Lt_IsRezefKizva.Location = new System.Drawing.Point(356, 3);
            this.Lt_IsRezefKizva.Name = "Lt_IsRezefKizva";
            this.Lt_IsRezefKizva.Size = new System.Drawing.Size(124, 17);
            this.Lt_IsRezefKizva.TabIndex = 0;
            this.Lt_IsRezefKizva.Text = "האם היה רצף קצבה";
            this.Lt_IsRezefKizva.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(241, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום נומינאלי כולל ברצף קצבה במידה וידוע";
            // 
            // NumDb_NominalAmountInRezefKizva
            // 
            this.bH_VerticalGroup13.SetFlowBreak(this.NumDb_NominalAmountInRezefKizva, true);
            this.NumDb_NominalAmountInRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_NominalAmountInRezefKizva.Name = "NumDb_NominalAmountInRezefKizva";
            this.NumDb_NominalAmountInRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountInRezefKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NominalAmountInRezefKizva.TabIndex = 0;
            this.NumDb_NominalAmountInRezefKizva.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Update_NumDb_NominalAmountInRezefKizva);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(164, 35);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(473, 23);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_Update_NumDb_NominalAmountInRezefKizva
            // 
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.AutoSize = true;
            this.bH_VerticalGroup4.SetFlowBreak(this.Lt_Update_NumDb_NominalAmountInRezefKizva, true);
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.Name = "Lt_Update_NumDb_NominalAmountInRezefKizva";
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.Size = new System.Drawing.Size(467, 17);
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.TabIndex = 0;
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.Text = "עדכן סכום נומינאלי כולל ברצף קצבה גם כאשר ידוע, לפי צבירות נוכחיות ברצף קצבה";
            this.Lt_Update_NumDb_NominalAmountInRezefKizva.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label8);
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 64);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(634, 26);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(628, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // groupBox_Level_Message
            // 
            this.groupBox_Level_Message.AutoSize = true;
            this.groupBox_Level_Message.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Level_Message.Controls.Add(this.flowLayoutPanel19);
            this.groupBox_Level_Message.Location = new System.Drawing.Point(3, 387);
            this.groupBox_Level_Message.Name = "groupBox_Level_Message";
            this.groupBox_Level_Message.Size = new System.Drawing.Size(667, 58);
            this.groupBox_Level_Message.TabIndex = 0;
            this.groupBox_Level_Message.TabStop = false;
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel19.Controls.Add(this.label_GuiLevel_Text);
            this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(661, 39);
            this.flowLayoutPanel19.TabIndex = 1;
            // 
            // label_GuiLevel_Text
            // 
            this.label_GuiLevel_Text.AutoSize = true;
            this.label_GuiLevel_Text.ForeColor = System.Drawing.Color.Red;
            this.label_GuiLevel_Text.Location = new System.Drawing.Point(3, 0);
            this.label_GuiLevel_Text.Name = "label_GuiLevel_Text";
            this.label_GuiLevel_Text.Size = new System.Drawing.Size(655, 39);
            this.label_GuiLevel_Text.TabIndex = 30;
            this.label_GuiLevel_Text.Text = resources.GetString("label_GuiLevel_Text.Text");
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(691, 534);
            this.bH_VerticalGroup1.TabIndex = 20;
            // 
            // T_BH_OneCompactHistoriaTaasukatit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneCompactHistoriaTaasukatit_Kelet_Control";
            this.Size = new System.Drawing.Size(691, 534);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_RezefPizuiim.ResumeLayout(false);
            this.groupBox_RezefPizuiim.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox_RezefKizva.ResumeLayout(false);
            this.groupBox_RezefKizva.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox_Level_Message.ResumeLayout(false);
            this.groupBox_Level_Message.PerformLayout();
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_StopDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private BH_ComboBox Lt_NishomStatusMas;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_CheckBox Lt_IsRezefPizuim;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_LastSal;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label126;
        private BH_NumEdit NumInt_NumberOfHalat;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumInt_NumberOfMaankimPturim_When_NoRezafim;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_NominalAmountOfManakrashi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox_RezefPizuiim;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.GroupBox groupBox_RezefKizva;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_CheckBox Lt_IsRezefKizva;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_NominalAmountInRezefKizva;
        private BH_CheckBox Lt_Update_NumDb_NominalAmountInRezefKizva;
        private System.Windows.Forms.Label label8;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox_Level_Message;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
        private System.Windows.Forms.Label label_GuiLevel_Text;
    }
}
