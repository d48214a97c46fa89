namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda_Controls
{
    partial class Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control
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
            this.groupBox_Preference = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_KizvaPturaOrHivunPaturPrefernce = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox_Kizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_MainPtorOptionRequest_Kizva = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Kizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.S_KizvaMezakaPtorRequestChange = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox_Hivun = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.Lt_MainPtorOptionRequest_Hivun = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Hivun = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_HivunPaturMukeretOrMezakaPrefernce = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_HivunPaturAmount_Mukeret = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_HivunPaturAmount_Mezaka = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TkufatHivunOfHivunKadinKizvaMezaka = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox_ManakPizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.Lt_MainPtorOptionRequest_ManakPizuiim = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_Amount_ManakPizuiim = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_ManakPizuiim_HarataFromRezefkizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_Preference.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_Kizva.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_Hivun.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_ManakPizuiim.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Preference);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Kizva);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Hivun);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_ManakPizuiim);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_ManakPizuiim_HarataFromRezefkizva);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_Preference
            // 
            this.groupBox_Preference.AutoSize = true;
            this.groupBox_Preference.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Preference.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_Preference.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Preference.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Preference.Name = "groupBox_Preference";
            this.groupBox_Preference.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Preference.TabIndex = 0;
            this.groupBox_Preference.TabStop = false;
            this.groupBox_Preference.Text = "העדפה בין קצבה פטורה להיוון פטור";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_KizvaPturaOrHivunPaturPrefernce);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "העדפה";
            // 
            // Lt_KizvaPturaOrHivunPaturPrefernce
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.Lt_KizvaPturaOrHivunPaturPrefernce, true);
            this.Lt_KizvaPturaOrHivunPaturPrefernce.DataSource = null;
            this.Lt_KizvaPturaOrHivunPaturPrefernce.FormattingEnabled = true;
            this.Lt_KizvaPturaOrHivunPaturPrefernce.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaPturaOrHivunPaturPrefernce.Name = "Lt_KizvaPturaOrHivunPaturPrefernce";
            this.Lt_KizvaPturaOrHivunPaturPrefernce.SelectedBhValue = -1;
            this.Lt_KizvaPturaOrHivunPaturPrefernce.Size = new System.Drawing.Size(300, 21);
            this.Lt_KizvaPturaOrHivunPaturPrefernce.TabIndex = 0;
            // 
            // groupBox_Kizva
            // 
            this.groupBox_Kizva.AutoSize = true;
            this.groupBox_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Kizva.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Kizva.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Kizva.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Kizva.Name = "groupBox_Kizva";
            this.groupBox_Kizva.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Kizva.TabIndex = 1;
            this.groupBox_Kizva.TabStop = false;
            this.groupBox_Kizva.Text = "בקשת פטור על קצבה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_MainPtorOptionRequest_Kizva);
            this.bH_VerticalGroup3.Controls.Add(this.label3);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_Kizva);
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.S_KizvaMezakaPtorRequestChange);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הגדרה ראשית";
            // 
            // Lt_MainPtorOptionRequest_Kizva
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MainPtorOptionRequest_Kizva, true);
            this.Lt_MainPtorOptionRequest_Kizva.DataSource = null;
            this.Lt_MainPtorOptionRequest_Kizva.FormattingEnabled = true;
            this.Lt_MainPtorOptionRequest_Kizva.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainPtorOptionRequest_Kizva.Name = "Lt_MainPtorOptionRequest_Kizva";
            this.Lt_MainPtorOptionRequest_Kizva.SelectedBhValue = -1;
            this.Lt_MainPtorOptionRequest_Kizva.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainPtorOptionRequest_Kizva.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום";
            // 
            // NumDb_Amount_Kizva
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_Amount_Kizva, true);
            this.NumDb_Amount_Kizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Kizva.Name = "NumDb_Amount_Kizva";
            this.NumDb_Amount_Kizva.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Kizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Kizva.TabIndex = 1;
            this.NumDb_Amount_Kizva.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(184, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "שינוי בבקשת הפטור על קצבה מזכה";
            // 
            // S_KizvaMezakaPtorRequestChange
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_KizvaMezakaPtorRequestChange, true);
            this.S_KizvaMezakaPtorRequestChange.Location = new System.Drawing.Point(3, 3);
            this.S_KizvaMezakaPtorRequestChange.Name = "S_KizvaMezakaPtorRequestChange";
            this.S_KizvaMezakaPtorRequestChange.Size = new System.Drawing.Size(250, 20);
            this.S_KizvaMezakaPtorRequestChange.TabIndex = 2;
            // 
            // groupBox_Hivun
            // 
            this.groupBox_Hivun.AutoSize = true;
            this.groupBox_Hivun.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Hivun.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Hivun.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Hivun.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Hivun.Name = "groupBox_Hivun";
            this.groupBox_Hivun.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Hivun.TabIndex = 2;
            this.groupBox_Hivun.TabStop = false;
            this.groupBox_Hivun.Text = "בקשת פטור על היוון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label5);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_MainPtorOptionRequest_Hivun);
            this.bH_VerticalGroup4.Controls.Add(this.label6);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Amount_Hivun);
            this.bH_VerticalGroup4.Controls.Add(this.label7);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_HivunPaturMukeretOrMezakaPrefernce);
            this.bH_VerticalGroup4.Controls.Add(this.label8);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunPaturAmount_Mukeret);
            this.bH_VerticalGroup4.Controls.Add(this.label9);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunPaturAmount_Mezaka);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TkufatHivunOfHivunKadinKizvaMezaka);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "הגדרה ראשית";
            // 
            // Lt_MainPtorOptionRequest_Hivun
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.Lt_MainPtorOptionRequest_Hivun, true);
            this.Lt_MainPtorOptionRequest_Hivun.DataSource = null;
            this.Lt_MainPtorOptionRequest_Hivun.FormattingEnabled = true;
            this.Lt_MainPtorOptionRequest_Hivun.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainPtorOptionRequest_Hivun.Name = "Lt_MainPtorOptionRequest_Hivun";
            this.Lt_MainPtorOptionRequest_Hivun.SelectedBhValue = -1;
            this.Lt_MainPtorOptionRequest_Hivun.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainPtorOptionRequest_Hivun.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סכום";
            // 
            // NumDb_Amount_Hivun
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_Amount_Hivun, true);
            this.NumDb_Amount_Hivun.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Hivun.Name = "NumDb_Amount_Hivun";
            this.NumDb_Amount_Hivun.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Hivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Hivun.TabIndex = 1;
            this.NumDb_Amount_Hivun.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "העדפה בין היוון מוכרת למזכה";
            // 
            // Lt_HivunPaturMukeretOrMezakaPrefernce
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.Lt_HivunPaturMukeretOrMezakaPrefernce, true);
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.DataSource = null;
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.FormattingEnabled = true;
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.Location = new System.Drawing.Point(3, 3);
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.Name = "Lt_HivunPaturMukeretOrMezakaPrefernce";
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue = -1;
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.Size = new System.Drawing.Size(300, 21);
            this.Lt_HivunPaturMukeretOrMezakaPrefernce.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "היוון פטור - מוכרת";
            // 
            // NumDb_HivunPaturAmount_Mukeret
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunPaturAmount_Mukeret, true);
            this.NumDb_HivunPaturAmount_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunPaturAmount_Mukeret.Name = "NumDb_HivunPaturAmount_Mukeret";
            this.NumDb_HivunPaturAmount_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_HivunPaturAmount_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunPaturAmount_Mukeret.TabIndex = 3;
            this.NumDb_HivunPaturAmount_Mukeret.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "היוון פטור - מזכה";
            // 
            // NumDb_HivunPaturAmount_Mezaka
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunPaturAmount_Mezaka, true);
            this.NumDb_HivunPaturAmount_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunPaturAmount_Mezaka.Name = "NumDb_HivunPaturAmount_Mezaka";
            this.NumDb_HivunPaturAmount_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_HivunPaturAmount_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunPaturAmount_Mezaka.TabIndex = 4;
            this.NumDb_HivunPaturAmount_Mezaka.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(178, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "תקופת היוון כדין של קצבה מזכה";
            // 
            // S_TkufatHivunOfHivunKadinKizvaMezaka
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_TkufatHivunOfHivunKadinKizvaMezaka, true);
            this.S_TkufatHivunOfHivunKadinKizvaMezaka.Location = new System.Drawing.Point(3, 3);
            this.S_TkufatHivunOfHivunKadinKizvaMezaka.Name = "S_TkufatHivunOfHivunKadinKizvaMezaka";
            this.S_TkufatHivunOfHivunKadinKizvaMezaka.Size = new System.Drawing.Size(250, 20);
            this.S_TkufatHivunOfHivunKadinKizvaMezaka.TabIndex = 5;
            // 
            // groupBox_ManakPizuiim
            // 
            this.groupBox_ManakPizuiim.AutoSize = true;
            this.groupBox_ManakPizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ManakPizuiim.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox_ManakPizuiim.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ManakPizuiim.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_ManakPizuiim.Name = "groupBox_ManakPizuiim";
            this.groupBox_ManakPizuiim.Size = new System.Drawing.Size(900, 100);
            this.groupBox_ManakPizuiim.TabIndex = 3;
            this.groupBox_ManakPizuiim.TabStop = false;
            this.groupBox_ManakPizuiim.Text = "בקשת פטור על מענק פיצויים";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label11);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_MainPtorOptionRequest_ManakPizuiim);
            this.bH_VerticalGroup5.Controls.Add(this.label12);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Amount_ManakPizuiim);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "הגדרה ראשית";
            // 
            // Lt_MainPtorOptionRequest_ManakPizuiim
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.Lt_MainPtorOptionRequest_ManakPizuiim, true);
            this.Lt_MainPtorOptionRequest_ManakPizuiim.DataSource = null;
            this.Lt_MainPtorOptionRequest_ManakPizuiim.FormattingEnabled = true;
            this.Lt_MainPtorOptionRequest_ManakPizuiim.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainPtorOptionRequest_ManakPizuiim.Name = "Lt_MainPtorOptionRequest_ManakPizuiim";
            this.Lt_MainPtorOptionRequest_ManakPizuiim.SelectedBhValue = -1;
            this.Lt_MainPtorOptionRequest_ManakPizuiim.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainPtorOptionRequest_ManakPizuiim.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 6);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "סכום";
            // 
            // NumDb_Amount_ManakPizuiim
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_Amount_ManakPizuiim, true);
            this.NumDb_Amount_ManakPizuiim.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_ManakPizuiim.Name = "NumDb_Amount_ManakPizuiim";
            this.NumDb_Amount_ManakPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_ManakPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_ManakPizuiim.TabIndex = 1;
            this.NumDb_Amount_ManakPizuiim.Text = "00.00";
            // 
            // groupBox_ManakPizuiim_HarataFromRezefkizva
            // 
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.AutoSize = true;
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.Name = "groupBox_ManakPizuiim_HarataFromRezefkizva";
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.Size = new System.Drawing.Size(900, 100);
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.TabIndex = 4;
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.TabStop = false;
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.Text = "בקשת פטור על מענק פיצויים - חרטה מרצף קצבה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label13);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            this.bH_VerticalGroup6.Controls.Add(this.label14);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "הגדרה ראשית";
            // 
            // Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva, true);
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.DataSource = null;
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.FormattingEnabled = true;
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.Name = "Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva";
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.SelectedBhValue = -1;
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום";
            // 
            // NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva, true);
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.Name = "NumDb_Amount_ManakPizuiim_HarataFromRezefkizva";
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.TabIndex = 1;
            this.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.Text = "00.00";
            // 
            // Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "Basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 420);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_Preference.ResumeLayout(false);
            this.groupBox_Preference.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_Kizva.ResumeLayout(false);
            this.groupBox_Kizva.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_Hivun.ResumeLayout(false);
            this.groupBox_Hivun.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_ManakPizuiim.ResumeLayout(false);
            this.groupBox_ManakPizuiim.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.ResumeLayout(false);
            this.groupBox_ManakPizuiim_HarataFromRezefkizva.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_Preference;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_KizvaPturaOrHivunPaturPrefernce;
        private System.Windows.Forms.GroupBox groupBox_Kizva;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_MainPtorOptionRequest_Kizva;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_Amount_Kizva;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_KizvaMezakaPtorRequestChange;
        private System.Windows.Forms.GroupBox groupBox_Hivun;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label5;
        private BH_ComboBox Lt_MainPtorOptionRequest_Hivun;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_Amount_Hivun;
        private System.Windows.Forms.Label label7;
        private BH_ComboBox Lt_HivunPaturMukeretOrMezakaPrefernce;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_HivunPaturAmount_Mukeret;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_HivunPaturAmount_Mezaka;
        private System.Windows.Forms.Label label10;
        private BH_TextBox S_TkufatHivunOfHivunKadinKizvaMezaka;
        private System.Windows.Forms.GroupBox groupBox_ManakPizuiim;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label11;
        private BH_ComboBox Lt_MainPtorOptionRequest_ManakPizuiim;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_Amount_ManakPizuiim;
        private System.Windows.Forms.GroupBox groupBox_ManakPizuiim_HarataFromRezefkizva;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label13;
        private BH_ComboBox Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;
    }
}
