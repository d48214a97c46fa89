namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    partial class T_BH_OneKizvaMeshulemet_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup21 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_KizvaSource = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_KizvaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup23 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label23 = new System.Windows.Forms.Label();
            this.Lt_MasterFamily = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup24 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label24 = new System.Windows.Forms.Label();
            this.Lt_Company = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup17 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label21 = new System.Windows.Forms.Label();
            this.Lt_KodSugMeshalem = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup30 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsDoneKibuaZehuiot = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_OriginalAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_KizvaLehafahataAtStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_KizvaShotefetAtGilZakautDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup27 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_KizvaLehafahataAtGilZakautDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_Amount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_AmountPatur = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.InformationDate = new BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsHivun = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDt_HivunDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.Lt_TkufatHivunOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.NumInt_TkufatHivunInYears = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_HivunPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_HivunAmount_PartPaturFromTotalHivun = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_HivunAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.bH_VerticalGroup30.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1347, 655);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1341, 195);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox15);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(639, 3);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(699, 189);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(59, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(637, 73);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " פרטים כלליים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_KizvaSource);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_KizvaType);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(631, 54);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(514, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך תחילת תשלום";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(408, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2013, 12, 21, 22, 44, 10, 944);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(332, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מקור הקצבה\r\n";
            // 
            // Lt_KizvaSource
            // 
            this.Lt_KizvaSource.DataSource = null;
            this.bH_VerticalGroup2.SetFlowBreak(this.Lt_KizvaSource, true);
            this.Lt_KizvaSource.FormattingEnabled = true;
            this.Lt_KizvaSource.Location = new System.Drawing.Point(93, 3);
            this.Lt_KizvaSource.Name = "Lt_KizvaSource";
            this.Lt_KizvaSource.SelectedBhValue = -1;
            this.Lt_KizvaSource.Size = new System.Drawing.Size(233, 21);
            this.Lt_KizvaSource.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(565, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סוג הקצבה\r\n";
            // 
            // Lt_KizvaType
            // 
            this.Lt_KizvaType.DataSource = null;
            this.Lt_KizvaType.FormattingEnabled = true;
            this.Lt_KizvaType.Location = new System.Drawing.Point(326, 30);
            this.Lt_KizvaType.Name = "Lt_KizvaType";
            this.Lt_KizvaType.SelectedBhValue = -1;
            this.Lt_KizvaType.Size = new System.Drawing.Size(233, 21);
            this.Lt_KizvaType.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(242, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מסלול הקצבה\r\n";
            // 
            // Lt_KizvaOption
            // 
            this.Lt_KizvaOption.DataSource = null;
            this.bH_VerticalGroup2.SetFlowBreak(this.Lt_KizvaOption, true);
            this.Lt_KizvaOption.FormattingEnabled = true;
            this.Lt_KizvaOption.Location = new System.Drawing.Point(3, 30);
            this.Lt_KizvaOption.Name = "Lt_KizvaOption";
            this.Lt_KizvaOption.SelectedBhValue = -1;
            this.Lt_KizvaOption.Size = new System.Drawing.Size(233, 21);
            this.Lt_KizvaOption.TabIndex = 0;
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox15.Location = new System.Drawing.Point(3, 82);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(693, 52);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "מזהה גורם משלם";
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.bH_VerticalGroup23);
            this.bH_VerticalGroup22.Controls.Add(this.bH_VerticalGroup24);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(687, 33);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.label23);
            this.bH_VerticalGroup23.Controls.Add(this.Lt_MasterFamily);
            this.bH_VerticalGroup23.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(355, 3);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(329, 27);
            this.bH_VerticalGroup23.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(289, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "אפיק ";
            // 
            // Lt_MasterFamily
            // 
            this.Lt_MasterFamily.DataSource = null;
            this.Lt_MasterFamily.FormattingEnabled = true;
            this.Lt_MasterFamily.Location = new System.Drawing.Point(3, 3);
            this.Lt_MasterFamily.Name = "Lt_MasterFamily";
            this.Lt_MasterFamily.SelectedBhValue = -1;
            this.Lt_MasterFamily.Size = new System.Drawing.Size(280, 21);
            this.Lt_MasterFamily.TabIndex = 0;
            this.Lt_MasterFamily.Text = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
            this.Lt_MasterFamily.SelectedIndexChanged += new System.EventHandler(this.Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged);
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.label24);
            this.bH_VerticalGroup24.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup24.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(346, 27);
            this.bH_VerticalGroup24.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(309, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(3, 3);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(300, 21);
            this.Lt_Company.TabIndex = 0;
            this.Lt_Company.Text = "אקסלנס גמל פאסיבי - מדדי אג\'ח עד 25% במדדי מניות";
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox11.Location = new System.Drawing.Point(134, 140);
            this.groupBox11.MinimumSize = new System.Drawing.Size(220, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(562, 46);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "הנחיות לחישוב עבור פורש כוחות הביטחון בהיוון לצמיתות";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(556, 27);
            this.bH_VerticalGroup18.TabIndex = 1;
            this.bH_VerticalGroup18.WrapContents = true;
            // 
            // Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
            // 
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.DataSource = null;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.FormattingEnabled = true;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Location = new System.Drawing.Point(3, 3);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Name = "Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction";
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.SelectedBhValue = -1;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Size = new System.Drawing.Size(550, 21);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.TabIndex = 0;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Text = "אין וודאות בנתונים ויש לחשב הקטנת ההון הפטור על בסיס קצבה מזכה במועד הגעה לגיל" +
    " הזכאות";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(630, 177);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox14.Location = new System.Drawing.Point(3, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(624, 171);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "פרטים נוספים לטופס 161(2023) ";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup19.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(618, 152);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(612, 98);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "קצבה מצבירות פיצויים מעסיק אחרון לסעיף א.11";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label21);
            this.bH_VerticalGroup20.Controls.Add(this.Lt_KodSugMeshalem);
            this.bH_VerticalGroup20.Controls.Add(this.label22);
            this.bH_VerticalGroup20.Controls.Add(this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(606, 79);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(538, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "סוג המשלם";
            // 
            // Lt_KodSugMeshalem
            // 
            this.Lt_KodSugMeshalem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_KodSugMeshalem.DataSource = null;
            this.Lt_KodSugMeshalem.FormattingEnabled = true;
            this.Lt_KodSugMeshalem.Location = new System.Drawing.Point(3, 16);
            this.Lt_KodSugMeshalem.Name = "Lt_KodSugMeshalem";
            this.Lt_KodSugMeshalem.SelectedBhValue = -1;
            this.Lt_KodSugMeshalem.Size = new System.Drawing.Size(600, 21);
            this.Lt_KodSugMeshalem.TabIndex = 0;
            this.Lt_KodSugMeshalem.Text = "4 - קופת גמל לפיצויים או לתגמולים שבמקור הופקדו כספים ברכיב הפיצויים על ידי המעסיק לטובהת העובד ";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(356, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(247, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום הפיצויים הכולל על בסיסו חושבה הקצבה";
            // 
            // NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart
            // 
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Location = new System.Drawing.Point(503, 56);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Name = "NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart";
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.TabIndex = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Text = "00.00";
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.Controls.Add(this.bH_VerticalGroup30);
            this.groupBox13.Location = new System.Drawing.Point(415, 107);
            this.groupBox13.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(200, 42);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "קיבוע זכויות לסעיף ב.1";
            // 
            // bH_VerticalGroup30
            // 
            this.bH_VerticalGroup30.Controls.Add(this.Lt_IsDoneKibuaZehuiot);
            this.bH_VerticalGroup30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup30.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
            this.bH_VerticalGroup30.Size = new System.Drawing.Size(194, 23);
            this.bH_VerticalGroup30.TabIndex = 0;
            // 
            // Lt_IsDoneKibuaZehuiot
            // 
            this.Lt_IsDoneKibuaZehuiot.AutoSize = true;
            this.Lt_IsDoneKibuaZehuiot.Location = new System.Drawing.Point(43, 3);
            this.Lt_IsDoneKibuaZehuiot.Name = "Lt_IsDoneKibuaZehuiot";
            this.Lt_IsDoneKibuaZehuiot.Size = new System.Drawing.Size(148, 17);
            this.Lt_IsDoneKibuaZehuiot.TabIndex = 0;
            this.Lt_IsDoneKibuaZehuiot.Text = "האם בוצע קיבוע זכויות";
            this.Lt_IsDoneKibuaZehuiot.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(390, 204);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(954, 210);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סכום הקצבה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup3.Controls.Add(this.InformationDate);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(948, 191);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup12.Controls.Add(this.label7);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(210, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(735, 128);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup14.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup14.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(24, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(708, 109);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox8.Location = new System.Drawing.Point(485, 3);
            this.groupBox8.MinimumSize = new System.Drawing.Size(220, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(220, 97);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "סכומים למועד תחילת קבלת הקצבה";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.label5);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_OriginalAmount);
            this.bH_VerticalGroup13.Controls.Add(this.label18);
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_KizvaLehafahataAtStartDate);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(214, 78);
            this.bH_VerticalGroup13.TabIndex = 1;
            this.bH_VerticalGroup13.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(170, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום הקצבה המגולמת בתחילתה";
            // 
            // NumDb_OriginalAmount
            // 
            this.NumDb_OriginalAmount.Location = new System.Drawing.Point(111, 16);
            this.NumDb_OriginalAmount.Name = "NumDb_OriginalAmount";
            this.NumDb_OriginalAmount.SelectedBhValueDouble = 0;
            this.NumDb_OriginalAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalAmount.TabIndex = 0;
            this.NumDb_OriginalAmount.Text = "00.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(45, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(166, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "סכום הקצבה להפחתה בתחילתה";
            // 
            // NumDb_KizvaLehafahataAtStartDate
            // 
            this.NumDb_KizvaLehafahataAtStartDate.Location = new System.Drawing.Point(111, 55);
            this.NumDb_KizvaLehafahataAtStartDate.Name = "NumDb_KizvaLehafahataAtStartDate";
            this.NumDb_KizvaLehafahataAtStartDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaLehafahataAtStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaLehafahataAtStartDate.TabIndex = 0;
            this.NumDb_KizvaLehafahataAtStartDate.Text = "00.00";
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox9.Location = new System.Drawing.Point(206, 3);
            this.groupBox9.MinimumSize = new System.Drawing.Size(220, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(273, 103);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "סכומים למועד הגעה לגיל הזכאות";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label19);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_KizvaShotefetAtGilZakautDate);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup27);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(267, 84);
            this.bH_VerticalGroup15.TabIndex = 1;
            this.bH_VerticalGroup15.WrapContents = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(78, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(186, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "סכום הקצבה השוטפת בגיל הזכאות";
            // 
            // NumDb_KizvaShotefetAtGilZakautDate
            // 
            this.NumDb_KizvaShotefetAtGilZakautDate.Location = new System.Drawing.Point(164, 16);
            this.NumDb_KizvaShotefetAtGilZakautDate.Name = "NumDb_KizvaShotefetAtGilZakautDate";
            this.NumDb_KizvaShotefetAtGilZakautDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtGilZakautDate.TabIndex = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate.Text = "00.00";
            // 
            // bH_VerticalGroup27
            // 
            this.bH_VerticalGroup27.Controls.Add(this.label20);
            this.bH_VerticalGroup27.Controls.Add(this.NumDb_KizvaLehafahataAtGilZakautDate);
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(3, 42);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(261, 39);
            this.bH_VerticalGroup27.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(255, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "סכום הקצבה להפחתה בגיל הזכאות על בסיס 25%";
            // 
            // NumDb_KizvaLehafahataAtGilZakautDate
            // 
            this.bH_VerticalGroup27.SetFlowBreak(this.NumDb_KizvaLehafahataAtGilZakautDate, true);
            this.NumDb_KizvaLehafahataAtGilZakautDate.Location = new System.Drawing.Point(138, 16);
            this.NumDb_KizvaLehafahataAtGilZakautDate.Name = "NumDb_KizvaLehafahataAtGilZakautDate";
            this.NumDb_KizvaLehafahataAtGilZakautDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaLehafahataAtGilZakautDate.Size = new System.Drawing.Size(120, 20);
            this.NumDb_KizvaLehafahataAtGilZakautDate.TabIndex = 0;
            this.NumDb_KizvaLehafahataAtGilZakautDate.Text = "0.00";
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(197, 97);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "סכומים להיום";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label6);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup16.Controls.Add(this.label17);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_AmountPatur);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(191, 78);
            this.bH_VerticalGroup16.TabIndex = 1;
            this.bH_VerticalGroup16.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(45, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סכום הקצבה השוטפת כיום";
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.Location = new System.Drawing.Point(88, 16);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.SelectedBhValueDouble = 0;
            this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(185, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "סכום הקצבה השוטפת הפטורה כיום";
            // 
            // NumDb_AmountPatur
            // 
            this.bH_VerticalGroup16.SetFlowBreak(this.NumDb_AmountPatur, true);
            this.NumDb_AmountPatur.Location = new System.Drawing.Point(88, 55);
            this.NumDb_AmountPatur.Name = "NumDb_AmountPatur";
            this.NumDb_AmountPatur.SelectedBhValueDouble = 0;
            this.NumDb_AmountPatur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountPatur.TabIndex = 0;
            this.NumDb_AmountPatur.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(729, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "שים לב ! ככלל, ניתן להזין את סכום הקצבה במקור תמיד. הוא נדרש רק במקרים מסויימים. " +
    "במקרים אלה, במידה ולא יוזן תישלח הודעה מתאימה";
            // 
            // InformationDate
            // 
            this.InformationDate.AutoSize = true;
            this.InformationDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_VerticalGroup3.SetFlowBreak(this.InformationDate, true);
            this.InformationDate.Location = new System.Drawing.Point(3, 137);
            this.InformationDate.Name = "InformationDate";
            this.InformationDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.InformationDate.Size = new System.Drawing.Size(942, 51);
            this.InformationDate.TabIndex = 0;
            this.InformationDate.TitleCombo = "";
            this.InformationDate.TitleMain = "תאריך נכונות סכום הקצבה העדכני";
            this.InformationDate.VisibleAge = false;
            this.InformationDate.WideView = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.flowLayoutPanel4);
            this.groupBox5.Location = new System.Drawing.Point(362, 420);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(982, 63);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "הצמדה";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.label10);
            this.flowLayoutPanel4.Controls.Add(this.Lt_HazmadaType);
            this.flowLayoutPanel4.Controls.Add(this.label11);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
            this.flowLayoutPanel4.Controls.Add(this.label8);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_AnualRefrenceInterest);
            this.flowLayoutPanel4.Controls.Add(this.label9);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(976, 44);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(929, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 40);
            this.label10.TabIndex = 12;
            this.label10.Text = "שיטה";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_HazmadaType.DataSource = null;
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(663, 3);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(260, 21);
            this.Lt_HazmadaType.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(586, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 40);
            this.label11.TabIndex = 13;
            this.label11.Text = "% הדבקת אינפלציה בעת עדכון";
            // 
            // NumDb_HadbakatInflationWhenUpdate
            // 
            this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(480, 3);
            this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
            this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0;
            this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 14;
            this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(398, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 40);
            this.label8.TabIndex = 11;
            this.label8.Text = "ריבית ייחוס כאשר צמוד לריבית";
            // 
            // NumDb_AnualRefrenceInterest
            // 
            this.NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(292, 3);
            this.NumDb_AnualRefrenceInterest.Name = "NumDb_AnualRefrenceInterest";
            this.NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0;
            this.NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualRefrenceInterest.TabIndex = 15;
            this.NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(209, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 40);
            this.label9.TabIndex = 9;
            this.label9.Text = "ריבית/שיעור";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(103, 3);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 16;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(633, 489);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(711, 163);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "היוון בעבר ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(705, 144);
            this.bH_VerticalGroup4.TabIndex = 17;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.Lt_IsHivun);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(591, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(111, 23);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // Lt_IsHivun
            // 
            this.Lt_IsHivun.AutoSize = true;
            this.Lt_IsHivun.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsHivun.Name = "Lt_IsHivun";
            this.Lt_IsHivun.Size = new System.Drawing.Size(105, 17);
            this.Lt_IsHivun.TabIndex = 0;
            this.Lt_IsHivun.Text = "היה היוון בעבר";
            this.Lt_IsHivun.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 32);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(699, 52);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox4.Location = new System.Drawing.Point(584, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(112, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "תאריך היוון";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.NumDt_HivunDate);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup6.TabIndex = 17;
            // 
            // NumDt_HivunDate
            // 
            this.NumDt_HivunDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_HivunDate.Name = "NumDt_HivunDate";
            this.NumDt_HivunDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_HivunDate.TabIndex = 0;
            this.NumDt_HivunDate.Value = new System.DateTime(2013, 12, 21, 22, 44, 10, 944);
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(575, 46);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "תקופת היוון\r\n  \r\n ";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label12);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_TkufatHivunOption);
            this.bH_VerticalGroup7.Controls.Add(this.label13);
            this.bH_VerticalGroup7.Controls.Add(this.NumInt_TkufatHivunInYears);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(569, 27);
            this.bH_VerticalGroup7.TabIndex = 17;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(460, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "הגדרת תקופת היוון";
            // 
            // Lt_TkufatHivunOption
            // 
            this.Lt_TkufatHivunOption.DataSource = null;
            this.Lt_TkufatHivunOption.FormattingEnabled = true;
            this.Lt_TkufatHivunOption.Location = new System.Drawing.Point(221, 3);
            this.Lt_TkufatHivunOption.Name = "Lt_TkufatHivunOption";
            this.Lt_TkufatHivunOption.SelectedBhValue = -1;
            this.Lt_TkufatHivunOption.Size = new System.Drawing.Size(233, 21);
            this.Lt_TkufatHivunOption.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(109, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תקופת היוון בשנים";
            // 
            // NumInt_TkufatHivunInYears
            // 
            this.NumInt_TkufatHivunInYears.Location = new System.Drawing.Point(3, 3);
            this.NumInt_TkufatHivunInYears.Name = "NumInt_TkufatHivunInYears";
            this.NumInt_TkufatHivunInYears.SelectedBhValueDouble = 0;
            this.NumInt_TkufatHivunInYears.Size = new System.Drawing.Size(100, 20);
            this.NumInt_TkufatHivunInYears.TabIndex = 0;
            this.NumInt_TkufatHivunInYears.Text = "00.00";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(124, 90);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(578, 51);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(572, 45);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "סכומים נומינליים ושיעורים";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label15);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_HivunPercent);
            this.bH_VerticalGroup10.Controls.Add(this.label14);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_HivunAmount_PartPaturFromTotalHivun);
            this.bH_VerticalGroup10.Controls.Add(this.label16);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_HivunAmount);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(566, 26);
            this.bH_VerticalGroup10.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(491, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = " שיעור היוון";
            // 
            // NumDb_HivunPercent
            // 
            this.NumDb_HivunPercent.Location = new System.Drawing.Point(385, 3);
            this.NumDb_HivunPercent.Name = "NumDb_HivunPercent";
            this.NumDb_HivunPercent.SelectedBhValueDouble = 0;
            this.NumDb_HivunPercent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunPercent.TabIndex = 0;
            this.NumDb_HivunPercent.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(286, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(93, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום מהוון פטור";
            // 
            // NumDb_HivunAmount_PartPaturFromTotalHivun
            // 
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.Location = new System.Drawing.Point(180, 3);
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.Name = "NumDb_HivunAmount_PartPaturFromTotalHivun";
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.SelectedBhValueDouble = 0;
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.TabIndex = 0;
            this.NumDb_HivunAmount_PartPaturFromTotalHivun.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(109, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סכום מהוון";
            // 
            // NumDb_HivunAmount
            // 
            this.NumDb_HivunAmount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunAmount.Name = "NumDb_HivunAmount";
            this.NumDb_HivunAmount.SelectedBhValueDouble = 0;
            this.NumDb_HivunAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAmount.TabIndex = 0;
            this.NumDb_HivunAmount.Text = "00.00";
            // 
            // T_BH_OneKizvaMeshulemet_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneKizvaMeshulemet_Kelet_Control";
            this.Size = new System.Drawing.Size(1347, 655);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.bH_VerticalGroup30.ResumeLayout(false);
            this.bH_VerticalGroup30.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.bH_VerticalGroup27.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaSource;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaType;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaOption;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_OriginalAmount;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount;
        private BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control InformationDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label10;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label11;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AnualRefrenceInterest;
        private System.Windows.Forms.Label label9;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_HivunDate;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label12;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_TkufatHivunOption;
        private System.Windows.Forms.Label label13;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumInt_TkufatHivunInYears;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsHivun;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label15;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_HivunPercent;
        private System.Windows.Forms.Label label14;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_HivunAmount_PartPaturFromTotalHivun;
        private System.Windows.Forms.Label label16;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_HivunAmount;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label17;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AmountPatur;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup13;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label18;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaLehafahataAtStartDate;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label19;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaShotefetAtGilZakautDate;
        private System.Windows.Forms.GroupBox groupBox10;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup16;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup27;
        private System.Windows.Forms.Label label20;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaLehafahataAtGilZakautDate;
        private System.Windows.Forms.GroupBox groupBox14;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label21;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KodSugMeshalem;
        private System.Windows.Forms.Label label22;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        private System.Windows.Forms.GroupBox groupBox13;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup30;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsDoneKibuaZehuiot;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup18;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        private System.Windows.Forms.GroupBox groupBox15;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup22;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label23;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_MasterFamily;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup24;
        private System.Windows.Forms.Label label24;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Company;
    }
}
