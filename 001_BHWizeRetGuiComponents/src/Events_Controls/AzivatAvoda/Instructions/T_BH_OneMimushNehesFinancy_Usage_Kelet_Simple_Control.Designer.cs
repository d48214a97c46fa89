#pragma warning disable 1591

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control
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
			this.NumDb_Amount = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.S_DedicationExplain = new BH_WizeRet_Gui.Components.BH_TextBox();
			this.NumDt_Date = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
			this.NumInt_AnonaTkufotTashlum = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.Lt_Tadirut = new BH_WizeRet_Gui.Components.BH_ComboBox();
			this.bH_VerticalGroup4.SuspendLayout();
			this.SuspendLayout();
			// 
			// NumDb_Amount
			// 
			this.NumDb_Amount.Location = new System.Drawing.Point(321, 3);
			this.NumDb_Amount.Name = "NumDb_Amount";
			this.NumDb_Amount.SelectedBhValueDouble = 0D;
			this.NumDb_Amount.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Amount.TabIndex = 0;
			this.NumDb_Amount.Text = "00.00";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.S_DedicationExplain);
			this.bH_VerticalGroup4.Controls.Add(this.NumDb_Amount);
			this.bH_VerticalGroup4.Controls.Add(this.NumDt_Date);
			this.bH_VerticalGroup4.Controls.Add(this.Lt_Tadirut);
			this.bH_VerticalGroup4.Controls.Add(this.NumInt_AnonaTkufotTashlum);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(580, 27);
			this.bH_VerticalGroup4.TabIndex = 4;
			// 
			// S_DedicationExplain
			// 
			this.S_DedicationExplain.Location = new System.Drawing.Point(427, 3);
			this.S_DedicationExplain.Name = "S_DedicationExplain";
			this.S_DedicationExplain.Size = new System.Drawing.Size(150, 20);
			this.S_DedicationExplain.TabIndex = 0;
			// 
			// NumDt_Date
			// 
			this.NumDt_Date.Location = new System.Drawing.Point(215, 3);
			this.NumDt_Date.Name = "NumDt_Date";
			this.NumDt_Date.Size = new System.Drawing.Size(100, 20);
			this.NumDt_Date.TabIndex = 0;
			this.NumDt_Date.Value = new System.DateTime(2023, 12, 22, 19, 22, 46, 609);
			// 
			// NumInt_AnonaTkufotTashlum
			// 
			this.NumInt_AnonaTkufotTashlum.DecimalPercision = 0;
			this.NumInt_AnonaTkufotTashlum.Location = new System.Drawing.Point(3, 3);
			this.NumInt_AnonaTkufotTashlum.Name = "NumInt_AnonaTkufotTashlum";
			this.NumInt_AnonaTkufotTashlum.SelectedBhValueDouble = 0D;
			this.NumInt_AnonaTkufotTashlum.Size = new System.Drawing.Size(100, 20);
			this.NumInt_AnonaTkufotTashlum.TabIndex = 0;
			this.NumInt_AnonaTkufotTashlum.Text = "00.00";
			// 
			// Lt_Tadirut
			// 
			this.Lt_Tadirut.DataSource = null;
			this.Lt_Tadirut.FormattingEnabled = true;
			this.Lt_Tadirut.Location = new System.Drawing.Point(109, 3);
			this.Lt_Tadirut.Name = "Lt_Tadirut";
			this.Lt_Tadirut.SelectedBhValue = -1;
			this.Lt_Tadirut.Size = new System.Drawing.Size(100, 21);
			this.Lt_Tadirut.TabIndex = 0;
			this.Lt_Tadirut.Text = "חציוני";
			// 
			// T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup4);
			this.Name = "T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control";
			this.Size = new System.Drawing.Size(580, 27);
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
		private BH_WizeRet_Gui.Components.BH_TextBox S_DedicationExplain;
		private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_Date;
		private BH_WizeRet_Gui.Components.BH_NumEdit NumInt_AnonaTkufotTashlum;
		private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Tadirut;
    }
}
