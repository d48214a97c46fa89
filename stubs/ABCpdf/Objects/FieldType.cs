// Stand-in for WebSupergoo.ABCpdf8.Objects.FieldType, written from the program's calls.
namespace WebSupergoo.ABCpdf8.Objects
{
    /// <summary>The kind of a form field.</summary>
    public enum FieldType
    {
        Unknown,
        Text,
        Button,
        Choice,
        Signature
    }
}
