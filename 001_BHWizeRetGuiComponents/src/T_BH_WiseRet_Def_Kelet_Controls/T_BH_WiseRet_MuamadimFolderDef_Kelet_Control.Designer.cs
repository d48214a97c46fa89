namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    partial class T_BH_WiseRet_MuamadimFolderDef_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.radioButton_DefaultFolder = new System.Windows.Forms.RadioButton();
            this.radioButton_CustomFolder = new System.Windows.Forms.RadioButton();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_MuamadimFolder = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(716, 138);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(710, 132);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מיקום תיקיית מועמדים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(704, 113);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.radioButton_DefaultFolder);
            this.bH_VerticalGroup5.Controls.Add(this.radioButton_CustomFolder);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(481, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(220, 46);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // radioButton_DefaultFolder
            // 
            this.radioButton_DefaultFolder.AutoSize = true;
            this.radioButton_DefaultFolder.Checked = true;
            this.radioButton_DefaultFolder.Location = new System.Drawing.Point(3, 3);
            this.radioButton_DefaultFolder.Name = "radioButton_DefaultFolder";
            this.radioButton_DefaultFolder.Size = new System.Drawing.Size(214, 17);
            this.radioButton_DefaultFolder.TabIndex = 0;
            this.radioButton_DefaultFolder.TabStop = true;
            this.radioButton_DefaultFolder.Text = "מיקום ברירת המחדל (תיקייה מקומית)";
            this.radioButton_DefaultFolder.UseVisualStyleBackColor = true;
            // 
            // radioButton_CustomFolder
            // 
            this.radioButton_CustomFolder.AutoSize = true;
            this.radioButton_CustomFolder.Location = new System.Drawing.Point(31, 26);
            this.radioButton_CustomFolder.Name = "radioButton_CustomFolder";
            this.radioButton_CustomFolder.Size = new System.Drawing.Size(186, 17);
            this.radioButton_CustomFolder.TabIndex = 0;
            this.radioButton_CustomFolder.Text = "טען/שמור מועמדים מתיקייה זו:";
            this.radioButton_CustomFolder.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_MuamadimFolder);
            this.bH_VerticalGroup3.Controls.Add(this.button1);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(163, 55);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(538, 29);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // S_MuamadimFolder
            // 
            this.S_MuamadimFolder.Location = new System.Drawing.Point(35, 3);
            this.S_MuamadimFolder.Name = "S_MuamadimFolder";
            this.S_MuamadimFolder.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.S_MuamadimFolder.Size = new System.Drawing.Size(500, 20);
            this.S_MuamadimFolder.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(26, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.TextChanged += new System.EventHandler(this.button1_Click);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(698, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "כאשר נבחר מיקום ברירת המחדל, אין חשיבות אם רשום מסלול כלשהו עבור החלופה השניה, כלומר, שדה המסלול יכול שיהיה ריק מתוכן.\r\nכאשר נבחר מיקום תיקייה א" +
    "חרת, יש להזין באמצעות הסייר את המסלול המתאים.";
            // 
            // T_BH_WiseRet_MuamadimFolderDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_MuamadimFolderDef_Kelet_Control";
            this.Size = new System.Drawing.Size(716, 138);
            this.Leave += new System.EventHandler(this.T_BH_WiseRet_MuamadimFolderDef_Kelet_Control_Leave);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.RadioButton radioButton_DefaultFolder;
        private System.Windows.Forms.RadioButton radioButton_CustomFolder;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_TextBox S_MuamadimFolder;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label1;
    }
}
