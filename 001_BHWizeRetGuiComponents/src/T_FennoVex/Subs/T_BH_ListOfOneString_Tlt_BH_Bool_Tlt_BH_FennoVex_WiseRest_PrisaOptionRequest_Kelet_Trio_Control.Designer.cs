namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control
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
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.bH_CheckBox1 = new BH_CheckBox();
            this.bH_CheckBox2 = new BH_CheckBox();
            this.bH_CheckBox3 = new BH_CheckBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox1);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox2);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox3);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(321, 23);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // bH_CheckBox1
            // 
            this.bH_CheckBox1.AutoSize = true;
            this.bH_CheckBox1.Location = new System.Drawing.Point(217, 3);
            this.bH_CheckBox1.Name = "bH_CheckBox1";
            this.bH_CheckBox1.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox1.TabIndex = 0;
            this.bH_CheckBox1.Text = "bH_CheckBox1";
            this.bH_CheckBox1.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox2
            // 
            this.bH_CheckBox2.AutoSize = true;
            this.bH_CheckBox2.Location = new System.Drawing.Point(110, 3);
            this.bH_CheckBox2.Name = "bH_CheckBox2";
            this.bH_CheckBox2.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox2.TabIndex = 0;
            this.bH_CheckBox2.Text = "bH_CheckBox2";
            this.bH_CheckBox2.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox3
            // 
            this.bH_CheckBox3.AutoSize = true;
            this.bH_CheckBox3.Location = new System.Drawing.Point(3, 3);
            this.bH_CheckBox3.Name = "bH_CheckBox3";
            this.bH_CheckBox3.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox3.TabIndex = 0;
            this.bH_CheckBox3.Text = "bH_CheckBox3";
            this.bH_CheckBox3.UseVisualStyleBackColor = true;
            // 
            // T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control";
            this.Size = new System.Drawing.Size(321, 23);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_CheckBox bH_CheckBox1;
		private BH_CheckBox bH_CheckBox2;
		private BH_CheckBox bH_CheckBox3;
    }
}
