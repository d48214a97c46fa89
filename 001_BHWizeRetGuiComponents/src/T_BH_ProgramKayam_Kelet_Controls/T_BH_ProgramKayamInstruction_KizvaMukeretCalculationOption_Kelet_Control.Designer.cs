namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    partial class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control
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
            this.label1 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_KizvaMukeretOPtion = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(462, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שיטת חישוב";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(560, 77);
            this.bH_VerticalGroup1.TabIndex = 4;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(554, 71);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(548, 65);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חישוב קצבה מוכרת";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(542, 46);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_KizvaMukeretOPtion);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(536, 40);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_KizvaMukeretOPtion
            // 
            this.Lt_KizvaMukeretOPtion.DataSource = null;
            this.Lt_KizvaMukeretOPtion.FormattingEnabled = true;
            this.Lt_KizvaMukeretOPtion.Location = new System.Drawing.Point(3, 16);
            this.Lt_KizvaMukeretOPtion.Name = "Lt_KizvaMukeretOPtion";
            this.Lt_KizvaMukeretOPtion.SelectedBhValue = -1;
            this.Lt_KizvaMukeretOPtion.Size = new System.Drawing.Size(530, 21);
            this.Lt_KizvaMukeretOPtion.TabIndex = 0;
            // 
            // T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control";
            this.Size = new System.Drawing.Size(560, 77);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaMukeretOPtion;
    }
}
