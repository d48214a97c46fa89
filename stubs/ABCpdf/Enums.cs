// Stand-in for WebSupergoo.ABCpdf8 (enums), written from the program's calls.
namespace WebSupergoo.ABCpdf8
{
    /// <summary>The script a font is embedded for.</summary>
    public enum LanguageType
    {
        Latin,
        Unicode,
        Hebrew,
        Arabic,
        Japanese,
        Korean,
        ChineseS,
        ChineseT
    }

    /// <summary>The engine that renders HTML pages.</summary>
    public enum EngineType
    {
        Default,
        MSHtml,
        Gecko
    }
}
