/*
 * Lays out two BH_NumEdit boxes for age and mekadem, left to right, in a BH_VerticalGroup docked
 * to fill the control. The control grows and shrinks to fit them.
 */
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions {
    partial class T_BH_OneAgeMekademPair_Control {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.NumDb_MekademHivun = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_HivunAge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumDb_MekademHivun
            // 
            this.NumDb_MekademHivun.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHivun.Name = "NumDb_MekademHivun";
            this.NumDb_MekademHivun.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun.TabIndex = 0;
            this.NumDb_MekademHivun.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunAge);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_MekademHivun);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(212, 26);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // NumDb_HivunAge
            // 
            this.NumDb_HivunAge.Location = new System.Drawing.Point(109, 3);
            this.NumDb_HivunAge.Name = "NumDb_HivunAge";
            this.NumDb_HivunAge.SelectedBhValueDouble = 0D;
            this.NumDb_HivunAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAge.TabIndex = 0;
            this.NumDb_HivunAge.Text = "00.00";
            // 
            // T_BH_OneAgeMekademPair_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "T_BH_OneAgeMekademPair_Control";
            this.Size = new System.Drawing.Size(212, 26);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private BH_NumEdit NumDb_MekademHivun;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_NumEdit NumDb_HivunAge;
        #endregion
    }
}
