using BH_WizeRet;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control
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
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(150, 150);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private T_BH_LayoutPanel flowLayoutPanel1;
    }
}
