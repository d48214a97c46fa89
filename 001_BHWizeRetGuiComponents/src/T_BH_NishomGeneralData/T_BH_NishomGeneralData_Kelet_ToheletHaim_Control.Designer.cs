namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    partial class T_BH_NishomGeneralData_Kelet_ToheletHaim_Control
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
            this.ToheletDef_Lt_ToheltOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.ToheletDef_NumDb_LifeExpectancy = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(660, 121);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.ToheletDef_Lt_ToheltOption);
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
            this.label2.Text = "תוחלת חיים";
            // 
            // ToheletDef_Lt_ToheltOption
            // 
            this.ToheletDef_Lt_ToheltOption.DataSource = null;
            this.ToheletDef_Lt_ToheltOption.FormattingEnabled = true;
            this.ToheletDef_Lt_ToheltOption.Location = new System.Drawing.Point(3, 3);
            this.ToheletDef_Lt_ToheltOption.Name = "ToheletDef_Lt_ToheltOption";
            this.ToheletDef_Lt_ToheltOption.SelectedBhValue = -1;
            this.ToheletDef_Lt_ToheltOption.Size = new System.Drawing.Size(200, 21);
            this.ToheletDef_Lt_ToheltOption.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.ToheletDef_NumDb_LifeExpectancy);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(650, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(240, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תוחלת חיים (שנים)";
            // 
            // ToheletDef_NumDb_LifeExpectancy
            // 
            this.ToheletDef_NumDb_LifeExpectancy.Location = new System.Drawing.Point(3, 3);
            this.ToheletDef_NumDb_LifeExpectancy.Name = "ToheletDef_NumDb_LifeExpectancy";
            this.ToheletDef_NumDb_LifeExpectancy.SelectedBhValueDouble = 0D;
            this.ToheletDef_NumDb_LifeExpectancy.Size = new System.Drawing.Size(120, 20);
            this.ToheletDef_NumDb_LifeExpectancy.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.ToheletDef_NumInt_LifeExpectancyIncreaseRate);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(650, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(240, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "קצב עליית תוחלת החיים";
            // 
            // ToheletDef_NumInt_LifeExpectancyIncreaseRate
            // 
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate.Location = new System.Drawing.Point(3, 3);
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate.Name = "ToheletDef_NumInt_LifeExpectancyIncreaseRate";
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate.SelectedBhValueDouble = 0D;
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate.Size = new System.Drawing.Size(120, 20);
            this.ToheletDef_NumInt_LifeExpectancyIncreaseRate.TabIndex = 1;
            // 
            // T_BH_NishomGeneralData_Kelet_ToheletHaim_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_NishomGeneralData_Kelet_ToheletHaim_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(660, 121);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox ToheletDef_Lt_ToheltOption;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit ToheletDef_NumDb_LifeExpectancy;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit ToheletDef_NumInt_LifeExpectancyIncreaseRate;
    }
}
