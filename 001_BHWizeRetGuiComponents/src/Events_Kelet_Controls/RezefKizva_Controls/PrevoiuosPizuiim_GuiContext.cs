/*
 * Three GUI contexts, numbered 0 to 2 in declaration order.
 */
namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
	public enum PrevoiuosPizuiim_GuiContext
	{
		OneProgram,
		OneMaasik_Details,
		OneMaasik_Summary,
	}

}
