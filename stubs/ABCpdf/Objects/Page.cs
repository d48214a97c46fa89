// Stand-in for WebSupergoo.ABCpdf8.Objects.Page, written from the program's calls.
namespace WebSupergoo.ABCpdf8.Objects
{
    /// <summary>A page of a document.</summary>
    public class Page
    {
        private readonly int m_PageNumber;

        internal Page(int pageNumber)
        {
            m_PageNumber = pageNumber;
        }

        /// <summary>The page's number, counted from 1.</summary>
        public int PageNumber { get { return m_PageNumber; } }
    }
}
