namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    partial class T_BH_NetunimHishuviim_Kelet_Control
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
            this.NumDb_AnualInflation = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.NumInt_TosefetYokerUpdatePerYear = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_AnualIncreaseSalMemuza = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterestOnPikadon = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterestOnSaveProgram = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_AssetInterest_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_AssetInterest_Kelet_Control();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_AssetInterest_Kelet_Control1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(700, 535);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_AnualInflation);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "אינפלציה שנתית";
            // 
            // NumDb_AnualInflation
            // 
            this.NumDb_AnualInflation.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInflation.Name = "NumDb_AnualInflation";
            this.NumDb_AnualInflation.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInflation.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AnualInflation.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_AnualInterest);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(240, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "ריבית שנתית";
            // 
            // NumDb_AnualInterest
            // 
            this.NumDb_AnualInterest.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterest.Name = "NumDb_AnualInterest";
            this.NumDb_AnualInterest.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterest.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AnualInterest.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_TosefetYokerUpdatePerYear);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(240, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "עדכון תוספת יוקר בשנה";
            // 
            // NumInt_TosefetYokerUpdatePerYear
            // 
            this.NumInt_TosefetYokerUpdatePerYear.Location = new System.Drawing.Point(3, 3);
            this.NumInt_TosefetYokerUpdatePerYear.Name = "NumInt_TosefetYokerUpdatePerYear";
            this.NumInt_TosefetYokerUpdatePerYear.SelectedBhValueDouble = 0D;
            this.NumInt_TosefetYokerUpdatePerYear.Size = new System.Drawing.Size(120, 20);
            this.NumInt_TosefetYokerUpdatePerYear.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label5);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_AnualIncreaseSalMemuza);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 111);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel5.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(240, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "עליית שכר ממוצע שנתית";
            // 
            // NumDb_AnualIncreaseSalMemuza
            // 
            this.NumDb_AnualIncreaseSalMemuza.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualIncreaseSalMemuza.Name = "NumDb_AnualIncreaseSalMemuza";
            this.NumDb_AnualIncreaseSalMemuza.SelectedBhValueDouble = 0D;
            this.NumDb_AnualIncreaseSalMemuza.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AnualIncreaseSalMemuza.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label6);
            this.flowLayoutPanel6.Controls.Add(this.NumDb_AnualInterestOnPikadon);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 147);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel6.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "ריבית שנתית על פיקדון";
            // 
            // NumDb_AnualInterestOnPikadon
            // 
            this.NumDb_AnualInterestOnPikadon.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterestOnPikadon.Name = "NumDb_AnualInterestOnPikadon";
            this.NumDb_AnualInterestOnPikadon.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterestOnPikadon.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AnualInterestOnPikadon.TabIndex = 1;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.label7);
            this.flowLayoutPanel7.Controls.Add(this.NumDb_AnualInterestOnSaveProgram);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 183);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel7.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(240, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "ריבית שנתית על תכנית חיסכון";
            // 
            // NumDb_AnualInterestOnSaveProgram
            // 
            this.NumDb_AnualInterestOnSaveProgram.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterestOnSaveProgram.Name = "NumDb_AnualInterestOnSaveProgram";
            this.NumDb_AnualInterestOnSaveProgram.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterestOnSaveProgram.Size = new System.Drawing.Size(120, 20);
            this.NumDb_AnualInterestOnSaveProgram.TabIndex = 1;
            // 
            // t_BH_AssetInterest_Kelet_Control1
            // 
            this.t_BH_AssetInterest_Kelet_Control1.AutoSize = true;
            this.t_BH_AssetInterest_Kelet_Control1.Location = new System.Drawing.Point(3, 219);
            this.t_BH_AssetInterest_Kelet_Control1.Name = "t_BH_AssetInterest_Kelet_Control1";
            this.t_BH_AssetInterest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_AssetInterest_Kelet_Control1.Size = new System.Drawing.Size(690, 300);
            this.t_BH_AssetInterest_Kelet_Control1.TabIndex = 6;
            // 
            // T_BH_NetunimHishuviim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_NetunimHishuviim_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 535);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_AnualInflation;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_AnualInterest;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumInt_TosefetYokerUpdatePerYear;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_AnualIncreaseSalMemuza;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_AnualInterestOnPikadon;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_AnualInterestOnSaveProgram;
        private BH_WizeRet_Gui.Components.T_BH_AssetInterest_Kelet_Control t_BH_AssetInterest_Kelet_Control1;
    }
}
