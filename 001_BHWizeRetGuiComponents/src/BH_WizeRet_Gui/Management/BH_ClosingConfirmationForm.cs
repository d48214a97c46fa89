using System;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// Asked when the user closes the main window: leave without saving, save the current client
    /// and leave, or stay.
    /// </summary>
    public class BH_ClosingConfirmationForm : Form
    {
        public enum ClosingConfirmationResult
        {
            ExitWithoutSave,
            ExitWithSave,
            CancelExit
        }

        private Label messageText;
        private LinkLabel linkLabel_ExitWithoutSave;
        private LinkLabel linkLabel_ExitWithSave;
        private LinkLabel linkLabel_CancelExit;

        /// <summary>
        /// Stays CancelExit unless a link is clicked, so closing the box keeps the program open.
        /// </summary>
        private ClosingConfirmationResult _selectedOption = ClosingConfirmationResult.CancelExit;

        public BH_ClosingConfirmationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// muamadName replaces $1$ in the save link.
        /// </summary>
        public static ClosingConfirmationResult Show(IWin32Window parent, string muamadName)
        {
            using (BH_ClosingConfirmationForm form = new BH_ClosingConfirmationForm())
            {
                // The placeholder is filled before the dialog is shown, and AutoSize lets the link
                // widen to fit the name.
                form.linkLabel_ExitWithSave.Text = form.linkLabel_ExitWithSave.Text.Replace("$1$", muamadName);
                // Any other result, such as closing the box from its title bar, counts as
                // CancelExit.
                if (form.ShowDialog(parent) == DialogResult.OK)
                    return form._selectedOption;
                return ClosingConfirmationResult.CancelExit;
            }
        }

        private void InitializeComponent()
        {
            Font linkFont = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            this.messageText = new Label();
            this.linkLabel_ExitWithoutSave = new LinkLabel();
            this.linkLabel_ExitWithSave = new LinkLabel();
            this.linkLabel_CancelExit = new LinkLabel();
            this.SuspendLayout();
            // 
            // messageText
            // 
            this.messageText.AutoSize = true;
            this.messageText.Font = linkFont;
            this.messageText.Location = new Point(14, 9);
            this.messageText.Name = "messageText";
            this.messageText.Text = "האם לשמור את המועמד לפני היציאה?";
            // 
            // linkLabel_ExitWithoutSave
            // 
            this.linkLabel_ExitWithoutSave.AutoSize = true;
            this.linkLabel_ExitWithoutSave.Font = linkFont;
            this.linkLabel_ExitWithoutSave.Location = new Point(28, 44);
            this.linkLabel_ExitWithoutSave.Name = "linkLabel_ExitWithoutSave";
            this.linkLabel_ExitWithoutSave.TabIndex = 0;
            this.linkLabel_ExitWithoutSave.Text = "צא ללא שמירה";
            this.linkLabel_ExitWithoutSave.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_ExitWithoutSave_LinkClicked);
            // 
            // linkLabel_ExitWithSave
            // 
            this.linkLabel_ExitWithSave.AutoSize = true;
            this.linkLabel_ExitWithSave.Font = linkFont;
            this.linkLabel_ExitWithSave.Location = new Point(28, 75);
            this.linkLabel_ExitWithSave.Name = "linkLabel_ExitWithSave";
            this.linkLabel_ExitWithSave.TabIndex = 1;
            this.linkLabel_ExitWithSave.Text = "שמור את $1$ וצא";
            this.linkLabel_ExitWithSave.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_ExitWithSave_LinkClicked);
            // 
            // linkLabel_CancelExit
            // 
            this.linkLabel_CancelExit.AutoSize = true;
            this.linkLabel_CancelExit.Font = linkFont;
            this.linkLabel_CancelExit.Location = new Point(28, 110);
            this.linkLabel_CancelExit.Name = "linkLabel_CancelExit";
            this.linkLabel_CancelExit.TabIndex = 2;
            this.linkLabel_CancelExit.Text = "בטל יציאה";
            this.linkLabel_CancelExit.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_CancelExit_LinkClicked);
            // 
            // BH_ClosingConfirmationForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 150);
            this.Controls.Add(this.messageText);
            this.Controls.Add(this.linkLabel_ExitWithoutSave);
            this.Controls.Add(this.linkLabel_ExitWithSave);
            this.Controls.Add(this.linkLabel_CancelExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BH_ClosingConfirmationForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "שים לב";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void linkLabel_ExitWithoutSave_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this._selectedOption = ClosingConfirmationResult.ExitWithoutSave;
            // The choice is stored first. Setting DialogResult on a modal form then closes it, so
            // one click both chooses and closes.
            this.DialogResult = DialogResult.OK;
        }

        private void linkLabel_ExitWithSave_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this._selectedOption = ClosingConfirmationResult.ExitWithSave;
            // Same order as the other links: store the choice, then close.
            this.DialogResult = DialogResult.OK;
        }

        private void linkLabel_CancelExit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this._selectedOption = ClosingConfirmationResult.CancelExit;
            this.DialogResult = DialogResult.OK;
        }
    }
}
