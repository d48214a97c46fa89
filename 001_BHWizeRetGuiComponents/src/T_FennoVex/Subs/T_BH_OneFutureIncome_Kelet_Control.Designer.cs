
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_OneFutureIncome_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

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
            this.Lt_IncomeType = new BH_ComboBox();
            this.S_Name = new BH_TextBox();
            this.NumDb_Amount = new BH_NumEdit();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.Lt_IncomeType);
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_StopDate);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(880, 27);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // Lt_IncomeType
            // 
            this.Lt_IncomeType.DataSource = null;
            this.Lt_IncomeType.FormattingEnabled = true;
            this.Lt_IncomeType.Location = new System.Drawing.Point(627, 3);
            this.Lt_IncomeType.Name = "Lt_IncomeType";
            this.Lt_IncomeType.SelectedBhValue = -1;
            this.Lt_IncomeType.Size = new System.Drawing.Size(250, 21);
            this.Lt_IncomeType.TabIndex = 0;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(321, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(300, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.Location = new System.Drawing.Point(215, 3);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.SelectedBhValueDouble = 0D;
            this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "0.00";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(109, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2019, 3, 17, 16, 44, 14, 509);
            // 
            // NumDt_StopDate
            // 
            this.NumDt_StopDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StopDate.TabIndex = 0;
            this.NumDt_StopDate.Value = new System.DateTime(2019, 3, 17, 16, 44, 16, 564);
            // 
            // T_BH_OneFutureIncome_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_OneFutureIncome_Kelet_Control";
            this.Size = new System.Drawing.Size(880, 27);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_ComboBox Lt_IncomeType;
        private BH_TextBox S_Name;
        private BH_NumEdit NumDb_Amount;
        private BH_DateTimePicker NumDt_StartDate;
        private BH_DateTimePicker NumDt_StopDate;
    }
}
