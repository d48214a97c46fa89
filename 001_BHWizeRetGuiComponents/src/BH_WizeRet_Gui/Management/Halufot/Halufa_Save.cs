using System;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management.Halufot
{
    /// <summary>
    /// Asks for the name to save the current scenario (halufa) under; the saved names are listed
    /// and picking one puts it in the name box, so it is saved over.
    /// </summary>
    public class Halufa_Save : Form
    {
        private Label label_Title;
        private ListBox listBox_Halufot;
        private TextBox textBox_Name;
        private Button button_Ok;
        private Button button_Cancel;

        public Halufa_Save()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the name typed or picked, or null when the dialog is cancelled.
        /// </summary>
        public static string ShowDialog(IWin32Window owner, string[] files)
        {
            using (Halufa_Save form = new Halufa_Save())
            {
                form.listBox_Halufot.Items.AddRange(files);
                if (form.ShowDialog(owner) != DialogResult.OK)
                    return null;
                // The result is trimmed. button_Ok_Click only accepts a name that is not empty
                // after trimming, so this is never empty.
                return form.textBox_Name.Text.Trim();
            }
        }

        private void InitializeComponent()
        {
            this.label_Title = new Label();
            this.listBox_Halufot = new ListBox();
            this.textBox_Name = new TextBox();
            this.button_Ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new Point(12, 9);
            this.label_Title.Name = "label_Title";
            this.label_Title.Text = "שם החלופה לשמירה";
            // 
            // listBox_Halufot
            // 
            this.listBox_Halufot.Location = new Point(12, 30);
            this.listBox_Halufot.Name = "listBox_Halufot";
            this.listBox_Halufot.Size = new Size(300, 160);
            this.listBox_Halufot.TabIndex = 0;
            this.listBox_Halufot.SelectedIndexChanged += new EventHandler(this.listBox_Halufot_SelectedIndexChanged);
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new Point(12, 200);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new Size(300, 20);
            this.textBox_Name.TabIndex = 1;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new Point(156, 232);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new Size(75, 25);
            this.button_Ok.TabIndex = 2;
            this.button_Ok.Text = "שמור";
            this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(237, 232);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 25);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "ביטול";
            // 
            // Halufa_Save
            // 
            this.AcceptButton = this.button_Ok;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(324, 269);
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.listBox_Halufot);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Halufa_Save";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "שמירת חלופה";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void listBox_Halufot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection leaves the typed name as it is.
            if (listBox_Halufot.SelectedItem != null)
                textBox_Name.Text = (string)listBox_Halufot.SelectedItem;
        }

        /// <summary>
        /// An empty name is not accepted.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // button_Ok has no DialogResult of its own, so this check also covers Enter through
            // AcceptButton. A name already in the list is accepted as is.
            if (textBox_Name.Text.Trim().Length == 0)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
