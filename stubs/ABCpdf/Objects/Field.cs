// Stand-in for WebSupergoo.ABCpdf8.Objects.Field, written from the program's calls.
namespace WebSupergoo.ABCpdf8.Objects
{
    /// <summary>A form field of a document read from a PDF.</summary>
    public class Field
    {
        private readonly Doc m_Doc;
        private readonly int m_ID;
        private readonly string m_Name;
        private readonly FieldType m_FieldType;
        private readonly int m_PageNumber;
        private readonly XRect m_Rect;
        private readonly string[] m_Options;

        internal Field(Doc doc, int id, string name, FieldType fieldType, int pageNumber, XRect rect, string[] options, string value)
        {
            m_Doc = doc;
            m_ID = id;
            m_Name = name;
            m_FieldType = fieldType;
            m_PageNumber = pageNumber;
            m_Rect = rect;
            m_Options = options;
            Value = value;
        }

        public int ID { get { return m_ID; } }
        public string Name { get { return m_Name; } }
        public FieldType FieldType { get { return m_FieldType; } }

        /// <summary>The page the field is on; null when the field has no page.</summary>
        public Page Page { get { return m_PageNumber > 0 ? new Page(m_PageNumber) : null; } }

        public XRect Rect { get { return m_Rect; } }

        /// <summary>The states a button can take, other than off.</summary>
        public string[] Options { get { return (string[])m_Options.Clone(); } }

        public string Value { get; set; }

        /// <summary>Draws the field's value into its page and takes the field out of the form.</summary>
        public void Stamp()
        {
            m_Doc.StampField(this);
        }

        internal int PageNumberIndex { get { return m_PageNumber; } }
    }
}
