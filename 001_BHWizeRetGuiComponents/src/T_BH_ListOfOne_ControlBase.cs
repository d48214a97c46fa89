/*
 * Intermediate base for list-row controls; it adds no data flow to BH_ControlsBase and supplies a
 * helper that builds a separator bar for a flow of rows.
 */
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;
using System.Windows.Forms;
using System.Drawing;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_ListOfOne_ControlBase : BH_ControlsBase
    {
        public T_BH_ListOfOne_ControlBase()
        {
            InitializeComponent();
        }

        public static Control NewLineSeparator(FlowDirection flowDirection)
        {
            // The label's background takes its own foreground colour, so it draws as a solid bar.
            // A horizontal flow gets a 4x50 vertical bar, and any other direction a 50x4
            // horizontal one.
            Control c = new Label();
            c.BackColor = c.ForeColor;
            if (flowDirection == FlowDirection.LeftToRight || flowDirection == FlowDirection.RightToLeft)
            {
                c.Size = new Size(4, 50);
            }
            else
                c.Size = new Size(50, 4);
            return c;
        }

    }
}
