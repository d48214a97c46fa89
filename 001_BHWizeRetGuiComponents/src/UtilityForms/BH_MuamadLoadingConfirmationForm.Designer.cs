namespace BH_WizeRet_Gui.Components.UtilityForms
{
	partial class BH_MuamadLoadingConfirmationForm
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.linkLabel_CreateWithLevel = new System.Windows.Forms.LinkLabel();
			this.linkLabel_Continue = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.messageText = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// linkLabel_CreateWithLevel
			// 
			this.linkLabel_CreateWithLevel.AutoSize = true;
			this.linkLabel_CreateWithLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel_CreateWithLevel.Location = new System.Drawing.Point(28, 110);
			this.linkLabel_CreateWithLevel.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel_CreateWithLevel.Name = "linkLabel_CreateWithLevel";
			this.linkLabel_CreateWithLevel.Size = new System.Drawing.Size(90, 20);
			this.linkLabel_CreateWithLevel.TabIndex = 14;
			this.linkLabel_CreateWithLevel.TabStop = true;
			this.linkLabel_CreateWithLevel.Tag = "1";
			this.linkLabel_CreateWithLevel.Text = "בטל טעינה";
			this.linkLabel_CreateWithLevel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// linkLabel_Continue
			// 
			this.linkLabel_Continue.AutoSize = true;
			this.linkLabel_Continue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel_Continue.Location = new System.Drawing.Point(28, 75);
			this.linkLabel_Continue.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel_Continue.Name = "linkLabel_Continue";
			this.linkLabel_Continue.Size = new System.Drawing.Size(530, 20);
			this.linkLabel_Continue.TabIndex = 13;
			this.linkLabel_Continue.TabStop = true;
			this.linkLabel_Continue.Tag = "1";
			this.linkLabel_Continue.Text = "שמור את השינויים שבוצעו ב-$1$ ולאחר מכן טען את המועמד המבוקש";
			this.linkLabel_Continue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Continue_LinkClicked);
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel1.Location = new System.Drawing.Point(28, 44);
			this.linkLabel1.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(129, 20);
			this.linkLabel1.TabIndex = 12;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Tag = "1";
			this.linkLabel1.Text = "טען ללא שמירה";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
			// 
			// messageText
			// 
			this.messageText.AutoSize = true;
			this.messageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.messageText.Location = new System.Drawing.Point(14, 9);
			this.messageText.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.messageText.Name = "messageText";
			this.messageText.Size = new System.Drawing.Size(259, 20);
			this.messageText.TabIndex = 11;
			this.messageText.Text = "המועמד הנוכחי שונה אך לא נשמר";
			// 
			// BH_MuamadLoadingConfirmationForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(845, 171);
			this.ControlBox = false;
			this.Controls.Add(this.linkLabel_CreateWithLevel);
			this.Controls.Add(this.linkLabel_Continue);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.messageText);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BH_MuamadLoadingConfirmationForm";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.RightToLeftLayout = true;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "שים לב";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.LinkLabel linkLabel_CreateWithLevel;
		private System.Windows.Forms.LinkLabel linkLabel_Continue;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label messageText;
	}
}
