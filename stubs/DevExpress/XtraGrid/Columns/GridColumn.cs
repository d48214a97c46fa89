// Stand-in for DevExpress.XtraGrid.Columns.GridColumn, written from the program's calls.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Which edge a column or band is fixed to while scrolling.</summary>
    public enum FixedStyle
    {
        None,
        Left,
        Right
    }

    /// <summary>Behaviour options of a column.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>A grid column showing one field of the data source.</summary>
    public class GridColumn
    {
        private readonly OptionsColumn m_OptionsColumn = new OptionsColumn();
        private readonly AppearanceObject m_AppearanceCell = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceHeader = new AppearanceObject();

        public string Name { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get { return m_OptionsColumn; } }
        public AppearanceObject AppearanceCell { get { return m_AppearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return m_AppearanceHeader; } }

        /// <summary>The view the column belongs to.</summary>
        public BaseView View { get; internal set; }

        /// <summary>The caption shown in the header: Caption, or the field name when it is empty.</summary>
        public string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }
}
