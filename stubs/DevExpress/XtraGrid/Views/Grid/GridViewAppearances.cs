// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewAppearances, written from the program's calls.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The looks of a grid view's parts.</summary>
    public class GridViewAppearances
    {
        /// <summary>
        /// DevExpress has more appearances, such as FocusedRow.
        /// </summary>
        private readonly AppearanceObject m_Row = new AppearanceObject();
        private readonly AppearanceObject m_EvenRow = new AppearanceObject();
        private readonly AppearanceObject m_OddRow = new AppearanceObject();
        private readonly AppearanceObject m_HeaderPanel = new AppearanceObject();

        public AppearanceObject Row { get { return m_Row; } }
        public AppearanceObject EvenRow { get { return m_EvenRow; } }
        public AppearanceObject OddRow { get { return m_OddRow; } }
        public AppearanceObject HeaderPanel { get { return m_HeaderPanel; } }
    }
}
