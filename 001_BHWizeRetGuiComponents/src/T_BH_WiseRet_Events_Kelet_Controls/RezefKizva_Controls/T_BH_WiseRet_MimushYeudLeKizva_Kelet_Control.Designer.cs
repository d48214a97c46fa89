namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    partial class T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control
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
            this.groupBox_Mimush_Kizva_Def = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_MainOption = new BH_ComboBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_DateOption_Kelet_Control1 = new T_BH_DateOption_Kelet_Control();
            this.groupBox_Mimush_Kizva_Def.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Mimush_Kizva_Def
            // 
            this.groupBox_Mimush_Kizva_Def.AutoSize = true;
            this.groupBox_Mimush_Kizva_Def.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Mimush_Kizva_Def.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Mimush_Kizva_Def.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Mimush_Kizva_Def.Name = "groupBox_Mimush_Kizva_Def";
            this.groupBox_Mimush_Kizva_Def.Size = new System.Drawing.Size(317, 46);
            this.groupBox_Mimush_Kizva_Def.TabIndex = 0;
            this.groupBox_Mimush_Kizva_Def.TabStop = false;
            this.groupBox_Mimush_Kizva_Def.Text = "הגדרת מימוש ייעוד לקצבה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label6);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_MainOption);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(311, 27);
            this.bH_VerticalGroup3.TabIndex = 3;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(249, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "ח\"פ/קצבה";
            // 
            // Lt_MainOption
            // 
            this.Lt_MainOption.DataSource = null;
            this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MainOption, true);
            this.Lt_MainOption.FormattingEnabled = true;
            this.Lt_MainOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainOption.Name = "Lt_MainOption";
            this.Lt_MainOption.SelectedBhValue = -1;
            this.Lt_MainOption.Size = new System.Drawing.Size(240, 21);
            this.Lt_MainOption.TabIndex = 0;
            this.Lt_MainOption.Text = "ערך לא קיים לולידציה";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(677, 142);
            this.bH_VerticalGroup1.TabIndex = 8;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_Mimush_Kizva_Def);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(351, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(323, 52);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // t_BH_DateOption_Kelet_Control1
            // 
            this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(3, 61);
            this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
            this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(671, 78);
            this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control1.TitleCombo = "";
            this.t_BH_DateOption_Kelet_Control1.TitleMain = "מועד המימוש ";
            this.t_BH_DateOption_Kelet_Control1.WideView = false;
            // 
            // T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(683, 148);
            this.groupBox_Mimush_Kizva_Def.ResumeLayout(false);
            this.groupBox_Mimush_Kizva_Def.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Mimush_Kizva_Def;
        private System.Windows.Forms.Label label6;
        private BH_ComboBox Lt_MainOption;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
    }
}
