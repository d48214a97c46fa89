// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo, written from the program's calls.
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of a grid view.</summary>
    public enum GridHitTest
    {
        None,
        Column,
        ColumnPanel,
        RowCell,
        Row,
        RowIndicator,
        EmptyRow
    }

    /// <summary>The grid element at a point: row, column and kind of element.</summary>
    public class GridHitInfo
    {
        public GridHitInfo()
        {
            RowHandle = GridControl.InvalidRowHandle;
        }

        public GridHitTest HitTest { get; set; }
        public Point HitPoint { get; set; }
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }

        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }
}
