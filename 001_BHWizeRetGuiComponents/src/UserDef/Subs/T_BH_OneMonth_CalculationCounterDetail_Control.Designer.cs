using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    partial class T_BH_OneMonth_CalculationCounterDetail_Control
    {
        private System.ComponentModel.IContainer components = null;
    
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
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumInt_TotalCalculations = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumInt_TotalCalculations_ForCharge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneCalculationCounterDetail_Control();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneCalculationCounterDetail_Control();
            this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1178, 64);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(857, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(318, 58);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_TotalCalculations);
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_TotalCalculations_ForCharge);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(312, 52);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 0);
            this.label1.MinimumSize = new System.Drawing.Size(200, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך חישובים לחודש זה";
            // 
            // NumInt_TotalCalculations
            // 
            this.NumInt_TotalCalculations.DecimalPercision = 0;
            this.bH_VerticalGroup4.SetFlowBreak(this.NumInt_TotalCalculations, true);
            this.NumInt_TotalCalculations.Location = new System.Drawing.Point(3, 3);
            this.NumInt_TotalCalculations.Name = "NumInt_TotalCalculations";
            this.NumInt_TotalCalculations.ReadOnly = true;
            this.NumInt_TotalCalculations.SelectedBhValueDouble = 0;
            this.NumInt_TotalCalculations.Size = new System.Drawing.Size(100, 20);
            this.NumInt_TotalCalculations.TabIndex = 0;
            this.NumInt_TotalCalculations.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(109, 26);
            this.label2.MinimumSize = new System.Drawing.Size(200, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סך חישובים לחיוב כספי לחודש זה";
            // 
            // NumInt_TotalCalculations_ForCharge
            // 
            this.NumInt_TotalCalculations_ForCharge.DecimalPercision = 0;
            this.bH_VerticalGroup4.SetFlowBreak(this.NumInt_TotalCalculations_ForCharge, true);
            this.NumInt_TotalCalculations_ForCharge.Location = new System.Drawing.Point(3, 29);
            this.NumInt_TotalCalculations_ForCharge.Name = "NumInt_TotalCalculations_ForCharge";
            this.NumInt_TotalCalculations_ForCharge.ReadOnly = true;
            this.NumInt_TotalCalculations_ForCharge.SelectedBhValueDouble = 0;
            this.NumInt_TotalCalculations_ForCharge.Size = new System.Drawing.Size(100, 20);
            this.NumInt_TotalCalculations_ForCharge.TabIndex = 0;
            this.NumInt_TotalCalculations_ForCharge.Text = "0";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1164, 276);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(81, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1080, 65);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פירוט כל החישובים";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1074, 46);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // t_BH_ListOf_OneCalculationCounterDetail_Control1_Full
            // 
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.AutoScroll = true;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.AutoSize = true;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.Name = "t_BH_ListOf_OneCalculationCounterDetail_Control1_Full";
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.Size = new System.Drawing.Size(1068, 40);
            this.t_BH_ListOf_OneCalculationCounterDetail_Control1_Full.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1164, 276);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox2.Location = new System.Drawing.Point(81, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1080, 65);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פירוט חישובים לחיוב";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1074, 46);
            this.bH_VerticalGroup7.TabIndex = 2;
            // 
            // t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge
            // 
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.AutoScroll = true;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.AutoSize = true;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.Name = "t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge";
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.Size = new System.Drawing.Size(1068, 40);
            this.t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge.TabIndex = 0;
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage2);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 64);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(1178, 308);
            this.bH_TabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1170, 282);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "פירוט חישובים לחיוב";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1170, 282);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "פירוט כל החישובים";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // T_BH_OneMonth_CalculationCounterDetail_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControl1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneMonth_CalculationCounterDetail_Control";
            this.Size = new System.Drawing.Size(1178, 372);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumInt_TotalCalculations;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_NumEdit NumInt_TotalCalculations_ForCharge;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_ListOf_OneCalculationCounterDetail_Control t_BH_ListOf_OneCalculationCounterDetail_Control1_Full;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup7;
        private T_BH_ListOf_OneCalculationCounterDetail_Control t_BH_ListOf_OneCalculationCounterDetail_Control2_ForCharge;
        private BH_WizeRet_Gui.Components.BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
    }
}
