/*
 * A Windows Forms user control that shows one table object: a bold header label, a grid with one
 * or more nested column-header levels, row titles with numeric or text cells, and a footer label.
 * LinkData stores the table, and SetDataToUI then fills the grid between BeginDataUpdate and
 * EndDataUpdate. Header levels are written from Level_3 (outermost) to Level_0 (innermost), and
 * each level is repeated once for every column of the levels above it. GetDataFromUI and
 * BindGuiToData are empty, so nothing flows back from the screen. The export handler writes the
 * grid to a temporary .xlsx file and opens it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.IO;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla
{
    public class T_BH_Pelet_General_Tavla_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs, and SetDataToUI reads it with no null check, so LinkData
        /// must come first.
        /// </summary>
        T_BH_Pelet_General_Tavla _data;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private ComplexGrid complexGrid1;
        private System.Windows.Forms.Label S_Header;
        private System.Windows.Forms.Label S_Footer;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_Pelet_General_Tavla_Control()
        {
            InitializeComponent();

            // This runs after InitializeComponent because the label only exists from then on; the
            // bold font is built from the label's existing font.
            S_Header.Font = new System.Drawing.Font(S_Header.Font, System.Drawing.FontStyle.Bold);
        }

        /// <param name="data">the link to the data</param>
        public void LinkData(
            T_BH_Pelet_General_Tavla data)
        {
            _data = data;
        }

        /// <summary>
        /// Copies each S_Value in list order, so an empty list gives an empty array.
        /// </summary>
        private String[] headerToStringArray(T_BH_ListOfOneString headers)
        {
            System.Collections.Generic.List<string> List = new System.Collections.Generic.List<string>();
            foreach (T_BH_OneString header in headers)
            {
                List.Add(header.S_Value);
            }
            return List.ToArray();
        }
        protected override void GetDataFromUI()
        { }

        protected override void SetDataToUI()
        {
            // The finally block calls EndDataUpdate even when a data list is too short and
            // indexing throws.
            complexGrid1.BeginDataUpdate();
            try
            {
                this.S_Header.Text = _data.S_TavlaHeader;

                // Holds the label count of each non-empty level, outer to inner; empty levels are
                // skipped. For example, Level_3 = 2, Level_2 = 0, Level_1 = 3 and Level_0 = 0 give
                // [2, 3].
                List<int> numRowHeaders = new List<int>();

                if (_data.Level_3_Headers.Count > 0)
                    numRowHeaders.Add(_data.Level_3_Headers.Count);
                if (_data.Level_2_Headers.Count > 0)
                    numRowHeaders.Add(_data.Level_2_Headers.Count);
                if (_data.Level_1_Headers.Count > 0)
                    numRowHeaders.Add(_data.Level_1_Headers.Count);
                if (_data.Level_0_Headers.Count > 0)
                    numRowHeaders.Add(_data.Level_0_Headers.Count);

                // With no header levels, the grid is set up with an empty array and no rows or
                // cells are written; only the header and footer text change.
                if (numRowHeaders.Count == 0)
                {
                    this.complexGrid1.Init(numRowHeaders.ToArray(), _data.Lt_IsEmphasize ? _data.NumInt_LineIndexInData : -1);
                }
                else
                {
                    this.complexGrid1.Init(numRowHeaders.ToArray(), _data.Lt_IsEmphasize ? _data.NumInt_LineIndexInData : -1);
                    // Counts only the levels that are actually written, so each call's index
                    // matches that level's position in numRowHeaders.
                    int levelIndex = 0;

                    if (_data.Level_3_Headers.Count > 0)
                        this.complexGrid1.SetHeaderValues(levelIndex++, headerToStringArray(_data.Level_3_Headers));

                    if (_data.Level_2_Headers.Count > 0)
                    {
                        T_BH_ListOfOneString header = new T_BH_ListOfOneString();
                        // Math.Max(1, …) treats an empty outer level as one group. With 2 Level_3
                        // labels and 3 Level_2 labels, the row holds 6 labels.
                        for (int i = 0; i < Math.Max(1, _data.Level_3_Headers.Count); i++)
                        {
                            header.AddRange(_data.Level_2_Headers);
                        }
                        this.complexGrid1.SetHeaderValues(levelIndex++, headerToStringArray(header));
                    }

                    if (_data.Level_1_Headers.Count > 0)
                    {
                        T_BH_ListOfOneString header = new T_BH_ListOfOneString();
                        for (int i = 0; i < (Math.Max(1, _data.Level_2_Headers.Count) * Math.Max(1, _data.Level_3_Headers.Count)); i++)
                        {
                            header.AddRange(_data.Level_1_Headers);
                        }
                        this.complexGrid1.SetHeaderValues(levelIndex++, headerToStringArray(header));
                    }

                    if (_data.Level_0_Headers.Count > 0)
                    {
                        T_BH_ListOfOneString header = new T_BH_ListOfOneString();
                        // Level_0 is repeated once for each combination of the outer levels. With
                        // Level_3 = 2, Level_2 = 0 and Level_1 = 3, that is 2 × 1 × 3 = 6 copies,
                        // and 4 Level_0 labels give 24 leaf columns.
                        for (int i = 0;
                            i < (Math.Max(1, _data.Level_1_Headers.Count)) *
                            (Math.Max(1, _data.Level_2_Headers.Count)) *
                            (Math.Max(1, _data.Level_3_Headers.Count)); i++)
                        {
                            header.AddRange(_data.Level_0_Headers);
                        }
                        this.complexGrid1.SetHeaderValues(levelIndex++, headerToStringArray(header));
                    }


                    if (_data.Lt_IsNumericData == true)
                    {
                        this.complexGrid1.SetRowHeadersTitle(_data.S_NumericData_TitlesColoumnHeader);
                        this.complexGrid1.SetRowCount(_data.NumericData.Count);
                        for (int rowIndex = 0; rowIndex < _data.NumericData.Count; rowIndex++)
                        {
                            // Row titles come from one of two parallel lists. The chosen list
                            // needs at least NumericData.Count entries, or indexing throws.
                            if (_data.Lt_NumericData_IsTitlesColoumnMadeFromNumbers == true)
                                complexGrid1.SetRowHeader(rowIndex, _data.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[rowIndex].NumInt_Value.ToString());
                            else
                                complexGrid1.SetRowHeader(rowIndex, _data.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings[rowIndex].S_Value);

                            // The column count comes from each row's own InnerList, so rows may
                            // have different lengths; SetCellValue takes the column first, then
                            // the row.
                            for (int colIndex = 0; colIndex < _data.NumericData[rowIndex].InnerList.Count; colIndex++)
                            {
                                String text = NumUtils.NumToString(_data.NumericData[rowIndex].InnerList[colIndex].NumDb_Value,
                                    _data.NumInt_NumericDataPrecision, true);
                                complexGrid1.SetCellValue(colIndex, rowIndex, text);
                            }
                        }
                    }
                    else
                    {
                        // The text branch has the same shape, but titles and cells are used as
                        // stored strings with no number formatting.
                        this.complexGrid1.SetRowHeadersTitle(_data.S_StringData_TitlesColoumnHeader);
                        this.complexGrid1.SetRowCount(_data.StringData.Count);
                        for (int rowIndex = 0; rowIndex < _data.StringData.Count; rowIndex++)
                        {
                            complexGrid1.SetRowHeader(rowIndex, _data.StringData_TitlesColoumn[rowIndex].S_Value);

                            for (int colIndex = 0; colIndex < _data.StringData[rowIndex].InnerList.Count; colIndex++)
                            {
                                String text = _data.StringData[rowIndex].InnerList[colIndex].S_Value;
                                complexGrid1.SetCellValue(colIndex, rowIndex, text);
                            }
                        }
                    }
                }


                // This local builder hides the field of the same name, so the label has to be
                // reached through this.S_Footer. When Lt_IsFooter is false, the label is set to
                // empty text.
                StringBuilder S_Footer = new StringBuilder();
                if (_data.Lt_IsFooter)
                {
                    foreach (T_BH_OneString sFooter in _data.Footer)
                    {
                        S_Footer.AppendLine(sFooter.S_Value);
                    }
                }
                this.S_Footer.Text = S_Footer.ToString();

            }
            finally
            {
                complexGrid1.EndDataUpdate();
            }
        }


        protected override void BindGuiToData()
        { }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            // GetTempFileName creates an empty .tmp file, and ChangeExtension only changes the
            // name, so the export writes to a separate .xlsx path. Process.Start then opens that
            // path with the application linked to the extension.
            String Path = System.IO.Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".xlsx");
            complexGrid1.ExportToExcel(Path);

            Process.Start(Path);
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container, then lets the base class dispose the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 (holding the header) docks to the top, the group holding the footer docks to the
        /// bottom, and panel3 with the grid fills the rest. panel3 is added first, so Windows Forms
        /// docks it last and it takes the space left between the two.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.S_Header = new System.Windows.Forms.Label();
            this.S_Footer = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.complexGrid1 = new ComplexGrid();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();

            this.panel1.Controls.Add(this.S_Header);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(472, 20);
            this.panel1.TabIndex = 0;

            this.S_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            this.S_Header.Location = new System.Drawing.Point(0, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(472, 20);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "S_Header";
            this.S_Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.S_Footer.AutoSize = true;
            this.S_Footer.Location = new System.Drawing.Point(367, 0);
            this.S_Footer.Name = "S_Footer";
            this.S_Footer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.S_Footer.Size = new System.Drawing.Size(102, 39);
            this.S_Footer.TabIndex = 0;
            this.S_Footer.Text = "S_Footer\r\nCan be several lines\r\nEven 3";
            this.S_Footer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel3.Controls.Add(this.complexGrid1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(472, 236);
            this.panel3.TabIndex = 2;

            this.complexGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.complexGrid1.Location = new System.Drawing.Point(0, 0);
            this.complexGrid1.Name = "complexGrid1";
            this.complexGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.complexGrid1.Size = new System.Drawing.Size(472, 236);
            this.complexGrid1.TabIndex = 0;

            this.bH_VerticalGroup1.Controls.Add(this.S_Footer);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 256);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(472, 39);
            this.bH_VerticalGroup1.TabIndex = 3;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_Pelet_General_Tavla_Control";
            this.Size = new System.Drawing.Size(472, 295);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
