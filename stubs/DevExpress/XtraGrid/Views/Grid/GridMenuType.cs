// Stand-in for DevExpress.XtraGrid.Views.Grid.GridMenuType, written from the program's calls.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The grid part a popup menu is shown for.</summary>
    public enum GridMenuType
    {
        User,
        Summary,
        Column,
        Group,
        Row
    }
}
