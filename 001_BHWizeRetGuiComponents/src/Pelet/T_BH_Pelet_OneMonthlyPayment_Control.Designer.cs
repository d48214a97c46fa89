namespace BH_WizeRet_Gui.Components.Pelet
{
    partial class T_BH_Pelet_OneMonthlyPayment_Control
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

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Name = new BH_TextBox();
            this.NumDb_MonthlyAmount = new BH_NumEdit();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_MonthlyAmount);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_StopDate);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(861, 26);
            this.bH_VerticalGroup1.TabIndex = 16;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(308, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.ReadOnly = true;
            this.S_Name.Size = new System.Drawing.Size(550, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDb_MonthlyAmount
            // 
            this.NumDb_MonthlyAmount.Location = new System.Drawing.Point(215, 3);
            this.NumDb_MonthlyAmount.Name = "NumDb_MonthlyAmount";
            this.NumDb_MonthlyAmount.ReadOnly = true;
            this.NumDb_MonthlyAmount.SelectedBhValueDouble = 0;
            this.NumDb_MonthlyAmount.Size = new System.Drawing.Size(87, 20);
            this.NumDb_MonthlyAmount.TabIndex = 0;
            this.NumDb_MonthlyAmount.Text = "00.00";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(109, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.ReadOnly = true;
            this.NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2013, 2, 18, 16, 44, 31, 109);
            // 
            // NumDt_StopDate
            // 
            this.NumDt_StopDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.ReadOnly = true;
            this.NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StopDate.TabIndex = 0;
            this.NumDt_StopDate.Value = new System.DateTime(2013, 2, 18, 16, 44, 31, 109);
            // 
            // T_BH_Pelet_OneMonthlyPayment_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_Pelet_OneMonthlyPayment_Control";
            this.Size = new System.Drawing.Size(861, 26);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
      
        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_TextBox S_Name;
        private BH_NumEdit NumDb_MonthlyAmount;
        private BH_DateTimePicker NumDt_StartDate;
        private BH_DateTimePicker NumDt_StopDate;

    }
}
