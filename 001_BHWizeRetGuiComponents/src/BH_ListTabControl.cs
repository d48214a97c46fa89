/*
 * Tab control subclass that adds nothing beyond the base TabControl.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
	public class BH_ListTabControl : TabControl
	{
		public BH_ListTabControl()
		{ 
		}
	}
}
