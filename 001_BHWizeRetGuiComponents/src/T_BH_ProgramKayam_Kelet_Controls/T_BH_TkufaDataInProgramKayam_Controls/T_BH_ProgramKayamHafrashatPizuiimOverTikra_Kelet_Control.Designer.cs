namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls {
    partial class T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.Lt_IsZamud = new BH_ComboBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.Initial_NumDb_Salary = new BH_NumEdit();
            this.Initial_NumDb_InsuredSalary = new BH_NumEdit();
            this.Initial_NumDb_HafkadaHayevetBemas = new BH_NumEdit();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Summary_NumDb_Salary = new BH_NumEdit();
            this.Summary_NumDb_InsuredSalary = new BH_NumEdit();
            this.Summary_NumDb_HafkadaHayevetBemas = new BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.S_TextMessage = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1
            // 
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.MinimumSize = new System.Drawing.Size(500, 100);
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Name = "t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1";
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Size = new System.Drawing.Size(510, 100);
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.TabIndex = 0;
            this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.OnSummarizeClicked += new System.EventHandler(this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1_SummarizeClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 176);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הנחיות ליצירת טבלה התחלתית";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(406, 157);
            this.bH_VerticalGroup1.TabIndex = 55;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(400, 46);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "הצמדת תוספת איברים לטבלה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.Lt_IsZamud);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(394, 27);
            this.bH_VerticalGroup12.TabIndex = 1;
            // 
            // Lt_IsZamud
            // 
            this.Lt_IsZamud.DataSource = null;
            this.Lt_IsZamud.FormattingEnabled = true;
            this.Lt_IsZamud.Location = new System.Drawing.Point(135, 3);
            this.Lt_IsZamud.Name = "Lt_IsZamud";
            this.Lt_IsZamud.SelectedBhValue = -1;
            this.Lt_IsZamud.Size = new System.Drawing.Size(256, 21);
            this.Lt_IsZamud.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(336, 134);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(67, 20);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(61, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "ייצר טבלה";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox2.Location = new System.Drawing.Point(47, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 73);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ערכים התחלתיית במידה ונדרשים ערכים שאינם אפס";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(350, 54);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label22);
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.label3);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(350, 0);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(350, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label22.Location = new System.Drawing.Point(247, 0);
            this.label22.MaximumSize = new System.Drawing.Size(100, 0);
            this.label22.MinimumSize = new System.Drawing.Size(100, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "משכורת";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(141, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(100, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "משכורת מבוטחת";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(35, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום הפקדה חייבת במס";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.Initial_NumDb_Salary);
            this.bH_VerticalGroup7.Controls.Add(this.Initial_NumDb_InsuredSalary);
            this.bH_VerticalGroup7.Controls.Add(this.Initial_NumDb_HafkadaHayevetBemas);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 27);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // Initial_NumDb_Salary
            // 
            this.Initial_NumDb_Salary.Location = new System.Drawing.Point(241, 3);
            this.Initial_NumDb_Salary.Name = "Initial_NumDb_Salary";
            this.Initial_NumDb_Salary.SelectedBhValueDouble = 0;
            this.Initial_NumDb_Salary.Size = new System.Drawing.Size(100, 20);
            this.Initial_NumDb_Salary.TabIndex = 0;
            this.Initial_NumDb_Salary.Text = "0.00";
            // 
            // Initial_NumDb_InsuredSalary
            // 
            this.Initial_NumDb_InsuredSalary.Location = new System.Drawing.Point(135, 3);
            this.Initial_NumDb_InsuredSalary.Name = "Initial_NumDb_InsuredSalary";
            this.Initial_NumDb_InsuredSalary.SelectedBhValueDouble = 0;
            this.Initial_NumDb_InsuredSalary.Size = new System.Drawing.Size(100, 20);
            this.Initial_NumDb_InsuredSalary.TabIndex = 0;
            this.Initial_NumDb_InsuredSalary.Text = "0.00";
            // 
            // Initial_NumDb_HafkadaHayevetBemas
            // 
            this.Initial_NumDb_HafkadaHayevetBemas.Location = new System.Drawing.Point(29, 3);
            this.Initial_NumDb_HafkadaHayevetBemas.Name = "Initial_NumDb_HafkadaHayevetBemas";
            this.Initial_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = 0;
            this.Initial_NumDb_HafkadaHayevetBemas.Size = new System.Drawing.Size(100, 20);
            this.Initial_NumDb_HafkadaHayevetBemas.TabIndex = 0;
            this.Initial_NumDb_HafkadaHayevetBemas.Text = "0.00";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(537, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(418, 352);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox3.Location = new System.Drawing.Point(15, 185);
            this.groupBox3.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(400, 39);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "השלמת טבלה שכבר נוצרה – הוספת איברים עד למועד החישוב";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(394, 20);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(197, 0);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(194, 13);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "השלם טבלה קיימת עד לתאריך נוכחי";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(522, 125);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "טבלת הפרשות לפיצויים מעל תקרה";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(516, 106);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox5.Location = new System.Drawing.Point(89, 134);
            this.groupBox5.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(436, 51);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "סיכום הטבלה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(430, 32);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Summary_NumDb_Salary);
            this.bH_VerticalGroup2.Controls.Add(this.Summary_NumDb_InsuredSalary);
            this.bH_VerticalGroup2.Controls.Add(this.Summary_NumDb_HafkadaHayevetBemas);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(424, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(321, 0);
            this.label1.MinimumSize = new System.Drawing.Size(100, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך הכל";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Summary_NumDb_Salary
            // 
            this.Summary_NumDb_Salary.Location = new System.Drawing.Point(215, 3);
            this.Summary_NumDb_Salary.Name = "Summary_NumDb_Salary";
            this.Summary_NumDb_Salary.ReadOnly = true;
            this.Summary_NumDb_Salary.SelectedBhValueDouble = 0;
            this.Summary_NumDb_Salary.Size = new System.Drawing.Size(100, 20);
            this.Summary_NumDb_Salary.TabIndex = 0;
            this.Summary_NumDb_Salary.Text = "0.00";
            // 
            // Summary_NumDb_InsuredSalary
            // 
            this.Summary_NumDb_InsuredSalary.Location = new System.Drawing.Point(109, 3);
            this.Summary_NumDb_InsuredSalary.Name = "Summary_NumDb_InsuredSalary";
            this.Summary_NumDb_InsuredSalary.ReadOnly = true;
            this.Summary_NumDb_InsuredSalary.SelectedBhValueDouble = 0;
            this.Summary_NumDb_InsuredSalary.Size = new System.Drawing.Size(100, 20);
            this.Summary_NumDb_InsuredSalary.TabIndex = 0;
            this.Summary_NumDb_InsuredSalary.Text = "0.00";
            // 
            // Summary_NumDb_HafkadaHayevetBemas
            // 
            this.Summary_NumDb_HafkadaHayevetBemas.Location = new System.Drawing.Point(3, 3);
            this.Summary_NumDb_HafkadaHayevetBemas.Name = "Summary_NumDb_HafkadaHayevetBemas";
            this.Summary_NumDb_HafkadaHayevetBemas.ReadOnly = true;
            this.Summary_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = 0;
            this.Summary_NumDb_HafkadaHayevetBemas.Size = new System.Drawing.Size(100, 20);
            this.Summary_NumDb_HafkadaHayevetBemas.TabIndex = 0;
            this.Summary_NumDb_HafkadaHayevetBemas.Text = "0.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox6.Location = new System.Drawing.Point(3, 230);
            this.groupBox6.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(412, 119);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "הערות ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.S_TextMessage);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(406, 100);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // S_TextMessage
            // 
            this.S_TextMessage.AutoScroll = true;
            this.S_TextMessage.Location = new System.Drawing.Point(3, 3);
            this.S_TextMessage.Name = "S_TextMessage";
            this.S_TextMessage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.S_TextMessage.Size = new System.Drawing.Size(400, 94);
            this.S_TextMessage.TabIndex = 0;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(958, 358);
            this.bH_VerticalGroup13.TabIndex = 4;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup14.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(528, 188);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup13);
            this.Name = "T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control";
            this.Size = new System.Drawing.Size(958, 358);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Sub.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_NumEdit Initial_NumDb_Salary;
        private BH_NumEdit Initial_NumDb_InsuredSalary;
        private BH_NumEdit Initial_NumDb_HafkadaHayevetBemas;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit Summary_NumDb_Salary;
        private BH_NumEdit Summary_NumDb_InsuredSalary;
        private BH_NumEdit Summary_NumDb_HafkadaHayevetBemas;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control S_TextMessage;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_ComboBox Lt_IsZamud;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_VerticalGroup bH_VerticalGroup14;
    }
}
