/*
 * Builds a right-to-left WinForms composite that edits one T_BH_ProgramKayam_Kelet object across
 * eight top-level tab pages: three category editors, a summary area with a table and five pie
 * graphs, instruction editors, and three further detail editors. Construction is lazy: the child
 * controls exist only after Create runs, which happens in the designer, on the first paint, or
 * when a parent's tab Selecting handler asks for it. Data handed to LinkData before then is stored
 * in _data and replayed inside Create. After that, SetDataToUI, GetDataFromUI and BindGuiToData
 * fan out to the same set of children. Page visibility is set once by ShowTabsInitialState and can
 * then be changed by the two link-label handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common;
using DevExpress.XtraCharts;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
  /// <summary>
  /// Implements IDynamicConstructor so that a containing tab control can call Create when the page
  /// holding this control is selected, the same way tabControl19_Selecting does for this control's
  /// own children.
  /// </summary>
  public class T_BH_ProgramKayam_Kelet_Control : BH_ControlsBase, BH_WizeRet_Gui.Components. Base. IDynamicConstructor
  {
    /// <summary>
    /// Holds the eight top-level pages; its Selecting event is what builds each page's child
    /// control on demand.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl_TopMost;
    private System.Windows.Forms.TabPage tabPage_Insurance;
    private System.Windows.Forms.TabPage tabPage_Pensia;
    private System.Windows.Forms.TabPage tabPage_Gemel;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Control t_BH_InsuranceProgram_Kelet_Control1;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls.T_BH_PensiaProgram_Kelet_Control t_BH_PensiaProgram_Kelet_Control1;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Control t_BH_KupatGemalProgram_Kelet_Control1;
    private BH_VerticalGroup bH_VerticalGroup1;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    /// <summary>
    /// This label and linkLabel_ShowFiltered sit in bH_VerticalGroup1, which InitializeComponent
    /// creates with Visible set to false.
    /// </summary>
    private System.Windows.Forms.LinkLabel linkLabel_ShowAll;
    private System.Windows.Forms.LinkLabel linkLabel_ShowFiltered;
    private System.Windows.Forms.TabPage tabPage_Rikuz;
    private BH_VerticalGroup bH_VerticalGroup2;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    /// <summary>
    /// Holds the five pie-graph pages; each graph also receives this tab control and its own page
    /// in LinkData.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl_Pensionim;
    private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
    private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
    private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
    private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
    private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
    private System.Windows.Forms.TabPage tabPage_Instructions;
    private BH_VerticalGroup bH_VerticalGroup3;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamInstruction_Siluk_Kelet_Control t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1;
    private T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1;
    private T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage_ForZvirotPizuiim;
    private T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1;
    private T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage_ProgramKayam_HafrashatPizuiimOverTikra;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1;
    private BH_VerticalGroup bH_VerticalGroup4;
    private System.Windows.Forms.TabPage tabPage_KizvaMukeret;
    private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control ProgramKayam_KizvaMukeretCalculation;

    /// <summary>
    /// Disposed in Dispose only when disposing is true and the field is not null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Runs only from Create, behind the _initialized guard, so it executes at most once; every
    /// control field stays null until it has run.
    /// </summary>
    private void InitializeComponent()
    {
      this.tabControl_TopMost = new System.Windows.Forms.TabControl();
      this.tabPage_Insurance = new System.Windows.Forms.TabPage();
      this.t_BH_InsuranceProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Control();
      this.tabPage_Pensia = new System.Windows.Forms.TabPage();
      this.t_BH_PensiaProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls.T_BH_PensiaProgram_Kelet_Control();
      this.tabPage_Gemel = new System.Windows.Forms.TabPage();
      this.t_BH_KupatGemalProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Control();
      this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup2 = new BH_VerticalGroup();
      this.t_BH_ProgramKayamForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.tabControl_Pensionim = new System.Windows.Forms.TabControl();
      this.tabPage_ZvirotDisributionByCompanies = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_ZvirotDisributionByFamilies = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_ZvirotDisributionByTypes = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_NezilutZvirotPizuiimByTypes = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_PensioniAssetAllocation = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_Instructions = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup3 = new BH_VerticalGroup();
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamInstruction_Siluk_Kelet_Control();
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1 = new T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control();
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1 = new T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control();
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1 = new T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control();
      this.tabPage_ForZvirotPizuiim = new System.Windows.Forms.TabPage();
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1 = new T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control();
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup4 = new BH_VerticalGroup();
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control();
      this.tabPage_KizvaMukeret = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup1 = new BH_VerticalGroup();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.linkLabel_ShowAll = new System.Windows.Forms.LinkLabel();
      this.linkLabel_ShowFiltered = new System.Windows.Forms.LinkLabel();
      this.ProgramKayam_KizvaMukeretCalculation = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Control();
      this.tabControl_TopMost.SuspendLayout();
      this.tabPage_Insurance.SuspendLayout();
      this.tabPage_Pensia.SuspendLayout();
      this.tabPage_Gemel.SuspendLayout();
      this.tabPage_Rikuz.SuspendLayout();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.bH_VerticalGroup2.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.tabControl_Pensionim.SuspendLayout();
      this.tabPage_ZvirotDisributionByCompanies.SuspendLayout();
      this.tabPage_ZvirotDisributionByFamilies.SuspendLayout();
      this.tabPage_ZvirotDisributionByTypes.SuspendLayout();
      this.tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
      this.tabPage_PensioniAssetAllocation.SuspendLayout();
      this.tabPage_Instructions.SuspendLayout();
      this.bH_VerticalGroup3.SuspendLayout();
      this.tabPage_ForZvirotPizuiim.SuspendLayout();
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.SuspendLayout();
      this.bH_VerticalGroup4.SuspendLayout();
      this.tabPage_KizvaMukeret.SuspendLayout();
      this.bH_VerticalGroup1.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabControl_TopMost
      // 
      this.tabControl_TopMost.Controls.Add(this.tabPage_Insurance);
      this.tabControl_TopMost.Controls.Add(this.tabPage_Pensia);
      this.tabControl_TopMost.Controls.Add(this.tabPage_Gemel);
      this.tabControl_TopMost.Controls.Add(this.tabPage_Rikuz);
      this.tabControl_TopMost.Controls.Add(this.tabPage_Instructions);
      this.tabControl_TopMost.Controls.Add(this.tabPage_ForZvirotPizuiim);
      this.tabControl_TopMost.Controls.Add(this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra);
      this.tabControl_TopMost.Controls.Add(this.tabPage_KizvaMukeret);
      this.tabControl_TopMost.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl_TopMost.Location = new System.Drawing.Point(0, 20);
      this.tabControl_TopMost.Name = "tabControl_TopMost";
      this.tabControl_TopMost.RightToLeftLayout = true;
      this.tabControl_TopMost.SelectedIndex = 0;
      this.tabControl_TopMost.Size = new System.Drawing.Size(993, 475);
      this.tabControl_TopMost.TabIndex = 1;
      this.tabControl_TopMost.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl19_Selecting);
      // 
      // tabPage_Insurance
      // 
      this.tabPage_Insurance.Controls.Add(this.t_BH_InsuranceProgram_Kelet_Control1);
      this.tabPage_Insurance.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Insurance.Name = "tabPage_Insurance";
      this.tabPage_Insurance.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Insurance.Size = new System.Drawing.Size(985, 449);
      this.tabPage_Insurance.TabIndex = 0;
      this.tabPage_Insurance.Text = "ביטוח ";
      this.tabPage_Insurance.UseVisualStyleBackColor = true;
      // 
      // t_BH_InsuranceProgram_Kelet_Control1
      // 
      this.t_BH_InsuranceProgram_Kelet_Control1.AutoScroll = true;
      this.t_BH_InsuranceProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_InsuranceProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_InsuranceProgram_Kelet_Control1.Name = "t_BH_InsuranceProgram_Kelet_Control1";
      this.t_BH_InsuranceProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_InsuranceProgram_Kelet_Control1.Size = new System.Drawing.Size(979, 443);
      this.t_BH_InsuranceProgram_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_Pensia
      // 
      this.tabPage_Pensia.Controls.Add(this.t_BH_PensiaProgram_Kelet_Control1);
      this.tabPage_Pensia.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Pensia.Name = "tabPage_Pensia";
      this.tabPage_Pensia.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Pensia.Size = new System.Drawing.Size(985, 449);
      this.tabPage_Pensia.TabIndex = 1;
      this.tabPage_Pensia.Text = "פנסיה";
      this.tabPage_Pensia.UseVisualStyleBackColor = true;
      // 
      // t_BH_PensiaProgram_Kelet_Control1
      // 
      this.t_BH_PensiaProgram_Kelet_Control1.AutoScroll = true;
      this.t_BH_PensiaProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_PensiaProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_PensiaProgram_Kelet_Control1.Name = "t_BH_PensiaProgram_Kelet_Control1";
      this.t_BH_PensiaProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PensiaProgram_Kelet_Control1.Size = new System.Drawing.Size(979, 443);
      this.t_BH_PensiaProgram_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_Gemel
      // 
      this.tabPage_Gemel.Controls.Add(this.t_BH_KupatGemalProgram_Kelet_Control1);
      this.tabPage_Gemel.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Gemel.Name = "tabPage_Gemel";
      this.tabPage_Gemel.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Gemel.Size = new System.Drawing.Size(985, 449);
      this.tabPage_Gemel.TabIndex = 2;
      this.tabPage_Gemel.Text = "קופת גמל ";
      this.tabPage_Gemel.UseVisualStyleBackColor = true;
      // 
      // t_BH_KupatGemalProgram_Kelet_Control1
      // 
      this.t_BH_KupatGemalProgram_Kelet_Control1.AutoScroll = true;
      this.t_BH_KupatGemalProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_KupatGemalProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_KupatGemalProgram_Kelet_Control1.Name = "t_BH_KupatGemalProgram_Kelet_Control1";
      this.t_BH_KupatGemalProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_KupatGemalProgram_Kelet_Control1.Size = new System.Drawing.Size(979, 443);
      this.t_BH_KupatGemalProgram_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_Rikuz
      // 
      this.tabPage_Rikuz.Controls.Add(this.tabControl1);
      this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Rikuz.Name = "tabPage_Rikuz";
      this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Rikuz.Size = new System.Drawing.Size(985, 449);
      this.tabPage_Rikuz.TabIndex = 3;
      this.tabPage_Rikuz.Text = "ריכוז נכסים פנסיוניים קיימים";
      this.tabPage_Rikuz.UseVisualStyleBackColor = true;
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(3, 3);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.RightToLeftLayout = true;
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(979, 443);
      this.tabControl1.TabIndex = 0;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.bH_VerticalGroup2);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(971, 417);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "טבלה מספרית\r\n";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup2
      // 
      this.bH_VerticalGroup2.AutoScroll = true;
      this.bH_VerticalGroup2.Controls.Add(this.t_BH_ProgramKayamForReport_Kelet_Control1);
      this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
      this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
      this.bH_VerticalGroup2.Size = new System.Drawing.Size(965, 411);
      this.bH_VerticalGroup2.TabIndex = 1;
      // 
      // t_BH_ProgramKayamForReport_Kelet_Control1
      // 
      this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
      this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamForReport_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
      this.t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1712, 229);
      this.t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.tabControl_Pensionim);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(971, 417);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "המחשת הנכסים\r\n";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // tabControl_Pensionim
      // 
      this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByCompanies);
      this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByFamilies);
      this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByTypes);
      this.tabControl_Pensionim.Controls.Add(this.tabPage_NezilutZvirotPizuiimByTypes);
      this.tabControl_Pensionim.Controls.Add(this.tabPage_PensioniAssetAllocation);
      this.tabControl_Pensionim.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl_Pensionim.Location = new System.Drawing.Point(3, 3);
      this.tabControl_Pensionim.Name = "tabControl_Pensionim";
      this.tabControl_Pensionim.RightToLeftLayout = true;
      this.tabControl_Pensionim.SelectedIndex = 0;
      this.tabControl_Pensionim.Size = new System.Drawing.Size(965, 411);
      this.tabControl_Pensionim.TabIndex = 1;
      // 
      // tabPage_ZvirotDisributionByCompanies
      // 
      this.tabPage_ZvirotDisributionByCompanies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
      this.tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
      this.tabPage_ZvirotDisributionByCompanies.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(957, 385);
      this.tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
      this.tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
      this.tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(951, 379);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
      // 
      // tabPage_ZvirotDisributionByFamilies
      // 
      this.tabPage_ZvirotDisributionByFamilies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
      this.tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
      this.tabPage_ZvirotDisributionByFamilies.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(957, 385);
      this.tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
      this.tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
      this.tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(951, 379);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
      // 
      // tabPage_ZvirotDisributionByTypes
      // 
      this.tabPage_ZvirotDisributionByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
      this.tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
      this.tabPage_ZvirotDisributionByTypes.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(957, 385);
      this.tabPage_ZvirotDisributionByTypes.TabIndex = 2;
      this.tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
      this.tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(951, 379);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
      // 
      // tabPage_NezilutZvirotPizuiimByTypes
      // 
      this.tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
      this.tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
      this.tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
      this.tabPage_NezilutZvirotPizuiimByTypes.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(957, 385);
      this.tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
      this.tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
      this.tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(951, 379);
      this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
      // 
      // tabPage_PensioniAssetAllocation
      // 
      this.tabPage_PensioniAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
      this.tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
      this.tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
      this.tabPage_PensioniAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(957, 385);
      this.tabPage_PensioniAssetAllocation.TabIndex = 4;
      this.tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
      this.tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(951, 379);
      this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
      // 
      // tabPage_Instructions
      // 
      this.tabPage_Instructions.Controls.Add(this.bH_VerticalGroup3);
      this.tabPage_Instructions.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Instructions.Name = "tabPage_Instructions";
      this.tabPage_Instructions.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Instructions.Size = new System.Drawing.Size(985, 449);
      this.tabPage_Instructions.TabIndex = 4;
      this.tabPage_Instructions.Text = "הנחיות לכלל הנכסים הפנסיוניים";
      this.tabPage_Instructions.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup3
      // 
      this.bH_VerticalGroup3.AutoScroll = true;
      this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1);
      this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1);
      this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1);
      this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1);
      this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
      this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
      this.bH_VerticalGroup3.Size = new System.Drawing.Size(979, 443);
      this.bH_VerticalGroup3.TabIndex = 0;
      // 
      // t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1
      // 
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.Location = new System.Drawing.Point(399, 3);
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.Name = "t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1";
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.Size = new System.Drawing.Size(560, 166);
      this.t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.TabIndex = 0;
      // 
      // t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1
      // 
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.AutoScroll = true;
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.Location = new System.Drawing.Point(399, 175);
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.Name = "t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1";
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.Size = new System.Drawing.Size(560, 166);
      this.t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.TabIndex = 0;
      // 
      // t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1
      // 
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(399, 347);
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1";
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(560, 129);
      this.t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
      // 
      // t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1
      // 
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.AutoScroll = true;
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.Location = new System.Drawing.Point(399, 482);
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.Name = "t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1";
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.Size = new System.Drawing.Size(560, 77);
      this.t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_ForZvirotPizuiim
      // 
      this.tabPage_ForZvirotPizuiim.Controls.Add(this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1);
      this.tabPage_ForZvirotPizuiim.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ForZvirotPizuiim.Name = "tabPage_ForZvirotPizuiim";
      this.tabPage_ForZvirotPizuiim.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ForZvirotPizuiim.Size = new System.Drawing.Size(985, 449);
      this.tabPage_ForZvirotPizuiim.TabIndex = 5;
      this.tabPage_ForZvirotPizuiim.Text = "הזנת צבירות פיצויים מעסיקים קודמים ";
      this.tabPage_ForZvirotPizuiim.UseVisualStyleBackColor = true;
      // 
      // t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1
      // 
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.AutoScroll = true;
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.Name = "t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1";
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.Size = new System.Drawing.Size(979, 443);
      this.t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_ProgramKayam_HafrashatPizuiimOverTikra
      // 
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Controls.Add(this.bH_VerticalGroup4);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Name = "tabPage_ProgramKayam_HafrashatPizuiimOverTikra";
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Size = new System.Drawing.Size(985, 449);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.TabIndex = 6;
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Text = "הפרשות לפיצויים מעל תקרה";
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup4
      // 
      this.bH_VerticalGroup4.AutoScroll = true;
      this.bH_VerticalGroup4.Controls.Add(this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1);
      this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
      this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
      this.bH_VerticalGroup4.Size = new System.Drawing.Size(979, 443);
      this.bH_VerticalGroup4.TabIndex = 1;
      // 
      // t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1
      // 
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSize = true;
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Location = new System.Drawing.Point(18, 3);
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Name = "t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1";
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Size = new System.Drawing.Size(958, 358);
      this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_KizvaMukeret
      // 
      this.tabPage_KizvaMukeret.Controls.Add(this.ProgramKayam_KizvaMukeretCalculation);
      this.tabPage_KizvaMukeret.Location = new System.Drawing.Point(4, 22);
      this.tabPage_KizvaMukeret.Name = "tabPage_KizvaMukeret";
      this.tabPage_KizvaMukeret.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_KizvaMukeret.Size = new System.Drawing.Size(985, 449);
      this.tabPage_KizvaMukeret.TabIndex = 7;
      this.tabPage_KizvaMukeret.Text = "חישוב קצבה מוכרת";
      this.tabPage_KizvaMukeret.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup1
      // 
      this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel1);
      this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
      this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
      this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
      this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
      this.bH_VerticalGroup1.Size = new System.Drawing.Size(993, 20);
      this.bH_VerticalGroup1.TabIndex = 6;
      this.bH_VerticalGroup1.Visible = false;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Controls.Add(this.linkLabel_ShowAll);
      this.flowLayoutPanel1.Controls.Add(this.linkLabel_ShowFiltered);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(724, 3);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(266, 13);
      this.flowLayoutPanel1.TabIndex = 0;
      // 
      // linkLabel_ShowAll
      // 
      this.linkLabel_ShowAll.AutoSize = true;
      this.linkLabel_ShowAll.Location = new System.Drawing.Point(150, 0);
      this.linkLabel_ShowAll.Name = "linkLabel_ShowAll";
      this.linkLabel_ShowAll.Size = new System.Drawing.Size(113, 13);
      this.linkLabel_ShowAll.TabIndex = 4;
      this.linkLabel_ShowAll.TabStop = true;
      this.linkLabel_ShowAll.Text = "הצג את כל התוכניות";
      this.linkLabel_ShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowAll_LinkClicked);
      // 
      // linkLabel_ShowFiltered
      // 
      this.linkLabel_ShowFiltered.AutoSize = true;
      this.linkLabel_ShowFiltered.Location = new System.Drawing.Point(3, 0);
      this.linkLabel_ShowFiltered.Name = "linkLabel_ShowFiltered";
      this.linkLabel_ShowFiltered.Size = new System.Drawing.Size(141, 13);
      this.linkLabel_ShowFiltered.TabIndex = 2;
      this.linkLabel_ShowFiltered.TabStop = true;
      this.linkLabel_ShowFiltered.Text = "הצג רק תוכניות עם נתונים";
      this.linkLabel_ShowFiltered.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowFiltered_LinkClicked);
      // 
      // ProgramKayam_KizvaMukeretCalculation
      // 
      this.ProgramKayam_KizvaMukeretCalculation.AutoScroll = true;
      this.ProgramKayam_KizvaMukeretCalculation.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ProgramKayam_KizvaMukeretCalculation.Location = new System.Drawing.Point(3, 3);
      this.ProgramKayam_KizvaMukeretCalculation.Name = "ProgramKayam_KizvaMukeretCalculation";
      this.ProgramKayam_KizvaMukeretCalculation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ProgramKayam_KizvaMukeretCalculation.Size = new System.Drawing.Size(979, 443);
      this.ProgramKayam_KizvaMukeretCalculation.TabIndex = 0;
      // 
      // T_BH_ProgramKayam_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.tabControl_TopMost);
      this.Controls.Add(this.bH_VerticalGroup1);
      this.Name = "T_BH_ProgramKayam_Kelet_Control";
      this.Size = new System.Drawing.Size(993, 495);
      this.tabControl_TopMost.ResumeLayout(false);
      this.tabPage_Insurance.ResumeLayout(false);
      this.tabPage_Pensia.ResumeLayout(false);
      this.tabPage_Gemel.ResumeLayout(false);
      this.tabPage_Rikuz.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage1.PerformLayout();
      this.bH_VerticalGroup2.ResumeLayout(false);
      this.bH_VerticalGroup2.PerformLayout();
      this.tabPage2.ResumeLayout(false);
      this.tabControl_Pensionim.ResumeLayout(false);
      this.tabPage_ZvirotDisributionByCompanies.ResumeLayout(false);
      this.tabPage_ZvirotDisributionByFamilies.ResumeLayout(false);
      this.tabPage_ZvirotDisributionByTypes.ResumeLayout(false);
      this.tabPage_NezilutZvirotPizuiimByTypes.ResumeLayout(false);
      this.tabPage_PensioniAssetAllocation.ResumeLayout(false);
      this.tabPage_Instructions.ResumeLayout(false);
      this.tabPage_Instructions.PerformLayout();
      this.bH_VerticalGroup3.ResumeLayout(false);
      this.bH_VerticalGroup3.PerformLayout();
      this.tabPage_ForZvirotPizuiim.ResumeLayout(false);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.ResumeLayout(false);
      this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.PerformLayout();
      this.bH_VerticalGroup4.ResumeLayout(false);
      this.bH_VerticalGroup4.PerformLayout();
      this.tabPage_KizvaMukeret.ResumeLayout(false);
      this.bH_VerticalGroup1.ResumeLayout(false);
      this.bH_VerticalGroup1.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

	/// <summary>
	/// Until Create runs, the control is an empty 10x10 placeholder; InitializeComponent later sets
	/// it to 993x495.
	/// </summary>
	public T_BH_ProgramKayam_Kelet_Control()
	{
		Size = new System.Drawing.Size(10, 10);
		// In the designer the children are built immediately so the layout can be seen; at runtime
		// building waits for the first paint or an explicit Create.
		var inDesigner = System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime;
		if (inDesigner)
			Create();
	}
    
    
	protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      // Create is called on every paint, but after the first call it returns at once because of
      // the _initialized flag.
      Create();
    }
    
    /// <summary>
    /// Builds the control tree once, colours the tab controls, and then pushes any already linked
    /// data into the new children.
    /// </summary>
    public void Create()
    {
      if (!_initialized)
      {
        // The flag is set before building, so any call to Create made while InitializeComponent
        // runs returns immediately instead of building a second time.
        _initialized = true;
        InitializeComponent();
        // Has to come after InitializeComponent, because the three tab controls do not exist
        // before then.
        BH_TabControl.MakeColoredTabControl(this.tabControl_TopMost, false);
        BH_TabControl.MakeColoredTabControl(this.tabControl_Pensionim, false);
        BH_TabControl.MakeColoredTabControl(this.tabControl1, false);
        InitCombos();
        // If LinkData ran before the build, it only stored _data; here the children are linked
        // first, then filled, then bound, because filling and binding use the objects that linking
        // hands to each child.
        if (_data != null)
        {
          LinkData(_data);
          SetDataToUI();
          BindAllGui();
        }
        
		// Skipped in the designer. At runtime the current selection is cleared and set again so
		// that Selecting fires for the current page, which lets tabControl19_Selecting build that
		// page's child.
		var inDesigner = System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime;
		if (!inDesigner)
        {
          Action action = () =>
          {
            var selectedIndex = tabControl_TopMost.SelectedIndex;
            tabControl_TopMost.SelectedIndex = -1;
            tabControl_TopMost.SelectedIndex = selectedIndex;
          };
          // Posting through BeginInvoke delays the reselect until the current message, such as the
          // paint that triggered Create, has been handled.
          BeginInvoke(action);
        }
      }
    }
    
    void InitCombos()
    {
    }
    
    
    /// <summary>
    /// Always stores the data object, but passes sub-objects to the children only once Create has
    /// built them; before that Create replays this call.
    /// </summary>
    public void LinkData(T_BH_ProgramKayam_Kelet data)
    {
      _data = data;
      
      // Before the build every child field is null, so linking now would throw.
      if (!_initialized)
        return;
        
      t_BH_InsuranceProgram_Kelet_Control1.LinkData(_data.Insurance);
      t_BH_PensiaProgram_Kelet_Control1.LinkData(_data.Pensia);
      t_BH_KupatGemalProgram_Kelet_Control1.LinkData(_data.KupatGemal);
      t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.LinkData(_data.ProgramKayam_ForZvirotPizuiim);
      // Each of the five pie graphs reads one sub-object of ProgramKayamForReport_ReadOnly, and
      // the instruction editors below read sub-objects of ProgramKayamInstruction; if either
      // parent is null, these lines throw NullReferenceException.
      t_BH_ProgramKayamForReport_Kelet_Control1.LinkData(_data.ProgramKayamForReport_ReadOnly);
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByCompanies, tabControl_Pensionim, tabPage_ZvirotDisributionByCompanies);
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByFamilies, tabControl_Pensionim, tabPage_ZvirotDisributionByFamilies);
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByTypes, tabControl_Pensionim, tabPage_ZvirotDisributionByTypes);
      t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.NezilutZvirotPizuiimByTypes, tabControl_Pensionim, tabPage_NezilutZvirotPizuiimByTypes);
      t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.LinkData(_data.ProgramKayamForReport_ReadOnly.PensioniAssetAllocation, tabControl_Pensionim, tabPage_PensioniAssetAllocation);
      t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.LinkData(_data.ProgramKayamInstruction.Siluk);
      t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.LinkData(_data.ProgramKayamInstruction.BuildTavlatHafrashot);
      t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.LinkData(_data.ProgramKayamInstruction.Calculate_ProgramKayamForReport);
      t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.LinkData(_data.ProgramKayamInstruction.KizvaMukeretCalculationOption);
      t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.LinkData(_data.ProgramKayam_HafrashatPizuiimOverTikra);
      ProgramKayam_KizvaMukeretCalculation.LinkData(_data.ProgramKayam_KizvaMukeretCalculation);
    }
    
    
    
    protected override void InitControls()
    {
      base.InitControls();
    }
    
    
    /// <summary>
    /// Pulls edits back from every child that LinkData feeds except the five pie graphs, which
    /// appear only in SetDataToUI.
    /// </summary>
    protected override void GetDataFromUI()
    {
      if (!_initialized)
        return;
      t_BH_InsuranceProgram_Kelet_Control1.UpdateDataFromUI();
      t_BH_PensiaProgram_Kelet_Control1.UpdateDataFromUI();
      t_BH_KupatGemalProgram_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.UpdateDataFromUI();
      t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateDataFromUI();
      ProgramKayam_KizvaMukeretCalculation.UpdateDataFromUI();
    }
    
    /// <summary>
    /// Retitles the three category pages with their entry counts, refreshes every child, and on the
    /// first run sets the initial page visibility.
    /// </summary>
    protected override void SetDataToUI()
    {
      if (!_initialized)
        return;
      // A tab control with no pages ends the refresh before any title or child is touched.
      if (this.tabControl_TopMost.TabPages.Count == 0)
        return;
      
      // Sums the row counts of all eleven insurance lists. For example, two rows in AdifHon and
      // one in UL give a count of 3, so the page title gets " (3)" appended; a count of 0 leaves
      // the bare title. ShowFiltered repeats this same sum, so a new list must be added in both
      // places.
      int numEntries = _data.Insurance.Adif1991_1992.Data.Count 
        + _data.Insurance.AdifHon.Data.Count 
        + _data.Insurance.AdifKizva2001.Data.Count 
        + _data.Insurance.AdifDallalioHashkaot.Data.Count 
        + _data.Insurance.AdifTrom1991.Data.Count 
        + _data.Insurance.PelvovexProfile.Data.Count 
        + _data.Insurance.KlasiGimla1991_1992.Data.Count 
        + _data.Insurance.KlasiGimlaTrom1991.Data.Count 
        + _data.Insurance.KlasiMeorav1991_1992.Data.Count 
        + _data.Insurance.KlasiMeoravTrom1991.Data.Count 
        + _data.Insurance.UL.Data.Count;
      // The base title is written again before the count is appended, so repeated refreshes
      // replace the count instead of stacking suffixes.
      tabPage_Insurance.Text = "ביטוח";
      if (numEntries > 0)
        tabPage_Insurance.Text += " (" + numEntries + ")";
      
      // Sums the five pension lists; this works the same way as the insurance count above.
      numEntries = _data.Pensia.KlalitPost1995.Data.Count 
      	+ _data.Pensia.MesubsedetPost1995.Data.Count 
      	+ _data.Pensia.Takzivit.Data.Count 
      	+ _data.Pensia.VatikaBahesder.Data.Count 
      	+ _data.Pensia.VatikaMeuzenet.Data.Count;
      tabPage_Pensia.Text = "פנסיה";
      if (numEntries > 0)
        tabPage_Pensia.Text += " (" + numEntries + ")";
      
      // Sums the three lists for this category; this works the same way as the insurance count
      // above.
      numEntries = _data.KupatGemal.Lehishtalmut.Data.Count
      	+ _data.KupatGemal.Regila.Data.Count
      	+ _data.KupatGemal.TsuaMuvtahat.Data.Count;
      tabPage_Gemel.Text = "קופת גמל";
      if (numEntries > 0)
        tabPage_Gemel.Text += " (" + numEntries + ")";
        
      t_BH_InsuranceProgram_Kelet_Control1.UpdateUIFromData();
      t_BH_PensiaProgram_Kelet_Control1.UpdateUIFromData();
      t_BH_KupatGemalProgram_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();
      t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1.UpdateUIFromData();
      t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateUIFromData();
      ProgramKayam_KizvaMukeretCalculation.UpdateUIFromData();
      
      // Once the initial visibility has been applied, later refreshes leave page visibility
      // unchanged, so a filtered view set by linkLabel_ShowFiltered is kept.
      if (_tabsInitialized)
        return;
      ShowTabsInitialState();
    }
    
   
    /// <summary>
    /// Binds each editable child to its member of _data, taking the member name from a lambda
    /// through BindUtils.NameOf rather than from a string literal; the pie graphs are not bound.
    /// </summary>
    protected override void BindGuiToData()
    {
      if (!_initialized) return;
      BindGui(t_BH_InsuranceProgram_Kelet_Control1, BindUtils.NameOf<T_BH_InsuranceProgram_Kelet>(() => _data.Insurance));
      BindGui(t_BH_PensiaProgram_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaProgram_Kelet>(() => _data.Pensia));
      BindGui(t_BH_KupatGemalProgram_Kelet_Control1, BindUtils.NameOf<T_BH_KupatGemalProgram_Kelet>(() => _data.KupatGemal));
      BindGui(t_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayam_ForZvirotPizuiim_Kelet>(() => _data.ProgramKayam_ForZvirotPizuiim));
      BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamForReport_Kelet>(() => _data.ProgramKayamForReport_ReadOnly));
      BindGui(t_BH_ProgramKayamInstruction_Siluk_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamInstruction_Siluk_Kelet>(() => _data.ProgramKayamInstruction.Siluk));
      BindGui(t_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet>(() => _data.ProgramKayamInstruction.BuildTavlatHafrashot));
      BindGui(t_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet>(() => _data.ProgramKayamInstruction.Calculate_ProgramKayamForReport));
      BindGui(t_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet>(() => _data.ProgramKayamInstruction.KizvaMukeretCalculationOption));
      BindGui(t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet>(() => _data.ProgramKayam_HafrashatPizuiimOverTikra));
      BindGui(ProgramKayam_KizvaMukeretCalculation, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet>(() => _data.ProgramKayam_KizvaMukeretCalculation));
    }
    
    /// <summary>
    /// Becomes true as soon as Create starts building; LinkData, GetDataFromUI, SetDataToUI,
    /// BindGuiToData and ShowTabsInitialState all do nothing while it is false.
    /// </summary>
    bool _initialized = false;
    
    /// <summary>
    /// Set at the end of a completed ShowTabsInitialState run; while it is true, neither
    /// SetDataToUI nor ShowTabsInitialState changes page visibility.
    /// </summary>
    bool _tabsInitialized = false;
    
    
    /// <summary>
    /// Calls the base UpdateDataFromUI and then UpdateUIFromData to commit and refresh the edits,
    /// then asks for the initial, unfiltered page layout.
    /// </summary>
    private void linkLabel_ShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      UpdateDataFromUI();
      UpdateUIFromData();
      ShowTabsInitialState();
    }

    /// <summary>
    /// Hides every page and then shows them again in a fixed sequence. The Instructions and
    /// ForZvirotPizuiim pages depend on BH_GuiLevels flags; the other six are always shown.
    /// </summary>
    void ShowTabsInitialState()
    {
      if (!_initialized)
        return;
      if (_tabsInitialized)
        return;
      
      // The tab control is hidden while pages are switched, and the finally block shows it again
      // even if a ShowTabPage call throws.
      tabControl_TopMost.Hide();
      try
      {
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Insurance, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Pensia, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Gemel, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Rikuz, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Instructions, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ForZvirotPizuiim, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ProgramKayam_HafrashatPizuiimOverTikra, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_KizvaMukeret, false);
        
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Insurance, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Pensia, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Gemel, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Rikuz, true);
        // These two pages are shown only when the matching BH_GuiLevels setting is true.
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Instructions, BH_GuiLevels.Present_ProgramKayam_ProgramKayam_ForInstructions);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ForZvirotPizuiim, BH_GuiLevels.Present_ProgramKayam_ProgramKayam_ForZvirotPizuiim);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ProgramKayam_HafrashatPizuiimOverTikra, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_KizvaMukeret, true);
        
        // The three category editors are also told to list all of their entries, undoing any
        // earlier ShowFiltered call.
        t_BH_InsuranceProgram_Kelet_Control1.ShowAll();
        t_BH_PensiaProgram_Kelet_Control1.ShowAll();
        t_BH_KupatGemalProgram_Kelet_Control1.ShowAll();
      }
      finally
      {
        tabControl_TopMost.Show();
      }
      // Reached only when the try block completes; if a call throws, the flag stays false and the
      // next call starts the whole sequence again.
      _tabsInitialized = true;
    }
    
    
    /// <summary>
    /// Commits and refreshes the data, then hides every page and shows a category page only when
    /// its lists hold at least one row. For example, if all five pension lists are empty, the
    /// Pensia page stays hidden. The remaining five pages follow the same rules as in
    /// ShowTabsInitialState, and _tabsInitialized is left unchanged.
    /// </summary>
    private void linkLabel_ShowFiltered_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      UpdateDataFromUI();
      UpdateUIFromData();
      tabControl_TopMost.Hide();
      try
      {
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Insurance, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Pensia, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Gemel, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Rikuz, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Instructions, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ForZvirotPizuiim, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ProgramKayam_HafrashatPizuiimOverTikra, false);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_KizvaMukeret, false);
        
        int numEntries = _data.Insurance.Adif1991_1992.Data.Count 
          + _data.Insurance.AdifHon.Data.Count 
          + _data.Insurance.AdifKizva2001.Data.Count 
          + _data.Insurance.AdifDallalioHashkaot.Data.Count 
          + _data.Insurance.AdifTrom1991.Data.Count 
          + _data.Insurance.PelvovexProfile.Data.Count 
          + _data.Insurance.KlasiGimla1991_1992.Data.Count 
          + _data.Insurance.KlasiGimlaTrom1991.Data.Count 
          + _data.Insurance.KlasiMeorav1991_1992.Data.Count 
          + _data.Insurance.KlasiMeoravTrom1991.Data.Count 
          + _data.Insurance.UL.Data.Count;
        if (numEntries > 0)
        {
          BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Insurance, true);
          // Only a category page that is shown also has its editor switched to its filtered view.
          t_BH_InsuranceProgram_Kelet_Control1.ShowFiltered();
        }
        
        numEntries = _data.Pensia.KlalitPost1995.Data.Count 
        	+ _data.Pensia.MesubsedetPost1995.Data.Count 
        	+ _data.Pensia.Takzivit.Data.Count 
        	+ _data.Pensia.VatikaBahesder.Data.Count 
        	+ _data.Pensia.VatikaMeuzenet.Data.Count;
        if (numEntries > 0)
        {
          BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Pensia, true);
          t_BH_PensiaProgram_Kelet_Control1.ShowFiltered();
        }
        
        numEntries = _data.KupatGemal.Lehishtalmut.Data.Count
        	+ _data.KupatGemal.Regila.Data.Count
        	+ _data.KupatGemal.TsuaMuvtahat.Data.Count;
        if (numEntries > 0)
        {
          BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Gemel, true);
          t_BH_KupatGemalProgram_Kelet_Control1.ShowFiltered();
        }
        
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Rikuz, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_Instructions, BH_GuiLevels.Present_ProgramKayam_ProgramKayam_ForInstructions);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ForZvirotPizuiim, BH_GuiLevels.Present_ProgramKayam_ProgramKayam_ForZvirotPizuiim);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_ProgramKayam_HafrashatPizuiimOverTikra, true);
        BH_GuiLevelsUtils.ShowTabPage(tabControl_TopMost, tabPage_KizvaMukeret, true);
      }
      finally
      {
        tabControl_TopMost.Show();
      }
    }
    
    /// <summary>
    /// Builds a page's content just before that page is selected. It first checks the page's first
    /// control, and then that control's first child, for IDynamicConstructor; for example, on the
    /// Instructions page that second level is the Siluk control inside bH_VerticalGroup3. Only
    /// index 0 is checked at each level.
    /// </summary>
    private void tabControl19_Selecting(object sender, TabControlCancelEventArgs e)
    {
      if (e.TabPage != null && e.TabPage.Controls.Count > 0)
      {
        var control = e.TabPage.Controls[0];
        if (control is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
          (control as BH_WizeRet_Gui.Components.Base.IDynamicConstructor).Create();
        else if (control.Controls.Count > 0 && control.Controls[0] is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
          (control.Controls[0] as BH_WizeRet_Gui.Components.Base.IDynamicConstructor).Create();
      }
    }
    
	/// <summary>
	/// Assigned by LinkData even before the build; SetDataToUI and
	/// linkLabel_ShowFiltered_LinkClicked use it without a null check, so LinkData must be called
	/// before either of them runs.
	/// </summary>
	T_BH_ProgramKayam_Kelet _data;
 }
}
