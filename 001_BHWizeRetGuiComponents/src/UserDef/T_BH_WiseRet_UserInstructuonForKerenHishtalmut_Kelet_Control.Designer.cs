namespace BH_WizeRet_Gui.Components.UserDef
{
    partial class T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control
    {
        private BH_ComboBox Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup1;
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
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = new BH_ComboBox();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            groupBox3 = new System.Windows.Forms.GroupBox();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup4.SuspendLayout();
            groupBox3.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
            // 
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.DataSource = null;
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.FormattingEnabled = true;
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Location = new System.Drawing.Point(191, 3);
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Name = "Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram";
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue = -1;
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.Size = new System.Drawing.Size(350, 21);
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(544, 27);
            bH_VerticalGroup4.TabIndex = 1;
            // 
            // groupBox3
            // 
            groupBox3.AutoSize = true;
            groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox3.Controls.Add(bH_VerticalGroup4);
            groupBox3.Location = new System.Drawing.Point(3, 3);
            groupBox3.MinimumSize = new System.Drawing.Size(550, 0);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(550, 46);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "כאשר תאריך זכאות למשיכה בפטור זהה האם לבצע איחוד לסכומים למשיכה מתקופות שונות";
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(groupBox3);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(556, 52);
            bH_VerticalGroup1.TabIndex = 13;
            // 
            // T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);

            Name = "T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control";

            Size = new System.Drawing.Size(556, 52);
            bH_VerticalGroup4.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
