/*
 * Shows a modal dialog before a load that offers three choices: load without saving, save and then
 * load, or cancel the load. Show puts muamadName into the "$1$" placeholder of the save-then-load
 * link and waits in ShowDialog. It then returns the _selectedOption that a link handler set before
 * closing the form with DialogResult OK.
 */
using System;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.UtilityForms
{
	public partial class BH_MuamadLoadingConfirmationForm : Form
	{
		#region Enums
		public enum MuamadLoadingConfirmationResult
		{
			LoadWithoutSave,
			LoadWithSave,
			CancelLoad
		};
		#endregion Enums	
		public MuamadLoadingConfirmationResult _selectedOption = MuamadLoadingConfirmationResult.LoadWithoutSave;
		public BH_MuamadLoadingConfirmationForm()
		{
			InitializeComponent();
		}

		public static MuamadLoadingConfirmationResult Show(IWin32Window parent, string muamadName)
		{
			BH_MuamadLoadingConfirmationForm _this = new BH_MuamadLoadingConfirmationForm();

			_this.linkLabel_Continue.Text = _this.linkLabel_Continue.Text.Replace("$1$", muamadName);

			// A non-OK close returns LoadWithoutSave, the same result as the first link, not
			// CancelLoad.
			if (_this.ShowDialog(parent) == DialogResult.OK)
				return _this._selectedOption;
			else
				return MuamadLoadingConfirmationResult.LoadWithoutSave;
		}
		private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = MuamadLoadingConfirmationResult.LoadWithoutSave;
			this.DialogResult = DialogResult.OK;
		}
		private void linkLabel_Continue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = MuamadLoadingConfirmationResult.LoadWithSave;
			this.DialogResult = DialogResult.OK;
		}
		/// <summary>
		/// The designer wires this handler to linkLabel_CreateWithLevel, so that link yields
		/// CancelLoad.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = MuamadLoadingConfirmationResult.CancelLoad;
			this.DialogResult = DialogResult.OK;
		}
	}
}
