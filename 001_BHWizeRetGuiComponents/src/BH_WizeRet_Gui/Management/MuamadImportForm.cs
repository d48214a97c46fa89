using System;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// Asks for the code under which a client file was exported. OK is possible only once a code
    /// is entered.
    /// </summary>
    public class MuamadImportForm : Form
    {
        private Label label_Code;
        private TextBox textBox_Code;
        private Button button_OK;
        private Button button_Cancel;

        public MuamadImportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The code as entered, without surrounding spaces.
        /// </summary>
        public string Code
        {
            // Read from the text box, so it stays valid after the dialog closes as long as the
            // form is not disposed.
            get { return textBox_Code.Text.Trim(); }
        }

        private void InitializeComponent()
        {
            this.label_Code = new Label();
            this.textBox_Code = new TextBox();
            this.button_OK = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // label_Code
            // 
            this.label_Code.AutoSize = true;
            this.label_Code.Location = new Point(12, 15);
            this.label_Code.Name = "label_Code";
            this.label_Code.Text = "קוד ייבוא מועמד:";
            // 
            // textBox_Code
            // 
            this.textBox_Code.Location = new Point(12, 40);
            this.textBox_Code.Name = "textBox_Code";
            this.textBox_Code.Size = new Size(310, 20);
            this.textBox_Code.TabIndex = 0;
            this.textBox_Code.TextChanged += new EventHandler(this.textBox_Code_TextChanged);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Enabled = false;
            this.button_OK.Location = new Point(12, 75);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(90, 25);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "ייבא";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(110, 75);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(90, 25);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "ביטול";
            // 
            // MuamadImportForm
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(334, 112);
            this.Controls.Add(this.label_Code);
            this.Controls.Add(this.textBox_Code);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MuamadImportForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ייבוא מועמד";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void textBox_Code_TextChanged(object sender, EventArgs e)
        {
            // The code is trimmed, so spaces alone keep OK disabled.
            button_OK.Enabled = this.Code.Length > 0;
        }
    }
}
