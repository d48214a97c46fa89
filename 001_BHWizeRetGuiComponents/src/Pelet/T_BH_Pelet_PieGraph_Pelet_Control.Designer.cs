namespace BH_WizeRet_Gui.Components.Pelet
{
    partial class T_BH_Pelet_PieGraph_Pelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.SimpleDiagram simpleDiagram1 = new DevExpress.XtraCharts.SimpleDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PiePointOptions piePointOptions2 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("קולנוע", new object[] {
            ((object)(100D))}, 0);
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("קניות", new object[] {
            ((object)(500D))}, 1);
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("רכב", new object[] {
            ((object)(20D))}, 2);
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.bH_VerticalGroup_Header = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Header = new System.Windows.Forms.Label();
            this.bH_VerticalGroup_Footer = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Footer = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            this.bH_VerticalGroup_Header.SuspendLayout();
            this.bH_VerticalGroup_Footer.SuspendLayout();
            this.SuspendLayout();
            // 
            // chartControl
            // 
            simpleDiagram1.CustomPanel = null;
            simpleDiagram1.EqualPieSize = false;
            this.chartControl.Diagram = simpleDiagram1;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Location = new System.Drawing.Point(0, 20);
            this.chartControl.Name = "chartControl";
            pieSeriesLabel1.Antialiasing = true;
            pieSeriesLabel1.Font = new System.Drawing.Font("Tahoma", 12F);
            pieSeriesLabel1.LineVisible = true;
            piePointOptions1.PointView = DevExpress.XtraCharts.PointView.Argument;
            piePointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            pieSeriesLabel1.PointOptions = piePointOptions1;
            pieSeriesLabel1.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.TwoColumns;
            pieSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            pieSeriesLabel1.TextColor = System.Drawing.Color.Black;
            series1.Label = pieSeriesLabel1;
            piePointOptions2.PointView = DevExpress.XtraCharts.PointView.Argument;
            piePointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            series1.LegendPointOptions = piePointOptions2;
            series1.Name = "Series 1";
            series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3});
            series1.ShowInLegend = false;
            series1.SynchronizePointOptions = false;
            pieSeriesView1.RuntimeExploding = false;
            series1.View = pieSeriesView1;
            this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            sideBySideBarSeriesLabel1.LineVisible = true;
            this.chartControl.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.chartControl.Size = new System.Drawing.Size(699, 285);
            this.chartControl.TabIndex = 5;
            // 
            // bH_VerticalGroup_Header
            // 
            this.bH_VerticalGroup_Header.Controls.Add(this.S_Header);
            this.bH_VerticalGroup_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup_Header.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup_Header.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Header.Name = "bH_VerticalGroup_Header";
            this.bH_VerticalGroup_Header.Size = new System.Drawing.Size(699, 20);
            this.bH_VerticalGroup_Header.TabIndex = 6;
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.Location = new System.Drawing.Point(641, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(55, 13);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "S_Header";
            // 
            // bH_VerticalGroup_Footer
            // 
            this.bH_VerticalGroup_Footer.Controls.Add(this.S_Footer);
            this.bH_VerticalGroup_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_Footer.Location = new System.Drawing.Point(0, 305);
            this.bH_VerticalGroup_Footer.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Footer.Name = "bH_VerticalGroup_Footer";
            this.bH_VerticalGroup_Footer.Size = new System.Drawing.Size(699, 39);
            this.bH_VerticalGroup_Footer.TabIndex = 7;
            // 
            // S_Footer
            // 
            this.S_Footer.AutoSize = true;
            this.S_Footer.Location = new System.Drawing.Point(646, 0);
            this.S_Footer.Name = "S_Footer";
            this.S_Footer.Size = new System.Drawing.Size(50, 39);
            this.S_Footer.TabIndex = 0;
            this.S_Footer.Text = "S_Footer\r\n2\r\n3";
            // 
            // T_BH_Pelet_PieGraph_Pelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.chartControl);
            this.Controls.Add(this.bH_VerticalGroup_Header);
            this.Controls.Add(this.bH_VerticalGroup_Footer);
            this.Name = "T_BH_Pelet_PieGraph_Pelet_Control";
            this.Size = new System.Drawing.Size(699, 344);
            ((System.ComponentModel.ISupportInitialize)(simpleDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            this.bH_VerticalGroup_Header.ResumeLayout(false);
            this.bH_VerticalGroup_Header.PerformLayout();
            this.bH_VerticalGroup_Footer.ResumeLayout(false);
            this.bH_VerticalGroup_Footer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraCharts.ChartControl chartControl;
        private BH_VerticalGroup bH_VerticalGroup_Header;
        private System.Windows.Forms.Label S_Header;
        private BH_VerticalGroup bH_VerticalGroup_Footer;
        private System.Windows.Forms.Label S_Footer;

    }
}
