// Stand-in for DevExpress.XtraCharts.SimpleDiagram, written from the program's calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>A diagram for pies.</summary>
    public class SimpleDiagram : Diagram, ISupportInitialize
    {
        public Control CustomPanel { get; set; }
        public bool EqualPieSize { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
