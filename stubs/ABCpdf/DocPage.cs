// Part of the stand-in for WebSupergoo ABCpdf8: one page of a Doc and what is drawn on it.
using System.Collections.Generic;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>A page: its size, the page of an existing PDF it shows (if any), and the items drawn over it.</summary>
    internal class DocPage
    {
        public int Id;
        public double Width;
        public double Height;
        public string SourcePdf;
        public int SourcePage;
        public readonly List<DocItem> Items = new List<DocItem>();

        public DocPage Copy(int id)
        {
            var copy = new DocPage { Id = id, Width = Width, Height = Height, SourcePdf = SourcePdf, SourcePage = SourcePage };
            foreach (var item in Items) copy.Items.Add(item);
            return copy;
        }
    }

    internal enum DocItemKind
    {
        Html,
        Image,
        Fill
    }

    /// <summary>One thing drawn on a page, in a rectangle given in points from the bottom left.</summary>
    internal class DocItem
    {
        public int Id;
        public DocItemKind Kind;
        public double Left, Bottom, Right, Top;
        public string Html;
        public string ImageSource;
        public double FontSize;
        public string FontFamily;
        public string Color;
        public double HPos;
        public double VPos;
        /// <summary>Estimated height of the text, and how much of it earlier items of its chain show.</summary>
        public double Height, Shown;
    }
}
