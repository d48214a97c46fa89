namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    partial class T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.NumInt_LineNumber = new System.Windows.Forms.Label();
            this.TikNikuiim = new BH_NumEdit();
            this.NumDb_TotalAmount = new BH_NumEdit();
            this.NumDb_AmountToRezefKizva = new BH_NumEdit();
            this.NumDb_AmountToRezefPizuiim = new BH_NumEdit();
            this.NumDb_AmountPatur = new BH_NumEdit();
            this.NumDb_AmountHayav = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_LineNumber);
            this.bH_VerticalGroup1.Controls.Add(this.TikNikuiim);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_TotalAmount);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountToRezefKizva);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountToRezefPizuiim);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountPatur);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AmountHayav);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(742, 20);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // NumInt_LineNumber
            // 
            this.NumInt_LineNumber.AutoSize = true;
            this.NumInt_LineNumber.Location = new System.Drawing.Point(639, 0);
            this.NumInt_LineNumber.MaximumSize = new System.Drawing.Size(100, 0);
            this.NumInt_LineNumber.MinimumSize = new System.Drawing.Size(100, 0);
            this.NumInt_LineNumber.Name = "NumInt_LineNumber";
            this.NumInt_LineNumber.Size = new System.Drawing.Size(100, 13);
            this.NumInt_LineNumber.TabIndex = 0;
            this.NumInt_LineNumber.Text = "XXY";
            // 
            // TikNikuiim
            // 
            this.TikNikuiim.DecimalPercision = 0;
            this.TikNikuiim.Location = new System.Drawing.Point(533, 0);
            this.TikNikuiim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.TikNikuiim.Name = "TikNikuiim";
            this.TikNikuiim.SelectedBhValueDouble = 0D;
            this.TikNikuiim.Size = new System.Drawing.Size(100, 20);
            this.TikNikuiim.TabIndex = 0;
            this.TikNikuiim.Text = "0.00";
            // 
            // NumDb_TotalAmount
            // 
            this.NumDb_TotalAmount.Location = new System.Drawing.Point(427, 0);
            this.NumDb_TotalAmount.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_TotalAmount.Name = "NumDb_TotalAmount";
            this.NumDb_TotalAmount.SelectedBhValueDouble = 0D;
            this.NumDb_TotalAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalAmount.TabIndex = 0;
            this.NumDb_TotalAmount.Text = "0.00";
            // 
            // NumDb_AmountToRezefKizva
            // 
            this.NumDb_AmountToRezefKizva.Location = new System.Drawing.Point(321, 0);
            this.NumDb_AmountToRezefKizva.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_AmountToRezefKizva.Name = "NumDb_AmountToRezefKizva";
            this.NumDb_AmountToRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_AmountToRezefKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountToRezefKizva.TabIndex = 0;
            this.NumDb_AmountToRezefKizva.Text = "0.00";
            // 
            // NumDb_AmountToRezefPizuiim
            // 
            this.NumDb_AmountToRezefPizuiim.Location = new System.Drawing.Point(215, 0);
            this.NumDb_AmountToRezefPizuiim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_AmountToRezefPizuiim.Name = "NumDb_AmountToRezefPizuiim";
            this.NumDb_AmountToRezefPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_AmountToRezefPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountToRezefPizuiim.TabIndex = 0;
            this.NumDb_AmountToRezefPizuiim.Text = "0.00";
            // 
            // NumDb_AmountPatur
            // 
            this.NumDb_AmountPatur.Location = new System.Drawing.Point(109, 0);
            this.NumDb_AmountPatur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_AmountPatur.Name = "NumDb_AmountPatur";
            this.NumDb_AmountPatur.SelectedBhValueDouble = 0D;
            this.NumDb_AmountPatur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountPatur.TabIndex = 0;
            this.NumDb_AmountPatur.Text = "0.00";
            // 
            // NumDb_AmountHayav
            // 
            this.NumDb_AmountHayav.Location = new System.Drawing.Point(3, 0);
            this.NumDb_AmountHayav.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_AmountHayav.Name = "NumDb_AmountHayav";
            this.NumDb_AmountHayav.SelectedBhValueDouble = 0D;
            this.NumDb_AmountHayav.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountHayav.TabIndex = 0;
            this.NumDb_AmountHayav.Text = "0.00";
            // 
            // T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control";
            this.Size = new System.Drawing.Size(742, 20);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label NumInt_LineNumber;
        private BH_NumEdit TikNikuiim;
        private BH_NumEdit NumDb_TotalAmount;
        private BH_NumEdit NumDb_AmountToRezefKizva;
        private BH_NumEdit NumDb_AmountToRezefPizuiim;
        private BH_NumEdit NumDb_AmountPatur;
        private BH_NumEdit NumDb_AmountHayav;
    }
}
