using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    partial class T_BH_OneYearAmount_Or_PercentPair_Control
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

        private void InitializeComponent()
        {
            this.NumInt_Year = new BH_NumEdit();
            this.NumDb_Amount_Or_Percent = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumInt_Year
            // 
            this.NumInt_Year.Location = new System.Drawing.Point(96, 3);
            this.NumInt_Year.Name = "NumInt_Year";
            this.NumInt_Year.ReadOnly = true;
            this.NumInt_Year.SelectedBhValueDouble = 0D;
            this.NumInt_Year.ShowCommaSeperator = false;
            this.NumInt_Year.Size = new System.Drawing.Size(87, 20);
            this.NumInt_Year.TabIndex = 0;
            this.NumInt_Year.Text = "00.00";
            // 
            // NumDb_Amount_Or_Percent
            // 
            this.NumDb_Amount_Or_Percent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Or_Percent.Name = "NumDb_Amount_Or_Percent";
            this.NumDb_Amount_Or_Percent.ReadOnly = true;
            this.NumDb_Amount_Or_Percent.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Or_Percent.Size = new System.Drawing.Size(87, 20);
            this.NumDb_Amount_Or_Percent.TabIndex = 0;
            this.NumDb_Amount_Or_Percent.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_Year);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount_Or_Percent);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(186, 26);
            this.bH_VerticalGroup1.TabIndex = 14;
            // 
            // T_BH_OneYearAmount_Or_PercentPair_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_OneYearAmount_Or_PercentPair_Control";
            this.Size = new System.Drawing.Size(186, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_NumEdit NumInt_Year;
        private BH_NumEdit NumDb_Amount_Or_Percent;
        private BH_VerticalGroup bH_VerticalGroup1;
    }
}
