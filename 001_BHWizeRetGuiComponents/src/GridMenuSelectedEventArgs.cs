/*
 * Event data carrying a ComplexGridEx grid action together with the column and row indices it
 * concerns.
 */
namespace BH_WizeRet_Gui.Components
{
    public class GridMenuSelectedEventArgs : System.EventArgs
    {
        public ComplexGridEx.ComplexGridAction Action;
        public int     ColumnRowIndex;
        public int     ColumnIndex;
        public int     RowIndex;
    }
}
