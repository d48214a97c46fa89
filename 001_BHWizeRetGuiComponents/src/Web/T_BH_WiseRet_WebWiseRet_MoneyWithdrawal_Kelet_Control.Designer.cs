namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control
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
            this.groupBox_PreliminaryInformation = new System.Windows.Forms.GroupBox();
            this.PreliminaryInformation = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.t_BH_WiseRet_CashAction_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.groupBox_PreliminaryInformation.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_PreliminaryInformation
            // 
            this.groupBox_PreliminaryInformation.AutoSize = true;
            this.groupBox_PreliminaryInformation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PreliminaryInformation.Controls.Add(this.PreliminaryInformation);
            this.groupBox_PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_PreliminaryInformation.Location = new System.Drawing.Point(0, 0);
            this.groupBox_PreliminaryInformation.Name = "groupBox_PreliminaryInformation";
            this.groupBox_PreliminaryInformation.Size = new System.Drawing.Size(1187, 119);
            this.groupBox_PreliminaryInformation.TabIndex = 8;
            this.groupBox_PreliminaryInformation.TabStop = false;
            // 
            // PreliminaryInformation
            // 
            this.PreliminaryInformation.AutoScroll = true;
            this.PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.PreliminaryInformation.Location = new System.Drawing.Point(3, 16);
            this.PreliminaryInformation.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.PreliminaryInformation.Name = "PreliminaryInformation";
            this.PreliminaryInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PreliminaryInformation.Size = new System.Drawing.Size(1181, 100);
            this.PreliminaryInformation.TabIndex = 3;
            // 
            // t_BH_WiseRet_CashAction_Kelet_Control1
            // 
            this.t_BH_WiseRet_CashAction_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Location = new System.Drawing.Point(0, 119);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Kelet_Control1";
            this.t_BH_WiseRet_CashAction_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Size = new System.Drawing.Size(1187, 380);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 499);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1187, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 7;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1087, 2);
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
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(986, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(892, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_WiseRet_CashAction_Kelet_Control1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Controls.Add(this.groupBox_PreliminaryInformation);
            this.Name = "T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control";
            this.Size = new System.Drawing.Size(1187, 531);
            this.groupBox_PreliminaryInformation.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private System.Windows.Forms.GroupBox groupBox_PreliminaryInformation;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control PreliminaryInformation;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control t_BH_WiseRet_CashAction_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
    }
}
