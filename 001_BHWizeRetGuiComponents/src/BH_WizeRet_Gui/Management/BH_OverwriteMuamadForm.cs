/*
 * Asks the user whether to overwrite an already stored record with the given ID number. Show fills
 * the ID into the message, opens the form modally and returns the choice that a link handler
 * stored. Each handler sets _selectedOption before closing with OK, so Show reads it afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using System.Drawing.Drawing2D;

namespace BH_WizeRet_Gui.Management
{
    public partial class BH_OverwriteMuamadForm : System.Windows.Forms.Form
    {
        public enum DialogsResult
        {
            Overwrite =0,
            Cancel
        }
        public DialogsResult _selectedOption;
        public BH_OverwriteMuamadForm()
        {
            InitializeComponent();
        }
        public static DialogsResult Show(IWin32Window parent, int teudatZehut)
        {
            BH_OverwriteMuamadForm ss = new BH_OverwriteMuamadForm();
            // Replaces the "$1$" placeholder in the designer text with the number, e.g. 12345.
            ss.messageText.Text = ss.messageText.Text.Replace("$1$", teudatZehut.ToString());
            if (ss.ShowDialog(parent) == DialogResult.OK)
                return ss._selectedOption;
            // Any result other than OK falls back to Cancel.
            return DialogsResult.Cancel;
        }

        private void linkLabel_Continue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _selectedOption = DialogsResult.Overwrite;
            // Setting DialogResult closes the modal form.
            DialogResult = DialogResult.OK;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _selectedOption = DialogsResult.Cancel;
            // Cancel also closes with OK, so only _selectedOption tells the two links apart.
            DialogResult = DialogResult.OK;
        }
    }
}
