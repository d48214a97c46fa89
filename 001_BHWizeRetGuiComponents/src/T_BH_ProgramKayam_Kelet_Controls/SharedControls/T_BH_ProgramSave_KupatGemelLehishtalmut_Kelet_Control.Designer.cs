namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Maavid = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Oved = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(605, 58);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פירוט מרכיבי החיסכון";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Total);
            this.bH_VerticalGroup1.Controls.Add(this.label3);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra);
            this.bH_VerticalGroup1.Controls.Add(this.label2);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Maavid);
            this.bH_VerticalGroup1.Controls.Add(this.label4);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Oved);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(599, 39);
            this.bH_VerticalGroup1.TabIndex = 1;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(548, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך הכל ";
            this.bH_VerticalGroup1.SetFlowBreak(this.NumDb_Total, true);
            // 
            // NumDb_Total
            // 
            this.NumDb_Total.Location = new System.Drawing.Point(485, 16);
            this.NumDb_Total.Name = "NumDb_Total";
            this.NumDb_Total.ReadOnly = true;
            this.NumDb_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Total.Size = new System.Drawing.Size(111, 20);
            this.NumDb_Total.TabIndex = 0;
            this.NumDb_Total.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מעביד";
            this.bH_VerticalGroup1.SetFlowBreak(this.NumDb_Maavid, true);
            // 
            // NumDb_Maavid
            // 
            this.NumDb_Maavid.Location = new System.Drawing.Point(120, 16);
            this.NumDb_Maavid.Name = "NumDb_Maavid";
            this.NumDb_Maavid.SelectedBhValueDouble = 0D;
            this.NumDb_Maavid.Size = new System.Drawing.Size(111, 20);
            this.NumDb_Maavid.TabIndex = 0;
            this.NumDb_Maavid.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(81, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "עובד";
            this.bH_VerticalGroup1.SetFlowBreak(this.NumDb_Oved, true);
            // 
            // NumDb_Oved
            // 
            this.NumDb_Oved.Location = new System.Drawing.Point(3, 16);
            this.NumDb_Oved.Name = "NumDb_Oved";
            this.NumDb_Oved.SelectedBhValueDouble = 0D;
            this.NumDb_Oved.Size = new System.Drawing.Size(111, 20);
            this.NumDb_Oved.TabIndex = 0;
            this.NumDb_Oved.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(237, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מרכיב הרווח הריאלי בגין הפקדות מעל התקרה";
            this.bH_VerticalGroup1.SetFlowBreak(this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra, true);
            // 
            // NumDb_RealProfitPartTotalDueToPremiaAboveTikra
            // 
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Location = new System.Drawing.Point(368, 16);
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Name = "NumDb_RealProfitPartTotalDueToPremiaAboveTikra";
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.SelectedBhValueDouble = 0D;
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Size = new System.Drawing.Size(111, 20);
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.TabIndex = 0;
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra.Text = "00.00";
            // 
            // T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox3);
            this.Name = "T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control";
            this.Size = new System.Drawing.Size(608, 61);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_Total;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Maavid;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_Oved;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
    }
}
