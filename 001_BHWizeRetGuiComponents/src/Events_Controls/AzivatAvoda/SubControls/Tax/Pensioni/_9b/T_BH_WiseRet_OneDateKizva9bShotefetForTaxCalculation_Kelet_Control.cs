/*
 * A right-to-left WinForms control that shows one start date's current 9b pension entries and
 * their summary. The entries go to a nested list control, and the control's own read-only fields
 * show the total, exempt and taxable amounts and the tax calculation method. LinkData stores the
 * data object and hands its KizvaotDetails to the nested list. After that, SetDataToUI and
 * GetDataFromUI copy values between the data object and the screen, always handling the nested
 * list before the summary fields. BindGuiToData ties each control to a data property by name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    public class T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        private System.ComponentModel.IContainer components = null;

        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_KizvaPtura_Total;
        private BH_NumEdit NumDb_KizvaHayevet_Total;
        private BH_NumEdit NumDb_Kizva_Total;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label10;
        private BH_TextBox S_TaxCalculationMethod;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1;

        /// <summary>
        /// Only LinkData sets this field. Every data transfer and binding method reads it, so
        /// LinkData has to run before them or they throw a NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_Kizva_Total = new BH_NumEdit();
            this.NumDb_KizvaPtura_Total = new BH_NumEdit();
            this.NumDb_KizvaHayevet_Total = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(940, 118);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(19, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(918, 112);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דינאמי XXX";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.tableLayoutPanel1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(912, 93);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label15, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label13, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Kizva_Total, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaPtura_Total, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaHayevet_Total, 3, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(535, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 42);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(141, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "קצבה פטורה";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(245, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "קצבה שוטפת";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(35, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "קצבה חייבת";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(325, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "סך הכל";
            // 
            // NumDb_Kizva_Total
            // 
            this.NumDb_Kizva_Total.Location = new System.Drawing.Point(218, 18);
            this.NumDb_Kizva_Total.Name = "NumDb_Kizva_Total";
            this.NumDb_Kizva_Total.ReadOnly = true;
            this.NumDb_Kizva_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Kizva_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Kizva_Total.TabIndex = 7;
            this.NumDb_Kizva_Total.Text = "00.00";
            // 
            // NumDb_KizvaPtura_Total
            // 
            this.NumDb_KizvaPtura_Total.Location = new System.Drawing.Point(111, 18);
            this.NumDb_KizvaPtura_Total.Name = "NumDb_KizvaPtura_Total";
            this.NumDb_KizvaPtura_Total.ReadOnly = true;
            this.NumDb_KizvaPtura_Total.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaPtura_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaPtura_Total.TabIndex = 15;
            this.NumDb_KizvaPtura_Total.Text = "00.00";
            // 
            // NumDb_KizvaHayevet_Total
            // 
            this.NumDb_KizvaHayevet_Total.Location = new System.Drawing.Point(4, 18);
            this.NumDb_KizvaHayevet_Total.Name = "NumDb_KizvaHayevet_Total";
            this.NumDb_KizvaHayevet_Total.ReadOnly = true;
            this.NumDb_KizvaHayevet_Total.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaHayevet_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaHayevet_Total.TabIndex = 17;
            this.NumDb_KizvaHayevet_Total.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 51);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(906, 39);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(726, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "שיטת חישוב המס על החלק החייב";
            // 
            // S_TaxCalculationMethod
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_TaxCalculationMethod, true);
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.SelectedBhValue = "123456789012345678901234567890123456 7890";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(900, 20);
            this.S_TaxCalculationMethod.TabIndex = 0;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(946, 730);
            this.bH_VerticalGroup5.TabIndex = 3;
            // 
            // t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 127);
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(940, 600);
            this.t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(946, 730);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet data)
        {
            _data = data;
            // The nested list is linked to a member of the same data object, so the list and the
            // totals describe one date's record. A null data argument throws here.
            t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.LinkData(_data.KizvaotDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }




        protected override void GetDataFromUI()
        {
            // The totals fields are read-only in the designer, so these assignments normally write
            // back the values that SetDataToUI loaded.
            t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_Kizva_Total = NumDb_Kizva_Total.SelectedBhValueDouble;
            _data.NumDb_KizvaPtura_Total = NumDb_KizvaPtura_Total.SelectedBhValueDouble;
            _data.NumDb_KizvaHayevet_Total = NumDb_KizvaHayevet_Total.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            NumDb_Kizva_Total.SelectedBhValueDouble = _data.NumDb_Kizva_Total;
            NumDb_KizvaPtura_Total.SelectedBhValueDouble = _data.NumDb_KizvaPtura_Total;
            NumDb_KizvaHayevet_Total.SelectedBhValueDouble = _data.NumDb_KizvaHayevet_Total;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;
            // This replaces the designer's placeholder caption every time the data is loaded. The
            // date is formatted with ToShortDateString, so its layout follows the current culture.
            groupBox1.Text = string.Format("סך קצבה שוטפת 9ב המתקבלת בתאריך {0}",_data.NumDt_StartKizvaDate.ToShortDateString());
        }


        protected override void BindGuiToData()
        {
            // Each control is bound by a property name taken from a lambda, so renaming a data
            // property also updates the binding name.
            BindGui(t_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaotDetails));
            BindGui(NumDb_Kizva_Total, BindUtils.NameOf(() => _data.NumDb_Kizva_Total));
            BindGui(NumDb_KizvaPtura_Total, BindUtils.NameOf(() => _data.NumDb_KizvaPtura_Total));
            BindGui(NumDb_KizvaHayevet_Total, BindUtils.NameOf(() => _data.NumDb_KizvaHayevet_Total));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.S_TaxCalculationMethod));
        }
    }
}
