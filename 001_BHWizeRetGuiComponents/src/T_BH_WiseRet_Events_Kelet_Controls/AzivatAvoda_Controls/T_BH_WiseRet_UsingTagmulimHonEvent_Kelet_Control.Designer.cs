namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    partial class T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Control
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
            if (disposing && (_flashingTimer != null))
            {
                _flashingTimer.Stop();
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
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
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_ShitatHot = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UsingTagmulimHonEventMajorOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.button_Lt_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_ShitatHot.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_ShitatHot);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(963, 54);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox_ShitatHot
            // 
            this.groupBox_ShitatHot.AutoSize = true;
            this.groupBox_ShitatHot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ShitatHot.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_ShitatHot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_ShitatHot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); 
            this.groupBox_ShitatHot.Location = new System.Drawing.Point(451, 3);
            this.groupBox_ShitatHot.Name = "groupBox_ShitatHot";
            this.groupBox_ShitatHot.Size = new System.Drawing.Size(509, 48);
            this.groupBox_ShitatHot.TabIndex = 0;
            this.groupBox_ShitatHot.TabStop = false;
            this.groupBox_ShitatHot.Text = "שיטת קביעת סכום למשיכת הון";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.Lt_UsingTagmulimHonEventMajorOption);
            this.bH_VerticalGroup6.Controls.Add(this.button_Lt_SetGlobal_To_DoNot);
            this.bH_VerticalGroup6.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(503, 29);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // Lt_UsingTagmulimHonEventMajorOption
            // 
            this.Lt_UsingTagmulimHonEventMajorOption.DataSource = null;
            this.Lt_UsingTagmulimHonEventMajorOption.FormattingEnabled = true;
            this.Lt_UsingTagmulimHonEventMajorOption.Location = new System.Drawing.Point(150, 3);
            this.Lt_UsingTagmulimHonEventMajorOption.Name = "Lt_UsingTagmulimHonEventMajorOption";
            this.Lt_UsingTagmulimHonEventMajorOption.SelectedBhValue = -1;
            this.Lt_UsingTagmulimHonEventMajorOption.Size = new System.Drawing.Size(350, 21);
            this.Lt_UsingTagmulimHonEventMajorOption.TabIndex = 0;
            // 
            // button_Lt_SetGlobal_To_DoNot
            // 
            this.button_Lt_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_SetGlobal_To_DoNot.Name = "button_Lt_SetGlobal_To_DoNot";
            this.button_Lt_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_SetGlobal_To_DoNot_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 54);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(963, 521);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(955, 495);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "פעולה מרוכזת לכלל התיק";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(949, 489);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.Name = "t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1";
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.Size = new System.Drawing.Size(1524, 1686);
            this.t_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(955, 495);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "פעולה מפורטת לפי תוכנית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1";
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.Size = new System.Drawing.Size(186, 68);
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control1.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 8);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(13, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(963, 575);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_ShitatHot.ResumeLayout(false);
            this.groupBox_ShitatHot.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
