
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.NumDt_StartKizvaDate = new BH_DateTimePicker();
            this.groupBox_Auxilery = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_CurrentZvira = new BH_NumEdit();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_ZviraAtStartDate_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption = new BH_ComboBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_MekademHamara_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_CalculatedKizva_ReadOnly = new BH_NumEdit();
            this.linkLabel_Copy = new System.Windows.Forms.LinkLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAmount = new BH_NumEdit();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox_Hivun = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = new BH_NumEdit();
            this.groupBox_Markiv_Yehasi = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_RelativeProfitShareInProgram = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_MekademHivun_UpTo5Years = new BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_KizvaShotefetAmount_ReadOnly = new BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.S_ZakautLeptor_ReadOnly = new BH_TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_AmountHivun_Kadin_ReadOnly = new BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_AmountHivun_SheloKadin_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox_Auxilery.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox_Hivun.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox_Markiv_Yehasi.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1358, 261);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(252, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1103, 255);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1097, 109);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1091, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סכומים ומועדים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_Auxilery);
            this.bH_VerticalGroup3.Controls.Add(this.linkLabel_Copy);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1085, 84);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox2.Location = new System.Drawing.Point(952, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(130, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מועד תשלום מבוקש";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.NumDt_StartKizvaDate);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(124, 26);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // NumDt_StartKizvaDate
            // 
            this.NumDt_StartKizvaDate.Location = new System.Drawing.Point(21, 3);
            this.NumDt_StartKizvaDate.Name = "NumDt_StartKizvaDate";
            this.NumDt_StartKizvaDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartKizvaDate.TabIndex = 0;
            this.NumDt_StartKizvaDate.Value = new System.DateTime(2013, 3, 6, 12, 15, 33, 312);
            // 
            // groupBox_Auxilery
            // 
            this.groupBox_Auxilery.AutoSize = true;
            this.groupBox_Auxilery.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox_Auxilery.Location = new System.Drawing.Point(200, 3);
            this.groupBox_Auxilery.Name = "groupBox_Auxilery";
            this.groupBox_Auxilery.Size = new System.Drawing.Size(746, 78);
            this.groupBox_Auxilery.TabIndex = 0;
            this.groupBox_Auxilery.TabStop = false;
            this.groupBox_Auxilery.Text = "שדות עזר לחישוב קצבה במועד המבוקש";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(740, 59);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label2);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_CurrentZvira);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(631, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(0, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "מרכיב צבירה מסך הצבירה כיום";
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
            this.bH_VerticalGroup16.Controls.Add(this.label3);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_ZviraAtStartDate_ReadOnly);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(479, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(146, 52);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.MaximumSize = new System.Drawing.Size(140, 0);
            this.label3.MinimumSize = new System.Drawing.Size(0, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "מרכיב צבירה מסך הצבירה במועד משיכת הקצבה";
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
            this.bH_VerticalGroup17.Controls.Add(this.label5);
            this.bH_VerticalGroup17.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(227, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(246, 53);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(172, 0);
            this.label5.MaximumSize = new System.Drawing.Size(100, 0);
            this.label5.MinimumSize = new System.Drawing.Size(0, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "מסלול קצבה";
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
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(115, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 0);
            this.label12.MaximumSize = new System.Drawing.Size(100, 0);
            this.label12.MinimumSize = new System.Drawing.Size(0, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 26);
            this.label12.TabIndex = 0;
            this.label12.Text = "מקדם המרה";
            // 
            // NumDb_MekademHamara_ReadOnly
            // 
            this.NumDb_MekademHamara_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_MekademHamara_ReadOnly.Name = "NumDb_MekademHamara_ReadOnly";
            this.NumDb_MekademHamara_ReadOnly.ReadOnly = true;
            this.NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHamara_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHamara_ReadOnly.TabIndex = 0;
            this.NumDb_MekademHamara_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label13);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_CalculatedKizva_ReadOnly);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(106, 52);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(23, 0);
            this.label13.MaximumSize = new System.Drawing.Size(100, 0);
            this.label13.MinimumSize = new System.Drawing.Size(0, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 26);
            this.label13.TabIndex = 0;
            this.label13.Text = "קצבה מחושבת";
            // 
            // NumDb_CalculatedKizva_ReadOnly
            // 
            this.NumDb_CalculatedKizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_CalculatedKizva_ReadOnly.Name = "NumDb_CalculatedKizva_ReadOnly";
            this.NumDb_CalculatedKizva_ReadOnly.ReadOnly = true;
            this.NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_CalculatedKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CalculatedKizva_ReadOnly.TabIndex = 0;
            this.NumDb_CalculatedKizva_ReadOnly.Text = "00.00";
            // 
            // linkLabel_Copy
            // 
            this.linkLabel_Copy.AutoSize = true;
            this.linkLabel_Copy.Location = new System.Drawing.Point(129, 22);
            this.linkLabel_Copy.Margin = new System.Windows.Forms.Padding(3, 22, 3, 0);
            this.linkLabel_Copy.Name = "linkLabel_Copy";
            this.linkLabel_Copy.Size = new System.Drawing.Size(65, 13);
            this.linkLabel_Copy.TabIndex = 0;
            this.linkLabel_Copy.TabStop = true;
            this.linkLabel_Copy.Text = ">> העתק >>";
            this.linkLabel_Copy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.MinimumSize = new System.Drawing.Size(120, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(120, 74);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label14);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_KizvaMegulemetAmount);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(114, 55);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(47, 3);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label14.MaximumSize = new System.Drawing.Size(100, 0);
            this.label14.MinimumSize = new System.Drawing.Size(0, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 26);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום קצבה מגולמת";
            // 
            // NumDb_KizvaMegulemetAmount
            // 
            this.NumDb_KizvaMegulemetAmount.Location = new System.Drawing.Point(11, 32);
            this.NumDb_KizvaMegulemetAmount.Name = "NumDb_KizvaMegulemetAmount";
            this.NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMegulemetAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMegulemetAmount.TabIndex = 0;
            this.NumDb_KizvaMegulemetAmount.Text = "00.00";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Hivun);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(279, 118);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(821, 134);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox_Hivun
            // 
            this.groupBox_Hivun.AutoSize = true;
            this.groupBox_Hivun.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Hivun.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Hivun.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Hivun.Name = "groupBox_Hivun";
            this.groupBox_Hivun.Size = new System.Drawing.Size(815, 128);
            this.groupBox_Hivun.TabIndex = 0;
            this.groupBox_Hivun.TabStop = false;
            this.groupBox_Hivun.Text = "היוון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(809, 109);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox3.Location = new System.Drawing.Point(373, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(433, 103);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "תקופה היוון ראשית";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label9);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun);
            this.bH_VerticalGroup8.Controls.Add(this.label10);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun);
            this.bH_VerticalGroup8.Controls.Add(this.label8);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.groupBox_Markiv_Yehasi);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(427, 84);
            this.bH_VerticalGroup8.TabIndex = 2;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(355, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "שיעור היוון";
            // 
            // NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
            // 
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Location = new System.Drawing.Point(249, 3);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Name = "NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun";
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.TabIndex = 0;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(178, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "מקדם היוון";
            // 
            // NumDb_MekademHivun_AccordingToRequiredTkufatHivun
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun, true);
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.Location = new System.Drawing.Point(72, 3);
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.Name = "NumDb_MekademHivun_AccordingToRequiredTkufatHivun";
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.TabIndex = 0;
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(321, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "סכום מהוון מחושב";
            // 
            // NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, true);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Location = new System.Drawing.Point(215, 29);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Name = "NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly";
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.ReadOnly = true;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.TabIndex = 0;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.Text = "00.00";
            // 
            // groupBox_Markiv_Yehasi
            // 
            this.groupBox_Markiv_Yehasi.Controls.Add(this.label4);
            this.groupBox_Markiv_Yehasi.Controls.Add(this.NumDb_RelativeProfitShareInProgram);
            this.groupBox_Markiv_Yehasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Markiv_Yehasi.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.groupBox_Markiv_Yehasi.Location = new System.Drawing.Point(3, 55);
            this.groupBox_Markiv_Yehasi.MinimumSize = new System.Drawing.Size(30, 20);
            this.groupBox_Markiv_Yehasi.Name = "groupBox_Markiv_Yehasi";
            this.groupBox_Markiv_Yehasi.Size = new System.Drawing.Size(421, 26);
            this.groupBox_Markiv_Yehasi.TabIndex = 0;
            this.groupBox_Markiv_Yehasi.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(309, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = " מרכיב הרווח היחסי בסכום המהוון - מחושב על ידי המערכת";
            // 
            // NumDb_RelativeProfitShareInProgram
            // 
            this.groupBox_Markiv_Yehasi.SetFlowBreak(this.NumDb_RelativeProfitShareInProgram, true);
            this.NumDb_RelativeProfitShareInProgram.Location = new System.Drawing.Point(3, 3);
            this.NumDb_RelativeProfitShareInProgram.Name = "NumDb_RelativeProfitShareInProgram";
            this.NumDb_RelativeProfitShareInProgram.ReadOnly = true;
            this.NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble = 0D;
            this.NumDb_RelativeProfitShareInProgram.Size = new System.Drawing.Size(100, 20);
            this.NumDb_RelativeProfitShareInProgram.TabIndex = 0;
            this.NumDb_RelativeProfitShareInProgram.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(364, 71);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "תקופת היוון עד 5 שנים";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label6);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years);
            this.bH_VerticalGroup6.Controls.Add(this.label7);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_MekademHivun_UpTo5Years);
            this.bH_VerticalGroup6.Controls.Add(this.label11);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_AmountHivun_UpTo5Years_ReadOnly);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(358, 52);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(286, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שיעור היוון";
            // 
            // NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years
            // 
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.Location = new System.Drawing.Point(180, 3);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.Name = "NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years";
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.TabIndex = 0;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(109, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מקדם היוון";
            // 
            // NumDb_MekademHivun_UpTo5Years
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_MekademHivun_UpTo5Years, true);
            this.NumDb_MekademHivun_UpTo5Years.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHivun_UpTo5Years.Name = "NumDb_MekademHivun_UpTo5Years";
            this.NumDb_MekademHivun_UpTo5Years.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun_UpTo5Years.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun_UpTo5Years.TabIndex = 0;
            this.NumDb_MekademHivun_UpTo5Years.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(252, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סכום מהוון מחושב";
            // 
            // NumDb_AmountHivun_UpTo5Years_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_AmountHivun_UpTo5Years_ReadOnly, true);
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.Location = new System.Drawing.Point(146, 29);
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.Name = "NumDb_AmountHivun_UpTo5Years_ReadOnly";
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.ReadOnly = true;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.TabIndex = 0;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(243, 129);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(237, 123);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "סיכום";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.label15);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_KizvaShotefetAmount_ReadOnly);
            this.bH_VerticalGroup13.Controls.Add(this.label1);
            this.bH_VerticalGroup13.Controls.Add(this.S_ZakautLeptor_ReadOnly);
            this.bH_VerticalGroup13.Controls.Add(this.label16);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_AmountHivun_Kadin_ReadOnly);
            this.bH_VerticalGroup13.Controls.Add(this.label17);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_AmountHivun_SheloKadin_ReadOnly);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(231, 104);
            this.bH_VerticalGroup13.TabIndex = 0;
            this.bH_VerticalGroup13.WrapContents = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(155, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "קצבה שוטפת";
            // 
            // NumDb_KizvaShotefetAmount_ReadOnly
            // 
            this.bH_VerticalGroup13.SetFlowBreak(this.NumDb_KizvaShotefetAmount_ReadOnly, true);
            this.NumDb_KizvaShotefetAmount_ReadOnly.Location = new System.Drawing.Point(49, 3);
            this.NumDb_KizvaShotefetAmount_ReadOnly.Name = "NumDb_KizvaShotefetAmount_ReadOnly";
            this.NumDb_KizvaShotefetAmount_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaShotefetAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaShotefetAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAmount_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaShotefetAmount_ReadOnly.Text = "00.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(154, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "זכאות לפטור";
            // 
            // S_ZakautLeptor_ReadOnly
            // 
            this.bH_VerticalGroup13.SetFlowBreak(this.S_ZakautLeptor_ReadOnly, true);
            this.S_ZakautLeptor_ReadOnly.Location = new System.Drawing.Point(77, 29);
            this.S_ZakautLeptor_ReadOnly.Name = "S_ZakautLeptor_ReadOnly";
            this.S_ZakautLeptor_ReadOnly.ReadOnly = true;
            this.S_ZakautLeptor_ReadOnly.Size = new System.Drawing.Size(71, 20);
            this.S_ZakautLeptor_ReadOnly.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(136, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סכום מהוון כדין";
            // 
            // NumDb_AmountHivun_Kadin_ReadOnly
            // 
            this.bH_VerticalGroup13.SetFlowBreak(this.NumDb_AmountHivun_Kadin_ReadOnly, true);
            this.NumDb_AmountHivun_Kadin_ReadOnly.Location = new System.Drawing.Point(30, 55);
            this.NumDb_AmountHivun_Kadin_ReadOnly.Name = "NumDb_AmountHivun_Kadin_ReadOnly";
            this.NumDb_AmountHivun_Kadin_ReadOnly.ReadOnly = true;
            this.NumDb_AmountHivun_Kadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHivun_Kadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHivun_Kadin_ReadOnly.TabIndex = 0;
            this.NumDb_AmountHivun_Kadin_ReadOnly.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(109, 78);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(119, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "סכום מהוון שלא כדין";
            // 
            // NumDb_AmountHivun_SheloKadin_ReadOnly
            // 
            this.bH_VerticalGroup13.SetFlowBreak(this.NumDb_AmountHivun_SheloKadin_ReadOnly, true);
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.Location = new System.Drawing.Point(3, 81);
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.Name = "NumDb_AmountHivun_SheloKadin_ReadOnly";
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.ReadOnly = true;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.TabIndex = 0;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly.Text = "00.00";
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control";
            this.Size = new System.Drawing.Size(1358, 261);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.groupBox_Auxilery.ResumeLayout(false);
            this.groupBox_Auxilery.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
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
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox_Hivun.ResumeLayout(false);
            this.groupBox_Hivun.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox_Markiv_Yehasi.ResumeLayout(false);
            this.groupBox_Markiv_Yehasi.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_NumEdit NumDb_KizvaMegulemetAmount;
        private BH_DateTimePicker NumDt_StartKizvaDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox_Hivun;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_MekademHivun_UpTo5Years;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_AmountHivun_UpTo5Years_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_KizvaShotefetAmount_ReadOnly;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_ZakautLeptor_ReadOnly;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_AmountHivun_Kadin_ReadOnly;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_AmountHivun_SheloKadin_ReadOnly;
        private BH_VerticalGroup groupBox_Markiv_Yehasi;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_RelativeProfitShareInProgram;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.GroupBox groupBox_Auxilery;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.LinkLabel linkLabel_Copy;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_CurrentZvira;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_ZviraAtStartDate_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label5;
        private BH_ComboBox Lt_KizvaOption;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_MekademHamara_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_CalculatedKizva_ReadOnly;
        private System.Windows.Forms.Label label14;
    }
}
