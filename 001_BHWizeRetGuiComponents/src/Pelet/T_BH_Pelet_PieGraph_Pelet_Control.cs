/*
 * Shows a pie chart with a bold header and an optional multi-line footer taken from a linked data
 * object, and can export the chart as a bitmap. The constructor builds the designer controls,
 * enlarges the header font and sets the chart's appearance. LinkData must run before SetDataToUI,
 * which reads _data without a null check. When Lt_Show is 1, SetDataToUI replaces the points of
 * the chart's first series with one point per sector and fills the header, the tab caption and the
 * footer. GetDataFromUI and BindGuiToData are empty, so nothing flows back from the screen into
 * the data.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.Pelet
{
    public partial class T_BH_Pelet_PieGraph_Pelet_Control : BH_ControlsBase
    {
        private T_BH_Pelet_PieGraph_Pelet _data;
        /// <summary>
        /// Optional; when it is null, SetDataToUI skips the tab visibility step.
        /// </summary>
        private TabControl _tabControl;
        private TabPage _tabPage;

        public T_BH_Pelet_PieGraph_Pelet_Control()
        {
            InitializeComponent();

            InitCombos();

            InitChartControl();
        }

        private void InitCombos()
        {
            // Keeps the font family but makes the header bold and 10% larger, so a 10pt font
            // becomes 11pt.
            S_Header.Font = new System.Drawing.Font(S_Header.Font.FontFamily, 1.1f * S_Header.Font.Size, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Only stores the references; nothing is drawn until SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_Pelet_PieGraph_Pelet data, TabControl tabControl, TabPage tabPage)
        {
            _data = data;

            _tabControl = tabControl;

            _tabPage = tabPage;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            if (_tabControl != null)
            {
                // Passes Lt_Show == 1 as the visibility flag for the linked tab page.
                BH_GuiLevelsUtils.ShowTabPage(_tabControl, _tabPage, _data.Lt_Show == 1);
            }

            // Any other value leaves the chart, header and footer showing whatever they last held.
            if (_data.Lt_Show == 1)
            {
                ChangeSeries(chartControl, _data.Data);

                if (_tabPage != null)
                {
                    _tabPage.Text = _data.S_LeshonitHeaderInCaseRequired;
                }

                S_Header.Text = _data.S_TavlaHeader;

                // When the footer list is empty, the group is hidden but S_Footer keeps its
                // previous text.
                bH_VerticalGroup_Footer.Visible = _data.Footer.Count > 0;

                if (_data.Footer.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();

                    foreach (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString data in _data.Footer)
                    {
                        // AppendLine adds a line break after every value, including the last, so
                        // "a" and "b" become "a\r\nb\r\n".
                        sb.AppendLine(data.S_Value);
                    }

                    S_Footer.Text = sb.ToString();
                }
            }

        }

        protected override void BindGuiToData()
        {
        }

        private void InitChartControl()
        {
            chartControl.AppearanceName = "Light";

            chartControl.Legend.Visible = true;
            // Series[0] is the single pie series built in the designer.
            chartControl.Series[0].LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
        }

        private void ChangeSeries(DevExpress.XtraCharts.ChartControl chartControl, T_BH_Pelet_ListOfOnePieGraphSector_Pelet chartDataList)
        {
            // Reuses the designer series so its label settings are kept, and clearing it drops the
            // designer's sample points.
            DevExpress.XtraCharts.Series series = chartControl.Series[0];
            series.Points.Clear();

            for (int i = 0; i < chartDataList.Count; i++)
            {
                // The cast only succeeds if the list type is a List of sectors; otherwise it
                // throws InvalidCastException.
                T_BH_Pelet_OnePieGraphSector_Pelet chartData = ((List<T_BH_Pelet_OnePieGraphSector_Pelet>)chartDataList)[i];

                // The chart turns each value into its share of the total, so values 100 and 300
                // show as 25% and 75%.
                series.Points.Add(new DevExpress.XtraCharts.SeriesPoint(chartData.S_Header, new double[] { chartData.NumDb_Value }));
            }
        }

        public System.Drawing.Bitmap getChartAsBitmap()
        {
            System.IO.MemoryStream mem = new System.IO.MemoryStream();
            // The border stays hidden after the export.
            chartControl.BorderOptions.Visible = false;
            chartControl.ExportToImage(mem, System.Drawing.Imaging.ImageFormat.Bmp);
            // A Bitmap built from a stream needs that stream for its whole lifetime, so mem is
            // left open.
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(mem);
            return bitmap;
        }
    }
}
