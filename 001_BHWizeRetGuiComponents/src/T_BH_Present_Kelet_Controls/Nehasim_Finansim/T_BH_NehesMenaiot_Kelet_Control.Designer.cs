namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    partial class T_BH_NehesMenaiot_Kelet_Control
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_ListControl1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(660, 355);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(650, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מניות";
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.DataSource = null;
            this.Lt_IsActive.FormattingEnabled = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.SelectedBhValue = -1;
            this.Lt_IsActive.Size = new System.Drawing.Size(200, 21);
            this.Lt_IsActive.TabIndex = 1;
            // 
            // t_BH_ListControl1
            // 
            this.t_BH_ListControl1.AutoSize = true;
            this.t_BH_ListControl1.Location = new System.Drawing.Point(3, 39);
            this.t_BH_ListControl1.Name = "t_BH_ListControl1";
            this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListControl1.Size = new System.Drawing.Size(650, 300);
            this.t_BH_ListControl1.TabIndex = 1;
            // 
            // T_BH_NehesMenaiot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_NehesMenaiot_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(660, 355);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_IsActive;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
    }
}
