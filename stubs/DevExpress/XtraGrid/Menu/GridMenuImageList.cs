// Stand-in for the image lists of DevExpress.XtraGrid.Menu.GridMenuImages, written from the program's calls.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>A fixed list of menu images.</summary>
    public class GridMenuImageList
    {
        private readonly List<Image> m_Images;

        public GridMenuImageList(List<Image> images)
        {
            m_Images = images;
        }

        public IList<Image> Images { get { return m_Images.AsReadOnly(); } }
    }
}
