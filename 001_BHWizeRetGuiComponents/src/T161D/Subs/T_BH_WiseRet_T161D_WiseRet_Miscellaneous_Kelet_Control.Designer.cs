namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    partial class T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control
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
            this.tabPage_Notes = new System.Windows.Forms.TabPage();
            this.Notes = new BH_WizeRet_Gui.Components.Base.T_BH_Notes_Control();
            this.tabControl1.SuspendLayout();
            this.tabPage_Notes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Notes);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(1463, 682);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage_Notes
            // 
            this.tabPage_Notes.Controls.Add(this.Notes);
            this.tabPage_Notes.Location = new System.Drawing.Point(4, 31);
            this.tabPage_Notes.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.tabPage_Notes.Name = "tabPage_Notes";
            this.tabPage_Notes.Padding = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.tabPage_Notes.Size = new System.Drawing.Size(1455, 647);
            this.tabPage_Notes.TabIndex = 0;
            this.tabPage_Notes.Text = "tabPage_Notes";
            this.tabPage_Notes.UseVisualStyleBackColor = true;
            // 
            // Notes
            // 
            this.Notes.AutoScroll = true;
            this.Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Notes.Location = new System.Drawing.Point(6, 5);
            this.Notes.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Notes.Name = "Notes";
            this.Notes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Notes.Size = new System.Drawing.Size(1443, 637);
            this.Notes.TabIndex = 0;
            // 
            // T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control";
            this.Size = new System.Drawing.Size(1463, 682);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Notes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Notes;
        private BH_WizeRet_Gui.Components.Base.T_BH_Notes_Control Notes;
    }
}
