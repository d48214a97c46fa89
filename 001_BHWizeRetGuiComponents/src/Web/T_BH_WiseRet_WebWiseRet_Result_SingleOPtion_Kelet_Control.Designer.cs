namespace BH_WizeRet_Gui.Components.Web
{
  partial class T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control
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
      this.TargetAndConstraint = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_Finalization_Information_Kelet_Control();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage_TargetAndConstraint = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup2 = new BH_VerticalGroup();
      this.linkLabel_Help = new BH_LinkLabelWeb();
      this.linkLabel_Contact = new BH_LinkLabelWeb();
      this.tabPage_Tazrim = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_AuxData = new System.Windows.Forms.TabPage();
      this.tabControl2 = new System.Windows.Forms.TabControl();
      this.tabPage_TazrimInLife = new System.Windows.Forms.TabPage();
      this.tabControl17 = new System.Windows.Forms.TabControl();
      this.tabPage_Total = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_Total = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_Rikuz = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_Details = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_Details = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_DetailsOfOnlyNonZero = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_RikuzByIncomeExactType = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_DetailsByIncomeExactType = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control();
      this.tabPage4 = new System.Windows.Forms.TabPage();
      this.bH_TabControl1 = new BH_TabControl();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.tabControl4 = new System.Windows.Forms.TabControl();
      this.tabPage11 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup7 = new BH_VerticalGroup();
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage12 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup8 = new BH_VerticalGroup();
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage14 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup9 = new BH_VerticalGroup();
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage15 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup6 = new BH_VerticalGroup();
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage_PolisaFinansit = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup1 = new BH_VerticalGroup();
      this.t_BH_PolisaFinansit = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage_KupatGemelLehashkaah = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup3 = new BH_VerticalGroup();
      this.t_BH_KupatGemelLehashkaah = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage_PizuiimPturimOverTikra = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup4 = new BH_VerticalGroup();
      this.t_BH_PizuiimPturimOverTikra = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage16 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup5 = new BH_VerticalGroup();
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control();
      this.tabControl1.SuspendLayout();
      this.tabPage_TargetAndConstraint.SuspendLayout();
      this.bH_VerticalGroup2.SuspendLayout();
      this.tabPage_Tazrim.SuspendLayout();
      this.tabPage_AuxData.SuspendLayout();
      this.tabControl2.SuspendLayout();
      this.tabPage_TazrimInLife.SuspendLayout();
      this.tabControl17.SuspendLayout();
      this.tabPage_Total.SuspendLayout();
      this.tabPage_Rikuz.SuspendLayout();
      this.tabPage_Details.SuspendLayout();
      this.tabPage_DetailsOfOnlyNonZero.SuspendLayout();
      this.tabPage_RikuzByIncomeExactType.SuspendLayout();
      this.tabPage_DetailsByIncomeExactType.SuspendLayout();
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.SuspendLayout();
      this.tabPage4.SuspendLayout();
      this.bH_TabControl1.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.tabPage3.SuspendLayout();
      this.tabControl4.SuspendLayout();
      this.tabPage11.SuspendLayout();
      this.bH_VerticalGroup7.SuspendLayout();
      this.tabPage12.SuspendLayout();
      this.bH_VerticalGroup8.SuspendLayout();
      this.tabPage14.SuspendLayout();
      this.bH_VerticalGroup9.SuspendLayout();
      this.tabPage15.SuspendLayout();
      this.bH_VerticalGroup6.SuspendLayout();
      this.tabPage_PolisaFinansit.SuspendLayout();
      this.bH_VerticalGroup1.SuspendLayout();
      this.tabPage_KupatGemelLehashkaah.SuspendLayout();
      this.bH_VerticalGroup3.SuspendLayout();
      this.tabPage_PizuiimPturimOverTikra.SuspendLayout();
      this.bH_VerticalGroup4.SuspendLayout();
      this.tabPage16.SuspendLayout();
      this.bH_VerticalGroup5.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.SuspendLayout();
      // 
      // TargetAndConstraint
      // 
      this.TargetAndConstraint.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TargetAndConstraint.Location = new System.Drawing.Point(2, 23);
      this.TargetAndConstraint.Margin = new System.Windows.Forms.Padding(2);
      this.TargetAndConstraint.Name = "TargetAndConstraint";
      this.TargetAndConstraint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TargetAndConstraint.Size = new System.Drawing.Size(665, 361);
      this.TargetAndConstraint.TabIndex = 2;
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage_TargetAndConstraint);
      this.tabControl1.Controls.Add(this.tabPage_Tazrim);
      this.tabControl1.Controls.Add(this.tabPage_AuxData);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(0, 0);
      this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.RightToLeftLayout = true;
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(677, 412);
      this.tabControl1.TabIndex = 3;
      // 
      // tabPage_TargetAndConstraint
      // 
      this.tabPage_TargetAndConstraint.Controls.Add(this.TargetAndConstraint);
      this.tabPage_TargetAndConstraint.Controls.Add(this.bH_VerticalGroup2);
      this.tabPage_TargetAndConstraint.Location = new System.Drawing.Point(4, 22);
      this.tabPage_TargetAndConstraint.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_TargetAndConstraint.Name = "tabPage_TargetAndConstraint";
      this.tabPage_TargetAndConstraint.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_TargetAndConstraint.Size = new System.Drawing.Size(669, 386);
      this.tabPage_TargetAndConstraint.TabIndex = 0;
      this.tabPage_TargetAndConstraint.Text = "דוח מטרה ודרישות";
      this.tabPage_TargetAndConstraint.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup2
      // 
      this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Help);
      this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Contact);
      this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
      this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
      this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
      this.bH_VerticalGroup2.Size = new System.Drawing.Size(665, 21);
      this.bH_VerticalGroup2.TabIndex = 4;
      // 
      // linkLabel_Help
      // 
      this.linkLabel_Help.AutoSize = true;
      this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
      this.linkLabel_Help.Location = new System.Drawing.Point(566, 4);
      this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
      this.linkLabel_Help.Name = "linkLabel_Help";
      this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
      this.linkLabel_Help.TabIndex = 0;
      this.linkLabel_Help.TabStop = true;
      this.linkLabel_Help.Text = "צריך עזרה במסך?";
      this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
      // 
      // linkLabel_Contact
      // 
      this.linkLabel_Contact.AutoSize = true;
      this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
      this.linkLabel_Contact.Location = new System.Drawing.Point(472, 4);
      this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
      this.linkLabel_Contact.Name = "linkLabel_Contact";
      this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
      this.linkLabel_Contact.TabIndex = 0;
      this.linkLabel_Contact.TabStop = true;
      this.linkLabel_Contact.Text = "צור קשר להמשך";
      this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
      // 
      // tabPage_Tazrim
      // 
      this.tabPage_Tazrim.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_TazrimTotal);
      this.tabPage_Tazrim.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Tazrim.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_Tazrim.Name = "tabPage_Tazrim";
      this.tabPage_Tazrim.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_Tazrim.Size = new System.Drawing.Size(669, 386);
      this.tabPage_Tazrim.TabIndex = 1;
      this.tabPage_Tazrim.Text = "תזרים";
      this.tabPage_Tazrim.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_TazrimTotal
      // 
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.Name = "t_BH_Pelet_General_Tavla_Control_TazrimTotal";
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.Size = new System.Drawing.Size(665, 382);
      this.t_BH_Pelet_General_Tavla_Control_TazrimTotal.TabIndex = 2;
      // 
      // tabPage_AuxData
      // 
      this.tabPage_AuxData.Controls.Add(this.tabControl2);
      this.tabPage_AuxData.Location = new System.Drawing.Point(4, 22);
      this.tabPage_AuxData.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_AuxData.Name = "tabPage_AuxData";
      this.tabPage_AuxData.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_AuxData.Size = new System.Drawing.Size(669, 386);
      this.tabPage_AuxData.TabIndex = 2;
      this.tabPage_AuxData.Text = "מידע עזר";
      this.tabPage_AuxData.UseVisualStyleBackColor = true;
      // 
      // tabControl2
      // 
      this.tabControl2.Controls.Add(this.tabPage_TazrimInLife);
      this.tabControl2.Controls.Add(this.tabPage4);
      this.tabControl2.Controls.Add(this.tabPage1);
      this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl2.Location = new System.Drawing.Point(2, 2);
      this.tabControl2.Margin = new System.Windows.Forms.Padding(2);
      this.tabControl2.Name = "tabControl2";
      this.tabControl2.RightToLeftLayout = true;
      this.tabControl2.SelectedIndex = 0;
      this.tabControl2.Size = new System.Drawing.Size(665, 382);
      this.tabControl2.TabIndex = 4;
      // 
      // tabPage_TazrimInLife
      // 
      this.tabPage_TazrimInLife.Controls.Add(this.tabControl17);
      this.tabPage_TazrimInLife.Location = new System.Drawing.Point(4, 22);
      this.tabPage_TazrimInLife.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_TazrimInLife.Name = "tabPage_TazrimInLife";
      this.tabPage_TazrimInLife.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_TazrimInLife.Size = new System.Drawing.Size(657, 356);
      this.tabPage_TazrimInLife.TabIndex = 0;
      this.tabPage_TazrimInLife.Text = "תזרים בחיים";
      this.tabPage_TazrimInLife.UseVisualStyleBackColor = true;
      // 
      // tabControl17
      // 
      this.tabControl17.Controls.Add(this.tabPage_Total);
      this.tabControl17.Controls.Add(this.tabPage_Rikuz);
      this.tabControl17.Controls.Add(this.tabPage_Details);
      this.tabControl17.Controls.Add(this.tabPage_DetailsOfOnlyNonZero);
      this.tabControl17.Controls.Add(this.tabPage_RikuzByIncomeExactType);
      this.tabControl17.Controls.Add(this.tabPage_DetailsByIncomeExactType);
      this.tabControl17.Controls.Add(this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero);
      this.tabControl17.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl17.Location = new System.Drawing.Point(2, 2);
      this.tabControl17.Margin = new System.Windows.Forms.Padding(2);
      this.tabControl17.Name = "tabControl17";
      this.tabControl17.RightToLeftLayout = true;
      this.tabControl17.SelectedIndex = 0;
      this.tabControl17.Size = new System.Drawing.Size(653, 352);
      this.tabControl17.TabIndex = 3;
      // 
      // tabPage_Total
      // 
      this.tabPage_Total.AutoScroll = true;
      this.tabPage_Total.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Total);
      this.tabPage_Total.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Total.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_Total.Name = "tabPage_Total";
      this.tabPage_Total.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_Total.Size = new System.Drawing.Size(645, 326);
      this.tabPage_Total.TabIndex = 1;
      this.tabPage_Total.Text = "Total";
      this.tabPage_Total.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_Total
      // 
      this.t_BH_Pelet_General_Tavla_Control_Total.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_Total.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_Total.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_Total.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_Total.Name = "t_BH_Pelet_General_Tavla_Control_Total";
      this.t_BH_Pelet_General_Tavla_Control_Total.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_Total.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_Total.TabIndex = 1;
      // 
      // tabPage_Rikuz
      // 
      this.tabPage_Rikuz.AutoScroll = true;
      this.tabPage_Rikuz.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Rikuz);
      this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Rikuz.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_Rikuz.Name = "tabPage_Rikuz";
      this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_Rikuz.Size = new System.Drawing.Size(645, 326);
      this.tabPage_Rikuz.TabIndex = 2;
      this.tabPage_Rikuz.Text = "Rikuz";
      this.tabPage_Rikuz.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_Rikuz
      // 
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.Name = "t_BH_Pelet_General_Tavla_Control_Rikuz";
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_Rikuz.TabIndex = 0;
      // 
      // tabPage_Details
      // 
      this.tabPage_Details.AutoScroll = true;
      this.tabPage_Details.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Details);
      this.tabPage_Details.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Details.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_Details.Name = "tabPage_Details";
      this.tabPage_Details.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_Details.Size = new System.Drawing.Size(645, 326);
      this.tabPage_Details.TabIndex = 3;
      this.tabPage_Details.Text = "Details";
      this.tabPage_Details.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_Details
      // 
      this.t_BH_Pelet_General_Tavla_Control_Details.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_Details.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_Details.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_Details.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_Details.Name = "t_BH_Pelet_General_Tavla_Control_Details";
      this.t_BH_Pelet_General_Tavla_Control_Details.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_Details.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_Details.TabIndex = 1;
      // 
      // tabPage_DetailsOfOnlyNonZero
      // 
      this.tabPage_DetailsOfOnlyNonZero.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero);
      this.tabPage_DetailsOfOnlyNonZero.Location = new System.Drawing.Point(4, 22);
      this.tabPage_DetailsOfOnlyNonZero.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsOfOnlyNonZero.Name = "tabPage_DetailsOfOnlyNonZero";
      this.tabPage_DetailsOfOnlyNonZero.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsOfOnlyNonZero.Size = new System.Drawing.Size(645, 326);
      this.tabPage_DetailsOfOnlyNonZero.TabIndex = 6;
      this.tabPage_DetailsOfOnlyNonZero.Text = "tabPage_ofOnlyNonZero";
      this.tabPage_DetailsOfOnlyNonZero.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero
      // 
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Name = "t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero";
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.TabIndex = 2;
      // 
      // tabPage_RikuzByIncomeExactType
      // 
      this.tabPage_RikuzByIncomeExactType.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType);
      this.tabPage_RikuzByIncomeExactType.Location = new System.Drawing.Point(4, 22);
      this.tabPage_RikuzByIncomeExactType.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_RikuzByIncomeExactType.Name = "tabPage_RikuzByIncomeExactType";
      this.tabPage_RikuzByIncomeExactType.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_RikuzByIncomeExactType.Size = new System.Drawing.Size(645, 326);
      this.tabPage_RikuzByIncomeExactType.TabIndex = 4;
      this.tabPage_RikuzByIncomeExactType.Text = "tabPage3";
      this.tabPage_RikuzByIncomeExactType.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType
      // 
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Name = "t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType";
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.TabIndex = 2;
      // 
      // tabPage_DetailsByIncomeExactType
      // 
      this.tabPage_DetailsByIncomeExactType.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType);
      this.tabPage_DetailsByIncomeExactType.Location = new System.Drawing.Point(4, 22);
      this.tabPage_DetailsByIncomeExactType.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsByIncomeExactType.Name = "tabPage_DetailsByIncomeExactType";
      this.tabPage_DetailsByIncomeExactType.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsByIncomeExactType.Size = new System.Drawing.Size(645, 326);
      this.tabPage_DetailsByIncomeExactType.TabIndex = 5;
      this.tabPage_DetailsByIncomeExactType.Text = "tabPage4";
      this.tabPage_DetailsByIncomeExactType.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType
      // 
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Name = "t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType";
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.TabIndex = 2;
      // 
      // tabPage_DetailsByIncomeExactTypeOfOnlyNonZero
      // 
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Location = new System.Drawing.Point(4, 22);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Name = "tabPage_DetailsByIncomeExactTypeOfOnlyNonZero";
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Size = new System.Drawing.Size(645, 326);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.TabIndex = 7;
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.Text = "tabPage5";
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero
      // 
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Name = "t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero";
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Size = new System.Drawing.Size(641, 322);
      this.t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.TabIndex = 3;
      // 
      // tabPage4
      // 
      this.tabPage4.Controls.Add(this.bH_TabControl1);
      this.tabPage4.Location = new System.Drawing.Point(4, 22);
      this.tabPage4.Name = "tabPage4";
      this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage4.Size = new System.Drawing.Size(657, 356);
      this.tabPage4.TabIndex = 4;
      this.tabPage4.Text = "מידע עזר אודות חישובי המס";
      this.tabPage4.UseVisualStyleBackColor = true;
      // 
      // bH_TabControl1
      // 
      this.bH_TabControl1.Controls.Add(this.tabPage2);
      this.bH_TabControl1.Controls.Add(this.tabPage3);
      this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_TabControl1.Location = new System.Drawing.Point(3, 3);
      this.bH_TabControl1.Name = "bH_TabControl1";
      this.bH_TabControl1.RightToLeftLayout = true;
      this.bH_TabControl1.SelectedIndex = 0;
      this.bH_TabControl1.ShowToolTips = true;
      this.bH_TabControl1.Size = new System.Drawing.Size(651, 350);
      this.bH_TabControl1.TabIndex = 0;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage2.Size = new System.Drawing.Size(643, 324);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "נכסים פנסיוניים";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1
      // 
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.AutoScroll = true;
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1";
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Size = new System.Drawing.Size(639, 320);
      this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.TabIndex = 1;
      // 
      // tabPage3
      // 
      this.tabPage3.Controls.Add(this.tabControl4);
      this.tabPage3.Location = new System.Drawing.Point(4, 22);
      this.tabPage3.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage3.Size = new System.Drawing.Size(643, 324);
      this.tabPage3.TabIndex = 2;
      this.tabPage3.Text = "נכסים פיננסיים";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // tabControl4
      // 
      this.tabControl4.Controls.Add(this.tabPage11);
      this.tabControl4.Controls.Add(this.tabPage12);
      this.tabControl4.Controls.Add(this.tabPage14);
      this.tabControl4.Controls.Add(this.tabPage15);
      this.tabControl4.Controls.Add(this.tabPage_PolisaFinansit);
      this.tabControl4.Controls.Add(this.tabPage_KupatGemelLehashkaah);
      this.tabControl4.Controls.Add(this.tabPage_PizuiimPturimOverTikra);
      this.tabControl4.Controls.Add(this.tabPage16);
      this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl4.Location = new System.Drawing.Point(2, 2);
      this.tabControl4.Margin = new System.Windows.Forms.Padding(2);
      this.tabControl4.Name = "tabControl4";
      this.tabControl4.RightToLeftLayout = true;
      this.tabControl4.SelectedIndex = 0;
      this.tabControl4.Size = new System.Drawing.Size(639, 320);
      this.tabControl4.TabIndex = 3;
      // 
      // tabPage11
      // 
      this.tabPage11.Controls.Add(this.bH_VerticalGroup7);
      this.tabPage11.Location = new System.Drawing.Point(4, 22);
      this.tabPage11.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage11.Name = "tabPage11";
      this.tabPage11.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage11.Size = new System.Drawing.Size(631, 294);
      this.tabPage11.TabIndex = 6;
      this.tabPage11.Text = "פיקדונות ";
      this.tabPage11.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup7
      // 
      this.bH_VerticalGroup7.AutoScroll = true;
      this.bH_VerticalGroup7.Controls.Add(this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1);
      this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
      this.bH_VerticalGroup7.Size = new System.Drawing.Size(627, 290);
      this.bH_VerticalGroup7.TabIndex = 2;
      // 
      // t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1
      // 
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.AutoSize = true;
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.Name = "t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1";
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.TabIndex = 0;
      this.t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.TitleForCheckboxOfExistsChildren = "האם יש פיקדונות";
      // 
      // tabPage12
      // 
      this.tabPage12.Controls.Add(this.bH_VerticalGroup8);
      this.tabPage12.Location = new System.Drawing.Point(4, 22);
      this.tabPage12.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage12.Name = "tabPage12";
      this.tabPage12.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage12.Size = new System.Drawing.Size(645, 326);
      this.tabPage12.TabIndex = 7;
      this.tabPage12.Text = "תוכניות חיסכון";
      this.tabPage12.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup8
      // 
      this.bH_VerticalGroup8.AutoScroll = true;
      this.bH_VerticalGroup8.Controls.Add(this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1);
      this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
      this.bH_VerticalGroup8.Size = new System.Drawing.Size(641, 322);
      this.bH_VerticalGroup8.TabIndex = 2;
      // 
      // t_BH_SaveProgramTaxCalculationData_Kelet_Control1
      // 
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.AutoSize = true;
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.Name = "t_BH_SaveProgramTaxCalculationData_Kelet_Control1";
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.TabIndex = 0;
      this.t_BH_SaveProgramTaxCalculationData_Kelet_Control1.TitleForCheckboxOfExistsChildren = "האם יש תוכניות חיסכון";
      // 
      // tabPage14
      // 
      this.tabPage14.Controls.Add(this.bH_VerticalGroup9);
      this.tabPage14.Location = new System.Drawing.Point(4, 22);
      this.tabPage14.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage14.Name = "tabPage14";
      this.tabPage14.Size = new System.Drawing.Size(645, 326);
      this.tabPage14.TabIndex = 9;
      this.tabPage14.Text = "נדלן";
      this.tabPage14.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup9
      // 
      this.bH_VerticalGroup9.AutoScroll = true;
      this.bH_VerticalGroup9.Controls.Add(this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1);
      this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
      this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
      this.bH_VerticalGroup9.Size = new System.Drawing.Size(645, 326);
      this.bH_VerticalGroup9.TabIndex = 2;
      // 
      // t_BH_NehesNadlanTaxCalculationData_Kelet_Control1
      // 
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.AutoSize = true;
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.Name = "t_BH_NehesNadlanTaxCalculationData_Kelet_Control1";
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.TabIndex = 0;
      this.t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.TitleForCheckboxOfExistsChildren = "האם יש נכסי נדלן";
      // 
      // tabPage15
      // 
      this.tabPage15.Controls.Add(this.bH_VerticalGroup6);
      this.tabPage15.Location = new System.Drawing.Point(4, 22);
      this.tabPage15.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage15.Name = "tabPage15";
      this.tabPage15.Size = new System.Drawing.Size(645, 326);
      this.tabPage15.TabIndex = 10;
      this.tabPage15.Text = "ניירות ערך";
      this.tabPage15.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup6
      // 
      this.bH_VerticalGroup6.AutoScroll = true;
      this.bH_VerticalGroup6.Controls.Add(this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1);
      this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup6.Location = new System.Drawing.Point(0, 0);
      this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
      this.bH_VerticalGroup6.Size = new System.Drawing.Size(645, 326);
      this.bH_VerticalGroup6.TabIndex = 2;
      // 
      // t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1
      // 
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.AutoSize = true;
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.Name = "t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1";
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.TabIndex = 0;
      this.t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.TitleForCheckboxOfExistsChildren = "האם יש ניירות ערן";
      // 
      // tabPage_PolisaFinansit
      // 
      this.tabPage_PolisaFinansit.Controls.Add(this.bH_VerticalGroup1);
      this.tabPage_PolisaFinansit.Location = new System.Drawing.Point(4, 22);
      this.tabPage_PolisaFinansit.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_PolisaFinansit.Name = "tabPage_PolisaFinansit";
      this.tabPage_PolisaFinansit.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_PolisaFinansit.Size = new System.Drawing.Size(645, 326);
      this.tabPage_PolisaFinansit.TabIndex = 12;
      this.tabPage_PolisaFinansit.Text = "פוליסות פיננסיות";
      this.tabPage_PolisaFinansit.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup1
      // 
      this.bH_VerticalGroup1.AutoScroll = true;
      this.bH_VerticalGroup1.Controls.Add(this.t_BH_PolisaFinansit);
      this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
      this.bH_VerticalGroup1.Size = new System.Drawing.Size(641, 322);
      this.bH_VerticalGroup1.TabIndex = 2;
      // 
      // t_BH_PolisaFinansit
      // 
      this.t_BH_PolisaFinansit.AutoSize = true;
      this.t_BH_PolisaFinansit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_PolisaFinansit.Location = new System.Drawing.Point(2, 2);
      this.t_BH_PolisaFinansit.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_PolisaFinansit.Name = "t_BH_PolisaFinansit";
      this.t_BH_PolisaFinansit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PolisaFinansit.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_PolisaFinansit.TabIndex = 0;
      this.t_BH_PolisaFinansit.TitleForCheckboxOfExistsChildren = "האם יש ירושות לקבל";
      // 
      // tabPage_KupatGemelLehashkaah
      // 
      this.tabPage_KupatGemelLehashkaah.Controls.Add(this.bH_VerticalGroup3);
      this.tabPage_KupatGemelLehashkaah.Location = new System.Drawing.Point(4, 22);
      this.tabPage_KupatGemelLehashkaah.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_KupatGemelLehashkaah.Name = "tabPage_KupatGemelLehashkaah";
      this.tabPage_KupatGemelLehashkaah.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_KupatGemelLehashkaah.Size = new System.Drawing.Size(645, 326);
      this.tabPage_KupatGemelLehashkaah.TabIndex = 13;
      this.tabPage_KupatGemelLehashkaah.Text = "קופות גמל להשקעה";
      this.tabPage_KupatGemelLehashkaah.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup3
      // 
      this.bH_VerticalGroup3.AutoScroll = true;
      this.bH_VerticalGroup3.Controls.Add(this.t_BH_KupatGemelLehashkaah);
      this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
      this.bH_VerticalGroup3.Size = new System.Drawing.Size(641, 322);
      this.bH_VerticalGroup3.TabIndex = 2;
      // 
      // t_BH_KupatGemelLehashkaah
      // 
      this.t_BH_KupatGemelLehashkaah.AutoSize = true;
      this.t_BH_KupatGemelLehashkaah.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_KupatGemelLehashkaah.Location = new System.Drawing.Point(2, 2);
      this.t_BH_KupatGemelLehashkaah.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_KupatGemelLehashkaah.Name = "t_BH_KupatGemelLehashkaah";
      this.t_BH_KupatGemelLehashkaah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_KupatGemelLehashkaah.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_KupatGemelLehashkaah.TabIndex = 0;
      this.t_BH_KupatGemelLehashkaah.TitleForCheckboxOfExistsChildren = "האם יש ירושות לקבל";
      // 
      // tabPage_PizuiimPturimOverTikra
      // 
      this.tabPage_PizuiimPturimOverTikra.Controls.Add(this.bH_VerticalGroup4);
      this.tabPage_PizuiimPturimOverTikra.Location = new System.Drawing.Point(4, 22);
      this.tabPage_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage_PizuiimPturimOverTikra.Name = "tabPage_PizuiimPturimOverTikra";
      this.tabPage_PizuiimPturimOverTikra.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage_PizuiimPturimOverTikra.Size = new System.Drawing.Size(645, 326);
      this.tabPage_PizuiimPturimOverTikra.TabIndex = 14;
      this.tabPage_PizuiimPturimOverTikra.Text = "פיצויים פטורים מעל תקרה";
      this.tabPage_PizuiimPturimOverTikra.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup4
      // 
      this.bH_VerticalGroup4.AutoScroll = true;
      this.bH_VerticalGroup4.Controls.Add(this.t_BH_PizuiimPturimOverTikra);
      this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 2);
      this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
      this.bH_VerticalGroup4.Size = new System.Drawing.Size(641, 322);
      this.bH_VerticalGroup4.TabIndex = 2;
      // 
      // t_BH_PizuiimPturimOverTikra
      // 
      this.t_BH_PizuiimPturimOverTikra.AutoSize = true;
      this.t_BH_PizuiimPturimOverTikra.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_PizuiimPturimOverTikra.Location = new System.Drawing.Point(2, 2);
      this.t_BH_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_PizuiimPturimOverTikra.Name = "t_BH_PizuiimPturimOverTikra";
      this.t_BH_PizuiimPturimOverTikra.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PizuiimPturimOverTikra.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_PizuiimPturimOverTikra.TabIndex = 0;
      this.t_BH_PizuiimPturimOverTikra.TitleForCheckboxOfExistsChildren = "האם יש ירושות לקבל";
      // 
      // tabPage16
      // 
      this.tabPage16.Controls.Add(this.bH_VerticalGroup5);
      this.tabPage16.Location = new System.Drawing.Point(4, 22);
      this.tabPage16.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage16.Name = "tabPage16";
      this.tabPage16.Size = new System.Drawing.Size(645, 326);
      this.tabPage16.TabIndex = 11;
      this.tabPage16.Text = "ירושות לקבל";
      this.tabPage16.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup5
      // 
      this.bH_VerticalGroup5.AutoScroll = true;
      this.bH_VerticalGroup5.Controls.Add(this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1);
      this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
      this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
      this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(20, 14);
      this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
      this.bH_VerticalGroup5.Size = new System.Drawing.Size(645, 326);
      this.bH_VerticalGroup5.TabIndex = 1;
      // 
      // t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1
      // 
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.AutoSize = true;
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.Name = "t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1";
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.Size = new System.Drawing.Size(1363, 233);
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.TabIndex = 0;
      this.t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.TitleForCheckboxOfExistsChildren = "האם יש ירושות לקבל";
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
      this.tabPage1.Size = new System.Drawing.Size(657, 356);
      this.tabPage1.TabIndex = 3;
      this.tabPage1.Text = "סיכום";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1
      // 
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.AutoScroll = true;
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1";
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Size = new System.Drawing.Size(653, 352);
      this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.TabIndex = 1;
      // 
      // T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.tabControl1);
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control";
      this.Size = new System.Drawing.Size(677, 412);
      this.tabControl1.ResumeLayout(false);
      this.tabPage_TargetAndConstraint.ResumeLayout(false);
      this.tabPage_TargetAndConstraint.PerformLayout();
      this.bH_VerticalGroup2.ResumeLayout(false);
      this.bH_VerticalGroup2.PerformLayout();
      this.tabPage_Tazrim.ResumeLayout(false);
      this.tabPage_AuxData.ResumeLayout(false);
      this.tabControl2.ResumeLayout(false);
      this.tabPage_TazrimInLife.ResumeLayout(false);
      this.tabControl17.ResumeLayout(false);
      this.tabPage_Total.ResumeLayout(false);
      this.tabPage_Rikuz.ResumeLayout(false);
      this.tabPage_Details.ResumeLayout(false);
      this.tabPage_DetailsOfOnlyNonZero.ResumeLayout(false);
      this.tabPage_RikuzByIncomeExactType.ResumeLayout(false);
      this.tabPage_DetailsByIncomeExactType.ResumeLayout(false);
      this.tabPage_DetailsByIncomeExactTypeOfOnlyNonZero.ResumeLayout(false);
      this.tabPage4.ResumeLayout(false);
      this.bH_TabControl1.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.tabPage3.ResumeLayout(false);
      this.tabControl4.ResumeLayout(false);
      this.tabPage11.ResumeLayout(false);
      this.tabPage11.PerformLayout();
      this.bH_VerticalGroup7.ResumeLayout(false);
      this.bH_VerticalGroup7.PerformLayout();
      this.tabPage12.ResumeLayout(false);
      this.tabPage12.PerformLayout();
      this.bH_VerticalGroup8.ResumeLayout(false);
      this.bH_VerticalGroup8.PerformLayout();
      this.tabPage14.ResumeLayout(false);
      this.tabPage14.PerformLayout();
      this.bH_VerticalGroup9.ResumeLayout(false);
      this.bH_VerticalGroup9.PerformLayout();
      this.tabPage15.ResumeLayout(false);
      this.tabPage15.PerformLayout();
      this.bH_VerticalGroup6.ResumeLayout(false);
      this.bH_VerticalGroup6.PerformLayout();
      this.tabPage_PolisaFinansit.ResumeLayout(false);
      this.tabPage_PolisaFinansit.PerformLayout();
      this.bH_VerticalGroup1.ResumeLayout(false);
      this.bH_VerticalGroup1.PerformLayout();
      this.tabPage_KupatGemelLehashkaah.ResumeLayout(false);
      this.tabPage_KupatGemelLehashkaah.PerformLayout();
      this.bH_VerticalGroup3.ResumeLayout(false);
      this.bH_VerticalGroup3.PerformLayout();
      this.tabPage_PizuiimPturimOverTikra.ResumeLayout(false);
      this.tabPage_PizuiimPturimOverTikra.PerformLayout();
      this.bH_VerticalGroup4.ResumeLayout(false);
      this.bH_VerticalGroup4.PerformLayout();
      this.tabPage16.ResumeLayout(false);
      this.tabPage16.PerformLayout();
      this.bH_VerticalGroup5.ResumeLayout(false);
      this.bH_VerticalGroup5.PerformLayout();
      this.tabPage1.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_Finalization_Information_Kelet_Control TargetAndConstraint;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage_TargetAndConstraint;
    private System.Windows.Forms.TabPage tabPage_Tazrim;
    private System.Windows.Forms.TabPage tabPage_AuxData;
    private System.Windows.Forms.TabControl tabControl2;
    private System.Windows.Forms.TabPage tabPage_TazrimInLife;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage1;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_TazrimTotal;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1;
    private System.Windows.Forms.TabControl tabControl4;
    private System.Windows.Forms.TabPage tabPage11;
    private BH_VerticalGroup bH_VerticalGroup7;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage12;
    private BH_VerticalGroup bH_VerticalGroup8;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_SaveProgramTaxCalculationData_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage14;
    private BH_VerticalGroup bH_VerticalGroup9;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_NehesNadlanTaxCalculationData_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage15;
    private BH_VerticalGroup bH_VerticalGroup6;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage16;
    private BH_VerticalGroup bH_VerticalGroup5;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1;
    private System.Windows.Forms.TabControl tabControl17;
    private System.Windows.Forms.TabPage tabPage_Total;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Total;
    private System.Windows.Forms.TabPage tabPage_Rikuz;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Rikuz;
    private System.Windows.Forms.TabPage tabPage_Details;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_Details;
    private System.Windows.Forms.TabPage tabPage_DetailsOfOnlyNonZero;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero;
    private System.Windows.Forms.TabPage tabPage_RikuzByIncomeExactType;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType;
    private System.Windows.Forms.TabPage tabPage_DetailsByIncomeExactType;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType;
    private System.Windows.Forms.TabPage tabPage_DetailsByIncomeExactTypeOfOnlyNonZero;
    private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Control t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero;
    private BH_VerticalGroup bH_VerticalGroup2;
    private BH_LinkLabelWeb linkLabel_Help;
    private BH_LinkLabelWeb linkLabel_Contact;
    private System.Windows.Forms.TabPage tabPage_PolisaFinansit;
    private System.Windows.Forms.TabPage tabPage_KupatGemelLehashkaah;
    private System.Windows.Forms.TabPage tabPage_PizuiimPturimOverTikra;
    private BH_VerticalGroup bH_VerticalGroup1;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_PolisaFinansit;
    private BH_VerticalGroup bH_VerticalGroup3;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_KupatGemelLehashkaah;
    private BH_VerticalGroup bH_VerticalGroup4;
    private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot.T_BH_NehesFinancyTaxCalculationData_Kelet_Control t_BH_PizuiimPturimOverTikra;
    private System.Windows.Forms.TabPage tabPage4;
    private BH_TabControl bH_TabControl1;
  }
}
