using System;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// Lists the saved clients and lets the user pick one. The choice is reported through
    /// OnSelectedMuamad after the dialog has closed, so whatever the handler opens appears over
    /// the calling window.
    /// </summary>
    public class MuamadSelectForm : Form
    {
        public class SelectedMuamadEventArgs : EventArgs
        {
            public string TeudatZehut;

            public SelectedMuamadEventArgs(string teudatZehut)
            {
                TeudatZehut = teudatZehut;
            }
        }

        public delegate void SelectMuamadEventHandler(object sender, SelectedMuamadEventArgs e);

        public event SelectMuamadEventHandler OnSelectedMuamad;

        private TextBox textBox_Filter;
        private ListView listView_Muamadim;
        private Button button_OK;
        private Button button_Cancel;

        private MuamadObj[] _muamadim = new MuamadObj[0];

        public MuamadSelectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the clients of the folder that userDef points to. Nothing is raised when the
        /// dialog is cancelled or no client is chosen.
        /// </summary>
        public void ShowDialogMuamadim(IWin32Window owner, T_BH_WiseRet_UserDef_Kelet userDef)
        {
            // The list is reloaded on each call, so it shows the folder as it is when the dialog
            // opens.
            _muamadim = new Muamadim(userDef).GetMuamadimList();
            FillList();

            if (ShowDialog(owner) != DialogResult.OK)
                return;

            // The selection is read after ShowDialog returns. The form is hidden, not disposed, so
            // the list is still readable, and the handler runs with this dialog already gone.
            string teudatZehut = GetSelectedTeudatZehut();
            if (teudatZehut != null && OnSelectedMuamad != null)
                OnSelectedMuamad(this, new SelectedMuamadEventArgs(teudatZehut));
        }

        private string GetSelectedTeudatZehut()
        {
            if (listView_Muamadim.SelectedItems.Count == 0)
                return null;
            // Tag is always the MuamadObj set in FillList.
            return (listView_Muamadim.SelectedItems[0].Tag as MuamadObj).TeudatZehut;
        }

        /// <summary>
        /// Shows the clients whose ID or name holds the filter text, latest changed first.
        /// </summary>
        private void FillList()
        {
            string filter = textBox_Filter.Text.Trim();
            // The list is sorted on a copy so the stored order never changes. For example, 12:00
            // comes before 10:00. Array.Sort is not stable, so equal times may appear in any
            // order.
            MuamadObj[] sorted = (MuamadObj[])_muamadim.Clone();
            Array.Sort(sorted, (a, b) => b.LastModified.CompareTo(a.LastModified));

            listView_Muamadim.BeginUpdate();
            try
            {
                listView_Muamadim.Items.Clear();
                foreach (MuamadObj muamad in sorted)
                {
                    // The filter is matched against the joined text, so one filter can span the ID
                    // and the first name, case-insensitively in the current culture.
                    string text = muamad.TeudatZehut + " " + muamad.FirstName + " " + muamad.LastName;
                    if (filter.Length > 0 && text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) < 0)
                        continue;

                    var item = new ListViewItem(new[] {
                        muamad.TeudatZehut,
                        muamad.FirstName,
                        muamad.LastName,
                        muamad.LastModified.ToString("dd/MM/yyyy HH:mm"),
                        Muamadim.GuiLevelToText(muamad.GuiLevel) });
                    item.Tag = muamad;
                    listView_Muamadim.Items.Add(item);
                }
                // Selecting the first row lets Enter work at once. When the filter hides every
                // client, OK is disabled.
                if (listView_Muamadim.Items.Count > 0)
                    listView_Muamadim.Items[0].Selected = true;
            }
            finally
            {
                listView_Muamadim.EndUpdate();
            }
            button_OK.Enabled = listView_Muamadim.Items.Count > 0;
        }

        private void InitializeComponent()
        {
            this.textBox_Filter = new TextBox();
            this.listView_Muamadim = new ListView();
            this.button_OK = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // textBox_Filter
            // 
            this.textBox_Filter.Dock = DockStyle.Top;
            this.textBox_Filter.Name = "textBox_Filter";
            this.textBox_Filter.TabIndex = 0;
            this.textBox_Filter.TextChanged += new EventHandler(this.textBox_Filter_TextChanged);
            // 
            // listView_Muamadim
            // 
            this.listView_Muamadim.Columns.Add("תעודת זהות", 100);
            this.listView_Muamadim.Columns.Add("שם פרטי", 120);
            this.listView_Muamadim.Columns.Add("שם משפחה", 120);
            this.listView_Muamadim.Columns.Add("עודכן", 120);
            this.listView_Muamadim.Columns.Add("רמת ממשק", 180);
            this.listView_Muamadim.Dock = DockStyle.Fill;
            this.listView_Muamadim.FullRowSelect = true;
            this.listView_Muamadim.HideSelection = false;
            this.listView_Muamadim.MultiSelect = false;
            this.listView_Muamadim.Name = "listView_Muamadim";
            this.listView_Muamadim.RightToLeftLayout = true;
            this.listView_Muamadim.TabIndex = 1;
            this.listView_Muamadim.View = View.Details;
            this.listView_Muamadim.DoubleClick += new EventHandler(this.listView_Muamadim_DoubleClick);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Dock = DockStyle.Bottom;
            this.button_OK.Name = "button_OK";
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "בחר";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Dock = DockStyle.Bottom;
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "ביטול";
            // 
            // MuamadSelectForm
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(660, 420);
            this.Controls.Add(this.listView_Muamadim);
            this.Controls.Add(this.textBox_Filter);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.MinimizeBox = false;
            this.Name = "MuamadSelectForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "בחירת מועמד";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Every keystroke rebuilds the list from _muamadim, which moves the selection back to the
        /// first row.
        /// </summary>
        private void textBox_Filter_TextChanged(object sender, EventArgs e)
        {
            FillList();
        }

        private void listView_Muamadim_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with no row selected leaves the dialog open.
            if (GetSelectedTeudatZehut() != null)
                this.DialogResult = DialogResult.OK;
        }
    }
}
