/*
 * Shows one T_BH_Pelet_General_Tavla as a multi-level header grid, with a bold title label above
 * it and a multi-line footer label below it. LinkData only stores the data object; SetDataToUI
 * then reads it to build the header levels, fill row headers and cells, and set both labels.
 * LinkData must therefore run before SetDataToUI, which reads _data without a null check. Menu
 * selections made in the inner grid are raised again from this control, so callers subscribe here
 * and not to the grid.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System.Drawing;
using Point = System.Drawing.Point;

using Size = System.Drawing.Size;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla
{
    /// <summary>
    /// Repressnets a general multi line table with a Headers line and a footer line. Meaning its Multi line Table
    /// </summary>
    public partial class T_BH_Pelet_General_Tavla_Complex_Control : BH_ControlsBase
    {
        /// <summary>
        /// The grid handler is attached after InitializeComponent, because complexGrid1 does not
        /// exist until that call creates it.
        /// </summary>
        public T_BH_Pelet_General_Tavla_Complex_Control()
        {
            InitializeComponent();
            complexGrid1.MenuSelectedEvent += new GridMenuSelectedEventHandler(ComplexGrid1_MenuSelectedEvent);
        }

        // Allows to keep sorting enabled, but hide it from the menu
        public bool BH_DisableSortingMenu = false;

        /// <summary>
        /// Backing delegate for MenuSelectedEvent; it is null while there are no subscribers, and
        /// ComplexGrid1_MenuSelectedEvent checks for that.
        /// </summary>
        GridMenuSelectedEventHandler menuSelectedEventHandler;

        public event GridMenuSelectedEventHandler MenuSelectedEvent
        {
            // Adds a handler without a lock: it combines the current delegate with the new one,
            // and CompareExchange stores the result only if the field still holds the snapshot;
            // otherwise the loop retries with the newer value it got back.
            add
            {
                GridMenuSelectedEventHandler gridMenuSelectedEventHandler;
                GridMenuSelectedEventHandler MenuSelectedEventLocal = menuSelectedEventHandler;
                do
                {
                    gridMenuSelectedEventHandler = MenuSelectedEventLocal;
                    GridMenuSelectedEventHandler value2 = (GridMenuSelectedEventHandler)Delegate.Combine(gridMenuSelectedEventHandler, value);
                    MenuSelectedEventLocal = System.Threading.Interlocked.CompareExchange<GridMenuSelectedEventHandler>(ref menuSelectedEventHandler, value2, gridMenuSelectedEventHandler);
                }
                while ((object)MenuSelectedEventLocal != (object)gridMenuSelectedEventHandler);
            }
            // Works the same way as add but uses Delegate.Remove; removing a handler that was
            // never added leaves the list as it was, and removing the last one sets the field to
            // null.
            remove
            {
                GridMenuSelectedEventHandler gridMenuSelectedEventHandler;
                GridMenuSelectedEventHandler MenuSelectedEventLocal = menuSelectedEventHandler;
                do
                {
                    gridMenuSelectedEventHandler = MenuSelectedEventLocal;
                    GridMenuSelectedEventHandler value2 = (GridMenuSelectedEventHandler)Delegate.Remove(gridMenuSelectedEventHandler, value);
                    MenuSelectedEventLocal = System.Threading.Interlocked.CompareExchange<GridMenuSelectedEventHandler>(ref menuSelectedEventHandler, value2, gridMenuSelectedEventHandler);
                }
                while ((object)MenuSelectedEventLocal != (object)gridMenuSelectedEventHandler);
            }
        }

        /// <summary>
        /// Set only by LinkData and read by SetDataToUI; it stays null until LinkData is called.
        /// </summary>
        T_BH_Pelet_General_Tavla _data;

        /// <summary>
        /// The Count read throws on null data before anything is stored. The console output has no
        /// effect on the control, and the grid is not refreshed here.
        /// </summary>
        public void LinkData(T_BH_Pelet_General_Tavla data)
        {
            if (data.Level_0_Headers_Complex.Count > 0)
            {
                Console.WriteLine("ok");
            }

            this._data = data;
        }

        /// <summary>
        /// Returns the S_Value of each header in enumeration order; an empty list gives an empty
        /// array.
        /// </summary>
        string[] headerToStringArray(T_BH_ListOfOneString headers)
        {
            List<string> retItem = new List<string>();

            foreach (T_BH_OneString this_header in headers)
            {
                retItem.Add(this_header.S_Value);
            }

            return retItem.ToArray();
        }

        protected override void GetDataFromUI()
        {

        }

        protected override void SetDataToUI()
        {
            complexGrid1.BeginDataUpdate();
            try
            {
                complexGrid1.BH_DisableSortingMenu = BH_DisableSortingMenu;

                S_Header.Text = _data.S_TavlaHeader;

                // Each entry describes one header row, from level 3 at the top down to level 0.
                // Levels 1–3 give one count each, while complex level 0 gives one count per group.
                // Example: two level-2 headers plus complex groups of 3 and 2 give {{2},{3,2}}.
                List<int[]> UserHeadersPositionsInfo = new List<int[]>();

                if (_data.Level_3_Headers.Count > 0) UserHeadersPositionsInfo.Add(new int[] { _data.Level_3_Headers.Count });
                if (_data.Level_2_Headers.Count > 0) UserHeadersPositionsInfo.Add(new int[] { _data.Level_2_Headers.Count });
                if (_data.Level_1_Headers.Count > 0) UserHeadersPositionsInfo.Add(new int[] { _data.Level_1_Headers.Count });
                // Complex level-0 headers win; the plain Level_0_Headers list is used only when
                // the complex list is empty.
                if (_data.Level_0_Headers_Complex.Count > 0)
                {
                    List<int> headers = new List<int>();
                    foreach (T_BH_OneListOfOneString this_header in _data.Level_0_Headers_Complex)
                    {

                        headers.Add(this_header.InnerList.Count);
                    }
                    UserHeadersPositionsInfo.Add(headers.ToArray());
                }
                else if (_data.Level_0_Headers.Count > 0) UserHeadersPositionsInfo.Add(new int[] { _data.Level_0_Headers.Count });

                // With no header levels the grid is still initialised, but no header text, rows or
                // cells are filled. In both branches the emphasised line index is -1 unless
                // Lt_IsEmphasize is set, and column 0's width is passed as a one-element array.
                if (UserHeadersPositionsInfo.Count == 0)
                {
                    complexGrid1.InitComplex(UserHeadersPositionsInfo.ToArray(), (_data.Lt_IsEmphasize) ? _data.NumInt_LineIndexInData : -1, new int[] { _data.NumInt_Level_0_Column_0_Width });
                }
                else
                {
                    complexGrid1.InitComplex(UserHeadersPositionsInfo.ToArray(), (_data.Lt_IsEmphasize) ? _data.NumInt_LineIndexInData : -1, new int[] { _data.NumInt_Level_0_Column_0_Width });

                    // Built with the same conditions and order as UserHeadersPositionsInfo, so the
                    // i-th string array matches the i-th count entry. For complex groups of 3 and
                    // 2, the five strings are placed one after another. If the two lists are
                    // filtered differently, the header rows no longer line up.
                    List<string[]> HadersValues = new List<string[]>();
                    if (_data.Level_3_Headers.Count > 0) HadersValues.Add(headerToStringArray(_data.Level_3_Headers));
                    if (_data.Level_2_Headers.Count > 0) HadersValues.Add(headerToStringArray(_data.Level_2_Headers));
                    if (_data.Level_1_Headers.Count > 0) HadersValues.Add(headerToStringArray(_data.Level_1_Headers));

                    if (_data.Level_0_Headers_Complex.Count > 0)
                    {
                        List<string> headers = new List<string>();
                        foreach (T_BH_OneListOfOneString this_header in _data.Level_0_Headers_Complex)
                        {

                            headers.AddRange(headerToStringArray(this_header.InnerList));
                        }
                        HadersValues.Add(headers.ToArray());
                    }
                    else if (_data.Level_0_Headers.Count > 0)
                    {
                        HadersValues.Add(headerToStringArray(_data.Level_0_Headers));
                    }

                    complexGrid1.SetHeaderValuesComplex(HadersValues.ToArray());

                    if (_data.Lt_IsNumericData)
                    {
                        complexGrid1.SetRowHeadersTitle(_data.S_NumericData_TitlesColoumnHeader);
                        complexGrid1.SetRowCount(_data.NumericData.Count);
                        for (int rowIndex = 0; rowIndex < _data.NumericData.Count; rowIndex++)
                        {
                            // The titles list is indexed with no bounds check, so it needs at
                            // least NumericData.Count entries or the indexing throws.
                            if (_data.Lt_NumericData_IsTitlesColoumnMadeFromNumbers)
                            {
                                complexGrid1.SetRowHeader(rowIndex, _data.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers[rowIndex].NumInt_Value.ToString());
                            }
                            else
                            {
                                complexGrid1.SetRowHeader(rowIndex, _data.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings[rowIndex].S_Value);
                            }

                            // The column count comes from each row's own inner list, so rows can
                            // differ in length. SetCellValue takes the column index first and the
                            // row index second.
                            for (int columnIndex = 0; columnIndex < _data.NumericData[rowIndex].InnerList.Count; columnIndex++)
                            {
                                string S_Value = NumUtils.NumToString(_data.NumericData[rowIndex].InnerList[columnIndex].NumDb_Value, _data.NumInt_NumericDataPrecision, true);
                                complexGrid1.SetCellValue(columnIndex, rowIndex, S_Value);
                            }
                        }
                    }
                    else
                    {
                        complexGrid1.SetRowHeadersTitle(_data.S_StringData_TitlesColoumnHeader);
                        complexGrid1.SetRowCount(_data.StringData.Count);
                        for (int rowIndex = 0; rowIndex < _data.StringData.Count; rowIndex++)
                        {
                            // Unlike the numeric branch, rows beyond the end of the titles list
                            // get the header "N/A" instead of throwing.
                            if (rowIndex < _data.StringData_TitlesColoumn.Count) complexGrid1.SetRowHeader(rowIndex, _data.StringData_TitlesColoumn[rowIndex].S_Value);
                            else complexGrid1.SetRowHeader(rowIndex, "N/A");

                            for (int columnIndex = 0; columnIndex < _data.StringData[rowIndex].InnerList.Count; columnIndex++)
                            {
                                string S_Value = _data.StringData[rowIndex].InnerList[columnIndex].S_Value;
                                complexGrid1.SetCellValue(columnIndex, rowIndex, S_Value);
                            }
                        }
                    }
                }

                // AppendLine puts a line break after every entry, including the last one. When
                // Lt_IsFooter is false the text is empty, which clears any earlier footer.
                StringBuilder sb = new StringBuilder();
                if (_data.Lt_IsFooter)
                {
                    foreach (T_BH_OneString aFoot in _data.Footer)
                    {
                        sb.AppendLine(aFoot.S_Value);
                    }
                }
                S_Footer.Text = sb.ToString();
            }
            finally
            {
                // Pairs with BeginDataUpdate and runs even if filling the grid throws, so the grid
                // does not stay in its update state.
                complexGrid1.EndDataUpdate();
            }
        }

        protected override void BindGuiToData()
        {
        }

        /// <summary>
        /// Swaps the extension of a new temp file name to .xlsx, writes the grid to that path, then
        /// passes the path to Process.Start.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            string tempPath = System.IO.Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".xlsx");

            complexGrid1.ExportToExcel(tempPath);

            System.Diagnostics.Process.Start(tempPath);
        }



        /// <summary>
        /// Forwards the event arguments unchanged but uses this control as the sender, so
        /// subscribers never see the inner grid. Nothing happens when there are no subscribers.
        /// </summary>
        private void ComplexGrid1_MenuSelectedEvent(object sender, GridMenuSelectedEventArgs e)
        {
            if (menuSelectedEventHandler != null)
            {
                this.menuSelectedEventHandler(this, e);
            }
        }
    }
}
