using System.Linq;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
	/// <summary>
	/// The context the selection will take place - from where, in regards of what and under which circumstances
	/// </summary>
	public enum OneRezefKizva_GuiContext
	{
		/// <summary>
		/// None is the default for a control that has not yet been told which mode it is in.
		/// </summary>
		None,

		InDetailsMode, // Used as base BankGemelPensia in the instructions program, with transmit of actions specific for each manak

		InSummaryMode, // Used as whole BankGemelPensia for manak, with  general transmit of actions (do not need transmit specific for each manak)
	}


	public enum OneRezefKizva_GuiContext_KizvaOrPizuiim
	{
		None,

		/// <summary>
		/// Picks whether the sequence is a pension stream or a severance stream.
		/// </summary>
		RezefKizva,

		RezefPizuiim,
	}



	/// <summary>
	/// The context the selection will take place - from where, in regards of what and under which circumstances
	/// </summary>
	public enum FromMimushPizuiim_GuiContext
	{
		None,

		/// <summary>
		/// Where the sequence selection was opened from: current or previous pizuiim.
		/// </summary>
		FromCurrentMimushPizuiim,

		FromPreviousMimushPizuiim,

	}




}
