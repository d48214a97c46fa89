namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Cleans up any resources being used.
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
            this.bh_verticalGroup = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.MezahehMaavid_S_Name = new System.Windows.Forms.ComboBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.MezahehMaavid_TikNikuiim_NumInt_Number = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_IsKohotHavitahon = new BH_CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StartDate = new BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_TotalHalatInYears = new BH_NumEdit();
            this.groupBox_RezefPizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.Lt_IsRezefPizuiim = new BH_CheckBox();
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls.T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control();
            this.bh_verticalGroup.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox_RezefPizuiim.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bh_verticalGroup
            // 
            this.bh_verticalGroup.Controls.Add(this.bH_VerticalGroup3);
            this.bh_verticalGroup.Controls.Add(this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1);
            this.bh_verticalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bh_verticalGroup.Location = new System.Drawing.Point(0, 0);
            this.bh_verticalGroup.Margin = new System.Windows.Forms.Padding(2);
            this.bh_verticalGroup.MinimumSize = new System.Drawing.Size(16, 12);
            this.bh_verticalGroup.Name = "bh_verticalGroup";
            this.bh_verticalGroup.Size = new System.Drawing.Size(1070, 303);
            this.bh_verticalGroup.TabIndex = 1;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_RezefPizuiim);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1066, 63);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(632, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(432, 59);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(428, 42);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.MezahehMaavid_S_Name);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(257, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(169, 38);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(101, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם המעביד";
            // 
            // MezahehMaavid_S_Name
            // 
            this.MezahehMaavid_S_Name.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_S_Name.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_S_Name.Name = "MezahehMaavid_S_Name";
            this.MezahehMaavid_S_Name.Size = new System.Drawing.Size(165, 21);
            this.MezahehMaavid_S_Name.TabIndex = 0;
            this.MezahehMaavid_S_Name.SelectedIndexChanged += new System.EventHandler(this.MezahehMaavid_S_Name_SelectedIndexChanged);
            this.MezahehMaavid_S_Name.SelectionChangeCommitted += new System.EventHandler(this.MezahehMaavid_S_Name_SelectionChangeCommitted);
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.MezahehMaavid_TikNikuiim_NumInt_Number);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(138, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תיק ניכויים";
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
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_IsKohotHavitahon);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(132, 34);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(120, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = " ";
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
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox4.Location = new System.Drawing.Point(262, 2);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(366, 58);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי תקופת העבודה";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(362, 41);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label9);
            this.bH_VerticalGroup16.Controls.Add(this.TkufatAvoda_NumDt_StartDate);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(244, 2);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(116, 37);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "תחילת תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StartDate
            // 
            this.TkufatAvoda_NumDt_StartDate.Location = new System.Drawing.Point(14, 15);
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
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(133, 2);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(107, 37);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סיום תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StopDate
            // 
            this.TkufatAvoda_NumDt_StopDate.Location = new System.Drawing.Point(5, 15);
            this.TkufatAvoda_NumDt_StopDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StopDate.Name = "TkufatAvoda_NumDt_StopDate";
            this.TkufatAvoda_NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StopDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StopDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label10);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_TotalHalatInYears);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(127, 37);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(123, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סך חל\"ת מצטבר בשנים";
            // 
            // NumDb_TotalHalatInYears
            // 
            this.NumDb_TotalHalatInYears.Location = new System.Drawing.Point(69, 15);
            this.NumDb_TotalHalatInYears.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_TotalHalatInYears.Name = "NumDb_TotalHalatInYears";
            this.NumDb_TotalHalatInYears.SelectedBhValueDouble = 0D;
            this.NumDb_TotalHalatInYears.Size = new System.Drawing.Size(56, 20);
            this.NumDb_TotalHalatInYears.TabIndex = 0;
            this.NumDb_TotalHalatInYears.Text = "0.00";
            // 
            // groupBox_RezefPizuiim
            // 
            this.groupBox_RezefPizuiim.AutoSize = true;
            this.groupBox_RezefPizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RezefPizuiim.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_RezefPizuiim.Location = new System.Drawing.Point(2, 2);
            this.groupBox_RezefPizuiim.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_RezefPizuiim.Name = "groupBox_RezefPizuiim";
            this.groupBox_RezefPizuiim.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_RezefPizuiim.Size = new System.Drawing.Size(256, 38);
            this.groupBox_RezefPizuiim.TabIndex = 0;
            this.groupBox_RezefPizuiim.TabStop = false;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.Lt_IsRezefPizuiim);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(252, 21);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // Lt_IsRezefPizuiim
            // 
            this.Lt_IsRezefPizuiim.AutoSize = true;
            this.Lt_IsRezefPizuiim.Location = new System.Drawing.Point(2, 2);
            this.Lt_IsRezefPizuiim.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsRezefPizuiim.Name = "Lt_IsRezefPizuiim";
            this.Lt_IsRezefPizuiim.Size = new System.Drawing.Size(248, 17);
            this.Lt_IsRezefPizuiim.TabIndex = 0;
            this.Lt_IsRezefPizuiim.Text = "האם קיים רצף פיצויים פעיל מסיום העבודה";
            this.Lt_IsRezefPizuiim.UseVisualStyleBackColor = true;
            // 
            // groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1
            // 
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSize = true;
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Controls.Add(this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Location = new System.Drawing.Point(428, 69);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.MinimumSize = new System.Drawing.Size(55, 59);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Name = "groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1";
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Size = new System.Drawing.Size(640, 232);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.TabIndex = 0;
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.TabStop = false;
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Text = "מענקים פטורים בגין תקופת העבודה ";
            // 
            // t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Location = new System.Drawing.Point(2, 15);
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.ShowNehut = false;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Size = new System.Drawing.Size(636, 215);
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bh_verticalGroup);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control";
            this.Size = new System.Drawing.Size(1070, 303);
            this.bh_verticalGroup.ResumeLayout(false);
            this.bh_verticalGroup.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox_RezefPizuiim.ResumeLayout(false);
            this.groupBox_RezefPizuiim.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.ResumeLayout(false);
            this.groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bh_verticalGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox MezahehMaavid_S_Name;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit MezahehMaavid_TikNikuiim_NumInt_Number;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label3;
        private BH_CheckBox Lt_IsKohotHavitahon;
        private System.Windows.Forms.GroupBox groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls.T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label9;
        private BH_DateTimePicker TkufatAvoda_NumDt_StartDate;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker TkufatAvoda_NumDt_StopDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_TotalHalatInYears;
        private System.Windows.Forms.GroupBox groupBox_RezefPizuiim;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_CheckBox Lt_IsRezefPizuiim;
    }
}
