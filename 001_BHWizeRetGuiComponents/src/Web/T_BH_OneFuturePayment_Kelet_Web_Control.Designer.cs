using BH_WizeRet;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;

namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_OneFuturePayment_Kelet_Web_Control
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
            this.NumDb_Amount = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.S_Name = new BH_TextBox();
            this.Lt_Tadirut = new BH_ComboBox();
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = new BH_NumEdit();
            this.Lt_Priority = new BH_ComboBox();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumDb_Amount
            // 
            this.NumDb_Amount.DecimalPercision = 0;
            this.NumDb_Amount.Location = new System.Drawing.Point(854, 3);
            this.NumDb_Amount.Name = "NumDb_Amount";
            this.NumDb_Amount.SelectedBhValueDouble = 0D;
            this.NumDb_Amount.Size = new System.Drawing.Size(100, 27);
            this.NumDb_Amount.TabIndex = 0;
            this.NumDb_Amount.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Amount);
            this.bH_VerticalGroup4.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup4.Controls.Add(this.S_Name);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Tadirut);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Priority);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(957, 33);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(728, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(120, 27);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2017, 10, 25, 12, 46, 59, 990);
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(422, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(300, 27);
            this.S_Name.TabIndex = 0;
            // 
            // Lt_Tadirut
            // 
            this.Lt_Tadirut.DataSource = null;
            this.Lt_Tadirut.FormattingEnabled = true;
            this.Lt_Tadirut.Location = new System.Drawing.Point(236, 3);
            this.Lt_Tadirut.Name = "Lt_Tadirut";
            this.Lt_Tadirut.SelectedBhValue = -1;
            this.Lt_Tadirut.Size = new System.Drawing.Size(180, 27);
            this.Lt_Tadirut.TabIndex = 0;
            // 
            // NumInt_DurationInMonthOrYearsOrAge_ForStopDate
            // 
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.DecimalPercision = 0;
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.Location = new System.Drawing.Point(130, 3);
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.Name = "NumInt_DurationInMonthOrYearsOrAge_ForStopDate";
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.SelectedBhValueDouble = 0D;
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.Size = new System.Drawing.Size(100, 27);
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.TabIndex = 0;
            this.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.Text = "00.00";
            // 
            // Lt_Priority
            // 
            this.Lt_Priority.DataSource = null;
            this.Lt_Priority.FormattingEnabled = true;
            this.Lt_Priority.Location = new System.Drawing.Point(3, 3);
            this.Lt_Priority.Name = "Lt_Priority";
            this.Lt_Priority.SelectedBhValue = -1;
            this.Lt_Priority.Size = new System.Drawing.Size(121, 27);
            this.Lt_Priority.TabIndex = 0;
            // 
            // T_BH_OneFuturePayment_Kelet_Web_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_OneFuturePayment_Kelet_Web_Control";
            this.Size = new System.Drawing.Size(957, 33);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_NumEdit NumDb_Amount;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_DateTimePicker NumDt_StartDate;
        private BH_TextBox S_Name;
        private BH_NumEdit NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
        private BH_ComboBox Lt_Tadirut;
        private BH_ComboBox Lt_Priority;
    }
}
