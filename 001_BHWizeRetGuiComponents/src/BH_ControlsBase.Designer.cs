namespace BH_WizeRet_Gui.Components
{
    partial class BH_ControlsBase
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BH_ControlsBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "BH_ControlsBase";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Enter += new System.EventHandler(this.BH_ControlsBase_Enter);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BH_ControlsBase_KeyUp);
            this.Leave += new System.EventHandler(this.BH_ControlsBase_Leave);
            this.ResumeLayout(false);
        }
    }
}
