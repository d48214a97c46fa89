namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_Tagmulim_Adif_Kelet_Control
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
            this.NumDb_TotalTagKizvaTill2000 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalTagKizvaFrom2000 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1 = new T_BH_Tagmulim_NotAdif_Kelet_Control();
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2 = new T_BH_Tagmulim_NotAdif_Kelet_Control();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_Tagmulim_NotAdif_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_Tagmulim_NotAdif_Kelet_Control2);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(800, 697);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_TotalTagKizvaTill2000);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(790, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תגמולים לקצבה עד 2000";
            // 
            // NumDb_TotalTagKizvaTill2000
            // 
            this.NumDb_TotalTagKizvaTill2000.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalTagKizvaTill2000.Name = "NumDb_TotalTagKizvaTill2000";
            this.NumDb_TotalTagKizvaTill2000.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagKizvaTill2000.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalTagKizvaTill2000.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_TotalTagKizvaFrom2000);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(790, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(240, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תגמולים לקצבה מ-2000";
            // 
            // NumDb_TotalTagKizvaFrom2000
            // 
            this.NumDb_TotalTagKizvaFrom2000.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalTagKizvaFrom2000.Name = "NumDb_TotalTagKizvaFrom2000";
            this.NumDb_TotalTagKizvaFrom2000.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagKizvaFrom2000.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalTagKizvaFrom2000.TabIndex = 1;
            // 
            // t_BH_Tagmulim_NotAdif_Kelet_Control1
            // 
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 75);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Name = "t_BH_Tagmulim_NotAdif_Kelet_Control1";
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(790, 300);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.TabIndex = 2;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;
            // 
            // t_BH_Tagmulim_NotAdif_Kelet_Control2
            // 
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.AutoSize = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.Location = new System.Drawing.Point(3, 381);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.Name = "t_BH_Tagmulim_NotAdif_Kelet_Control2";
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.Size = new System.Drawing.Size(790, 300);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.TabIndex = 3;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control2.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;
            // 
            // T_BH_Tagmulim_Adif_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_Tagmulim_Adif_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(800, 697);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalTagKizvaTill2000;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_TotalTagKizvaFrom2000;
        private T_BH_Tagmulim_NotAdif_Kelet_Control t_BH_Tagmulim_NotAdif_Kelet_Control1;
        private T_BH_Tagmulim_NotAdif_Kelet_Control t_BH_Tagmulim_NotAdif_Kelet_Control2;
    }
}
