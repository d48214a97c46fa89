namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    partial class T_BH_WiseRet_MiscellaneousDef_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_MiscellaneousDef_Kelet_Control));
            this.groupBox_TeudatZehut = new System.Windows.Forms.GroupBox();
            this.Lt_DoesSifratBikoretInIncludedInTheKelet = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_UserKey2 = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.bH_VerticalGroup_code = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.label_code1 = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_BuyExplanation = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.t_BH_UserSigniture_Kelet_Control1 = new BH_WizeRet_Gui.Components.UserDef.T_BH_UserSigniture_Kelet_Control();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UserExpert = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.groupBox_TeudatZehut.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_code.SuspendLayout();
            this.groupBox_BuyExplanation.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_TeudatZehut
            // 
            this.groupBox_TeudatZehut.Controls.Add(this.Lt_DoesSifratBikoretInIncludedInTheKelet);
            this.groupBox_TeudatZehut.Location = new System.Drawing.Point(409, 3);
            this.groupBox_TeudatZehut.Name = "groupBox_TeudatZehut";
            this.groupBox_TeudatZehut.Size = new System.Drawing.Size(409, 55);
            this.groupBox_TeudatZehut.TabIndex = 0;
            this.groupBox_TeudatZehut.TabStop = false;
            this.groupBox_TeudatZehut.Text = "הגדרת תעודת זהות";
            // 
            // Lt_DoesSifratBikoretInIncludedInTheKelet
            // 
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.DataSource = null;
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.FormattingEnabled = true;
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.Location = new System.Drawing.Point(31, 21);
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.Name = "Lt_DoesSifratBikoretInIncludedInTheKelet";
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.SelectedBhValue = ((int)(-1));
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.Size = new System.Drawing.Size(368, 21);
            this.Lt_DoesSifratBikoretInIncludedInTheKelet.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_TeudatZehut);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_BuyExplanation);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_UserSigniture_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(821, 508);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(194, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(624, 102);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "רישיון שימוש";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup_code);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(618, 83);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_UserKey2);
            this.bH_VerticalGroup3.Controls.Add(this.buttonSave);
            this.bH_VerticalGroup3.Controls.Add(this.buttonDelete);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(18, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(597, 29);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // S_UserKey2
            // 
            this.S_UserKey2.Location = new System.Drawing.Point(275, 3);
            this.S_UserKey2.Name = "S_UserKey2";
            this.S_UserKey2.Size = new System.Drawing.Size(319, 20);
            this.S_UserKey2.TabIndex = 0;
            // 
            // buttonSave
            // 
            this.buttonSave.AutoSize = true;
            this.buttonSave.Location = new System.Drawing.Point(139, 3);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(130, 23);
            this.buttonSave.TabIndex = 0;
            this.buttonSave.Text = "שמור רשיון משתמש";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.AutoSize = true;
            this.bH_VerticalGroup3.SetFlowBreak(this.buttonDelete, true);
            this.buttonDelete.Location = new System.Drawing.Point(3, 3);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(130, 23);
            this.buttonDelete.TabIndex = 0;
            this.buttonDelete.Text = "מחיקת רישיון משתמש";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.button1_Click);
            // 
            // bH_VerticalGroup_code
            // 
            this.bH_VerticalGroup_code.Controls.Add(this.label1);
            this.bH_VerticalGroup_code.Controls.Add(this.label_code1);
            this.bH_VerticalGroup_code.Controls.Add(this.button1);
            this.bH_VerticalGroup_code.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_code.Location = new System.Drawing.Point(148, 38);
            this.bH_VerticalGroup_code.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_code.Name = "bH_VerticalGroup_code";
            this.bH_VerticalGroup_code.Size = new System.Drawing.Size(467, 29);
            this.bH_VerticalGroup_code.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(396, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "קוד טלפוני:";
            // 
            // label_code1
            // 
            this.label_code1.Location = new System.Drawing.Point(135, 3);
            this.label_code1.Name = "label_code1";
            this.label_code1.ReadOnly = true;
            this.label_code1.Size = new System.Drawing.Size(255, 20);
            this.label_code1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.button1.Size = new System.Drawing.Size(126, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "העתק קוד טלפוני";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(612, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "כפתור [מחיקת רישיון משתמש] מיועד לשימוש רק במקרים חריגים ויש לעשות בו שימוש רק בתיאום" +
                " טלפוני עם יוסי לוי";
            // 
            // groupBox_BuyExplanation
            // 
            this.groupBox_BuyExplanation.AutoSize = true;
            this.groupBox_BuyExplanation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_BuyExplanation.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_BuyExplanation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_BuyExplanation.Location = new System.Drawing.Point(3, 172);
            this.groupBox_BuyExplanation.Name = "groupBox_BuyExplanation";
            this.groupBox_BuyExplanation.Size = new System.Drawing.Size(815, 163);
            this.groupBox_BuyExplanation.TabIndex = 0;
            this.groupBox_BuyExplanation.TabStop = false;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.textBox1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(809, 144);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(803, 138);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // t_BH_UserSigniture_Kelet_Control1
            // 
            this.t_BH_UserSigniture_Kelet_Control1.AutoSize = true;
            this.t_BH_UserSigniture_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_UserSigniture_Kelet_Control1.Location = new System.Drawing.Point(510, 354);
            this.t_BH_UserSigniture_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.t_BH_UserSigniture_Kelet_Control1.Name = "t_BH_UserSigniture_Kelet_Control1";
            this.t_BH_UserSigniture_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_UserSigniture_Kelet_Control1.Size = new System.Drawing.Size(308, 103);
            this.t_BH_UserSigniture_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox2.Location = new System.Drawing.Point(518, 463);
            this.groupBox2.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 42);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "משתמש מומחה";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.Lt_UserExpert);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(294, 23);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // Lt_UserExpert
            // 
            this.Lt_UserExpert.AutoSize = true;
            this.Lt_UserExpert.Location = new System.Drawing.Point(169, 3);
            this.Lt_UserExpert.Name = "Lt_UserExpert";
            this.Lt_UserExpert.Size = new System.Drawing.Size(122, 17);
            this.Lt_UserExpert.TabIndex = 0;
            this.Lt_UserExpert.Text = "אני משתמש מומחה";
            this.Lt_UserExpert.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_MiscellaneousDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_MiscellaneousDef_Kelet_Control";
            this.Size = new System.Drawing.Size(821, 508);
            this.groupBox_TeudatZehut.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_code.ResumeLayout(false);
            this.bH_VerticalGroup_code.PerformLayout();
            this.groupBox_BuyExplanation.ResumeLayout(false);
            this.groupBox_BuyExplanation.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private BH_ComboBox Lt_DoesSifratBikoretInIncludedInTheKelet;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_TextBox S_UserKey2;
        private System.Windows.Forms.Button buttonDelete;
        private Components.UserDef.T_BH_UserSigniture_Kelet_Control t_BH_UserSigniture_Kelet_Control1;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Label label2;
        private BH_VerticalGroup bH_VerticalGroup_code;
        private System.Windows.Forms.Label label1;
        private BH_TextBox label_code1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox_BuyExplanation;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_CheckBox Lt_UserExpert;
        private System.Windows.Forms.GroupBox groupBox_TeudatZehut;
    }
}
