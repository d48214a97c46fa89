// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView, written from the program's calls.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Display options of a grid view.</summary>
    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowBands { get; set; } = true;
    }
}
