namespace BH_WizeRet_Gui.Components.T_FennoVex
{
	partial class T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control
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
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control();
			this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
			this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
			this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
			this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
			this.bH_LinkLabelWeb_YouTube = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
			this.bH_VerticalGroup9.SuspendLayout();
			this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1
			// 
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.AutoScroll = true;
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.HideButtons = true;
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Location = new System.Drawing.Point(0, 90);
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1";
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Size = new System.Drawing.Size(1032, 481);
			this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.TabIndex = 38;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
			this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
			this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
			this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
			this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(4);
			this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(37, 23);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new System.Drawing.Size(1032, 90);
			this.bH_VerticalGroup9.TabIndex = 36;
			// 
			// linkLabel1
			// 
			this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel1.Location = new System.Drawing.Point(823, 0);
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
			this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
			this.S_Descrition.Location = new System.Drawing.Point(35, 33);
			this.S_Descrition.Margin = new System.Windows.Forms.Padding(4, 11, 4, 13);
			this.S_Descrition.Name = "S_Descrition";
			this.S_Descrition.Size = new System.Drawing.Size(993, 44);
			this.S_Descrition.TabIndex = 0;
			this.S_Descrition.Text = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצ" +
    "ויים פטורים לסוגיהם אשר התקבלו בעבר. כמו כן, מענק פטור ממעסיק נוכחי.";
			this.S_Descrition.Visible = false;
			// 
			// bH_VerticalGroup_ButtonPanel
			// 
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
			this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
			this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 571);
			this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(4);
			this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(37, 22);
			this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
			this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1032, 29);
			this.bH_VerticalGroup_ButtonPanel.TabIndex = 37;
			// 
			// linkLabel_Help
			// 
			this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel_Help.AutoSize = true;
			this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel_Help.Location = new System.Drawing.Point(931, 7);
			this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
			this.linkLabel_Help.Name = "linkLabel_Help";
			this.linkLabel_Help.Size = new System.Drawing.Size(97, 22);
			this.linkLabel_Help.TabIndex = 0;
			this.linkLabel_Help.TabStop = true;
			this.linkLabel_Help.Text = "צריך עזרה במסך?";
			this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
			// 
			// linkLabel_Contact
			// 
			this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabel_Contact.AutoSize = true;
			this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel_Contact.Location = new System.Drawing.Point(679, 7);
			this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
			this.linkLabel_Contact.Name = "linkLabel_Contact";
			this.linkLabel_Contact.Size = new System.Drawing.Size(130, 22);
			this.linkLabel_Contact.TabIndex = 0;
			this.linkLabel_Contact.TabStop = true;
			this.linkLabel_Contact.Text = "צור קשר להמשך";
			this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
			// 
			// bH_LinkLabelWeb_YouTube
			// 
			this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.bH_LinkLabelWeb_YouTube.AutoSize = true;
			this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(817, 7);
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
			// T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 22F);
			this.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1);
			this.Controls.Add(this.bH_VerticalGroup9);
			this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
			this.Name = "T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control";
			this.Size = new System.Drawing.Size(1032, 600);
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
			this.bH_VerticalGroup_ButtonPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private BH_HelpLabelWeb S_Descrition;
		private BH_LinkLabelWeb linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup9;
		private BH_LinkLabelWeb linkLabel_Contact;
		private BH_LinkLabelWeb linkLabel_Help;
		private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
		private T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1;
		private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;


	}
}
