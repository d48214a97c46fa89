// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand, written from the program's calls.
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A header band over columns or over child bands.</summary>
    public class GridBand
    {
        private readonly GridBandCollection m_Children;
        private readonly GridBandColumnCollection m_Columns;
        private readonly AppearanceObject m_AppearanceHeader = new AppearanceObject();

        public GridBand()
        {
            m_Children = new GridBandCollection(this);
            m_Columns = new GridBandColumnCollection(this);
        }

        public string Caption { get; set; } = string.Empty;
        public string ToolTip { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
        public int RowCount { get; set; } = 1;
        public int Width { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get { return m_AppearanceHeader; } }
        public GridBandCollection Children { get { return m_Children; } }
        public GridBandColumnCollection Columns { get { return m_Columns; } }

        /// <summary>The band this band is a child of; null for a top band.</summary>
        public GridBand ParentBand { get; internal set; }

        /// <summary>The depth of the band: 0 for a top band.</summary>
        public int BandLevel
        {
            get
            {
                int level = 0;
                for (var band = ParentBand; band != null; band = band.ParentBand) level++;
                return level;
            }
        }

        /// <summary>The top band of this band's tree.</summary>
        public GridBand RootBand
        {
            get
            {
                var band = this;
                while (band.ParentBand != null) band = band.ParentBand;
                return band;
            }
        }

        public override string ToString()
        {
            return Caption;
        }
    }
}
