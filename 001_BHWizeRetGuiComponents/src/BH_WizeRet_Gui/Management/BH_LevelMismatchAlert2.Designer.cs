namespace BH_WizeRet_Gui.Management
{
	partial class BH_LevelMismatchAlert2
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
			this.linkLabel_Continue = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.messageText = new System.Windows.Forms.Label();
			this.linkLabel_CreateWithLevel = new System.Windows.Forms.LinkLabel();
			this.label_Continue_comment = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// linkLabel_Continue
			// 
			this.linkLabel_Continue.AutoSize = true;
			this.linkLabel_Continue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel_Continue.Location = new System.Drawing.Point(28, 135);
			this.linkLabel_Continue.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel_Continue.Name = "linkLabel_Continue";
			this.linkLabel_Continue.Size = new System.Drawing.Size(572, 20);
			this.linkLabel_Continue.TabIndex = 9;
			this.linkLabel_Continue.TabStop = true;
			this.linkLabel_Continue.Tag = "1";
			this.linkLabel_Continue.Text = "סגור את המערכת ופתח אותה פעם נוספת ברמת הממשק המתאימה למועמד זה";
			this.linkLabel_Continue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Continue_LinkClicked);
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel1.Location = new System.Drawing.Point(28, 104);
			this.linkLabel1.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(301, 20);
			this.linkLabel1.TabIndex = 8;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Tag = "1";
			this.linkLabel1.Text = "המשך לעבוד ללא טעינת המועמד הנדון";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
			// 
			// messageText
			// 
			this.messageText.AutoSize = true;
			this.messageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.messageText.Location = new System.Drawing.Point(14, 9);
			this.messageText.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.messageText.Name = "messageText";
			this.messageText.Size = new System.Drawing.Size(460, 80);
			this.messageText.TabIndex = 7;
			this.messageText.Text = "התוכנה הופעלה ברמת ממשק \"$1$\" \r\nאך המועמד אותו הינך מנסה לטעון נשמר ברמת ממשק \"$2$\":\r\nמסיבות של תאימות נתונים, לא ניתן לבצע את הטעינה.\r\nבחר באחת מהאפשרויות הבאות:";
			// 
			// linkLabel_CreateWithLevel
			// 
			this.linkLabel_CreateWithLevel.AutoSize = true;
			this.linkLabel_CreateWithLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.linkLabel_CreateWithLevel.Location = new System.Drawing.Point(28, 170);
			this.linkLabel_CreateWithLevel.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
			this.linkLabel_CreateWithLevel.Name = "linkLabel_CreateWithLevel";
			this.linkLabel_CreateWithLevel.Size = new System.Drawing.Size(247, 20);
			this.linkLabel_CreateWithLevel.TabIndex = 10;
			this.linkLabel_CreateWithLevel.TabStop = true;
			this.linkLabel_CreateWithLevel.Tag = "1";
			this.linkLabel_CreateWithLevel.Text = "יצירת מועמד ברמת הממשק $1$";
			this.linkLabel_CreateWithLevel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// label_Continue_comment
			// 
			this.label_Continue_comment.AutoSize = true;
			this.label_Continue_comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label_Continue_comment.Location = new System.Drawing.Point(29, 197);
			this.label_Continue_comment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_Continue_comment.Name = "label_Continue_comment";
			this.label_Continue_comment.Size = new System.Drawing.Size(850, 13);
			this.label_Continue_comment.TabIndex = 11;
			this.label_Continue_comment.Text = "לשם כך, יפתח בפניך מסך הקמת מועמד ובו הפרטים הקיימים למועמד זה. עבור עליהם בשנית, וודא שמדובר בפרטים לפיהם ברצונך לייצר את המועמד וצור את המועמד.";
			// 
			// BH_LevelMismatchAlert2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(885, 224);
			this.ControlBox = false;
			this.Controls.Add(this.label_Continue_comment);
			this.Controls.Add(this.linkLabel_CreateWithLevel);
			this.Controls.Add(this.linkLabel_Continue);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.messageText);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BH_LevelMismatchAlert2";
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

		private System.Windows.Forms.LinkLabel linkLabel_Continue;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label messageText;
		private System.Windows.Forms.LinkLabel linkLabel_CreateWithLevel;
		private System.Windows.Forms.Label label_Continue_comment;
	}
}
