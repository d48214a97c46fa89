/*
 * Shows one record's tax-calculation results as six read-only fields in a single row. LinkData
 * stores the record. SetDataToUI and GetDataFromUI copy two top-level strings, plus four values on
 * the nested DetailsForTaxCalculationsResults object, between the record and the controls.
 * BindGuiToData ties each control to the matching property name. LinkData must run before any of
 * these three, because each one dereferences _data and DetailsForTaxCalculationsResults without a
 * null check.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot {
  public class T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control : BH_ControlsBase {
    /// <summary>
    /// Record shown by this control; it stays null until LinkData is called.
    /// </summary>
    private T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet _data;
    private BH_NumEdit NumDb_AmountAtUsageDate;
    private BH_VerticalGroup bH_VerticalGroup1;
    private BH_TextBox S_Name;
    private BH_DateTimePicker NumDt_UsageDate;
    private BH_TextBox S_TaxCalculationMethod;
    /// <summary>
    /// Edit that is read from and written to NumDb_HayavAmountAtUsageDate in all three mapping
    /// methods.
    /// </summary>
    private BH_NumEdit NumDb_ProfitAmountAtUsageDate;
    private BH_TextBox S_Usage;
    private System.ComponentModel.IContainer components = null;

    public T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control() {
      InitializeComponent();
      InitCombos();
    }

    private void InitCombos() {
    }

    public void LinkData(T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet data) {
      // Only stores the reference; nothing is copied into the controls here.
      _data = data;
    }

    protected override void InitControls() {
      base.InitControls();

    }

    protected override void GetDataFromUI() {
      _data.S_Name = S_Name.SelectedBhValue;
      _data.S_Usage = S_Usage.SelectedBhValue;
      // The last four values live on the nested DetailsForTaxCalculationsResults object, not on
      // _data itself.
      _data.DetailsForTaxCalculationsResults.NumDt_UsageDate = NumDt_UsageDate.SelectedBhValue;
      _data.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate = NumDb_AmountAtUsageDate.SelectedBhValueDouble;
      // The profit-named edit pairs with NumDb_HayavAmountAtUsageDate here and in SetDataToUI and
      // BindGuiToData, so renaming either side means changing all three.
      _data.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate = NumDb_ProfitAmountAtUsageDate.SelectedBhValueDouble;
      _data.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
    }

    protected override void SetDataToUI() {
      S_Name.SelectedBhValue = _data.S_Name;
      S_Usage.SelectedBhValue = _data.S_Usage;
      NumDt_UsageDate.SelectedBhValue = _data.DetailsForTaxCalculationsResults.NumDt_UsageDate;
      NumDb_AmountAtUsageDate.SelectedBhValueDouble = _data.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
        NumDb_ProfitAmountAtUsageDate.SelectedBhValueDouble = _data.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
      S_TaxCalculationMethod.SelectedBhValue = _data.DetailsForTaxCalculationsResults.S_TaxCalculationMethod;
    }

    protected override void BindGuiToData() {
        // Each lambda names the data property its control is bound to; the pairs are the same as
        // those in GetDataFromUI and SetDataToUI.
        BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
        BindGui(S_Usage, BindUtils.NameOf(() => _data.S_Usage));
        BindGui(NumDt_UsageDate, BindUtils.NameOf(() => _data.DetailsForTaxCalculationsResults.NumDt_UsageDate));
        BindGui(NumDb_AmountAtUsageDate, BindUtils.NameOf(() => _data.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate));
        BindGui(NumDb_ProfitAmountAtUsageDate, BindUtils.NameOf(() => _data.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate));
        BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.DetailsForTaxCalculationsResults.S_TaxCalculationMethod));
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// All six fields are ReadOnly and sit in one group docked to fill the control; AutoSize with
    /// GrowAndShrink makes the control's size follow that group.
    /// </summary>
    private void InitializeComponent() {
      this.NumDb_AmountAtUsageDate = new BH_NumEdit();
      this.bH_VerticalGroup1 = new BH_VerticalGroup();
      this.S_Name = new BH_TextBox();
      this.S_Usage = new BH_TextBox();
      this.NumDt_UsageDate = new BH_DateTimePicker();
      this.NumDb_ProfitAmountAtUsageDate = new BH_NumEdit();
      this.S_TaxCalculationMethod = new BH_TextBox();
      this.bH_VerticalGroup1.SuspendLayout();
      this.SuspendLayout();
      // 
      // NumDb_AmountAtUsageDate
      // 
      this.NumDb_AmountAtUsageDate.Location = new System.Drawing.Point(379, 3);
      this.NumDb_AmountAtUsageDate.Name = "NumDb_AmountAtUsageDate";
      this.NumDb_AmountAtUsageDate.ReadOnly = true;
      this.NumDb_AmountAtUsageDate.SelectedBhValueDouble = 0D;
      this.NumDb_AmountAtUsageDate.Size = new System.Drawing.Size(87, 20);
      this.NumDb_AmountAtUsageDate.TabIndex = 0;
      this.NumDb_AmountAtUsageDate.Text = "00.00";
      // 
      // bH_VerticalGroup1
      // 
      this.bH_VerticalGroup1.Controls.Add(this.S_Name);
      this.bH_VerticalGroup1.Controls.Add(this.S_Usage);
      this.bH_VerticalGroup1.Controls.Add(this.NumDt_UsageDate);
      this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountAtUsageDate);
      this.bH_VerticalGroup1.Controls.Add(this.NumDb_ProfitAmountAtUsageDate);
      this.bH_VerticalGroup1.Controls.Add(this.S_TaxCalculationMethod);
      this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
      this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
      this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
      this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
      this.bH_VerticalGroup1.Size = new System.Drawing.Size(1351, 42);
      this.bH_VerticalGroup1.TabIndex = 14;
      // 
      // S_Name
      // 
      this.S_Name.Location = new System.Drawing.Point(1071, 3);
      this.S_Name.Multiline = true;
      this.S_Name.Name = "S_Name";
      this.S_Name.ReadOnly = true;
      this.S_Name.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.S_Name.SelectedBhValue = "1\r\n2\r\n3";
      this.S_Name.Size = new System.Drawing.Size(277, 36);
      this.S_Name.TabIndex = 0;
      this.S_Name.Text = "1\r\n2\r\n3";
      // 
      // S_Usage
      // 
      this.S_Usage.Location = new System.Drawing.Point(565, 3);
      this.S_Usage.Multiline = true;
      this.S_Usage.Name = "S_Usage";
      this.S_Usage.ReadOnly = true;
      this.S_Usage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.S_Usage.SelectedBhValue = "1\r\n2\r\n3";
      this.S_Usage.Size = new System.Drawing.Size(500, 36);
      this.S_Usage.TabIndex = 0;
      this.S_Usage.Text = "1\r\n2\r\n3";
      // 
      // NumDt_UsageDate
      // 
      this.NumDt_UsageDate.Location = new System.Drawing.Point(472, 3);
      this.NumDt_UsageDate.Name = "NumDt_UsageDate";
      this.NumDt_UsageDate.ReadOnly = true;
      this.NumDt_UsageDate.Size = new System.Drawing.Size(87, 20);
      this.NumDt_UsageDate.TabIndex = 0;
      this.NumDt_UsageDate.Value = new System.DateTime(2013, 2, 17, 9, 55, 16, 195);
      // 
      // NumDb_ProfitAmountAtUsageDate
      // 
      this.NumDb_ProfitAmountAtUsageDate.Location = new System.Drawing.Point(286, 3);
      this.NumDb_ProfitAmountAtUsageDate.Name = "NumDb_ProfitAmountAtUsageDate";
      this.NumDb_ProfitAmountAtUsageDate.ReadOnly = true;
      this.NumDb_ProfitAmountAtUsageDate.SelectedBhValueDouble = 0D;
      this.NumDb_ProfitAmountAtUsageDate.Size = new System.Drawing.Size(87, 20);
      this.NumDb_ProfitAmountAtUsageDate.TabIndex = 0;
      this.NumDb_ProfitAmountAtUsageDate.Text = "00.00";
      // 
      // S_TaxCalculationMethod
      // 
      this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 3);
      this.S_TaxCalculationMethod.Multiline = true;
      this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
      this.S_TaxCalculationMethod.ReadOnly = true;
      this.S_TaxCalculationMethod.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.S_TaxCalculationMethod.Size = new System.Drawing.Size(277, 36);
      this.S_TaxCalculationMethod.TabIndex = 0;
      // 
      // T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Controls.Add(this.bH_VerticalGroup1);
      this.Name = "T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Control";
      this.Size = new System.Drawing.Size(1351, 42);
      this.bH_VerticalGroup1.ResumeLayout(false);
      this.bH_VerticalGroup1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
