using System.Windows.Forms;
namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
  public partial class T_BH_NehasimFinansiim_Kelet_Control
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #region private controls
    private TabControl tabControl2;
    private TabPage tabPage_Pikdonot;
    private T_BH_PikadonMezuman_Kelet_Control t_BH_PikadonMezuman_Kelet_Control1;
    private TabPage tabPage_SaveProgram;
    private T_BH_SaveProgram_Kelet_Control t_BH_SaveProgram_Kelet_Control1;
    private TabPage tabPage_NehesNadlan;
    private T_BH_NehesNadlan_Kelet_Control t_BH_NehesNadlan_Kelet_Control1;
    private TabPage tabPage_NehesMenaiot;
    private T_BH_NehesMenaiot_Kelet_Control t_BH_NehesMenaiot_Kelet_Control1;
    private TabPage tabPage_Nehes_Shonot;
    private T_BH_Inheritance_Kelet_Control t_BH_Nehes_Shonot_Kelet_Control1;
    private TabPage tabPage_Rikuz;
    private BH_VerticalGroup bH_VerticalGroup1;
    private T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TabPage tabPage2_Charts;
    private TabControl tabControl_Charts_Finance;
    private TabPage tabPage_ZvirotDisributionByNehesTypes;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
    private TabPage tabPage_NadlanDisribution;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;
    private TabPage tabPage_MenayotAssetAllocation;
    private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;
    private TabPage tabPage2;
    private BH_VerticalGroup bH_VerticalGroup2;
    private T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1;
    private TabPage tabPage_PolisaFinansit;
    private TabPage tabPage_KupatKemelLehashkaah;
    private T_BH_PolisaFinansit_Kelet_Control t_BH_PolisaFinansit_Kelet_Control1;
    private T_BH_KupatKemelLehashkaah_Kelet_Control t_BH_KupatKemelLehashkaah_Kelet_Control1;
    #endregion private controls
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
      this.tabControl2 = new System.Windows.Forms.TabControl();
      this.tabPage_Pikdonot = new System.Windows.Forms.TabPage();
      this.t_BH_PikadonMezuman_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.T_BH_PikadonMezuman_Kelet_Control();
      this.tabPage_SaveProgram = new System.Windows.Forms.TabPage();
      this.t_BH_SaveProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.T_BH_SaveProgram_Kelet_Control();
      this.tabPage_NehesNadlan = new System.Windows.Forms.TabPage();
      this.t_BH_NehesNadlan_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.T_BH_NehesNadlan_Kelet_Control();
      this.tabPage_NehesMenaiot = new System.Windows.Forms.TabPage();
      this.t_BH_NehesMenaiot_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehesMenaiot_Kelet_Control();
      this.tabPage_PolisaFinansit = new System.Windows.Forms.TabPage();
      this.t_BH_PolisaFinansit_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_PolisaFinansit_Kelet_Control();
      this.tabPage_KupatKemelLehashkaah = new System.Windows.Forms.TabPage();
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_KupatKemelLehashkaah_Kelet_Control();
      this.tabPage_Nehes_Shonot = new System.Windows.Forms.TabPage();
      this.t_BH_Nehes_Shonot_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.T_BH_Inheritance_Kelet_Control();
      this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control();
      this.tabPage2_Charts = new System.Windows.Forms.TabPage();
      this.tabControl_Charts_Finance = new System.Windows.Forms.TabControl();
      this.tabPage_ZvirotDisributionByNehesTypes = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_NadlanDisribution = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage_MenayotAssetAllocation = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control();
      this.tabControl2.SuspendLayout();
      this.tabPage_Pikdonot.SuspendLayout();
      this.tabPage_SaveProgram.SuspendLayout();
      this.tabPage_NehesNadlan.SuspendLayout();
      this.tabPage_NehesMenaiot.SuspendLayout();
      this.tabPage_PolisaFinansit.SuspendLayout();
      this.tabPage_KupatKemelLehashkaah.SuspendLayout();
      this.tabPage_Nehes_Shonot.SuspendLayout();
      this.tabPage_Rikuz.SuspendLayout();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.bH_VerticalGroup1.SuspendLayout();
      this.tabPage2_Charts.SuspendLayout();
      this.tabControl_Charts_Finance.SuspendLayout();
      this.tabPage_ZvirotDisributionByNehesTypes.SuspendLayout();
      this.tabPage_NadlanDisribution.SuspendLayout();
      this.tabPage_MenayotAssetAllocation.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.bH_VerticalGroup2.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabControl2
      // 
      this.tabControl2.Controls.Add(this.tabPage_Pikdonot);
      this.tabControl2.Controls.Add(this.tabPage_SaveProgram);
      this.tabControl2.Controls.Add(this.tabPage_NehesNadlan);
      this.tabControl2.Controls.Add(this.tabPage_NehesMenaiot);
      this.tabControl2.Controls.Add(this.tabPage_PolisaFinansit);
      this.tabControl2.Controls.Add(this.tabPage_KupatKemelLehashkaah);
      this.tabControl2.Controls.Add(this.tabPage_Nehes_Shonot);
      this.tabControl2.Controls.Add(this.tabPage_Rikuz);
      this.tabControl2.Controls.Add(this.tabPage2);
      this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl2.Location = new System.Drawing.Point(0, 0);
      this.tabControl2.Name = "tabControl2";
      this.tabControl2.RightToLeftLayout = true;
      this.tabControl2.SelectedIndex = 0;
      this.tabControl2.Size = new System.Drawing.Size(1057, 535);
      this.tabControl2.TabIndex = 1;
      // 
      // tabPage_Pikdonot
      // 
      this.tabPage_Pikdonot.Controls.Add(this.t_BH_PikadonMezuman_Kelet_Control1);
      this.tabPage_Pikdonot.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Pikdonot.Name = "tabPage_Pikdonot";
      this.tabPage_Pikdonot.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Pikdonot.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_Pikdonot.TabIndex = 0;
      this.tabPage_Pikdonot.Text = "Xפיקדונות";
      this.tabPage_Pikdonot.UseVisualStyleBackColor = true;
      // 
      // t_BH_PikadonMezuman_Kelet_Control1
      // 
      this.t_BH_PikadonMezuman_Kelet_Control1.AutoScroll = true;
      this.t_BH_PikadonMezuman_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_PikadonMezuman_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_PikadonMezuman_Kelet_Control1.Name = "t_BH_PikadonMezuman_Kelet_Control1";
      this.t_BH_PikadonMezuman_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PikadonMezuman_Kelet_Control1.Size = new System.Drawing.Size(1043, 503);
      this.t_BH_PikadonMezuman_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_SaveProgram
      // 
      this.tabPage_SaveProgram.Controls.Add(this.t_BH_SaveProgram_Kelet_Control1);
      this.tabPage_SaveProgram.Location = new System.Drawing.Point(4, 22);
      this.tabPage_SaveProgram.Name = "tabPage_SaveProgram";
      this.tabPage_SaveProgram.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_SaveProgram.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_SaveProgram.TabIndex = 1;
      this.tabPage_SaveProgram.Text = "Xתוכניות חיסכון";
      this.tabPage_SaveProgram.UseVisualStyleBackColor = true;
      // 
      // t_BH_SaveProgram_Kelet_Control1
      // 
      this.t_BH_SaveProgram_Kelet_Control1.AutoScroll = true;
      this.t_BH_SaveProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_SaveProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_SaveProgram_Kelet_Control1.Name = "t_BH_SaveProgram_Kelet_Control1";
      this.t_BH_SaveProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_SaveProgram_Kelet_Control1.Size = new System.Drawing.Size(1043, 503);
      this.t_BH_SaveProgram_Kelet_Control1.TabIndex = 2;
      // 
      // tabPage_NehesNadlan
      // 
      this.tabPage_NehesNadlan.Controls.Add(this.t_BH_NehesNadlan_Kelet_Control1);
      this.tabPage_NehesNadlan.Location = new System.Drawing.Point(4, 22);
      this.tabPage_NehesNadlan.Name = "tabPage_NehesNadlan";
      this.tabPage_NehesNadlan.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_NehesNadlan.TabIndex = 2;
      this.tabPage_NehesNadlan.Text = "Xנדלן";
      this.tabPage_NehesNadlan.UseVisualStyleBackColor = true;
      // 
      // t_BH_NehesNadlan_Kelet_Control1
      // 
      this.t_BH_NehesNadlan_Kelet_Control1.AutoScroll = true;
      this.t_BH_NehesNadlan_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_NehesNadlan_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
      this.t_BH_NehesNadlan_Kelet_Control1.Name = "t_BH_NehesNadlan_Kelet_Control1";
      this.t_BH_NehesNadlan_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehesNadlan_Kelet_Control1.Size = new System.Drawing.Size(1049, 509);
      this.t_BH_NehesNadlan_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_NehesMenaiot
      // 
      this.tabPage_NehesMenaiot.Controls.Add(this.t_BH_NehesMenaiot_Kelet_Control1);
      this.tabPage_NehesMenaiot.Location = new System.Drawing.Point(4, 22);
      this.tabPage_NehesMenaiot.Name = "tabPage_NehesMenaiot";
      this.tabPage_NehesMenaiot.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_NehesMenaiot.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_NehesMenaiot.TabIndex = 4;
      this.tabPage_NehesMenaiot.Text = "Xניירות ערך";
      this.tabPage_NehesMenaiot.UseVisualStyleBackColor = true;
      // 
      // t_BH_NehesMenaiot_Kelet_Control1
      // 
      this.t_BH_NehesMenaiot_Kelet_Control1.AutoScroll = true;
      this.t_BH_NehesMenaiot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_NehesMenaiot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_NehesMenaiot_Kelet_Control1.Name = "t_BH_NehesMenaiot_Kelet_Control1";
      this.t_BH_NehesMenaiot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehesMenaiot_Kelet_Control1.Size = new System.Drawing.Size(1043, 503);
      this.t_BH_NehesMenaiot_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_PolisaFinansit
      // 
      this.tabPage_PolisaFinansit.Controls.Add(this.t_BH_PolisaFinansit_Kelet_Control1);
      this.tabPage_PolisaFinansit.Location = new System.Drawing.Point(4, 22);
      this.tabPage_PolisaFinansit.Name = "tabPage_PolisaFinansit";
      this.tabPage_PolisaFinansit.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_PolisaFinansit.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_PolisaFinansit.TabIndex = 7;
      this.tabPage_PolisaFinansit.Text = "Xפוליסות פיננסיות";
      this.tabPage_PolisaFinansit.UseVisualStyleBackColor = true;
      // 
      // t_BH_PolisaFinansit_Kelet_Control1
      // 
      this.t_BH_PolisaFinansit_Kelet_Control1.AutoScroll = true;
      this.t_BH_PolisaFinansit_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_PolisaFinansit_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_PolisaFinansit_Kelet_Control1.Name = "t_BH_PolisaFinansit_Kelet_Control1";
      this.t_BH_PolisaFinansit_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_PolisaFinansit_Kelet_Control1.Size = new System.Drawing.Size(1043, 503);
      this.t_BH_PolisaFinansit_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_KupatKemelLehashkaah
      // 
      this.tabPage_KupatKemelLehashkaah.Controls.Add(this.t_BH_KupatKemelLehashkaah_Kelet_Control1);
      this.tabPage_KupatKemelLehashkaah.Location = new System.Drawing.Point(4, 22);
      this.tabPage_KupatKemelLehashkaah.Name = "tabPage_KupatKemelLehashkaah";
      this.tabPage_KupatKemelLehashkaah.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_KupatKemelLehashkaah.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_KupatKemelLehashkaah.TabIndex = 8;
      this.tabPage_KupatKemelLehashkaah.Text = "Xקופות גמל להשקעה";
      this.tabPage_KupatKemelLehashkaah.UseVisualStyleBackColor = true;
      // 
      // t_BH_KupatKemelLehashkaah_Kelet_Control1
      // 
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.AutoScroll = true;
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.Name = "t_BH_KupatKemelLehashkaah_Kelet_Control1";
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.Size = new System.Drawing.Size(1043, 503);
      this.t_BH_KupatKemelLehashkaah_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_Nehes_Shonot
      // 
      this.tabPage_Nehes_Shonot.Controls.Add(this.t_BH_Nehes_Shonot_Kelet_Control1);
      this.tabPage_Nehes_Shonot.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Nehes_Shonot.Name = "tabPage_Nehes_Shonot";
      this.tabPage_Nehes_Shonot.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_Nehes_Shonot.TabIndex = 3;
      this.tabPage_Nehes_Shonot.Text = "Xירושות לקבל";
      this.tabPage_Nehes_Shonot.UseVisualStyleBackColor = true;
      // 
      // t_BH_Nehes_Shonot_Kelet_Control1
      // 
      this.t_BH_Nehes_Shonot_Kelet_Control1.AutoScroll = true;
      this.t_BH_Nehes_Shonot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Nehes_Shonot_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
      this.t_BH_Nehes_Shonot_Kelet_Control1.Name = "t_BH_Nehes_Shonot_Kelet_Control1";
      this.t_BH_Nehes_Shonot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Nehes_Shonot_Kelet_Control1.Size = new System.Drawing.Size(1049, 509);
      this.t_BH_Nehes_Shonot_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_Rikuz
      // 
      this.tabPage_Rikuz.Controls.Add(this.tabControl1);
      this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
      this.tabPage_Rikuz.Name = "tabPage_Rikuz";
      this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_Rikuz.Size = new System.Drawing.Size(1049, 509);
      this.tabPage_Rikuz.TabIndex = 5;
      this.tabPage_Rikuz.Text = "ריכוז נכסים פיננסיים";
      this.tabPage_Rikuz.UseVisualStyleBackColor = true;
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2_Charts);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(3, 3);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.RightToLeftLayout = true;
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(1043, 503);
      this.tabControl1.TabIndex = 1;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.bH_VerticalGroup1);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(1035, 477);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "טבלה מספרית\r\n";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup1
      // 
      this.bH_VerticalGroup1.AutoScroll = true;
      this.bH_VerticalGroup1.Controls.Add(this.t_BH_NehasimFinansiimForReport_Kelet_Control1);
      this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
      this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
      this.bH_VerticalGroup1.Size = new System.Drawing.Size(1029, 471);
      this.bH_VerticalGroup1.TabIndex = 0;
      // 
      // t_BH_NehasimFinansiimForReport_Kelet_Control1
      // 
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(311, 3);
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
      this.t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage2_Charts
      // 
      this.tabPage2_Charts.Controls.Add(this.tabControl_Charts_Finance);
      this.tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
      this.tabPage2_Charts.Name = "tabPage2_Charts";
      this.tabPage2_Charts.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2_Charts.Size = new System.Drawing.Size(1035, 477);
      this.tabPage2_Charts.TabIndex = 1;
      this.tabPage2_Charts.Text = "המחשת הנכסים\r\n";
      this.tabPage2_Charts.UseVisualStyleBackColor = true;
      // 
      // tabControl_Charts_Finance
      // 
      this.tabControl_Charts_Finance.Controls.Add(this.tabPage_ZvirotDisributionByNehesTypes);
      this.tabControl_Charts_Finance.Controls.Add(this.tabPage_NadlanDisribution);
      this.tabControl_Charts_Finance.Controls.Add(this.tabPage_MenayotAssetAllocation);
      this.tabControl_Charts_Finance.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl_Charts_Finance.Location = new System.Drawing.Point(3, 3);
      this.tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
      this.tabControl_Charts_Finance.RightToLeftLayout = true;
      this.tabControl_Charts_Finance.SelectedIndex = 0;
      this.tabControl_Charts_Finance.Size = new System.Drawing.Size(1029, 471);
      this.tabControl_Charts_Finance.TabIndex = 1;
      // 
      // tabPage_ZvirotDisributionByNehesTypes
      // 
      this.tabPage_ZvirotDisributionByNehesTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
      this.tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
      this.tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
      this.tabPage_ZvirotDisributionByNehesTypes.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1021, 445);
      this.tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
      this.tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
      this.tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(1015, 439);
      this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
      // 
      // tabPage_NadlanDisribution
      // 
      this.tabPage_NadlanDisribution.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
      this.tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
      this.tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
      this.tabPage_NadlanDisribution.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_NadlanDisribution.Size = new System.Drawing.Size(164, 10);
      this.tabPage_NadlanDisribution.TabIndex = 1;
      this.tabPage_NadlanDisribution.Text = "NadlanDisribution";
      this.tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(158, 4);
      this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
      // 
      // tabPage_MenayotAssetAllocation
      // 
      this.tabPage_MenayotAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
      this.tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
      this.tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
      this.tabPage_MenayotAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(164, 10);
      this.tabPage_MenayotAssetAllocation.TabIndex = 2;
      this.tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
      this.tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
      // 
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(158, 4);
      this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.bH_VerticalGroup2);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(1049, 509);
      this.tabPage2.TabIndex = 6;
      this.tabPage2.Text = "הנחיות לכלל הנכסים הפיננסיים";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // bH_VerticalGroup2
      // 
      this.bH_VerticalGroup2.Controls.Add(this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1);
      this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
      this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
      this.bH_VerticalGroup2.Size = new System.Drawing.Size(1043, 503);
      this.bH_VerticalGroup2.TabIndex = 0;
      // 
      // t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1
      // 
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(480, 3);
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1";
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(560, 112);
      this.t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
      // 
      // T_BH_NehasimFinansiim_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.tabControl2);
      this.Name = "T_BH_NehasimFinansiim_Kelet_Control";
      this.Size = new System.Drawing.Size(1057, 535);
      this.tabControl2.ResumeLayout(false);
      this.tabPage_Pikdonot.ResumeLayout(false);
      this.tabPage_SaveProgram.ResumeLayout(false);
      this.tabPage_NehesNadlan.ResumeLayout(false);
      this.tabPage_NehesMenaiot.ResumeLayout(false);
      this.tabPage_PolisaFinansit.ResumeLayout(false);
      this.tabPage_KupatKemelLehashkaah.ResumeLayout(false);
      this.tabPage_Nehes_Shonot.ResumeLayout(false);
      this.tabPage_Rikuz.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage1.PerformLayout();
      this.bH_VerticalGroup1.ResumeLayout(false);
      this.bH_VerticalGroup1.PerformLayout();
      this.tabPage2_Charts.ResumeLayout(false);
      this.tabControl_Charts_Finance.ResumeLayout(false);
      this.tabPage_ZvirotDisributionByNehesTypes.ResumeLayout(false);
      this.tabPage_NadlanDisribution.ResumeLayout(false);
      this.tabPage_MenayotAssetAllocation.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.tabPage2.PerformLayout();
      this.bH_VerticalGroup2.ResumeLayout(false);
      this.bH_VerticalGroup2.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

  }
}
