namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_S45 = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_MaavidTag = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_S47 = new BH_NumEdit();
            this.t_BH_ProgramSave_ButtonsBar1 = new T_BH_ProgramSave_ButtonsBar();
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1 = new T_BH_Tagmulim_NotAdif_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ProgramSave_ButtonsBar1);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_Tagmulim_NotAdif_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(934, 422);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(607, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(324, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרמיה שנתית נומינאלית לביטוח יסודי";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_S45);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_MaavidTag);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_S47);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(318, 39);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(267, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "עובד 45";
            // 
            // NumDb_S45
            // 
            this.NumDb_S45.Location = new System.Drawing.Point(215, 16);
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_S45, true);
            this.NumDb_S45.Name = "NumDb_S45";
            this.NumDb_S45.SelectedBhValueDouble = 0D;
            this.NumDb_S45.ReadOnly = true;
            this.NumDb_S45.Size = new System.Drawing.Size(100, 20);
            this.NumDb_S45.Text = "00.00";
            this.NumDb_S45.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(129, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תגמולי מעביד";
            // 
            // NumDb_MaavidTag
            // 
            this.NumDb_MaavidTag.Location = new System.Drawing.Point(109, 16);
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_MaavidTag, true);
            this.NumDb_MaavidTag.Name = "NumDb_MaavidTag";
            this.NumDb_MaavidTag.SelectedBhValueDouble = 0D;
            this.NumDb_MaavidTag.ReadOnly = true;
            this.NumDb_MaavidTag.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaavidTag.Text = "00.00";
            this.NumDb_MaavidTag.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(84, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "47";
            // 
            // NumDb_S47
            // 
            this.NumDb_S47.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_S47, true);
            this.NumDb_S47.Name = "NumDb_S47";
            this.NumDb_S47.SelectedBhValueDouble = 0D;
            this.NumDb_S47.ReadOnly = true;
            this.NumDb_S47.Size = new System.Drawing.Size(100, 20);
            this.NumDb_S47.Text = "00.00";
            this.NumDb_S47.TabIndex = 0;
            // 
            // t_BH_ProgramSave_ButtonsBar1
            // 
            this.t_BH_ProgramSave_ButtonsBar1.AutoSize = true;
            this.t_BH_ProgramSave_ButtonsBar1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_ButtonsBar1.Location = new System.Drawing.Point(373, 67);
            this.t_BH_ProgramSave_ButtonsBar1.Name = "t_BH_ProgramSave_ButtonsBar1";
            this.t_BH_ProgramSave_ButtonsBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_ButtonsBar1.Size = new System.Drawing.Size(558, 38);
            this.t_BH_ProgramSave_ButtonsBar1.TabIndex = 0;
            // 
            // t_BH_Tagmulim_NotAdif_Kelet_Control1
            // 
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoScroll = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 111);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Name = "t_BH_Tagmulim_NotAdif_Kelet_Control1";
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(928, 308);
            this.t_BH_Tagmulim_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control";
            this.Size = new System.Drawing.Size(934, 422);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// bH_VerticalGroup1 stacks the premium group, the buttons bar and the contributions
        /// control in that order; the designer sizes assume this nesting.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private T_BH_ProgramSave_ButtonsBar t_BH_ProgramSave_ButtonsBar1;
        private T_BH_Tagmulim_NotAdif_Kelet_Control t_BH_Tagmulim_NotAdif_Kelet_Control1;

        /// <summary>
        /// These three fields are read-only here and only display the stored values, yet
        /// GetDataFromUI still copies them back into HafrashaOvedMaavid, so the stored values pass
        /// through the edits unchanged.
        /// </summary>
        private BH_NumEdit NumDb_S45;
        private BH_NumEdit NumDb_MaavidTag;
        private BH_NumEdit NumDb_S47;
    }
}
