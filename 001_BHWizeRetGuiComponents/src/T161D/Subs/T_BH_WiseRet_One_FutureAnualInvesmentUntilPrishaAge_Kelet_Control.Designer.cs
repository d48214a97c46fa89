
namespace BH_WizeRet_Gui.Components.T161D.Subs {
    public partial class T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control {

        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Details_ReadOnly = new System.Windows.Forms.Label();
            this.S_Amount_ReadOnly = new System.Windows.Forms.Label();
            this.Lt_NewMode = new BH_ComboBox();
            this.NumDb_NewValue = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            //
            // bH_VerticalGroup1
            //
            this.bH_VerticalGroup1.Controls.Add(this.S_Details_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.S_Amount_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_NewMode);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_NewValue);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(914, 27);
            this.bH_VerticalGroup1.TabIndex = 0;
            //
            // S_Details_ReadOnly
            //
            this.S_Details_ReadOnly.AutoSize = true;
            this.S_Details_ReadOnly.Location = new System.Drawing.Point(471, 3);
            this.S_Details_ReadOnly.Margin = new System.Windows.Forms.Padding(3);
            this.S_Details_ReadOnly.MaximumSize = new System.Drawing.Size(440, 0);
            this.S_Details_ReadOnly.MinimumSize = new System.Drawing.Size(440, 0);
            this.S_Details_ReadOnly.Name = "S_Details_ReadOnly";
            this.S_Details_ReadOnly.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.S_Details_ReadOnly.Size = new System.Drawing.Size(440, 19);
            this.S_Details_ReadOnly.TabIndex = 0;
            this.S_Details_ReadOnly.Text = "0000000001000000000200000000030000000001000000000200000000030000000001";
            //
            // S_Amount_ReadOnly
            //
            this.S_Amount_ReadOnly.AutoSize = true;
            this.S_Amount_ReadOnly.Location = new System.Drawing.Point(385, 3);
            this.S_Amount_ReadOnly.Margin = new System.Windows.Forms.Padding(3);
            this.S_Amount_ReadOnly.MaximumSize = new System.Drawing.Size(80, 0);
            this.S_Amount_ReadOnly.MinimumSize = new System.Drawing.Size(80, 0);
            this.S_Amount_ReadOnly.Name = "S_Amount_ReadOnly";
            this.S_Amount_ReadOnly.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.S_Amount_ReadOnly.Size = new System.Drawing.Size(80, 19);
            this.S_Amount_ReadOnly.TabIndex = 0;
            this.S_Amount_ReadOnly.Text = "0000000001";
            //
            // Lt_NewMode
            //
            this.Lt_NewMode.DataSource = null;
            this.Lt_NewMode.FormattingEnabled = true;
            this.Lt_NewMode.Location = new System.Drawing.Point(109, 3);
            this.Lt_NewMode.Name = "Lt_NewMode";
            this.Lt_NewMode.SelectedBhValue = -1;
            this.Lt_NewMode.Size = new System.Drawing.Size(270, 21);
            this.Lt_NewMode.TabIndex = 0;
            this.Lt_NewMode.Text = "לפי הערך הנוכחי בתוספת % לשנה המוזן להלן";
            //
            // NumDb_NewValue
            //
            this.NumDb_NewValue.Location = new System.Drawing.Point(3, 3);
            this.NumDb_NewValue.Name = "NumDb_NewValue";
            this.NumDb_NewValue.SelectedBhValueDouble = 0D;
            this.NumDb_NewValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NewValue.TabIndex = 0;
            this.NumDb_NewValue.Text = "0.00";
            //
            // T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control";
            this.Size = new System.Drawing.Size(914, 27);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Mapped Controls Members

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_Details_ReadOnly;
        private System.Windows.Forms.Label S_Amount_ReadOnly;
        private BH_ComboBox Lt_NewMode;
        private BH_NumEdit NumDb_NewValue;

        #endregion Mapped Controls Members
    }
}
