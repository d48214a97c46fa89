using System;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management.Halufot
{
    /// <summary>
    /// Lets the user pick one of the saved scenarios (halufot) by name.
    /// </summary>
    public class Halufa_Load : Form
    {
        private Label label_Title;
        private ListBox listBox_Halufot;
        private Button button_Ok;
        private Button button_Cancel;

        public Halufa_Load()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the chosen name, or null when the dialog is cancelled or nothing is chosen.
        /// </summary>
        public static string ShowDialog(IWin32Window owner, string[] files)
        {
            using (Halufa_Load form = new Halufa_Load())
            {
                form.listBox_Halufot.Items.AddRange(files);
                // The first name is preselected so OK works without a click. An empty list leaves
                // nothing selected, and the method then returns null.
                if (files.Length > 0)
                    form.listBox_Halufot.SelectedIndex = 0;
                // OK with no selection also yields null.
                if (form.ShowDialog(owner) != DialogResult.OK || form.listBox_Halufot.SelectedItem == null)
                    return null;
                return (string)form.listBox_Halufot.SelectedItem;
            }
        }

        private void InitializeComponent()
        {
            this.label_Title = new Label();
            this.listBox_Halufot = new ListBox();
            this.button_Ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new Point(12, 9);
            this.label_Title.Name = "label_Title";
            this.label_Title.Text = "בחר חלופה לטעינה";
            // 
            // listBox_Halufot
            // 
            this.listBox_Halufot.Location = new Point(12, 30);
            this.listBox_Halufot.Name = "listBox_Halufot";
            this.listBox_Halufot.Size = new Size(300, 200);
            this.listBox_Halufot.TabIndex = 0;
            this.listBox_Halufot.DoubleClick += new EventHandler(this.listBox_Halufot_DoubleClick);
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = DialogResult.OK;
            this.button_Ok.Location = new Point(156, 240);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new Size(75, 25);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "טען";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(237, 240);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 25);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "ביטול";
            // 
            // Halufa_Load
            // 
            this.AcceptButton = this.button_Ok;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(324, 277);
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.listBox_Halufot);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Halufa_Load";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "טעינת חלופה";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void listBox_Halufot_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on empty space with nothing selected leaves the dialog open.
            if (listBox_Halufot.SelectedItem == null)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
