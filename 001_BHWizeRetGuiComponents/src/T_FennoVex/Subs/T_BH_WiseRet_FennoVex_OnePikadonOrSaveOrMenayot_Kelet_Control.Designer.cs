namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.NumDt_PurchaseDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.NumDb_PurchaseValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_Intetrest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Numdb_Amount_Header = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_FutureAnualInvesmentUntilPrishaAge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_PurchaseDate);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_PurchaseValue);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Intetrest);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(60, 26);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(696, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(533, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(160, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDt_PurchaseDate
            // 
            this.NumDt_PurchaseDate.Location = new System.Drawing.Point(427, 3);
            this.NumDt_PurchaseDate.Name = "NumDt_PurchaseDate";
            this.NumDt_PurchaseDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PurchaseDate.TabIndex = 0;
            this.NumDt_PurchaseDate.Value = new System.DateTime(2019, 3, 17, 16, 44, 14, 509);
            // 
            // NumDb_PurchaseValue
            // 
            this.NumDb_PurchaseValue.Location = new System.Drawing.Point(321, 3);
            this.NumDb_PurchaseValue.Name = "NumDb_PurchaseValue";
            this.NumDb_PurchaseValue.SelectedBhValueDouble = 0D;
            this.NumDb_PurchaseValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PurchaseValue.TabIndex = 0;
            this.NumDb_PurchaseValue.Text = "0.00";
            // 
            // NumDb_CurrentValue
            // 
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(215, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "0.00";
            // 
            // NumDb_Intetrest
            // 
            this.NumDb_Intetrest.Location = new System.Drawing.Point(109, 3);
            this.NumDb_Intetrest.Name = "NumDb_Intetrest";
            this.NumDb_Intetrest.SelectedBhValueDouble = 0D;
            this.NumDb_Intetrest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Intetrest.TabIndex = 0;
            this.NumDb_Intetrest.Text = "0.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.Numdb_Amount_Header);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(20, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(736, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(573, 0);
            this.label1.MinimumSize = new System.Drawing.Size(160, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(467, 0);
            this.label5.MaximumSize = new System.Drawing.Size(100, 0);
            this.label5.MinimumSize = new System.Drawing.Size(100, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך רכישה";
            // 
            // Numdb_Amount_Header
            // 
            this.Numdb_Amount_Header.AutoSize = true;
            this.Numdb_Amount_Header.Location = new System.Drawing.Point(361, 0);
            this.Numdb_Amount_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            this.Numdb_Amount_Header.Size = new System.Drawing.Size(100, 13);
            this.Numdb_Amount_Header.TabIndex = 0;
            this.Numdb_Amount_Header.Text = "ערך מקורי";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "ערך כיום";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(149, 0);
            this.label4.MaximumSize = new System.Drawing.Size(100, 0);
            this.label4.MinimumSize = new System.Drawing.Size(100, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "ריבית נטו שנתית";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(756, 232);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Location = new System.Drawing.Point(3, 55);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Size = new System.Drawing.Size(750, 174);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.MaximumSize = new System.Drawing.Size(140, 0);
            this.label2.MinimumSize = new System.Drawing.Size(140, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 26);
            this.label2.TabIndex = 1;
            this.label2.Text = "הפקדות/הגדלות שנתיות נוספות עד לגיל פרישה ";
            // 
            // NumDb_FutureAnualInvesmentUntilPrishaAge
            // 
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(3, 3);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Name = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = 0D;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Text = "0.00";
            // 
            // T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control";
            this.Size = new System.Drawing.Size(756, 232);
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

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label Numdb_Amount_Header;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Name;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CurrentValue;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_PurchaseDate;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Intetrest;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PurchaseValue;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_FutureAnualInvesmentUntilPrishaAge;
    }
}
