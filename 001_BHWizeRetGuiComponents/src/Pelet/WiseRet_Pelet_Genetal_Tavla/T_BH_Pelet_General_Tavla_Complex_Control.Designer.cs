namespace BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla
{
    partial class T_BH_Pelet_General_Tavla_Complex_Control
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
            panel1 = new System.Windows.Forms.Panel();
            S_Header = new System.Windows.Forms.Label();
            S_Footer = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            complexGrid1 = new ComplexGridEx();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(S_Header);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(483, 20);
            panel1.TabIndex = 4;
            // 
            // S_Header
            // 
            S_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            S_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            S_Header.Location = new System.Drawing.Point(0, 0);
            S_Header.Name = "S_Header";
            S_Header.Size = new System.Drawing.Size(483, 20);
            S_Header.TabIndex = 0;
            S_Header.Text = "S_Header";
            S_Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // S_Footer
            // 
            S_Footer.AutoSize = true;
            S_Footer.Location = new System.Drawing.Point(378, 0);
            S_Footer.Name = "S_Footer";
            S_Footer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            S_Footer.Size = new System.Drawing.Size(102, 39);
            S_Footer.TabIndex = 0;
            S_Footer.Text = "S_Footer\r\nCan be several lines\r\nEven 3";
            S_Footer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            panel3.Controls.Add(complexGrid1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 20);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(483, 246);
            panel3.TabIndex = 5;
            // 
            // complexGrid1
            // 
            complexGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            complexGrid1.Location = new System.Drawing.Point(0, 0);
            complexGrid1.Name = "complexGrid1";
            complexGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            complexGrid1.Size = new System.Drawing.Size(483, 246);
            complexGrid1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(S_Footer);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Bottom;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 266);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(483, 39);
            bH_VerticalGroup1.TabIndex = 6;
            // 
            // T_BH_Pelet_General_Tavla_Complex_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(panel3);
            Controls.Add(panel1);
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_Pelet_General_Tavla_Complex_Control";
            Size = new System.Drawing.Size(483, 305);
            panel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label S_Header;
        private System.Windows.Forms.Label S_Footer;
        private System.Windows.Forms.Panel panel3;
        private ComplexGridEx complexGrid1;
        private BH_VerticalGroup bH_VerticalGroup1;
     
    }
}
