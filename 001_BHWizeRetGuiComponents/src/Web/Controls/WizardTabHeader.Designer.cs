namespace BH_WizeRet_Gui.Components.Web.Controls
{
    partial class WizardTabHeader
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
            this.t_BH_LayoutPanel2 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.t_BH_LayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_LayoutPanel2
            // 
            this.t_BH_LayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(137)))), ((int)(((byte)(198)))));
            this.t_BH_LayoutPanel2.Controls.Add(this.label1);
            this.t_BH_LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_LayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.t_BH_LayoutPanel2.Name = "t_BH_LayoutPanel2";
            this.t_BH_LayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.t_BH_LayoutPanel2.Size = new System.Drawing.Size(150, 150);
            this.t_BH_LayoutPanel2.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "פתיחה";
            // 
            // WizardTabHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.t_BH_LayoutPanel2);
            this.Name = "WizardTabHeader";
            this.t_BH_LayoutPanel2.ResumeLayout(false);
            this.t_BH_LayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_WizeRet_Gui.Components.T_BH_LayoutPanel t_BH_LayoutPanel2;
        private System.Windows.Forms.Label label1;
    }
}
