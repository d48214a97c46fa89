// Stand-in for WebSupergoo.ABCpdf8.Objects.Fields, written from the program's calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WebSupergoo.ABCpdf8.Objects
{
    /// <summary>The fields of a document's form.</summary>
    public class Fields : ReadOnlyCollection<Field>
    {
        internal Fields(IList<Field> fields) : base(fields)
        {
        }

        public Field this[string name]
        {
            get
            {
                foreach (var field in this)
                    if (field.Name == name) return field;
                return null;
            }
        }
    }
}
