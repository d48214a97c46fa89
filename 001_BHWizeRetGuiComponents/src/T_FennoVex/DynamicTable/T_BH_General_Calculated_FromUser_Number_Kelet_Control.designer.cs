namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    partial class T_BH_General_Calculated_FromUser_Number_Kelet_Control
    {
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
            this.S_Header = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.S_NumDb_CalculatedNumber_ReadOnly_Header = new System.Windows.Forms.Label();
            this.NumDb_CalculatedNumber_ReadOnly = new BH_NumEdit();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.S_NumDb_Number_FromUser_Header = new System.Windows.Forms.Label();
            this.NumDb_Number_FromUser = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Header.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.S_Header.Controls.Add(this.bH_VerticalGroup2);
            this.S_Header.Location = new System.Drawing.Point(3, 3);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(491, 64);
            this.S_Header.TabIndex = 0;
            this.S_Header.TabStop = false;
            this.S_Header.Text = "S_Header";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(485, 45);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.S_NumDb_CalculatedNumber_ReadOnly_Header);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_CalculatedNumber_ReadOnly);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(235, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(247, 39);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // S_NumDb_CalculatedNumber_ReadOnly_Header
            // 
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.AutoSize = true;
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.Location = new System.Drawing.Point(2, 0);
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.Name = "S_NumDb_CalculatedNumber_ReadOnly_Header";
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.Size = new System.Drawing.Size(243, 13);
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.TabIndex = 0;
            this.S_NumDb_CalculatedNumber_ReadOnly_Header.Text = "S_NumDb_CalculatedNumber_ReadOnly_Header";
            // 
            // NumDb_CalculatedNumber_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_CalculatedNumber_ReadOnly, true);
            this.NumDb_CalculatedNumber_ReadOnly.Location = new System.Drawing.Point(144, 16);
            this.NumDb_CalculatedNumber_ReadOnly.Name = "NumDb_CalculatedNumber_ReadOnly";
            this.NumDb_CalculatedNumber_ReadOnly.ReadOnly = true;
            this.NumDb_CalculatedNumber_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_CalculatedNumber_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CalculatedNumber_ReadOnly.TabIndex = 0;
            this.NumDb_CalculatedNumber_ReadOnly.Text = "0.00";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.bH_VerticalGroup2.SetFlowBreak(this.linkLabel2, true);
            this.linkLabel2.Location = new System.Drawing.Point(204, 22);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(3, 22, 3, 0);
            this.linkLabel2.Name = "linkLabel2";

            this.linkLabel2.Size = new System.Drawing.Size(25, 13);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = " >> ";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.S_NumDb_Number_FromUser_Header);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_Number_FromUser);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(195, 39);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // S_NumDb_Number_FromUser_Header
            // 
            this.S_NumDb_Number_FromUser_Header.AutoSize = true;
            this.S_NumDb_Number_FromUser_Header.Location = new System.Drawing.Point(2, 0);
            this.S_NumDb_Number_FromUser_Header.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_NumDb_Number_FromUser_Header.Name = "S_NumDb_Number_FromUser_Header";
            this.S_NumDb_Number_FromUser_Header.Size = new System.Drawing.Size(191, 13);
            this.S_NumDb_Number_FromUser_Header.TabIndex = 0;
            this.S_NumDb_Number_FromUser_Header.Text = "S_NumDb_Number_FromUser_Header";
            // 
            // NumDb_Number_FromUser
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_Number_FromUser, true);
            this.NumDb_Number_FromUser.Location = new System.Drawing.Point(92, 16);
            this.NumDb_Number_FromUser.Name = "NumDb_Number_FromUser";
            this.NumDb_Number_FromUser.SelectedBhValueDouble = 0D;
            this.NumDb_Number_FromUser.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Number_FromUser.TabIndex = 0;
            this.NumDb_Number_FromUser.Text = "0.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Header);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(497, 70);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // T_BH_General_Calculated_FromUser_Number_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_General_Calculated_FromUser_Number_Kelet_Control";
            this.Size = new System.Drawing.Size(497, 70);
            this.S_Header.ResumeLayout(false);
            this.S_Header.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox S_Header;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label S_NumDb_CalculatedNumber_ReadOnly_Header;
        private BH_NumEdit NumDb_CalculatedNumber_ReadOnly;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label S_NumDb_Number_FromUser_Header;
        private BH_NumEdit NumDb_Number_FromUser;
        private BH_VerticalGroup bH_VerticalGroup1;
    }
}
