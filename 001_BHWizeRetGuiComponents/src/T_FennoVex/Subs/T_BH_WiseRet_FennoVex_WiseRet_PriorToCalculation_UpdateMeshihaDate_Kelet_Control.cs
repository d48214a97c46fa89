/*
 * An empty user control built on BH_ControlsBase, with nothing beyond designer setup.
 */
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
	public partial class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet_Control : BH_ControlsBase
	{
		//*****************************************************
		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet_Control()
		{
			// Creates the components container that Dispose later releases.
			InitializeComponent();
		}
	}
}
