/*
 * Shows a modal dialog when the current GUI level differs from a saved one, and returns which of
 * three link options the user picked. Show fills the level placeholders in the designer text, then
 * blocks in ShowDialog. It then reads _selectedOption, which each link handler sets just before
 * setting DialogResult to OK, and setting DialogResult is what closes the modal form.
 */
using System;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management
{
	public partial class BH_LevelMismatchAlert2 : Form
	{
		#region Enums
		public enum LevelMismatchAlertResult
		{
			ContinueWithoutLoadMuamad,
			ChangeGuiLevelAndLoadMuamad,
			CreateMuamadThisLevel
		};
		#endregion Enums	
		public LevelMismatchAlertResult _selectedOption = LevelMismatchAlertResult.ContinueWithoutLoadMuamad;
		public BH_LevelMismatchAlert2()
		{
			InitializeComponent();
		}

		public static LevelMismatchAlertResult Show(IWin32Window parent, int GuiLevel_Current, int GuiLevel_Saved)
		{
			BH_LevelMismatchAlert2 alert = new BH_LevelMismatchAlert2();

			// The template text comes from InitializeComponent in the constructor, so it must be
			// read and filled before ShowDialog blocks. For example, current level 1 and saved
			// level 2 put GuiLevelToString(1) in "$1$" and GuiLevelToString(2) in "$2$".
			string message = alert.messageText.Text;

			message = message.Replace("$1$", BH_LevelMismatchAlert.GuiLevelToString(GuiLevel_Current));
			message = message.Replace("$2$", BH_LevelMismatchAlert.GuiLevelToString(GuiLevel_Saved));
			alert.messageText.Text = message;
			alert.linkLabel_CreateWithLevel.Text = alert.linkLabel_CreateWithLevel.Text.Replace("$1$", BH_LevelMismatchAlert.GuiLevelToString(GuiLevel_Current));

			// Any result other than OK falls back to ContinueWithoutLoadMuamad without reading the
			// field.
			if (alert.ShowDialog(parent) == DialogResult.OK)
				return alert._selectedOption;
			else
				return LevelMismatchAlertResult.ContinueWithoutLoadMuamad;
		}
		private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = LevelMismatchAlertResult.ContinueWithoutLoadMuamad;
			this.DialogResult = DialogResult.OK;
		}
		private void linkLabel_Continue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = LevelMismatchAlertResult.ChangeGuiLevelAndLoadMuamad;
			this.DialogResult = DialogResult.OK;
		}
		/// <summary>
		/// The designer wires this handler to linkLabel_CreateWithLevel.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this._selectedOption = LevelMismatchAlertResult.CreateMuamadThisLevel;
			this.DialogResult = DialogResult.OK;
		}
	}
}
