namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_Adif_Kelet_Control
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
            groupBox1 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            t_BH_ProgramSave_DateOption_Kelet_Control1 = new T_BH_ProgramSave_DateOption_Kelet_Control();
            t_BH_ProgramSave_GeneralDef_Kelet_Control1 = new T_BH_ProgramSave_GeneralDef_Kelet_Control();
            t_BH_TotalAmountInProgramSave_Kelet_Control1 = new T_BH_TotalAmountInProgramSave_Kelet_Control();
            t_BH_Tagmulim_Adif_Kelet_Control1 = new T_BH_Tagmulim_Adif_Kelet_Control();
            t_BH_Pizuiim_Adif_Kelet_Control1 = new T_BH_Pizuiim_Adif_Kelet_Control();
            oneTemplate_Control1 = new BH_WizeRet_Gui.Components.Base.Templates.OneTemplate_Control();
            groupBox1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup2);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            groupBox1.Size = new System.Drawing.Size(1150, 1320);
            groupBox1.TabIndex = 18;
            groupBox1.TabStop = false;
            groupBox1.Text = "חיסכון נוכחי ";
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.AutoScroll = true;
            bH_VerticalGroup2.Controls.Add(t_BH_ProgramSave_DateOption_Kelet_Control1);
            bH_VerticalGroup2.Controls.Add(t_BH_ProgramSave_GeneralDef_Kelet_Control1);
            bH_VerticalGroup2.Controls.Add(t_BH_TotalAmountInProgramSave_Kelet_Control1);
            bH_VerticalGroup2.Controls.Add(t_BH_Tagmulim_Adif_Kelet_Control1);
            bH_VerticalGroup2.Controls.Add(t_BH_Pizuiim_Adif_Kelet_Control1);
            bH_VerticalGroup2.Controls.Add(oneTemplate_Control1);
            bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup2.Location = new System.Drawing.Point(10, 16);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(100, 100);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(1130, 1301);
            bH_VerticalGroup2.TabIndex = 1;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(886, 3);
            t_BH_ProgramSave_DateOption_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
            t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
            t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new System.Drawing.Size(241, 111);
            t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 16;
            // 
            // t_BH_ProgramSave_GeneralDef_Kelet_Control1
            // 
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.AutoScroll = true;
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.AutoSize = true;
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.Location = new System.Drawing.Point(215, 120);
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.Name = "t_BH_ProgramSave_GeneralDef_Kelet_Control1";
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.Size = new System.Drawing.Size(912, 127);
            t_BH_ProgramSave_GeneralDef_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_TotalAmountInProgramSave_Kelet_Control1
            // 
            t_BH_TotalAmountInProgramSave_Kelet_Control1.AutoScroll = true;
            t_BH_TotalAmountInProgramSave_Kelet_Control1.AutoSize = true;
            t_BH_TotalAmountInProgramSave_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType;
            t_BH_TotalAmountInProgramSave_Kelet_Control1.Location = new System.Drawing.Point(3, 253);
            t_BH_TotalAmountInProgramSave_Kelet_Control1.Name = "t_BH_TotalAmountInProgramSave_Kelet_Control1";
            t_BH_TotalAmountInProgramSave_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_TotalAmountInProgramSave_Kelet_Control1.Size = new System.Drawing.Size(1124, 340);
            t_BH_TotalAmountInProgramSave_Kelet_Control1.TabIndex = 1;
            // 
            // t_BH_Tagmulim_Adif_Kelet_Control1
            // 
            t_BH_Tagmulim_Adif_Kelet_Control1.AutoScroll = true;
            t_BH_Tagmulim_Adif_Kelet_Control1.AutoSize = true;
            t_BH_Tagmulim_Adif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            t_BH_Tagmulim_Adif_Kelet_Control1.Location = new System.Drawing.Point(275, 599);
            t_BH_Tagmulim_Adif_Kelet_Control1.Name = "t_BH_Tagmulim_Adif_Kelet_Control1";
            t_BH_Tagmulim_Adif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_Tagmulim_Adif_Kelet_Control1.Size = new System.Drawing.Size(852, 297);
            t_BH_Tagmulim_Adif_Kelet_Control1.TabIndex = 2;
            // 
            // t_BH_Pizuiim_Adif_Kelet_Control1
            // 
            t_BH_Pizuiim_Adif_Kelet_Control1.AutoScroll = true;
            t_BH_Pizuiim_Adif_Kelet_Control1.AutoSize = true;
            t_BH_Pizuiim_Adif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            t_BH_Pizuiim_Adif_Kelet_Control1.Location = new System.Drawing.Point(689, 902);
            t_BH_Pizuiim_Adif_Kelet_Control1.Name = "t_BH_Pizuiim_Adif_Kelet_Control1";
            t_BH_Pizuiim_Adif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_Pizuiim_Adif_Kelet_Control1.Size = new System.Drawing.Size(438, 240);
            t_BH_Pizuiim_Adif_Kelet_Control1.TabIndex = 3;
            // 
            // oneTemplate_Control1
            // 
            oneTemplate_Control1.AutoScroll = true;
            oneTemplate_Control1.Location = new System.Drawing.Point(977, 1148);
            oneTemplate_Control1.Name = "oneTemplate_Control1";
            oneTemplate_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            oneTemplate_Control1.Size = new System.Drawing.Size(150, 150);
            oneTemplate_Control1.TabIndex = 17;
            // 
            // T_BH_ProgramSave_Adif_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(groupBox1);
            Name = "T_BH_ProgramSave_Adif_Kelet_Control";
            Size = new System.Drawing.Size(1156, 1326);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private T_BH_ProgramSave_GeneralDef_Kelet_Control t_BH_ProgramSave_GeneralDef_Kelet_Control1;
        private T_BH_TotalAmountInProgramSave_Kelet_Control t_BH_TotalAmountInProgramSave_Kelet_Control1;
        private T_BH_Tagmulim_Adif_Kelet_Control t_BH_Tagmulim_Adif_Kelet_Control1;
        private T_BH_Pizuiim_Adif_Kelet_Control t_BH_Pizuiim_Adif_Kelet_Control1;
        private BH_WizeRet_Gui.Components.Base.Templates.OneTemplate_Control oneTemplate_Control1;
    }
}
