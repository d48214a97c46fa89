namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    partial class T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control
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
            this.tabControl_TopMost = new System.Windows.Forms.TabControl();
            this.tabPage_Insurance = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control();
            this.tabPage_Pensia = new System.Windows.Forms.TabPage();
            this.t_BH_PensiaProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control();
            this.tabPage_Gemel = new System.Windows.Forms.TabPage();
            this.t_BH_KupatGemalProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup23 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl_TopMost.SuspendLayout();
            this.tabPage_Insurance.SuspendLayout();
            this.tabPage_Pensia.SuspendLayout();
            this.tabPage_Gemel.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_TopMost
            // 
            this.tabControl_TopMost.Controls.Add(this.tabPage_Insurance);
            this.tabControl_TopMost.Controls.Add(this.tabPage_Pensia);
            this.tabControl_TopMost.Controls.Add(this.tabPage_Gemel);
            this.tabControl_TopMost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_TopMost.Location = new System.Drawing.Point(0, 0);
            this.tabControl_TopMost.Name = "tabControl_TopMost";
            this.tabControl_TopMost.RightToLeftLayout = true;
            this.tabControl_TopMost.SelectedIndex = 0;
            this.tabControl_TopMost.Size = new System.Drawing.Size(904, 564);
            this.tabControl_TopMost.TabIndex = 7;
            // 
            // tabPage_Insurance
            // 
            this.tabPage_Insurance.Controls.Add(this.t_BH_InsuranceProgram_Kelet_Control1);
            this.tabPage_Insurance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Insurance.Name = "tabPage_Insurance";
            this.tabPage_Insurance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Insurance.Size = new System.Drawing.Size(896, 538);
            this.tabPage_Insurance.TabIndex = 0;
            this.tabPage_Insurance.Text = "ביטוח ";
            this.tabPage_Insurance.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceProgram_Kelet_Control1
            // 
            this.t_BH_InsuranceProgram_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceProgram_Kelet_Control1.Name = "t_BH_InsuranceProgram_Kelet_Control1";
            this.t_BH_InsuranceProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceProgram_Kelet_Control1.Size = new System.Drawing.Size(890, 532);
            this.t_BH_InsuranceProgram_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Pensia
            // 
            this.tabPage_Pensia.Controls.Add(this.t_BH_PensiaProgram_Kelet_Control1);
            this.tabPage_Pensia.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Pensia.Name = "tabPage_Pensia";
            this.tabPage_Pensia.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Pensia.Size = new System.Drawing.Size(896, 538);
            this.tabPage_Pensia.TabIndex = 1;
            this.tabPage_Pensia.Text = "פנסיה";
            this.tabPage_Pensia.UseVisualStyleBackColor = true;
            // 
            // t_BH_PensiaProgram_Kelet_Control1
            // 
            this.t_BH_PensiaProgram_Kelet_Control1.AutoScroll = true;
            this.t_BH_PensiaProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_PensiaProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_PensiaProgram_Kelet_Control1.Name = "t_BH_PensiaProgram_Kelet_Control1";
            this.t_BH_PensiaProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_PensiaProgram_Kelet_Control1.Size = new System.Drawing.Size(890, 532);
            this.t_BH_PensiaProgram_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Gemel
            // 
            this.tabPage_Gemel.Controls.Add(this.t_BH_KupatGemalProgram_Kelet_Control1);
            this.tabPage_Gemel.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Gemel.Name = "tabPage_Gemel";
            this.tabPage_Gemel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Gemel.Size = new System.Drawing.Size(896, 538);
            this.tabPage_Gemel.TabIndex = 2;
            this.tabPage_Gemel.Text = "קופת גמל ";
            this.tabPage_Gemel.UseVisualStyleBackColor = true;
            // 
            // t_BH_KupatGemalProgram_Kelet_Control1
            // 
            this.t_BH_KupatGemalProgram_Kelet_Control1.AutoScroll = true;
            this.t_BH_KupatGemalProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KupatGemalProgram_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KupatGemalProgram_Kelet_Control1.Name = "t_BH_KupatGemalProgram_Kelet_Control1";
            this.t_BH_KupatGemalProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KupatGemalProgram_Kelet_Control1.Size = new System.Drawing.Size(890, 532);
            this.t_BH_KupatGemalProgram_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup23);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 564);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(904, 51);
            this.bH_VerticalGroup2.TabIndex = 9;
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.button4);
            this.bH_VerticalGroup23.Controls.Add(this.button2);
            this.bH_VerticalGroup23.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(553, 3);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(348, 45);
            this.bH_VerticalGroup23.TabIndex = 0;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Cyan;
            this.button4.Location = new System.Drawing.Point(177, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(168, 39);
            this.button4.TabIndex = 0;
            this.button4.Text = "טען תוכניות מקוריות \r\nלמסך זה";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Lime;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(168, 39);
            this.button2.TabIndex = 0;
            this.button2.Text = "עדכן צבירות בתוכניות מקוריות לפי מסך זה";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl_TopMost);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(904, 615);
            this.tabControl_TopMost.ResumeLayout(false);
            this.tabPage_Insurance.ResumeLayout(false);
            this.tabPage_Pensia.ResumeLayout(false);
            this.tabPage_Gemel.ResumeLayout(false);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
