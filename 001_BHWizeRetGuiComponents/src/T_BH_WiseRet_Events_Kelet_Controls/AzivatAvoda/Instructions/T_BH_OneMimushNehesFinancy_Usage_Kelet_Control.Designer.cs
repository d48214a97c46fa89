namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_OneMimushNehesFinancy_Usage_Kelet_Control
    {
        protected override void Dispose(bool disposing) {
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
        private void InitializeComponent( ) {
             this.bH_VerticalGroup4 = new BH_VerticalGroup();
             this.groupBox1 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup3 = new BH_VerticalGroup();
             this.bH_VerticalGroup1 = new BH_VerticalGroup();
             this.label1 = new System.Windows.Forms.Label();
             this.Lt_IsDedicatedToSomthingInTheFuture = new BH_ComboBox();
             this.label2 = new System.Windows.Forms.Label();
             this.S_DedicationExplain = new BH_TextBox();
             this.bH_VerticalGroup5 = new BH_VerticalGroup();
             this.linkLabel_DetailsShow = new System.Windows.Forms.LinkLabel();
             this.groupBox3 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup6 = new BH_VerticalGroup();
             this.bH_VerticalGroup10 = new BH_VerticalGroup();
             this.label6 = new System.Windows.Forms.Label();
             this.Lt_AnonaSourceType = new BH_ComboBox();
             this.label14 = new System.Windows.Forms.Label();
             this.Lt_AnonaAmountDef = new BH_ComboBox();
             this.groupBox7 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup12 = new BH_VerticalGroup();
             this.label19 = new System.Windows.Forms.Label();
             this.Lt_Tadirut = new BH_ComboBox();
             this.label15 = new System.Windows.Forms.Label();
             this.NumInt_AnonaTkufaInMonth = new BH_NumEdit();
             this.groupBox6 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup11 = new BH_VerticalGroup();
             this.label16 = new System.Windows.Forms.Label();
             this.Lt_HazmadaType = new BH_ComboBox();
             this.label17 = new System.Windows.Forms.Label();
             this.NumDb_HadbakatInflationWhenUpdate = new BH_NumEdit();
             this.label18 = new System.Windows.Forms.Label();
             this.NumDb_AnualInterest_Or_Rate = new BH_NumEdit();
             this.groupBox2 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup2 = new BH_VerticalGroup();
             this.label3 = new System.Windows.Forms.Label();
             this.Lt_AmountDef = new BH_ComboBox();
             this.label5 = new System.Windows.Forms.Label();
             this.NumDb_Amount = new BH_NumEdit();
             this.t_BH_DateOption_Kelet_Control1 = new T_BH_DateOption_Kelet_Control();
             this.groupBox5 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup9 = new BH_VerticalGroup();
             this.bH_VerticalGroup8 = new BH_VerticalGroup();
             this.label9 = new System.Windows.Forms.Label();
             this.NumDb_AmountAtUsageDate_ReadOnly = new BH_NumEdit();
             this.label10 = new System.Windows.Forms.Label();
             this.NumDb_HayavAmountAtUsageDate_ReadOnly = new BH_NumEdit();
             this.label11 = new System.Windows.Forms.Label();
             this.NumDb_PaturAmountAtUsageDate_ReadOnly = new BH_NumEdit();
             this.label12 = new System.Windows.Forms.Label();
             this.NumDb_CalculatedTax_ReadOnly = new BH_NumEdit();
             this.label13 = new System.Windows.Forms.Label();
             this.NumDb_NetAmountAtUsageDate_ReadOnly = new BH_NumEdit();
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly = new System.Windows.Forms.Label();
             this.groupBox4 = new System.Windows.Forms.GroupBox();
             this.bH_VerticalGroup7 = new BH_VerticalGroup();
             this.label7 = new System.Windows.Forms.Label();
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = new BH_NumEdit();
             this.label4 = new System.Windows.Forms.Label();
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = new BH_NumEdit();
             this.label8 = new System.Windows.Forms.Label();
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = new BH_NumEdit();
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label = new System.Windows.Forms.Label();
             this.NumDb_MeshihatKizvaMezaka_ReadOnly = new BH_NumEdit();
             this.bH_VerticalGroup4.SuspendLayout();
             this.groupBox1.SuspendLayout();
             this.bH_VerticalGroup3.SuspendLayout();
             this.bH_VerticalGroup1.SuspendLayout();
             this.bH_VerticalGroup5.SuspendLayout();
             this.groupBox3.SuspendLayout();
             this.bH_VerticalGroup6.SuspendLayout();
             this.bH_VerticalGroup10.SuspendLayout();
             this.groupBox7.SuspendLayout();
             this.bH_VerticalGroup12.SuspendLayout();
             this.groupBox6.SuspendLayout();
             this.bH_VerticalGroup11.SuspendLayout();
             this.groupBox2.SuspendLayout();
             this.bH_VerticalGroup2.SuspendLayout();
             this.groupBox5.SuspendLayout();
             this.bH_VerticalGroup9.SuspendLayout();
             this.bH_VerticalGroup8.SuspendLayout();
             this.groupBox4.SuspendLayout();
             this.bH_VerticalGroup7.SuspendLayout();
             this.SuspendLayout();
             // 
             // bH_VerticalGroup4
             // 
             this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
             this.bH_VerticalGroup4.Controls.Add(this.groupBox2);
             this.bH_VerticalGroup4.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
             this.bH_VerticalGroup4.Controls.Add(this.groupBox5);
             this.bH_VerticalGroup4.Controls.Add(this.groupBox4);
             this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
             this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
             this.bH_VerticalGroup4.Size = new System.Drawing.Size(1066, 536);
             this.bH_VerticalGroup4.TabIndex = 4;
             // 
             // groupBox1
             // 
             this.groupBox1.AutoSize = true;
             this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
             this.groupBox1.Location = new System.Drawing.Point(3, 3);
             this.groupBox1.Name = "groupBox1";
             this.groupBox1.Size = new System.Drawing.Size(1060, 273);
             this.groupBox1.TabIndex = 0;
             this.groupBox1.TabStop = false;
             this.groupBox1.Text = "תיאור יעוד ";
             // 
             // bH_VerticalGroup3
             // 
             this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
             this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
             this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
             this.bH_VerticalGroup3.Size = new System.Drawing.Size(1054, 254);
             this.bH_VerticalGroup3.TabIndex = 0;
             // 
             // bH_VerticalGroup1
             // 
             this.bH_VerticalGroup1.Controls.Add(this.label1);
             this.bH_VerticalGroup1.Controls.Add(this.Lt_IsDedicatedToSomthingInTheFuture);
             this.bH_VerticalGroup1.Controls.Add(this.label2);
             this.bH_VerticalGroup1.Controls.Add(this.S_DedicationExplain);
             this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
             this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
             this.bH_VerticalGroup1.Size = new System.Drawing.Size(1048, 67);
             this.bH_VerticalGroup1.TabIndex = 0;
             this.bH_VerticalGroup1.WrapContents = true;
             // 
             // label1
             // 
             this.label1.AutoSize = true;
             this.label1.Location = new System.Drawing.Point(975, 0);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(70, 13);
             this.label1.TabIndex = 0;
             this.label1.Text = "הגדרת יעוד \r\n";
             // 
             // Lt_IsDedicatedToSomthingInTheFuture
             // 
             this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = null;
             this.bH_VerticalGroup1.SetFlowBreak(this.Lt_IsDedicatedToSomthingInTheFuture, true);
             this.Lt_IsDedicatedToSomthingInTheFuture.FormattingEnabled = true;
             this.Lt_IsDedicatedToSomthingInTheFuture.Location = new System.Drawing.Point(3, 3);
             this.Lt_IsDedicatedToSomthingInTheFuture.Name = "Lt_IsDedicatedToSomthingInTheFuture";
             this.Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue = -1;
             this.Lt_IsDedicatedToSomthingInTheFuture.Size = new System.Drawing.Size(966, 21);
             this.Lt_IsDedicatedToSomthingInTheFuture.TabIndex = 0;
             // 
             // label2
             // 
             this.label2.AutoSize = true;
             this.label2.Location = new System.Drawing.Point(939, 27);
             this.label2.Name = "label2";
             this.label2.Size = new System.Drawing.Size(106, 13);
             this.label2.TabIndex = 0;
             this.label2.Text = "תיאור יעוד ספציפי";
             // 
             // S_DedicationExplain
             // 
             this.S_DedicationExplain.Location = new System.Drawing.Point(3, 30);
             this.S_DedicationExplain.Multiline = true;
             this.S_DedicationExplain.Name = "S_DedicationExplain";
             this.S_DedicationExplain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.S_DedicationExplain.SelectedBhValue = 
    "1\r\n2\r\n3";
             this.S_DedicationExplain.Size = new System.Drawing.Size(930, 34);
             this.S_DedicationExplain.TabIndex = 0;
             this.S_DedicationExplain.Text = 
    "1\r\n2\r\n3";
             // 
             // bH_VerticalGroup5
             // 
             this.bH_VerticalGroup5.Controls.Add(this.linkLabel_DetailsShow);
             this.bH_VerticalGroup5.Controls.Add(this.groupBox3);
             this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 76);
             this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
             this.bH_VerticalGroup5.Size = new System.Drawing.Size(1048, 175);
             this.bH_VerticalGroup5.TabIndex = 0;
             // 
             // linkLabel_DetailsShow
             // 
             this.linkLabel_DetailsShow.AutoSize = true;
             this.linkLabel_DetailsShow.Location = new System.Drawing.Point(868, 0);
             this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
             this.linkLabel_DetailsShow.Size = new System.Drawing.Size(177, 13);
             this.linkLabel_DetailsShow.TabIndex = 0;
             this.linkLabel_DetailsShow.TabStop = true;
             this.linkLabel_DetailsShow.Text = "הצג פרטים נוספים ליצירת אנונה ";
             this.linkLabel_DetailsShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DetailsShow_LinkClicked);
             // 
             // groupBox3
             // 
             this.groupBox3.AutoSize = true;
             this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
             this.groupBox3.Location = new System.Drawing.Point(217, 16);
             this.groupBox3.Name = "groupBox3";
             this.groupBox3.Size = new System.Drawing.Size(828, 156);
             this.groupBox3.TabIndex = 0;
             this.groupBox3.TabStop = false;
             this.groupBox3.Text = "פרטים נוספים ליצירת אנונה ";
             // 
             // bH_VerticalGroup6
             // 
             this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup10);
             this.bH_VerticalGroup6.Controls.Add(this.groupBox7);
             this.bH_VerticalGroup6.Controls.Add(this.groupBox6);
             this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
             this.bH_VerticalGroup6.Size = new System.Drawing.Size(822, 137);
             this.bH_VerticalGroup6.TabIndex = 0;
             // 
             // bH_VerticalGroup10
             // 
             this.bH_VerticalGroup10.Controls.Add(this.label6);
             this.bH_VerticalGroup10.Controls.Add(this.Lt_AnonaSourceType);
             this.bH_VerticalGroup10.Controls.Add(this.label14);
             this.bH_VerticalGroup10.Controls.Add(this.Lt_AnonaAmountDef);
             this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
             this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
             this.bH_VerticalGroup10.Size = new System.Drawing.Size(816, 27);
             this.bH_VerticalGroup10.TabIndex = 0;
             // 
             // label6
             // 
             this.label6.AutoSize = true;
             this.label6.Location = new System.Drawing.Point(741, 0);
             this.label6.Name = "label6";
             this.label6.Size = new System.Drawing.Size(72, 13);
             this.label6.TabIndex = 0;
             this.label6.Text = "מקור האנונה";
             // 
             // Lt_AnonaSourceType
             // 
             this.Lt_AnonaSourceType.DataSource = null;
             this.Lt_AnonaSourceType.FormattingEnabled = true;
             this.Lt_AnonaSourceType.Location = new System.Drawing.Point(435, 3);
             this.Lt_AnonaSourceType.Name = "Lt_AnonaSourceType";
             this.Lt_AnonaSourceType.SelectedBhValue = -1;
             this.Lt_AnonaSourceType.Size = new System.Drawing.Size(300, 21);
             this.Lt_AnonaSourceType.TabIndex = 0;
             // 
             // label14
             // 
             this.label14.AutoSize = true;
             this.label14.Location = new System.Drawing.Point(320, 0);
             this.label14.Name = "label14";
             this.label14.Size = new System.Drawing.Size(109, 13);
             this.label14.TabIndex = 0;
             this.label14.Text = "הגדרת סכום האנונה";
             // 
             // Lt_AnonaAmountDef
             // 
             this.Lt_AnonaAmountDef.DataSource = null;
             this.Lt_AnonaAmountDef.FormattingEnabled = true;
             this.Lt_AnonaAmountDef.Location = new System.Drawing.Point(14, 3);
             this.Lt_AnonaAmountDef.Name = "Lt_AnonaAmountDef";
             this.Lt_AnonaAmountDef.SelectedBhValue = -1;
             this.Lt_AnonaAmountDef.Size = new System.Drawing.Size(300, 21);
             this.Lt_AnonaAmountDef.TabIndex = 0;
             // 
             // groupBox7
             // 
             this.groupBox7.AutoSize = true;
             this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox7.Controls.Add(this.bH_VerticalGroup12);
             this.groupBox7.Location = new System.Drawing.Point(279, 36);
             this.groupBox7.Name = "groupBox7";
             this.groupBox7.Size = new System.Drawing.Size(540, 46);
             this.groupBox7.TabIndex = 0;
             this.groupBox7.TabStop = false;
             this.groupBox7.Text = "תקופת תשלום \r\n  \r\n ";
             // 
             // bH_VerticalGroup12
             // 
             this.bH_VerticalGroup12.Controls.Add(this.label19);
             this.bH_VerticalGroup12.Controls.Add(this.Lt_Tadirut);
             this.bH_VerticalGroup12.Controls.Add(this.label15);
             this.bH_VerticalGroup12.Controls.Add(this.NumInt_AnonaTkufaInMonth);
             this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
             this.bH_VerticalGroup12.Size = new System.Drawing.Size(534, 27);
             this.bH_VerticalGroup12.TabIndex = 0;
             // 
             // label19
             // 
             this.label19.AutoSize = true;
             this.label19.Location = new System.Drawing.Point(449, 0);
             this.label19.Name = "label19";
             this.label19.Size = new System.Drawing.Size(82, 13);
             this.label19.TabIndex = 0;
             this.label19.Text = "תדירות תשלום";
             // 
             // Lt_Tadirut
             // 
             this.Lt_Tadirut.DataSource = null;
             this.Lt_Tadirut.FormattingEnabled = true;
             this.Lt_Tadirut.Location = new System.Drawing.Point(190, 3);
             this.Lt_Tadirut.Name = "Lt_Tadirut";
             this.Lt_Tadirut.SelectedBhValue = -1;
             this.Lt_Tadirut.Size = new System.Drawing.Size(253, 21);
             this.Lt_Tadirut.TabIndex = 0;
             // 
             // label15
             // 
             this.label15.AutoSize = true;
             this.label15.Location = new System.Drawing.Point(109, 0);
             this.label15.Name = "label15";
             this.label15.Size = new System.Drawing.Size(75, 13);
             this.label15.TabIndex = 0;
             this.label15.Text = "מספר תקופות";
             // 
             // NumInt_AnonaTkufaInMonth
             // 
             this.NumInt_AnonaTkufaInMonth.Location = new System.Drawing.Point(3, 3);
             this.NumInt_AnonaTkufaInMonth.Name = "NumInt_AnonaTkufaInMonth";
             this.NumInt_AnonaTkufaInMonth.SelectedBhValueDouble = 0D;
             this.NumInt_AnonaTkufaInMonth.Size = new System.Drawing.Size(100, 20);
             this.NumInt_AnonaTkufaInMonth.TabIndex = 0;
             this.NumInt_AnonaTkufaInMonth.Text = "00.00";
             // 
             // groupBox6
             // 
             this.groupBox6.AutoSize = true;
             this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox6.Controls.Add(this.bH_VerticalGroup11);
             this.groupBox6.Location = new System.Drawing.Point(3, 88);
             this.groupBox6.Name = "groupBox6";
             this.groupBox6.Size = new System.Drawing.Size(816, 46);
             this.groupBox6.TabIndex = 0;
             this.groupBox6.TabStop = false;
             this.groupBox6.Text = "הצמדת האנונה ";
             // 
             // bH_VerticalGroup11
             // 
             this.bH_VerticalGroup11.Controls.Add(this.label16);
             this.bH_VerticalGroup11.Controls.Add(this.Lt_HazmadaType);
             this.bH_VerticalGroup11.Controls.Add(this.label17);
             this.bH_VerticalGroup11.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
             this.bH_VerticalGroup11.Controls.Add(this.label18);
             this.bH_VerticalGroup11.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
             this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
             this.bH_VerticalGroup11.Size = new System.Drawing.Size(810, 27);
             this.bH_VerticalGroup11.TabIndex = 0;
             // 
             // label16
             // 
             this.label16.AutoSize = true;
             this.label16.Location = new System.Drawing.Point(772, 0);
             this.label16.Name = "label16";
             this.label16.Size = new System.Drawing.Size(35, 13);
             this.label16.TabIndex = 0;
             this.label16.Text = "שיטה";
             // 
             // Lt_HazmadaType
             // 
             this.Lt_HazmadaType.DataSource = null;
             this.Lt_HazmadaType.FormattingEnabled = true;
             this.Lt_HazmadaType.Location = new System.Drawing.Point(466, 3);
             this.Lt_HazmadaType.Name = "Lt_HazmadaType";
             this.Lt_HazmadaType.SelectedBhValue = -1;
             this.Lt_HazmadaType.Size = new System.Drawing.Size(300, 21);
             this.Lt_HazmadaType.TabIndex = 0;
             // 
             // label17
             // 
             this.label17.AutoSize = true;
             this.label17.Location = new System.Drawing.Point(295, 0);
             this.label17.Name = "label17";
             this.label17.Size = new System.Drawing.Size(165, 13);
             this.label17.TabIndex = 0;
             this.label17.Text = "% הדבקת אינפלציה בעת עדכון";
             // 
             // NumDb_HadbakatInflationWhenUpdate
             // 
             this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(189, 3);
             this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
             this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0D;
             this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
             this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 0;
             this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
             // 
             // label18
             // 
             this.label18.AutoSize = true;
             this.label18.Location = new System.Drawing.Point(109, 0);
             this.label18.Name = "label18";
             this.label18.Size = new System.Drawing.Size(74, 13);
             this.label18.TabIndex = 0;
             this.label18.Text = "ריבית/שיעור";
             // 
             // NumDb_AnualInterest_Or_Rate
             // 
             this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 3);
             this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
             this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0D;
             this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
             this.NumDb_AnualInterest_Or_Rate.TabIndex = 0;
             this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
             // 
             // groupBox2
             // 
             this.groupBox2.AutoSize = true;
             this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
             this.groupBox2.Location = new System.Drawing.Point(331, 282);
             this.groupBox2.Name = "groupBox2";
             this.groupBox2.Size = new System.Drawing.Size(732, 46);
             this.groupBox2.TabIndex = 0;
             this.groupBox2.TabStop = false;
             this.groupBox2.Text = "תיאור סכום/שיעור משווי כולל";
             // 
             // bH_VerticalGroup2
             // 
             this.bH_VerticalGroup2.Controls.Add(this.label3);
             this.bH_VerticalGroup2.Controls.Add(this.Lt_AmountDef);
             this.bH_VerticalGroup2.Controls.Add(this.label5);
             this.bH_VerticalGroup2.Controls.Add(this.NumDb_Amount);
             this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
             this.bH_VerticalGroup2.Size = new System.Drawing.Size(726, 27);
             this.bH_VerticalGroup2.TabIndex = 0;
             // 
             // label3
             // 
             this.label3.AutoSize = true;
             this.label3.Location = new System.Drawing.Point(554, 0);
             this.label3.Name = "label3";
             this.label3.Size = new System.Drawing.Size(169, 13);
             this.label3.TabIndex = 0;
             this.label3.Text = "הגדרת סכום/שיעור משווי כולל";
             // 
             // Lt_AmountDef
             // 
             this.Lt_AmountDef.DataSource = null;
             this.Lt_AmountDef.FormattingEnabled = true;
             this.Lt_AmountDef.Location = new System.Drawing.Point(248, 3);
             this.Lt_AmountDef.Name = "Lt_AmountDef";
             this.Lt_AmountDef.SelectedBhValue = -1;
             this.Lt_AmountDef.Size = new System.Drawing.Size(300, 21);
             this.Lt_AmountDef.TabIndex = 0;
             // 
             // label5
             // 
             this.label5.AutoSize = true;
             this.label5.Location = new System.Drawing.Point(109, 0);
             this.label5.Name = "label5";
             this.label5.Size = new System.Drawing.Size(133, 13);
             this.label5.TabIndex = 0;
             this.label5.Text = "סכום/שיעור משווי כולל";
             // 
             // NumDb_Amount
             // 
             this.NumDb_Amount.Location = new System.Drawing.Point(3, 3);
             this.NumDb_Amount.Name = "NumDb_Amount";
             this.NumDb_Amount.SelectedBhValueDouble = 0D;
             this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
             this.NumDb_Amount.TabIndex = 0;
             this.NumDb_Amount.Text = "00.00";
             // 
             // t_BH_DateOption_Kelet_Control1
             // 
             this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
             this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(346, 334);
             this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
             this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
             this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(717, 78);
             this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
             this.t_BH_DateOption_Kelet_Control1.TitleCombo = "אופציה";
             this.t_BH_DateOption_Kelet_Control1.TitleMain = "מועד שימוש צפוי כאשר מיועד לשימוש מיוחד ";
             this.t_BH_DateOption_Kelet_Control1.WideView = false;
             // 
             // groupBox5
             // 
             this.groupBox5.AutoSize = true;
             this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox5.Controls.Add(this.bH_VerticalGroup9);
             this.groupBox5.Location = new System.Drawing.Point(165, 418);
             this.groupBox5.Name = "groupBox5";
             this.groupBox5.Size = new System.Drawing.Size(898, 64);
             this.groupBox5.TabIndex = 0;
             this.groupBox5.TabStop = false;
             this.groupBox5.Text = "פירוט מרכיבים של הסכום החד פעמי בהיבטי המיסוי למועד המימוש";
             // 
             // bH_VerticalGroup9
             // 
             this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup8);
             this.bH_VerticalGroup9.Controls.Add(this.S_CalculatedTaxExplainWhenRequired_ReadOnly);
             this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
             this.bH_VerticalGroup9.Size = new System.Drawing.Size(892, 45);
             this.bH_VerticalGroup9.TabIndex = 1;
             // 
             // bH_VerticalGroup8
             // 
             this.bH_VerticalGroup8.Controls.Add(this.label9);
             this.bH_VerticalGroup8.Controls.Add(this.NumDb_AmountAtUsageDate_ReadOnly);
             this.bH_VerticalGroup8.Controls.Add(this.label10);
             this.bH_VerticalGroup8.Controls.Add(this.NumDb_HayavAmountAtUsageDate_ReadOnly);
             this.bH_VerticalGroup8.Controls.Add(this.label11);
             this.bH_VerticalGroup8.Controls.Add(this.NumDb_PaturAmountAtUsageDate_ReadOnly);
             this.bH_VerticalGroup8.Controls.Add(this.label12);
             this.bH_VerticalGroup8.Controls.Add(this.NumDb_CalculatedTax_ReadOnly);
             this.bH_VerticalGroup8.Controls.Add(this.label13);
             this.bH_VerticalGroup8.Controls.Add(this.NumDb_NetAmountAtUsageDate_ReadOnly);
             this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
             this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
             this.bH_VerticalGroup8.Size = new System.Drawing.Size(886, 26);
             this.bH_VerticalGroup8.TabIndex = 0;
             // 
             // label9
             // 
             this.label9.AutoSize = true;
             this.label9.Location = new System.Drawing.Point(814, 0);
             this.label9.Name = "label9";
             this.label9.Size = new System.Drawing.Size(69, 13);
             this.label9.TabIndex = 0;
             this.label9.Text = "סכום ברוטו \r\n";
             // 
             // NumDb_AmountAtUsageDate_ReadOnly
             // 
             this.NumDb_AmountAtUsageDate_ReadOnly.Location = new System.Drawing.Point(708, 3);
             this.NumDb_AmountAtUsageDate_ReadOnly.Name = "NumDb_AmountAtUsageDate_ReadOnly";
             this.NumDb_AmountAtUsageDate_ReadOnly.ReadOnly = true;
             this.NumDb_AmountAtUsageDate_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_AmountAtUsageDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_AmountAtUsageDate_ReadOnly.TabIndex = 0;
             this.NumDb_AmountAtUsageDate_ReadOnly.Text = "00.00";
             // 
             // label10
             // 
             this.label10.AutoSize = true;
             this.label10.Location = new System.Drawing.Point(642, 0);
             this.label10.Name = "label10";
             this.label10.Size = new System.Drawing.Size(60, 13);
             this.label10.TabIndex = 0;
             this.label10.Text = "סכום חייב\r\n";
             // 
             // NumDb_HayavAmountAtUsageDate_ReadOnly
             // 
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.Location = new System.Drawing.Point(536, 3);
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.Name = "NumDb_HayavAmountAtUsageDate_ReadOnly";
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.ReadOnly = true;
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.TabIndex = 0;
             this.NumDb_HayavAmountAtUsageDate_ReadOnly.Text = "00.00";
             // 
             // label11
             // 
             this.label11.AutoSize = true;
             this.label11.Location = new System.Drawing.Point(469, 0);
             this.label11.Name = "label11";
             this.label11.Size = new System.Drawing.Size(61, 13);
             this.label11.TabIndex = 0;
             this.label11.Text = "סכום פטור\r\n";
             // 
             // NumDb_PaturAmountAtUsageDate_ReadOnly
             // 
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.Location = new System.Drawing.Point(363, 3);
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.Name = "NumDb_PaturAmountAtUsageDate_ReadOnly";
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.ReadOnly = true;
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.TabIndex = 0;
             this.NumDb_PaturAmountAtUsageDate_ReadOnly.Text = "00.00";
             // 
             // label12
             // 
             this.label12.AutoSize = true;
             this.label12.Location = new System.Drawing.Point(298, 0);
             this.label12.Name = "label12";
             this.label12.Size = new System.Drawing.Size(59, 13);
             this.label12.TabIndex = 0;
             this.label12.Text = "מס מחושב\r\n";
             // 
             // NumDb_CalculatedTax_ReadOnly
             // 
             this.NumDb_CalculatedTax_ReadOnly.Location = new System.Drawing.Point(192, 3);
             this.NumDb_CalculatedTax_ReadOnly.Name = "NumDb_CalculatedTax_ReadOnly";
             this.NumDb_CalculatedTax_ReadOnly.ReadOnly = true;
             this.NumDb_CalculatedTax_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_CalculatedTax_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_CalculatedTax_ReadOnly.TabIndex = 0;
             this.NumDb_CalculatedTax_ReadOnly.Text = "00.00";
             // 
             // label13
             // 
             this.label13.AutoSize = true;
             this.label13.Location = new System.Drawing.Point(109, 0);
             this.label13.Name = "label13";
             this.label13.Size = new System.Drawing.Size(77, 26);
             this.label13.TabIndex = 0;
             this.label13.Text = "סכום נטו \r\nלקבלת התוצר\r\n";
             // 
             // NumDb_NetAmountAtUsageDate_ReadOnly
             // 
             this.NumDb_NetAmountAtUsageDate_ReadOnly.Location = new System.Drawing.Point(3, 3);
             this.NumDb_NetAmountAtUsageDate_ReadOnly.Name = "NumDb_NetAmountAtUsageDate_ReadOnly";
             this.NumDb_NetAmountAtUsageDate_ReadOnly.ReadOnly = true;
             this.NumDb_NetAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_NetAmountAtUsageDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_NetAmountAtUsageDate_ReadOnly.TabIndex = 0;
             this.NumDb_NetAmountAtUsageDate_ReadOnly.Text = "00.00";
             // 
             // S_CalculatedTaxExplainWhenRequired_ReadOnly
             // 
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.AutoSize = true;
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.Location = new System.Drawing.Point(829, 32);
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.Name = "S_CalculatedTaxExplainWhenRequired_ReadOnly";
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.Size = new System.Drawing.Size(60, 13);
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.TabIndex = 0;
             this.S_CalculatedTaxExplainWhenRequired_ReadOnly.Text = "סכום חייב\r\n";
             // 
             // groupBox4
             // 
             this.groupBox4.AutoSize = true;
             this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.groupBox4.Controls.Add(this.bH_VerticalGroup7);
             this.groupBox4.Location = new System.Drawing.Point(225, 488);
             this.groupBox4.Name = "groupBox4";
             this.groupBox4.Size = new System.Drawing.Size(838, 45);
             this.groupBox4.TabIndex = 0;
             this.groupBox4.TabStop = false;
             this.groupBox4.Text = "סכומים ותוצרים מחושבים למועד המימוש לפי הגדרת הייעוד";
             // 
             // bH_VerticalGroup7
             // 
             this.bH_VerticalGroup7.Controls.Add(this.label7);
             this.bH_VerticalGroup7.Controls.Add(this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly);
             this.bH_VerticalGroup7.Controls.Add(this.label4);
             this.bH_VerticalGroup7.Controls.Add(this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly);
             this.bH_VerticalGroup7.Controls.Add(this.label8);
             this.bH_VerticalGroup7.Controls.Add(this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);
             this.bH_VerticalGroup7.Controls.Add(this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label);
             this.bH_VerticalGroup7.Controls.Add(this.NumDb_MeshihatKizvaMezaka_ReadOnly);
             this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
             this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
             this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
             this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
             this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
             this.bH_VerticalGroup7.Size = new System.Drawing.Size(832, 26);
             this.bH_VerticalGroup7.TabIndex = 0;
             // 
             // label7
             // 
             this.label7.AutoSize = true;
             this.label7.Location = new System.Drawing.Point(747, 0);
             this.label7.Name = "label7";
             this.label7.Size = new System.Drawing.Size(82, 26);
             this.label7.TabIndex = 0;
             this.label7.Text = "סכום חד פעמי \r\nכשזה היעד\r\n";
             // 
             // NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly
             // 
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.Location = new System.Drawing.Point(641, 3);
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.Name = "NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly";
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.ReadOnly = true;
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.TabIndex = 0;
             this.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.Text = "00.00";
             // 
             // label4
             // 
             this.label4.AutoSize = true;
             this.label4.Location = new System.Drawing.Point(562, 0);
             this.label4.Name = "label4";
             this.label4.Size = new System.Drawing.Size(73, 26);
             this.label4.TabIndex = 0;
             this.label4.Text = "קצבה מוכרת \r\nכשזה היעד\r\n";
             // 
             // NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly
             // 
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.Location = new System.Drawing.Point(456, 3);
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.Name = "NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly";
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.ReadOnly = true;
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.TabIndex = 0;
             this.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.Text = "00.00";
             // 
             // label8
             // 
             this.label8.AutoSize = true;
             this.label8.Location = new System.Drawing.Point(386, 0);
             this.label8.Name = "label8";
             this.label8.Size = new System.Drawing.Size(64, 26);
             this.label8.TabIndex = 0;
             this.label8.Text = "אנונה נטו \r\nכשזה היעד\r\n";
             // 
             // NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly
             // 
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.Location = new System.Drawing.Point(280, 3);
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.Name = "NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly";
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.ReadOnly = true;
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.TabIndex = 0;
             this.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.Text = "00.00";
             // 
             // NumDb_MeshihatKizvaMezaka_ReadOnly_Label
             // 
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.AutoSize = true;
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.Location = new System.Drawing.Point(109, 0);
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.Name = "NumDb_MeshihatKizvaMezaka_ReadOnly_Label";
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.Size = new System.Drawing.Size(165, 13);
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.TabIndex = 0;
             this.NumDb_MeshihatKizvaMezaka_ReadOnly_Label.Text = "קצבה מזכה 9א / 9ב כשזה היעד";
             // 
             // NumDb_MeshihatKizvaMezaka_ReadOnly
             // 
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.Name = "NumDb_MeshihatKizvaMezaka_ReadOnly";
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.ReadOnly = true;
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.TabIndex = 0;
             this.NumDb_MeshihatKizvaMezaka_ReadOnly.Text = "00.00";
             // 
             // T_BH_OneMimushNehesFinancy_Usage_Kelet_Control
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoSize = true;
             this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
             this.Controls.Add(this.bH_VerticalGroup4);
             this.Name = "T_BH_OneMimushNehesFinancy_Usage_Kelet_Control";
             this.Size = new System.Drawing.Size(1066, 536);
             this.bH_VerticalGroup4.ResumeLayout(false);
             this.bH_VerticalGroup4.PerformLayout();
             this.groupBox1.ResumeLayout(false);
             this.groupBox1.PerformLayout();
             this.bH_VerticalGroup3.ResumeLayout(false);
             this.bH_VerticalGroup3.PerformLayout();
             this.bH_VerticalGroup1.ResumeLayout(false);
             this.bH_VerticalGroup1.PerformLayout();
             this.bH_VerticalGroup5.ResumeLayout(false);
             this.bH_VerticalGroup5.PerformLayout();
             this.groupBox3.ResumeLayout(false);
             this.groupBox3.PerformLayout();
             this.bH_VerticalGroup6.ResumeLayout(false);
             this.bH_VerticalGroup6.PerformLayout();
             this.bH_VerticalGroup10.ResumeLayout(false);
             this.bH_VerticalGroup10.PerformLayout();
             this.groupBox7.ResumeLayout(false);
             this.groupBox7.PerformLayout();
             this.bH_VerticalGroup12.ResumeLayout(false);
             this.bH_VerticalGroup12.PerformLayout();
             this.groupBox6.ResumeLayout(false);
             this.groupBox6.PerformLayout();
             this.bH_VerticalGroup11.ResumeLayout(false);
             this.bH_VerticalGroup11.PerformLayout();
             this.groupBox2.ResumeLayout(false);
             this.groupBox2.PerformLayout();
             this.bH_VerticalGroup2.ResumeLayout(false);
             this.bH_VerticalGroup2.PerformLayout();
             this.groupBox5.ResumeLayout(false);
             this.groupBox5.PerformLayout();
             this.bH_VerticalGroup9.ResumeLayout(false);
             this.bH_VerticalGroup9.PerformLayout();
             this.bH_VerticalGroup8.ResumeLayout(false);
             this.bH_VerticalGroup8.PerformLayout();
             this.groupBox4.ResumeLayout(false);
             this.groupBox4.PerformLayout();
             this.bH_VerticalGroup7.ResumeLayout(false);
             this.bH_VerticalGroup7.PerformLayout();
             this.ResumeLayout(false);
             this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;

        #region Controls

        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_IsDedicatedToSomthingInTheFuture;
        private BH_TextBox S_DedicationExplain;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.GroupBox groupBox2;
            private BH_VerticalGroup bH_VerticalGroup2;

        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_AmountDef;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_Amount;

        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;

        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
        private System.Windows.Forms.Label NumDb_MeshihatKizvaMezaka_ReadOnly_Label;
        private BH_NumEdit NumDb_MeshihatKizvaMezaka_ReadOnly;

        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_AmountAtUsageDate_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_HayavAmountAtUsageDate_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_PaturAmountAtUsageDate_ReadOnly;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_CalculatedTax_ReadOnly;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_NetAmountAtUsageDate_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label S_CalculatedTaxExplainWhenRequired_ReadOnly;

        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label6;
        private BH_ComboBox Lt_AnonaSourceType;
        private System.Windows.Forms.Label label14;
        private BH_ComboBox Lt_AnonaAmountDef;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label19;
        private BH_ComboBox Lt_Tadirut;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumInt_AnonaTkufaInMonth;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label16;
        private BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.LinkLabel linkLabel_DetailsShow;

        #endregion
    }
}
