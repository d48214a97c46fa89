namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    partial class T_BH_OneYear_CalculationCounterDetail_Control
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
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumInt_TotalCalculations = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumInt_TotalCalculations_ForCharge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1 = new BH_WizeRet_Gui.Components.UserDef.Subs.T_BH_ListOf_OneMonth_CalculationCounterDetail_Control();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_TotalCalculations);
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_TotalCalculations_ForCharge);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1187, 52);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(984, 0);
            this.label1.MinimumSize = new System.Drawing.Size(200, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך חישובים לשנה זו";
            // 
            // NumInt_TotalCalculations
            // 
            this.NumInt_TotalCalculations.DecimalPercision = 0;
            this.bH_VerticalGroup4.SetFlowBreak(this.NumInt_TotalCalculations, true);
            this.NumInt_TotalCalculations.Location = new System.Drawing.Point(878, 3);
            this.NumInt_TotalCalculations.Name = "NumInt_TotalCalculations";
            this.NumInt_TotalCalculations.ReadOnly = true;
            this.NumInt_TotalCalculations.SelectedBhValueDouble = 0D;
            this.NumInt_TotalCalculations.Size = new System.Drawing.Size(100, 20);
            this.NumInt_TotalCalculations.TabIndex = 0;
            this.NumInt_TotalCalculations.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(984, 26);
            this.label2.MinimumSize = new System.Drawing.Size(200, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סך חישובים לחיוב כספי לשנה זו";
            // 
            // NumInt_TotalCalculations_ForCharge
            // 
            this.NumInt_TotalCalculations_ForCharge.DecimalPercision = 0;
            this.bH_VerticalGroup4.SetFlowBreak(this.NumInt_TotalCalculations_ForCharge, true);
            this.NumInt_TotalCalculations_ForCharge.Location = new System.Drawing.Point(878, 29);
            this.NumInt_TotalCalculations_ForCharge.Name = "NumInt_TotalCalculations_ForCharge";
            this.NumInt_TotalCalculations_ForCharge.ReadOnly = true;
            this.NumInt_TotalCalculations_ForCharge.SelectedBhValueDouble = 0D;
            this.NumInt_TotalCalculations_ForCharge.Size = new System.Drawing.Size(100, 20);
            this.NumInt_TotalCalculations_ForCharge.TabIndex = 0;
            this.NumInt_TotalCalculations_ForCharge.Text = "0";
            // 
            // t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1
            // 
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.AutoScroll = true;
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.Location = new System.Drawing.Point(0, 52);
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.Name = "t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1";
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.Size = new System.Drawing.Size(1187, 322);
            this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1.TabIndex = 1;
            // 
            // T_BH_OneYear_CalculationCounterDetail_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1);
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_OneYear_CalculationCounterDetail_Control";
            this.Size = new System.Drawing.Size(1187, 374);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumInt_TotalCalculations;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumInt_TotalCalculations_ForCharge;
        private T_BH_ListOf_OneMonth_CalculationCounterDetail_Control t_BH_ListOf_OneMonth_CalculationCounterDetail_Control1;
    }
}
