using BH_Common;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    partial class T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control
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
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_OneMimushNehesFinancy_Usage_Kelet_Control();
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1361, 528);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.Location = new System.Drawing.Point(292, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.Size = new System.Drawing.Size(1066, 522);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control
            // 
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.Location = new System.Drawing.Point(6, 5);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.Name = "t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control";
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.Size = new System.Drawing.Size(277, 473);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(1361, 528);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_OneMimushNehesFinancy_Usage_Kelet_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1;
    }
}
