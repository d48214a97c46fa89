// Stand-in for WebSupergoo.ABCpdf8.XForm, written from the program's calls.
using WebSupergoo.ABCpdf8.Objects;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>The form of a document: its fields.</summary>
    public class XForm
    {
        private readonly Doc m_Doc;

        internal XForm(Doc doc)
        {
            m_Doc = doc;
        }

        /// <summary>The fields still in the form (a snapshot).</summary>
        public Fields Fields { get { return new Fields(m_Doc.FormFields.ToArray()); } }

        /// <summary>Draws every field still in the form into its page and empties the form.</summary>
        public void Stamp()
        {
            foreach (var field in m_Doc.FormFields.ToArray()) field.Stamp();
        }
    }
}
