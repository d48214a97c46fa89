#region using

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_ProgramSave_GeneralDef_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_AssistanceOptionInCalculations = new BH_ComboBox();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1012, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תיאור מידע ידוע לכל מרכיבי החיסכון בתוכנית";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_AssistanceOptionInCalculations);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1006, 27);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_AssistanceOptionInCalculations
            // 
            this.Lt_AssistanceOptionInCalculations.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lt_AssistanceOptionInCalculations.DataSource = null;
            this.Lt_AssistanceOptionInCalculations.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations.Name = "Lt_AssistanceOptionInCalculations";
            this.Lt_AssistanceOptionInCalculations.ReadOnly = true;
            this.Lt_AssistanceOptionInCalculations.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations.Size = new System.Drawing.Size(1000, 21);
            this.Lt_AssistanceOptionInCalculations.TabIndex = 0;
            this.Lt_AssistanceOptionInCalculations.Text = "יש מידע אודות סכומים כוללים בפיצויים (כשקיימים) ותגמולים ואל תתעלם מנתונים שהוזנו בפירוט מרכיבי התגמולים אם הוזנו אבל אל תבדוק פיצויים למס בשילוב תגמולים";
            // 
            // T_BH_ProgramSave_GeneralDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.MinimumSize = new System.Drawing.Size(20, 20);
            this.Name = "T_BH_ProgramSave_GeneralDef_Kelet_Control";
            this.Size = new System.Drawing.Size(1015, 49);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_ComboBox Lt_AssistanceOptionInCalculations;
        private BH_VerticalGroup bH_VerticalGroup2;
    }
}
