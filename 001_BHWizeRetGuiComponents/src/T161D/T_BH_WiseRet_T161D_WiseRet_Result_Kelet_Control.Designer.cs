namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control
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
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneStringSubject_And_TextPair_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_ListOfOneStringSubject_And_TextPair_Control1
            // 
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.AutoSize = true;
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.Location = new System.Drawing.Point(1050, 13);
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.Name = "t_BH_ListOfOneStringSubject_And_TextPair_Control1";
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.Size = new System.Drawing.Size(55, 34);
            this.t_BH_ListOfOneStringSubject_And_TextPair_Control1.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(0, 60);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(1109, 399);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 459);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(37, 42);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1109, 42);
            this.bH_VerticalGroup2.TabIndex = 8;
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(961, 7);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(144, 22);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.UseWaitCursor = true;
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(823, 7);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.UseWaitCursor = true;
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ListOfOneStringSubject_And_TextPair_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1109, 60);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
            this.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control";
            this.Size = new System.Drawing.Size(1109, 501);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneStringSubject_And_TextPair_Control t_BH_ListOfOneStringSubject_And_TextPair_Control1;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup1;
    }
}
