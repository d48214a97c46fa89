
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_ProgramSave_NotAdif_Kelet_Control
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
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1 = new T_BH_ProgramSave_GeneralDef_Kelet_Control();
            this.t_BH_ProgramSave_ButtonsBar1 = new T_BH_ProgramSave_ButtonsBar();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1 = new T_BH_TotalAmountInProgramSave_Kelet_Control();
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1 = new T_BH_Tagmulim_NotAdif_Kelet_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_ProgramSave_ButtonsBar1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_Tagmulim_NotAdif_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1167, 662);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ProgramSave_GeneralDef_Kelet_Control1);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(143, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1021, 55);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_ProgramSave_GeneralDef_Kelet_Control1
            // 
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.Name = "t_BH_ProgramSave_GeneralDef_Kelet_Control1";
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.Size = new System.Drawing.Size(1015, 49);
            this.t_BH_ProgramSave_GeneralDef_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_ProgramSave_ButtonsBar1
            // 
            this.t_BH_ProgramSave_ButtonsBar1.AutoSize = true;
            this.t_BH_ProgramSave_ButtonsBar1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_ButtonsBar1.Location = new System.Drawing.Point(606, 64);
            this.t_BH_ProgramSave_ButtonsBar1.Name = "t_BH_ProgramSave_ButtonsBar1";
            this.t_BH_ProgramSave_ButtonsBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_ButtonsBar1.Size = new System.Drawing.Size(558, 38);
            this.t_BH_ProgramSave_ButtonsBar1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_TotalAmountInProgramSave_Kelet_Control1);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 108);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1161, 237);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_TotalAmountInProgramSave_Kelet_Control1
            // 
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.AutoSize = true;
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType;
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.Name = "t_BH_TotalAmountInProgramSave_Kelet_Control1";
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.Size = new System.Drawing.Size(1155, 231);
            this.t_BH_TotalAmountInProgramSave_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_Tagmulim_NotAdif_Kelet_Control1
            // 
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoScroll = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(236, 351);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Name = "t_BH_Tagmulim_NotAdif_Kelet_Control1";
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(928, 308);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_ProgramSave_NotAdif_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "T_BH_ProgramSave_NotAdif_Kelet_Control";
            this.Size = new System.Drawing.Size(1167, 662);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_ProgramSave_GeneralDef_Kelet_Control t_BH_ProgramSave_GeneralDef_Kelet_Control1;
        private T_BH_TotalAmountInProgramSave_Kelet_Control t_BH_TotalAmountInProgramSave_Kelet_Control1;
        private T_BH_Tagmulim_NotAdif_Kelet_Control t_BH_Tagmulim_NotAdif_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_ProgramSave_ButtonsBar t_BH_ProgramSave_ButtonsBar1;
    }
}
