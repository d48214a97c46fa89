// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedViewAppearances, written from the program's calls.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>The looks of a banded view's parts, with the band headers.</summary>
    public class BandedViewAppearances : GridViewAppearances
    {
        private readonly AppearanceObject m_BandPanel = new AppearanceObject();

        public AppearanceObject BandPanel { get { return m_BandPanel; } }
    }
}
