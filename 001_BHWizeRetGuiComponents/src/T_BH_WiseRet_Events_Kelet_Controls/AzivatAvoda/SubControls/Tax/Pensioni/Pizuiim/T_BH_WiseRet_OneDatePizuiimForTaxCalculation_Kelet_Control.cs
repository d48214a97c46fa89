/*
 * Shows one date's read-only figures in a WinForms user control: total, taxable (Hayav) and exempt
 * (Patur) amounts and the tax calculation method, with a nested list control for the
 * ManakeiPizuiimDetails items below them. LinkData stores the data object and passes its detail
 * collection to the nested list, so both controls read and write one data object. The base-class
 * overrides then copy values in both directions, always handling the nested list before this
 * control's own fields, and register each editor under its data property name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim
{
    public class T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData; every override below reads it with no null check, so LinkData has
        /// to run before any of them is called.
        /// </summary>
        private T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Label label12;
        private BH_NumEdit NumDb_TotalPizuiim;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1;
        private Label label2;
        private BH_NumEdit NumDb_Hayav;
        private Label label3;
        private BH_NumEdit NumDb_Patur;
        private Label label10;
        private BH_TextBox S_TaxCalculationMethod;
        private GroupBox groupBox1;
        private System.ComponentModel.IContainer components = null;
        //--------------------------------------------------------
        public T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {
        }
        public void LinkData(T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.LinkData(_data.ManakeiPizuiimDetails);
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // The nested list writes back first, then the four summary fields are copied into
            // _data.
            t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.UpdateDataFromUI();

            // All four editors are ReadOnly in InitializeComponent, but their current values are
            // still copied back here.
            _data.NumDb_TotalPizuiim = NumDb_TotalPizuiim.SelectedBhValueDouble;
            _data.NumDb_Hayav = NumDb_Hayav.SelectedBhValueDouble;
            _data.NumDb_Patur = NumDb_Patur.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }
        protected override void SetDataToUI()
        {
            t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.UpdateUIFromData();


            NumDb_TotalPizuiim.SelectedBhValueDouble = _data.NumDb_TotalPizuiim;
            NumDb_Hayav.SelectedBhValueDouble = _data.NumDb_Hayav;
            NumDb_Patur.SelectedBhValueDouble = _data.NumDb_Patur;
            S_TaxCalculationMethod.SelectedBhValue = _data.S_TaxCalculationMethod;

            // The caption is rebuilt on every refresh from NumDt_DateKovea, replacing the
            // design-time placeholder text; ToShortDateString follows the current culture's short
            // date pattern.
            groupBox1.Text = String.Format("סך מענקי הפיצויים המתקבלים בתאריך {0}", _data.NumDt_DateKovea.ToShortDateString()); 
        }
        protected override void BindGuiToData()
        {
            // BindUtils.NameOf turns each lambda into the property name, so renaming a property on
            // the data class carries through to these bindings.
            BindGui(t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1, BindUtils.NameOf(() => _data.ManakeiPizuiimDetails));
            BindGui(NumDb_TotalPizuiim, BindUtils.NameOf(() => _data.NumDb_TotalPizuiim));
            BindGui(NumDb_Hayav, BindUtils.NameOf(() => _data.NumDb_Hayav));
            BindGui(NumDb_Patur, BindUtils.NameOf(() => _data.NumDb_Patur));
            BindGui(S_TaxCalculationMethod, BindUtils.NameOf(() => _data.S_TaxCalculationMethod));
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose; base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupBox1 sits inside bH_VerticalGroup2, which is docked to the bottom of its parent;
        /// the nested list is placed below it in bH_VerticalGroup5. The flow breaks after
        /// NumDb_Patur and after S_TaxCalculationMethod put the method label and box on a second
        /// row.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiim = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Hayav = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_Patur = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();

            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1050, 77);
            this.bH_VerticalGroup2.TabIndex = 1;

            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(424, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(623, 71);
            this.groupBox1.TabIndex = 44;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דינאמי XXX";

            this.bH_VerticalGroup4.Controls.Add(this.label12);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_TotalPizuiim);
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Hayav);
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Patur);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(617, 52);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;

            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(508, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "סכום פיצויים כולל";

            this.NumDb_TotalPizuiim.Location = new System.Drawing.Point(402, 3);
            this.NumDb_TotalPizuiim.Name = "NumDb_TotalPizuiim";
            this.NumDb_TotalPizuiim.ReadOnly = true;
            this.NumDb_TotalPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiim.TabIndex = 23;
            this.NumDb_TotalPizuiim.Text = "00.00";

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(309, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "פיצויים חייבים";

            this.NumDb_Hayav.Location = new System.Drawing.Point(203, 3);
            this.NumDb_Hayav.Name = "NumDb_Hayav";
            this.NumDb_Hayav.ReadOnly = true;
            this.NumDb_Hayav.SelectedBhValueDouble = 0D;
            this.NumDb_Hayav.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hayav.TabIndex = 39;
            this.NumDb_Hayav.Text = "00.00";

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "פיצויים פטורים";

            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_Patur, true);
            this.NumDb_Patur.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Patur.Name = "NumDb_Patur";
            this.NumDb_Patur.ReadOnly = true;
            this.NumDb_Patur.SelectedBhValueDouble = 0D;
            this.NumDb_Patur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Patur.TabIndex = 41;
            this.NumDb_Patur.Text = "00.00";

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(437, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "שיטת חישוב המס על החלק החייב\t";

            this.bH_VerticalGroup4.SetFlowBreak(this.S_TaxCalculationMethod, true);
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(31, 29);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.SelectedBhValue = "123456789012345678901234567890123456 7890";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(400, 20);
            this.S_TaxCalculationMethod.TabIndex = 43;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";

            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1056, 469);
            this.bH_VerticalGroup5.TabIndex = 5;

            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 86);
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(1050, 380);
            this.t_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control1.TabIndex = 2;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1062, 475);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
