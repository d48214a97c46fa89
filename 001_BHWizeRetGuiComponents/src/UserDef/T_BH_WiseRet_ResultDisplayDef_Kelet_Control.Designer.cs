namespace BH_WizeRet_Gui.Components.UserDef
{
    partial class T_BH_WiseRet_ResultDisplayDef_Kelet_Control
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new global::BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1 = new global::BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new global::BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1 = new global::BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(766, 394);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(758, 368);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "הגדרות למסכי תזרים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(752, 362);
            this.bH_VerticalGroup2.TabIndex = 3;
            // 
            // t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1
            // 
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.Location = new System.Drawing.Point(284, 3);
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.Name = "t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1";
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.Size = new System.Drawing.Size(465, 267);
            this.t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(758, 368);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "הגדות למסכי פטור לקצבאות (הרחבה עתידית)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(752, 362);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1
            // 
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.Location = new System.Drawing.Point(118, 3);
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.Name = "t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1";
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.Size = new System.Drawing.Size(631, 329);
            this.t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_ResultDisplayDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_ResultDisplayDef_Kelet_Control";
            this.Size = new System.Drawing.Size(766, 394);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private global::BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control t_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_VerticalGroup bH_VerticalGroup2;
        private global::BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls.T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control t_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control1;
    }
}
