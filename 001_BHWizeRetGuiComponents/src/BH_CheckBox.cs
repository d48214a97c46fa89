#region --- using ---

using System.Windows.Forms;

#endregion

namespace BH_WizeRet_Gui.Components
{
	internal class BH_CheckBox : CheckBox
	{
		/// <summary>
		/// Checked state as a numeric value: 1 when checked, 0 otherwise
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.Browsable(false)]
		public int SelectedBhValue
		{
			get { return Checked ? 1 : 0; }
			// Any value other than 1, such as 2 or -1, clears the check box rather than keeping
			// its state.
			set { Checked = value == 1; }
		}

		[System.ComponentModel.DefaultValue(false)]
		public bool ReadOnly
		{
			get { return _readOnly; }
			set
			{
				_readOnly = value;
				// When the global read-only switch is set, the flag is still stored, but AutoCheck
				// keeps whatever value it already has.
				if (!BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled) UpdateReadOnly();
			}
		}

		private void UpdateReadOnly()
		{
			// do not call this when not needed
			AutoCheck = !_readOnly;
		}

		private bool _readOnly = false; // started as False so it can be changed in UpdateReadOnly.

		public BH_CheckBox()
			: base()
		{
		}
	}
}
