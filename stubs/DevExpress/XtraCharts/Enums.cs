// Stand-in for DevExpress.XtraCharts (enums), written from the program's calls.
namespace DevExpress.XtraCharts
{
    /// <summary>What a point's label or legend entry shows.</summary>
    public enum PointView
    {
        Undefined,
        Argument,
        SeriesName,
        Values,
        ArgumentAndValues,
        SeriesNameAndValues
    }

    /// <summary>How values are written.</summary>
    public enum NumericFormat
    {
        General,
        Scientific,
        FixedPoint,
        Currency,
        Percent,
        Number
    }

    /// <summary>Where the labels of a pie are put.</summary>
    public enum PieSeriesLabelPosition
    {
        Inside,
        Outside,
        TwoColumns,
        Radial,
        Tangent
    }

    /// <summary>How overlapping labels are moved apart.</summary>
    public enum ResolveOverlappingMode
    {
        None,
        Default,
        HideOverlapped,
        JustifyAroundPoint,
        JustifyAllAroundPoint
    }
}
