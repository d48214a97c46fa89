using BH_WiseRet;
namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_WiseRet_OneSourceForCashAction_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.S_SourceDetails_ReadOnly = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.NumDb_CashAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
			this.bH_VerticalGroup1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.S_SourceDetails_ReadOnly);
			this.bH_VerticalGroup1.Controls.Add(this.label22);
			this.bH_VerticalGroup1.Controls.Add(this.NumDb_CashAmount);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(730, 26);
			this.bH_VerticalGroup1.TabIndex = 1;
			// 
			// S_SourceDetails_ReadOnly
			// 
			this.S_SourceDetails_ReadOnly.AutoSize = true;
			this.S_SourceDetails_ReadOnly.Location = new System.Drawing.Point(227, 0);
			this.S_SourceDetails_ReadOnly.MaximumSize = new System.Drawing.Size(500, 0);
			this.S_SourceDetails_ReadOnly.MinimumSize = new System.Drawing.Size(500, 0);
			this.S_SourceDetails_ReadOnly.Name = "S_SourceDetails_ReadOnly";
			this.S_SourceDetails_ReadOnly.Size = new System.Drawing.Size(500, 13);
			this.S_SourceDetails_ReadOnly.TabIndex = 0;
			this.S_SourceDetails_ReadOnly.Text = "S_SourceDetails_ReadOnly";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(109, 0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(112, 13);
			this.label22.TabIndex = 0;
			this.label22.Text = "סכום משיכה מבוקש:";
			this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// NumDb_CashAmount
			// 
			this.NumDb_CashAmount.Location = new System.Drawing.Point(3, 3);
			this.NumDb_CashAmount.Name = "NumDb_CashAmount";
			this.NumDb_CashAmount.SelectedBhValueDouble = 0;
			this.NumDb_CashAmount.Size = new System.Drawing.Size(100, 20);
			this.NumDb_CashAmount.TabIndex = 0;
			this.NumDb_CashAmount.Text = "00.00";
			this.NumDb_CashAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumDb_CashAmount_KeyPress);
			this.NumDb_CashAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.NumDb_CashAmount_KeyUp);
			this.NumDb_CashAmount.Leave += new System.EventHandler(this.NumDb_CashAmount_Leave);
			// 
			// T_BH_WiseRet_OneSourceForCashAction_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_WiseRet_OneSourceForCashAction_Kelet_Control";
			this.Size = new System.Drawing.Size(730, 26);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		private BH_VerticalGroup bH_VerticalGroup1;
		private System.Windows.Forms.Label S_SourceDetails_ReadOnly;
		private System.Windows.Forms.Label label22;
		private BH_NumEdit NumDb_CashAmount;

    }
}
