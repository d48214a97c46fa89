namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    partial class T_BH_NishomGeneralData_Kelet_Zikui_Control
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
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.Num_NekudotZikuiFromKelet = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.Num_NekudotZikuiFromKelet);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(660, 60);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NekudotZikuiDef_Lt_NekudotZikuiKeletType);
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
            this.label2.Text = "נקודות זיכוי";
            // 
            // NekudotZikuiDef_Lt_NekudotZikuiKeletType
            // 
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.DataSource = null;
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.FormattingEnabled = true;
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.Location = new System.Drawing.Point(3, 3);
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.Name = "NekudotZikuiDef_Lt_NekudotZikuiKeletType";
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.SelectedBhValue = -1;
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.Size = new System.Drawing.Size(200, 21);
            this.NekudotZikuiDef_Lt_NekudotZikuiKeletType.TabIndex = 1;
            // 
            // Num_NekudotZikuiFromKelet
            // 
            this.Num_NekudotZikuiFromKelet.DataSource = null;
            this.Num_NekudotZikuiFromKelet.FormattingEnabled = true;
            this.Num_NekudotZikuiFromKelet.Name = "Num_NekudotZikuiFromKelet";
            this.Num_NekudotZikuiFromKelet.SelectedBhValue = -1;
            this.Num_NekudotZikuiFromKelet.Size = new System.Drawing.Size(120, 21);
            this.Num_NekudotZikuiFromKelet.TabIndex = 5;
            // 
            // T_BH_NishomGeneralData_Kelet_Zikui_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_NishomGeneralData_Kelet_Zikui_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(660, 60);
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
        private BH_ComboBox NekudotZikuiDef_Lt_NekudotZikuiKeletType;
        private BH_ComboBox Num_NekudotZikuiFromKelet;
    }
}
