namespace BH_WizeRet_Gui.Components
{
    partial class T_BH_ListOfOne_ControlBase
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
            // T_BH_ListOfOne_ControlBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Name = "T_BH_ListOfOne_ControlBase";
            this.ResumeLayout(false);
        }
    }
}
