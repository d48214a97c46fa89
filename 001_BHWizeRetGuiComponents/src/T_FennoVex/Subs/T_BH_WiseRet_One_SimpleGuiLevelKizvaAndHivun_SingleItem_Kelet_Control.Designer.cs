namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs {
    partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_StartKizvaDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox_Auxilery = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_CurrentZvira = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup16 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ZviraAtStartDate_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup17 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_MekademHamara_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_CalculatedKizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.linkLabel_Copy = new System.Windows.Forms.LinkLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup_CalcHivun = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.NumDb_CalculatedAmountHivun_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.linkLabel_CopyCalcHivun = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_Markiv_Yehasi = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_NominalPremiaThatCreateAmountHivun = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox_Auxilery.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup_CalcHivun.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox_Markiv_Yehasi.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1470, 109);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1464, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סכומים ומועדים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_Auxilery);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Copy);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1458, 84);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label3);
            this.bH_VerticalGroup12.Controls.Add(this.NumDt_StartKizvaDate);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(1349, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(0, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "תאריך תחילת תשלום קצבה";
            // 
            // NumDt_StartKizvaDate
            // 
            this.NumDt_StartKizvaDate.Location = new System.Drawing.Point(3, 29);
            this.NumDt_StartKizvaDate.Name = "NumDt_StartKizvaDate";
            this.NumDt_StartKizvaDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartKizvaDate.TabIndex = 0;
            this.NumDt_StartKizvaDate.Value = new System.DateTime(2013, 3, 6, 12, 15, 33, 312);
            // 
            // groupBox_Auxilery
            // 
            this.groupBox_Auxilery.AutoSize = true;
            this.groupBox_Auxilery.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Auxilery.Location = new System.Drawing.Point(672, 3);
            this.groupBox_Auxilery.Name = "groupBox_Auxilery";
            this.groupBox_Auxilery.Size = new System.Drawing.Size(671, 78);
            this.groupBox_Auxilery.TabIndex = 0;
            this.groupBox_Auxilery.TabStop = false;
            this.groupBox_Auxilery.Text = "שדות עזר לחישוב קצבה במועד המבוקש";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(665, 59);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label6);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_CurrentZvira);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(556, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 0);
            this.label6.MaximumSize = new System.Drawing.Size(100, 0);
            this.label6.MinimumSize = new System.Drawing.Size(0, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "מרכיב צבירה מסך הצבירה כיום";
            // 
            // NumDb_CurrentZvira
            // 
            this.NumDb_CurrentZvira.Location = new System.Drawing.Point(3, 29);
            this.NumDb_CurrentZvira.Name = "NumDb_CurrentZvira";
            this.NumDb_CurrentZvira.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentZvira.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentZvira.TabIndex = 0;
            this.NumDb_CurrentZvira.Text = "00.00";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label7);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_ZviraAtStartDate_ReadOnly);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(404, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(146, 52);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.MaximumSize = new System.Drawing.Size(140, 0);
            this.label7.MinimumSize = new System.Drawing.Size(0, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 26);
            this.label7.TabIndex = 0;
            this.label7.Text = "מרכיב צבירה מסך הצבירה במועד משיכת הקצבה";
            // 
            // NumDb_ZviraAtStartDate_ReadOnly
            // 
            this.NumDb_ZviraAtStartDate_ReadOnly.Location = new System.Drawing.Point(43, 29);
            this.NumDb_ZviraAtStartDate_ReadOnly.Name = "NumDb_ZviraAtStartDate_ReadOnly";
            this.NumDb_ZviraAtStartDate_ReadOnly.ReadOnly = true;
            this.NumDb_ZviraAtStartDate_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviraAtStartDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviraAtStartDate_ReadOnly.TabIndex = 0;
            this.NumDb_ZviraAtStartDate_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label8);
            this.bH_VerticalGroup17.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(152, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(246, 53);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(172, 0);
            this.label8.MaximumSize = new System.Drawing.Size(100, 0);
            this.label8.MinimumSize = new System.Drawing.Size(0, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "מסלול קצבה";
            // 
            // Lt_KizvaOption
            // 
            this.Lt_KizvaOption.DataSource = null;
            this.Lt_KizvaOption.FormattingEnabled = true;
            this.Lt_KizvaOption.Location = new System.Drawing.Point(3, 29);
            this.Lt_KizvaOption.Name = "Lt_KizvaOption";
            this.Lt_KizvaOption.SelectedBhValue = -1;
            this.Lt_KizvaOption.Size = new System.Drawing.Size(240, 21);
            this.Lt_KizvaOption.TabIndex = 0;
            this.Lt_KizvaOption.Text = "הבטחת 60 גמלאות כולל שארים בן זוג";
            this.Lt_KizvaOption.SelectedIndexChanged += new System.EventHandler(this.Lt_KizvaOption_SelectedIndexChanged);
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.label12);
            this.bH_VerticalGroup18.Controls.Add(this.NumDb_MekademHamara_ReadOnly);
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(75, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(71, 52);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 0);
            this.label12.MaximumSize = new System.Drawing.Size(65, 0);
            this.label12.MinimumSize = new System.Drawing.Size(0, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 26);
            this.label12.TabIndex = 0;
            this.label12.Text = "מקדם המרה";
            // 
            // NumDb_MekademHamara_ReadOnly
            // 
            this.NumDb_MekademHamara_ReadOnly.Location = new System.Drawing.Point(8, 29);
            this.NumDb_MekademHamara_ReadOnly.Name = "NumDb_MekademHamara_ReadOnly";
            this.NumDb_MekademHamara_ReadOnly.ReadOnly = true;
            this.NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble = 30000D;
            this.NumDb_MekademHamara_ReadOnly.SelectedBhValueInt = 30000;
            this.NumDb_MekademHamara_ReadOnly.Size = new System.Drawing.Size(60, 20);
            this.NumDb_MekademHamara_ReadOnly.TabIndex = 0;
            this.NumDb_MekademHamara_ReadOnly.Text = "30,000.00";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label13);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_CalculatedKizva_ReadOnly);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(66, 52);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 0);
            this.label13.MaximumSize = new System.Drawing.Size(60, 0);
            this.label13.MinimumSize = new System.Drawing.Size(0, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 26);
            this.label13.TabIndex = 0;
            this.label13.Text = "קצבה מחושבת";
            // 
            // NumDb_CalculatedKizva_ReadOnly
            // 
            this.NumDb_CalculatedKizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_CalculatedKizva_ReadOnly.Name = "NumDb_CalculatedKizva_ReadOnly";
            this.NumDb_CalculatedKizva_ReadOnly.ReadOnly = true;
            this.NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble = 30000D;
            this.NumDb_CalculatedKizva_ReadOnly.SelectedBhValueInt = 30000;
            this.NumDb_CalculatedKizva_ReadOnly.Size = new System.Drawing.Size(60, 20);
            this.NumDb_CalculatedKizva_ReadOnly.TabIndex = 0;
            this.NumDb_CalculatedKizva_ReadOnly.Text = "30,000.00";
            // 
            // linkLabel_Copy
            // 
            this.linkLabel_Copy.AutoSize = true;
            this.linkLabel_Copy.Location = new System.Drawing.Point(601, 52);
            this.linkLabel_Copy.Margin = new System.Windows.Forms.Padding(3, 52, 3, 0);
            this.linkLabel_Copy.Name = "linkLabel_Copy";
            this.linkLabel_Copy.Size = new System.Drawing.Size(65, 13);
            this.linkLabel_Copy.TabIndex = 0;
            this.linkLabel_Copy.TabStop = true;
            this.linkLabel_Copy.Text = ">> העתק >>";
            this.linkLabel_Copy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Copy_LinkClicked);
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox7.Location = new System.Drawing.Point(519, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(76, 74);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label14);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_KizvaMegulemetAmount);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(70, 55);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label14.MaximumSize = new System.Drawing.Size(70, 0);
            this.label14.MinimumSize = new System.Drawing.Size(0, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 26);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום קצבה מגולמת";
            // 
            // NumDb_KizvaMegulemetAmount
            // 
            this.NumDb_KizvaMegulemetAmount.Location = new System.Drawing.Point(7, 32);
            this.NumDb_KizvaMegulemetAmount.Name = "NumDb_KizvaMegulemetAmount";
            this.NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = 300000D;
            this.NumDb_KizvaMegulemetAmount.SelectedBhValueInt = 300000;
            this.NumDb_KizvaMegulemetAmount.Size = new System.Drawing.Size(60, 20);
            this.NumDb_KizvaMegulemetAmount.TabIndex = 0;
            this.NumDb_KizvaMegulemetAmount.Text = "300,000.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(510, 77);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "היוון";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup_CalcHivun);
            this.bH_VerticalGroup6.Controls.Add(this.linkLabel_CopyCalcHivun);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox_Markiv_Yehasi);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(504, 58);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label4);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(435, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(66, 52);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 0);
            this.label4.MaximumSize = new System.Drawing.Size(60, 0);
            this.label4.MinimumSize = new System.Drawing.Size(0, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "שיעור היוון";
            // 
            // NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
            // 
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Location = new System.Drawing.Point(3, 29);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Name = "NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun";
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = 99D;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueInt = 99;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Size = new System.Drawing.Size(60, 20);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.TabIndex = 0;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Text = "99.00";
            // 
            // bH_VerticalGroup_CalcHivun
            // 
            this.bH_VerticalGroup_CalcHivun.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup_CalcHivun.Controls.Add(this.NumDb_CalculatedAmountHivun_ReadOnly);
            this.bH_VerticalGroup_CalcHivun.Location = new System.Drawing.Point(323, 3);
            this.bH_VerticalGroup_CalcHivun.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_CalcHivun.Name = "bH_VerticalGroup_CalcHivun";
            this.bH_VerticalGroup_CalcHivun.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup_CalcHivun.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label2);
            this.bH_VerticalGroup7.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(18, 0);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(88, 26);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(0, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "סכום היוון מחושב";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.bH_VerticalGroup7.SetFlowBreak(this.linkLabel2, true);
            this.linkLabel2.Location = new System.Drawing.Point(3, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(13, 13);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "?";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // NumDb_CalculatedAmountHivun_ReadOnly
            // 
            this.bH_VerticalGroup_CalcHivun.SetFlowBreak(this.NumDb_CalculatedAmountHivun_ReadOnly, true);
            this.NumDb_CalculatedAmountHivun_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_CalculatedAmountHivun_ReadOnly.Name = "NumDb_CalculatedAmountHivun_ReadOnly";
            this.NumDb_CalculatedAmountHivun_ReadOnly.ReadOnly = true;
            this.NumDb_CalculatedAmountHivun_ReadOnly.SelectedBhValueDouble = 20000000D;
            this.NumDb_CalculatedAmountHivun_ReadOnly.SelectedBhValueInt = 20000000;
            this.NumDb_CalculatedAmountHivun_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CalculatedAmountHivun_ReadOnly.TabIndex = 0;
            this.NumDb_CalculatedAmountHivun_ReadOnly.Text = "20,000,000.00";
            // 
            // linkLabel_CopyCalcHivun
            // 
            this.linkLabel_CopyCalcHivun.AutoSize = true;
            this.linkLabel_CopyCalcHivun.Location = new System.Drawing.Point(252, 32);
            this.linkLabel_CopyCalcHivun.Margin = new System.Windows.Forms.Padding(3, 32, 3, 0);
            this.linkLabel_CopyCalcHivun.Name = "linkLabel_CopyCalcHivun";
            this.linkLabel_CopyCalcHivun.Size = new System.Drawing.Size(65, 13);
            this.linkLabel_CopyCalcHivun.TabIndex = 0;
            this.linkLabel_CopyCalcHivun.TabStop = true;
            this.linkLabel_CopyCalcHivun.Text = ">> העתק >>";
            this.linkLabel_CopyCalcHivun.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label5);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(140, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 0);
            this.label5.MinimumSize = new System.Drawing.Size(0, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום היוון";
            // 
            // NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly
            // 
            this.bH_VerticalGroup15.SetFlowBreak(this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, true);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Name = "NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly";
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble = 20000000D;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueInt = 20000000;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.TabIndex = 0;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Text = "20,000,000.00";
            // 
            // groupBox_Markiv_Yehasi
            // 
            this.groupBox_Markiv_Yehasi.Controls.Add(this.label1);
            this.groupBox_Markiv_Yehasi.Controls.Add(this.NumDb_NominalPremiaThatCreateAmountHivun);
            this.groupBox_Markiv_Yehasi.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Markiv_Yehasi.MinimumSize = new System.Drawing.Size(30, 20);
            this.groupBox_Markiv_Yehasi.Name = "groupBox_Markiv_Yehasi";
            this.groupBox_Markiv_Yehasi.Size = new System.Drawing.Size(131, 52);
            this.groupBox_Markiv_Yehasi.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.MaximumSize = new System.Drawing.Size(130, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "פרמיה נומינלית שיצרה את הסכום המהוון";
            // 
            // NumDb_NominalPremiaThatCreateAmountHivun
            // 
            this.groupBox_Markiv_Yehasi.SetFlowBreak(this.NumDb_NominalPremiaThatCreateAmountHivun, true);
            this.NumDb_NominalPremiaThatCreateAmountHivun.Location = new System.Drawing.Point(28, 29);
            this.NumDb_NominalPremiaThatCreateAmountHivun.Name = "NumDb_NominalPremiaThatCreateAmountHivun";
            this.NumDb_NominalPremiaThatCreateAmountHivun.ReadOnly = true;
            this.NumDb_NominalPremiaThatCreateAmountHivun.SelectedBhValueDouble = 0D;
            this.NumDb_NominalPremiaThatCreateAmountHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NominalPremiaThatCreateAmountHivun.TabIndex = 0;
            this.NumDb_NominalPremiaThatCreateAmountHivun.Text = "00.00";
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control";
            this.Size = new System.Drawing.Size(1470, 109);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox_Auxilery.ResumeLayout(false);
            this.groupBox_Auxilery.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup_CalcHivun.ResumeLayout(false);
            this.bH_VerticalGroup_CalcHivun.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox_Markiv_Yehasi.ResumeLayout(false);
            this.groupBox_Markiv_Yehasi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_StartKizvaDate;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox_Auxilery;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CurrentZvira;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_ZviraAtStartDate_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaOption;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.Label label12;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_MekademHamara_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label13;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CalculatedKizva_ReadOnly;
        private System.Windows.Forms.LinkLabel linkLabel_Copy;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label14;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaMegulemetAmount;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup groupBox_Markiv_Yehasi;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_NominalPremiaThatCreateAmountHivun;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_CalcHivun;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CalculatedAmountHivun_ReadOnly;
        private System.Windows.Forms.LinkLabel linkLabel_CopyCalcHivun;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.LinkLabel linkLabel2;
    }
}
