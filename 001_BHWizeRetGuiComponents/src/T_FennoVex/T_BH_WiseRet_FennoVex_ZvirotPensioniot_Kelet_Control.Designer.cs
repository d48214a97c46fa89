namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control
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
            this.t_BH_ProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_ButtonWeb_Calculate = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_ButtonWeb_Import = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_ProgramKayam_Kelet_Control1
            // 
            this.t_BH_ProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ProgramKayam_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_ProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(0, 44);
            this.t_BH_ProgramKayam_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_ProgramKayam_Kelet_Control1.Name = "t_BH_ProgramKayam_Kelet_Control1";
            this.t_BH_ProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1267, 601);
            this.t_BH_ProgramKayam_Kelet_Control1.TabIndex = 1;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb_Calculate);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb_Import);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 645);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1267, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 9;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1167, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // bH_ButtonWeb_Calculate
            // 
            this.bH_ButtonWeb_Calculate.AutoSize = true;
            this.bH_ButtonWeb_Calculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb_Calculate.BackColor = System.Drawing.Color.Yellow;
            this.bH_ButtonWeb_Calculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb_Calculate.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb_Calculate.Location = new System.Drawing.Point(1055, 2);
            this.bH_ButtonWeb_Calculate.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb_Calculate.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb_Calculate.Name = "bH_ButtonWeb_Calculate";
            this.bH_ButtonWeb_Calculate.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb_Calculate.Size = new System.Drawing.Size(108, 28);
            this.bH_ButtonWeb_Calculate.TabIndex = 0;
            this.bH_ButtonWeb_Calculate.Text = "חשב ריכוז";
            this.bH_ButtonWeb_Calculate.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb_Calculate.Click += new System.EventHandler(this.bH_ButtonWeb_Calculate_Click);
            // 
            // bH_ButtonWeb_Import
            // 
            this.bH_ButtonWeb_Import.AutoSize = true;
            this.bH_ButtonWeb_Import.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb_Import.BackColor = System.Drawing.Color.Aqua;
            this.bH_ButtonWeb_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb_Import.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb_Import.Location = new System.Drawing.Point(903, 2);
            this.bH_ButtonWeb_Import.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb_Import.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb_Import.Name = "bH_ButtonWeb_Import";
            this.bH_ButtonWeb_Import.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb_Import.Size = new System.Drawing.Size(148, 28);
            this.bH_ButtonWeb_Import.TabIndex = 0;
            this.bH_ButtonWeb_Import.Text = "ייבא קבצי מסלקה";
            this.bH_ButtonWeb_Import.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb_Import.Click += new System.EventHandler(this.bH_ButtonWeb_Import_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(802, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(693, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(599, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1267, 44);
            this.bH_VerticalGroup1.TabIndex = 8;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(802, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(463, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(316, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(2, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ProgramKayam_Kelet_Control1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control";
            this.Size = new System.Drawing.Size(1267, 677);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonContinue;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Help;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Contact;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel1;
        private BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Control t_BH_ProgramKayam_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb bH_ButtonWeb_Import;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb bH_ButtonWeb_Calculate;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
    }
}
