namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni
{
    partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1 = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control();
            this.tabPage_TagmulimAndHivun = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control();
            this.tabPage_MeshihatKerenHishtalmut = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Others.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage_TagmulimAndHivun.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage_MeshihatKerenHishtalmut.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage_TagmulimAndHivun);
            this.tabControl1.Controls.Add(this.tabPage_MeshihatKerenHishtalmut);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1461, 658);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1453, 632);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "פיצויים";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.Size = new System.Drawing.Size(1447, 626);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1453, 632);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "קצבה שוטפת 9א";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1453, 632);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "היוון קצבה 9א כדין";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_TagmulimAndHivun
            // 
            this.tabPage_TagmulimAndHivun.Controls.Add(this.tabControl3);
            this.tabPage_TagmulimAndHivun.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TagmulimAndHivun.Name = "tabPage_TagmulimAndHivun";
            this.tabPage_TagmulimAndHivun.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TagmulimAndHivun.Size = new System.Drawing.Size(1453, 632);
            this.tabPage_TagmulimAndHivun.TabIndex = 12;
            this.tabPage_TagmulimAndHivun.Text = "משיכת תגמולים והיוון";
            this.tabPage_TagmulimAndHivun.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage3);
            this.tabControl3.Controls.Add(this.tabPage7);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(186, 68);
            this.tabControl3.TabIndex = 3;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(178, 42);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "משיכות תגמולים/היוונים שלא כדין";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(178, 42);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "משיכות תגמולים כדין";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.Size = new System.Drawing.Size(1433, 594);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MeshihatKerenHishtalmut
            // 
            this.tabPage_MeshihatKerenHishtalmut.Controls.Add(this.tabControl2);
            this.tabPage_MeshihatKerenHishtalmut.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MeshihatKerenHishtalmut.Name = "tabPage_MeshihatKerenHishtalmut";
            this.tabPage_MeshihatKerenHishtalmut.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MeshihatKerenHishtalmut.Size = new System.Drawing.Size(1453, 632);
            this.tabPage_MeshihatKerenHishtalmut.TabIndex = 11;
            this.tabPage_MeshihatKerenHishtalmut.Text = "משיכת קרן השתלמות";
            this.tabPage_MeshihatKerenHishtalmut.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(186, 68);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(178, 42);
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Text = "משיכות קרן השתלמות שלא כדין";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.TabIndex = 3;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(178, 42);
            this.tabPage10.TabIndex = 12;
            this.tabPage10.Text = "משיכות קרן השתלמות כדין";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.Size = new System.Drawing.Size(1433, 594);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1453, 632);
            this.tabPage14.TabIndex = 15;
            this.tabPage14.Text = "מימוש פיצויים עזיבת עבודה נוכחית";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2
            // 
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.CheckboxTitle = "האם יש מימוש פיצויים עזיבת עבודה נוכחית";
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.Name = "t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2";
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.Size = new System.Drawing.Size(1447, 626);
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1453, 632);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "חרטה מרצף קצבה עזיבת עבודה נוכחית";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1453, 632);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "מימוש פיצויים קודמים שלא תחת רצף קצבה";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.CheckboxTitle = "האם יש מימוש פיצויים קודמים שלא תחת רצף קצבה";
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Name = "t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1";
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Size = new System.Drawing.Size(1447, 626);
            this.t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1453, 632);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "חרטה מרצף קצבה עזיבות קודמות";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1453, 632);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "נוספים";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(186, 68);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.Size = new System.Drawing.Size(736, 198);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1453, 632);
            this.tabPage12.TabIndex = 13;
            this.tabPage12.Text = "קצבה שוטפת 9ב ";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1453, 632);
            this.tabPage13.TabIndex = 14;
            this.tabPage13.Text = "אנונה";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control";
            this.Size = new System.Drawing.Size(1461, 658);
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage_TagmulimAndHivun.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage_MeshihatKerenHishtalmut.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1;
        private Kizva9a.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1;
        private Pizuiim.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1;
        private Harata.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private Others.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private Harata.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_TagmulimAndHivun;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage3;
        private LoKadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private Kadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_MeshihatKerenHishtalmut;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage11;
        private LoKadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage10;
        private Kadin.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage12;
        private Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage13;
        private Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage14;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2;
    }
}
