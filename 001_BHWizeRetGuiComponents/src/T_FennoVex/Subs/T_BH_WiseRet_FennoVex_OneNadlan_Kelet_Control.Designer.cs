namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_Intetrest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.Lt_StatusShimush = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.NumDb_MonthlyRent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Numdb_Amount_Header = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Intetrest);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_StatusShimush);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_MonthlyRent);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(106, 26);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 27);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(487, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(160, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDb_CurrentValue
            // 
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(381, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "0.00";
            // 
            // NumDb_Intetrest
            // 
            this.NumDb_Intetrest.Location = new System.Drawing.Point(275, 3);
            this.NumDb_Intetrest.Name = "NumDb_Intetrest";
            this.NumDb_Intetrest.SelectedBhValueDouble = 0D;
            this.NumDb_Intetrest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Intetrest.TabIndex = 0;
            this.NumDb_Intetrest.Text = "0.00";
            // 
            // Lt_StatusShimush
            // 
            this.Lt_StatusShimush.DataSource = null;
            this.Lt_StatusShimush.FormattingEnabled = true;
            this.Lt_StatusShimush.Location = new System.Drawing.Point(109, 3);
            this.Lt_StatusShimush.Name = "Lt_StatusShimush";
            this.Lt_StatusShimush.SelectedBhValue = -1;
            this.Lt_StatusShimush.Size = new System.Drawing.Size(160, 21);
            this.Lt_StatusShimush.TabIndex = 0;
            // 
            // NumDb_MonthlyRent
            // 
            this.NumDb_MonthlyRent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MonthlyRent.Name = "NumDb_MonthlyRent";
            this.NumDb_MonthlyRent.SelectedBhValueDouble = 0D;
            this.NumDb_MonthlyRent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MonthlyRent.TabIndex = 0;
            this.NumDb_MonthlyRent.Text = "0.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Numdb_Amount_Header);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(106, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(650, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(487, 0);
            this.label1.MinimumSize = new System.Drawing.Size(160, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור";
            // 
            // Numdb_Amount_Header
            // 
            this.Numdb_Amount_Header.AutoSize = true;
            this.Numdb_Amount_Header.Location = new System.Drawing.Point(381, 0);
            this.Numdb_Amount_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            this.Numdb_Amount_Header.Size = new System.Drawing.Size(100, 13);
            this.Numdb_Amount_Header.TabIndex = 0;
            this.Numdb_Amount_Header.Text = "ערך כיום";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(275, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "שיעור גידול שנתי בערך";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.MinimumSize = new System.Drawing.Size(160, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סטאטוס שימוש";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(100, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "שכר דירה חודשי נוכחי/אפשרי";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(756, 233);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Location = new System.Drawing.Point(3, 56);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control";
            this.Size = new System.Drawing.Size(759, 236);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_TextBox S_Name;
        private BH_NumEdit NumDb_CurrentValue;
        private BH_NumEdit NumDb_Intetrest;
        private BH_ComboBox Lt_StatusShimush;
        private BH_NumEdit NumDb_MonthlyRent;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Numdb_Amount_Header;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1;
    }
}
