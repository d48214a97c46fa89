namespace BH_WizeRet_Gui.Management
{
    partial class BH_OverwriteMuamadForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabel_Continue = new System.Windows.Forms.LinkLabel();
            this.messageText = new System.Windows.Forms.Label();
            this.linkLabel_CreateWithLevel = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // linkLabel_Continue
            // 
            this.linkLabel_Continue.AutoSize = true;
            this.linkLabel_Continue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel_Continue.Location = new System.Drawing.Point(28, 84);
            this.linkLabel_Continue.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
            this.linkLabel_Continue.Name = "linkLabel_Continue";
            this.linkLabel_Continue.Size = new System.Drawing.Size(434, 20);
            this.linkLabel_Continue.TabIndex = 9;
            this.linkLabel_Continue.TabStop = true;
            this.linkLabel_Continue.Tag = "1";
            this.linkLabel_Continue.Text = "המשך בתהליך יצירת מועמד ודריסת נתוני המועמד השמור";
            this.linkLabel_Continue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Continue_LinkClicked);
            // 
            // messageText
            // 
            this.messageText.AutoSize = true;
            this.messageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.messageText.Location = new System.Drawing.Point(14, 9);
            this.messageText.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.messageText.Name = "messageText";
            this.messageText.Size = new System.Drawing.Size(588, 60);
            this.messageText.TabIndex = 7;
            this.messageText.Text = "שים לב ! הינך מנסה ליצור מועמד חדש עם ת.ז. $1$. \r\nמועמד בעל ת.ז. זו כבר שמור במערכת.\r\nבמידה ותמשיך את תהליך יצירת המועמד, נתוני המועמד השמור במערכת יאבדו";
            // 
            // linkLabel_CreateWithLevel
            // 
            this.linkLabel_CreateWithLevel.AutoSize = true;
            this.linkLabel_CreateWithLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel_CreateWithLevel.Location = new System.Drawing.Point(28, 119);
            this.linkLabel_CreateWithLevel.Margin = new System.Windows.Forms.Padding(5, 15, 5, 6);
            this.linkLabel_CreateWithLevel.Name = "linkLabel_CreateWithLevel";
            this.linkLabel_CreateWithLevel.Size = new System.Drawing.Size(40, 20);
            this.linkLabel_CreateWithLevel.TabIndex = 10;
            this.linkLabel_CreateWithLevel.TabStop = true;
            this.linkLabel_CreateWithLevel.Tag = "1";
            this.linkLabel_CreateWithLevel.Text = "בטל";
            this.linkLabel_CreateWithLevel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // BH_OverwriteMuamadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 167);
            this.ControlBox = false;
            this.Controls.Add(this.linkLabel_CreateWithLevel);
            this.Controls.Add(this.linkLabel_Continue);
            this.Controls.Add(this.messageText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BH_OverwriteMuamadForm";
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
        private System.Windows.Forms.Label messageText;
        private System.Windows.Forms.LinkLabel linkLabel_CreateWithLevel;
    }
}
