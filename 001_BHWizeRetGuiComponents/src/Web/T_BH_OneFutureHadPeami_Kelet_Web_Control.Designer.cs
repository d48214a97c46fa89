namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_OneFutureHadPeami_Kelet_Web_Control
    {
        private BH_NumEdit NumDb_Amount;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_DateTimePicker NumDt_TashlumDate;
        private BH_TextBox S_Name;
        private BH_ComboBox Lt_Priority;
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
            NumDb_Amount = new BH_NumEdit();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            NumDt_TashlumDate = new BH_DateTimePicker();
            S_Name = new BH_TextBox();
            Lt_Priority = new BH_ComboBox();
            bH_VerticalGroup4.SuspendLayout();
            SuspendLayout();
            // 
            // NumDb_Amount
            // 
            NumDb_Amount.DecimalPercision = 0;
            NumDb_Amount.Location = new System.Drawing.Point(562, 3);
            NumDb_Amount.Name = "NumDb_Amount";
            NumDb_Amount.SelectedBhValueDouble = 0D;
            NumDb_Amount.Size = new System.Drawing.Size(100, 27);
            NumDb_Amount.TabIndex = 0;
            NumDb_Amount.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(NumDb_Amount);
            bH_VerticalGroup4.Controls.Add(NumDt_TashlumDate);
            bH_VerticalGroup4.Controls.Add(S_Name);
            bH_VerticalGroup4.Controls.Add(Lt_Priority);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(665, 33);
            bH_VerticalGroup4.TabIndex = 4;
            // 
            // NumDt_TashlumDate
            // 
            NumDt_TashlumDate.Location = new System.Drawing.Point(436, 3);
            NumDt_TashlumDate.Name = "NumDt_TashlumDate";
            NumDt_TashlumDate.Size = new System.Drawing.Size(120, 27);
            NumDt_TashlumDate.TabIndex = 0;
            NumDt_TashlumDate.Value = new System.DateTime(2017, 10, 25, 12, 46, 59, 990);
            // 
            // S_Name
            // 
            S_Name.Location = new System.Drawing.Point(130, 3);
            S_Name.Name = "S_Name";
            S_Name.Size = new System.Drawing.Size(300, 27);
            S_Name.TabIndex = 0;
            // 
            // Lt_Priority
            // 
            Lt_Priority.DataSource = null;
            Lt_Priority.FormattingEnabled = true;
            Lt_Priority.Location = new System.Drawing.Point(3, 3);
            Lt_Priority.Name = "Lt_Priority";
            Lt_Priority.SelectedBhValue = -1;
            Lt_Priority.Size = new System.Drawing.Size(121, 27);
            Lt_Priority.TabIndex = 0;
            // 
            // T_BH_OneFutureHadPeami_Kelet_Web_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup4);

            Name = "T_BH_OneFutureHadPeami_Kelet_Web_Control";

            Size = new System.Drawing.Size(665, 33);
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
