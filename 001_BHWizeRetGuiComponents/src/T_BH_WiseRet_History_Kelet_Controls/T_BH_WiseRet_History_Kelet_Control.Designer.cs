namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    partial class T_BH_WiseRet_History_Kelet_Control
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
			this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.t_BH_HistoriaTaasukatit_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_HistoriaTaasukatit_Kelet_Control();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Control();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_PostYeutz_Kelet_Control();
			this.bH_TabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_TabControl1
			// 
			this.bH_TabControl1.Controls.Add(this.tabPage1);
			this.bH_TabControl1.Controls.Add(this.tabPage2);
			this.bH_TabControl1.Controls.Add(this.tabPage7);
			this.bH_TabControl1.Controls.Add(this.tabPage3);
			this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
			this.bH_TabControl1.Name = "bH_TabControl1";
			this.bH_TabControl1.RightToLeftLayout = true;
			this.bH_TabControl1.SelectedIndex = 0;
			this.bH_TabControl1.Size = new System.Drawing.Size(1182, 629);
			this.bH_TabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.t_BH_HistoriaTaasukatit_Kelet_Control1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1174, 603);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "היסטוריה תעסוקתית ";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// t_BH_HistoriaTaasukatit_Kelet_Control1
			// 
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.AutoScroll = true;
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.Name = "t_BH_HistoriaTaasukatit_Kelet_Control1";
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.Size = new System.Drawing.Size(1168, 597);
			this.t_BH_HistoriaTaasukatit_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1174, 603);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "היסטוריית מעבידים ";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1
			// 
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.Name = "t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1";
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.Size = new System.Drawing.Size(1168, 597);
			this.t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.TabIndex = 0;
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(1174, 603);
			this.tabPage7.TabIndex = 12;
			this.tabPage7.Text = "הכנסות עבר שנתיות";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1
			// 
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoScroll = true;
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1";
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Size = new System.Drawing.Size(1168, 597);
			this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.TabIndex = 1;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.t_BH_WiseRet_PostYeutz_Kelet_Control1);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(1174, 603);
			this.tabPage3.TabIndex = 13;
			this.tabPage3.Text = "היסטוריית ייעוצים";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// t_BH_WiseRet_PostYeutz_Kelet_Control1
			// 
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.Name = "t_BH_WiseRet_PostYeutz_Kelet_Control1";
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.Size = new System.Drawing.Size(1168, 597);
			this.t_BH_WiseRet_PostYeutz_Kelet_Control1.TabIndex = 0;
			// 
			// T_BH_WiseRet_History_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControl1);
			this.Name = "T_BH_WiseRet_History_Kelet_Control";
			this.Size = new System.Drawing.Size(1182, 629);
			this.bH_TabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private T_BH_HistoriaTaasukatit_Kelet_Control t_BH_HistoriaTaasukatit_Kelet_Control1;
        private T_BH_WiseRet_HistoriatMaasikim_Kelet_Control t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private T_BH_WiseRet_PostYeutz_Kelet_Control t_BH_WiseRet_PostYeutz_Kelet_Control1;
    }
}
