using BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control
    {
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
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.bh_verticalGroup_Main = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1 = new T_BH_WiseRet_MiscellaneousDef_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bh_verticalGroup_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 823);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(37, 22);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1522, 42);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 7;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1338, 4);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(4);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(180, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(32, 0, 32, 0);
            this.buttonContinue.Size = new System.Drawing.Size(180, 34);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(1233, 7);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 22);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(1119, 7);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(106, 22);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(981, 7);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup2.Controls.Add(this.bh_verticalGroup_Main);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1522, 823);
            this.bH_VerticalGroup2.TabIndex = 6;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(4, 4);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(37, 23);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1514, 68);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(1305, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(205, 22);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
            this.S_Descrition.Location = new System.Drawing.Point(765, 33);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(4, 11, 4, 13);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(745, 22);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה יש להזין את רישיון השימוש. לאחר הזנה ראשונית, לא תידרש למסך זה כל עוד הרישיון בתוקף.";
            this.S_Descrition.Visible = false;
            // 
            // bh_verticalGroup_Main
            // 
            this.bh_verticalGroup_Main.Controls.Add(this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1);
            this.bh_verticalGroup_Main.Location = new System.Drawing.Point(4, 80);
            this.bh_verticalGroup_Main.Margin = new System.Windows.Forms.Padding(4);
            this.bh_verticalGroup_Main.MinimumSize = new System.Drawing.Size(37, 23);
            this.bh_verticalGroup_Main.Name = "bh_verticalGroup_Main";
            this.bh_verticalGroup_Main.Size = new System.Drawing.Size(1514, 739);
            this.bh_verticalGroup_Main.TabIndex = 0;
            // 
            // t_BH_WiseRet_MiscellaneousDef_Kelet_Control1
            // 
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.Name = "t_BH_WiseRet_MiscellaneousDef_Kelet_Control1";
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.ShowTeudatZehut = false;
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.Size = new System.Drawing.Size(1508, 733);
            this.t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control";
            this.Size = new System.Drawing.Size(1522, 865);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bh_verticalGroup_Main.ResumeLayout(false);
            this.bh_verticalGroup_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private T_BH_WiseRet_MiscellaneousDef_Kelet_Control t_BH_WiseRet_MiscellaneousDef_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_WizeRet_Gui.Components.BH_ButtonWeb buttonContinue;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Help;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel_Contact;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb linkLabel1;
        private BH_WizeRet_Gui.Components.BH_HelpLabelWeb S_Descrition;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bh_verticalGroup_Main;
        private BH_WizeRet_Gui.Components.BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
    }
}
