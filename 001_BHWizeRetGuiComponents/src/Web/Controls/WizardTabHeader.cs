/*
 * Empty user control showing only its designer-built header label.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Web.Controls
{
    public partial class WizardTabHeader : UserControl
    {
        public WizardTabHeader()
        {
            InitializeComponent();
        }
    }
}
