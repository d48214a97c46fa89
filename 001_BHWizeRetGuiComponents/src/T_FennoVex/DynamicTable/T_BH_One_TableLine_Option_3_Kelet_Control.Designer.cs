namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    partial class T_BH_One_TableLine_Option_3_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Header = new System.Windows.Forms.Label();
            this.NumDb_SalValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.Lt_PizuiimPercentType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.S_Tagmulim = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Header);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_SalValue);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_PizuiimPercentType);
            this.bH_VerticalGroup1.Controls.Add(this.S_Tagmulim);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(494, 21);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.Location = new System.Drawing.Point(341, 0);
            this.S_Header.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_Header.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(150, 13);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "S_Header";
            // 
            // NumDb_SalValue
            // 
            this.NumDb_SalValue.Location = new System.Drawing.Point(235, 0);
            this.NumDb_SalValue.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NumDb_SalValue.Name = "NumDb_SalValue";
            this.NumDb_SalValue.SelectedBhValueDouble = 0D;
            this.NumDb_SalValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SalValue.TabIndex = 0;
            this.NumDb_SalValue.Text = "0.00";
            // 
            // Lt_PizuiimPercentType
            // 
            this.Lt_PizuiimPercentType.DataSource = null;
            this.Lt_PizuiimPercentType.FormattingEnabled = true;
            this.Lt_PizuiimPercentType.Location = new System.Drawing.Point(119, 0);
            this.Lt_PizuiimPercentType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Lt_PizuiimPercentType.MaximumSize = new System.Drawing.Size(110, 0);
            this.Lt_PizuiimPercentType.MinimumSize = new System.Drawing.Size(110, 0);
            this.Lt_PizuiimPercentType.Name = "Lt_PizuiimPercentType";
            this.Lt_PizuiimPercentType.SelectedBhValue = -1;
            this.Lt_PizuiimPercentType.Size = new System.Drawing.Size(110, 21);
            this.Lt_PizuiimPercentType.TabIndex = 0;
            // 
            // S_Tagmulim
            // 
            this.S_Tagmulim.AutoSize = true;
            this.S_Tagmulim.Location = new System.Drawing.Point(3, 0);
            this.S_Tagmulim.MaximumSize = new System.Drawing.Size(110, 0);
            this.S_Tagmulim.MinimumSize = new System.Drawing.Size(110, 0);
            this.S_Tagmulim.Name = "S_Tagmulim";
            this.S_Tagmulim.Size = new System.Drawing.Size(110, 13);
            this.S_Tagmulim.TabIndex = 0;
            this.S_Tagmulim.Text = "S_Tagmulim";
            // 
            // T_BH_One_TableLine_Option_3_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_One_TableLine_Option_3_Kelet_Control";
            this.Size = new System.Drawing.Size(494, 21);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_Header;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_SalValue;
        private System.Windows.Forms.Label S_Tagmulim;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_PizuiimPercentType;

    }
}
