namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_One_AssetComponent_Kelet_Control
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
            this.NumDb_PercentFromTotal = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_AssetType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumDb_PercentFromTotal
            // 
            this.NumDb_PercentFromTotal.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PercentFromTotal.Name = "NumDb_PercentFromTotal";
            this.NumDb_PercentFromTotal.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromTotal.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromTotal.TabIndex = 0;
            this.NumDb_PercentFromTotal.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_AssetType);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_PercentFromTotal);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(562, 27);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // Lt_AssetType
            // 
            this.Lt_AssetType.DataSource = null;
            this.Lt_AssetType.FormattingEnabled = true;
            this.Lt_AssetType.Location = new System.Drawing.Point(109, 3);
            this.Lt_AssetType.Name = "Lt_AssetType";
            this.Lt_AssetType.SelectedBhValue = -1;
            this.Lt_AssetType.Size = new System.Drawing.Size(450, 21);
            this.Lt_AssetType.TabIndex = 0;
            // 
            // T_BH_One_AssetComponent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_One_AssetComponent_Kelet_Control";
            this.Size = new System.Drawing.Size(562, 27);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_NumEdit NumDb_PercentFromTotal;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_AssetType;
    }
}
