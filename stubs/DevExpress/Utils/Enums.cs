// Stand-in for DevExpress.Utils (enums), written from the program's calls.
namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }

    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}
