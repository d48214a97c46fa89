namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    partial class T_BH_ListOf_One_TableLine_Kelet_Control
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
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.S_Header = new System.Windows.Forms.Label();
            this.S_Pizuiim = new System.Windows.Forms.Label();
            this.S_Tagmulim = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(494, 40);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.S_Header);
            this.bH_VerticalGroup2.Controls.Add(this.S_Pizuiim);
            this.bH_VerticalGroup2.Controls.Add(this.S_Tagmulim);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(494, 20);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_Header.Location = new System.Drawing.Point(241, 0);
            this.S_Header.Margin = new System.Windows.Forms.Padding(3, 0, 9, 0);
            this.S_Header.MaximumSize = new System.Drawing.Size(250, 0);
            this.S_Header.MinimumSize = new System.Drawing.Size(250, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(250, 13);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "רובד שכר";
            this.S_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_Pizuiim
            // 
            this.S_Pizuiim.AutoSize = true;
            this.S_Pizuiim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_Pizuiim.Location = new System.Drawing.Point(119, 0);
            this.S_Pizuiim.MaximumSize = new System.Drawing.Size(110, 0);
            this.S_Pizuiim.MinimumSize = new System.Drawing.Size(110, 0);
            this.S_Pizuiim.Name = "S_Pizuiim";
            this.S_Pizuiim.Size = new System.Drawing.Size(110, 13);
            this.S_Pizuiim.TabIndex = 0;
            this.S_Pizuiim.Text = "הפקדה לפיצויים";
            this.S_Pizuiim.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // S_Tagmulim
            // 
            this.S_Tagmulim.AutoSize = true;
            this.S_Tagmulim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S_Tagmulim.Location = new System.Drawing.Point(3, 0);
            this.S_Tagmulim.MaximumSize = new System.Drawing.Size(110, 0);
            this.S_Tagmulim.MinimumSize = new System.Drawing.Size(110, 0);
            this.S_Tagmulim.Name = "S_Tagmulim";
            this.S_Tagmulim.Size = new System.Drawing.Size(110, 13);
            this.S_Tagmulim.TabIndex = 0;
            this.S_Tagmulim.Text = "הפקדה לתגמולים";
            this.S_Tagmulim.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(464, 20);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_ListOf_One_TableLine_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_ListOf_One_TableLine_Kelet_Control";
            this.Size = new System.Drawing.Size(494, 40);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label S_Header;
        private System.Windows.Forms.Label S_Pizuiim;
        private System.Windows.Forms.Label S_Tagmulim;



    }
}
