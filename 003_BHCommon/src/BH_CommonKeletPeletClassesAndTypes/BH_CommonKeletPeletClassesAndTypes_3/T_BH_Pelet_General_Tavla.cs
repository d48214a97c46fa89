using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    /// <summary>
    /// One report table: up to four levels of column headers, a title column, the rows as numbers
    /// or as strings, the footer lines and the graphs the table offers.
    /// </summary>
    public class T_BH_Pelet_General_Tavla : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public string S_TavlaHeader;

        // the column headers; each level repeats under every header of the level above it
        private T_BH_ListOfOneString m_Level_0_Headers = new T_BH_ListOfOneString();
        private T_BH_ListOfOneString m_Level_1_Headers = new T_BH_ListOfOneString();
        private T_BH_ListOfOneString m_Level_2_Headers = new T_BH_ListOfOneString();
        private T_BH_ListOfOneString m_Level_3_Headers = new T_BH_ListOfOneString();
        /// <summary>
        /// AddBlocksFromTavla_AccordingTo_Level_1 takes entries of this list by block index,
        /// alongside the Level_1_Headers entry of the same block.
        /// </summary>
        private T_BH_ListOfOneListOfOneString m_Level_0_Headers_Complex = new T_BH_ListOfOneListOfOneString();

        public T_BH_ListOfOneString Level_0_Headers { get { return m_Level_0_Headers; } }
        public T_BH_ListOfOneString Level_1_Headers { get { return m_Level_1_Headers; } }
        public T_BH_ListOfOneString Level_2_Headers { get { return m_Level_2_Headers; } }
        public T_BH_ListOfOneString Level_3_Headers { get { return m_Level_3_Headers; } }
        public T_BH_ListOfOneListOfOneString Level_0_Headers_Complex { get { return m_Level_0_Headers_Complex; } }

        // when set, every level 1 header has its own list of level 0 headers in Level_0_Headers_Complex
        public bool Lt_IsUsing_Level_0_Headers_Complex;

        /// <summary>
        /// This is taken from source only when a block copy also copies the title column.
        /// </summary>
        public int NumInt_Level_0_Column_0_Width;

        // numeric rows
        public bool Lt_IsNumericData;
        public bool Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
        public string S_NumericData_TitlesColoumnHeader;
        public int NumInt_NumericDataPrecision;

        private T_BH_ListOfOneInteger m_NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers = new T_BH_ListOfOneInteger();
        private T_BH_ListOfOneString m_NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings = new T_BH_ListOfOneString();
        private T_BH_ListOfOneListOfOneDouble m_NumericData = new T_BH_ListOfOneListOfOneDouble();

        public T_BH_ListOfOneInteger NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers { get { return m_NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers; } }
        public T_BH_ListOfOneString NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings { get { return m_NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings; } }
        public T_BH_ListOfOneListOfOneDouble NumericData { get { return m_NumericData; } }

        // string rows
        public bool Lt_IsStringData;
        public string S_StringData_TitlesColoumnHeader;

        private T_BH_ListOfOneString m_StringData_TitlesColoumn = new T_BH_ListOfOneString();
        private T_BH_ListOfOneListOfOneString m_StringData = new T_BH_ListOfOneListOfOneString();

        public T_BH_ListOfOneString StringData_TitlesColoumn { get { return m_StringData_TitlesColoumn; } }
        public T_BH_ListOfOneListOfOneString StringData { get { return m_StringData; } }

        // the row shown emphasised, when Lt_IsEmphasize is set
        public bool Lt_IsEmphasize;
        /// <summary>
        /// This is an index into the data rows; SetEmphasize stores it as given, with no check
        /// against the number of rows.
        /// </summary>
        public int NumInt_LineIndexInData;
        public int Lt_EmphasizeType;

        public bool Lt_IsFooter;
        private T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        // the graphs the table offers
        public bool Lt_IsLineGraphAvailable;
        public bool Lt_IsPieGraphAvailable;
        public bool Lt_IsAllNumericDataBarGraphAvailable;
        public bool Lt_IsSingleLineBarGraphAvailable;

        private T_BH_ListOfOneColor m_BarGraphItemsColourDef = new T_BH_ListOfOneColor();
        public T_BH_ListOfOneColor BarGraphItemsColourDef { get { return m_BarGraphItemsColourDef; } }

        /// <summary>
        /// Passing false still overwrites the stored index and type with the values given.
        /// </summary>
        public void SetEmphasize(bool lt_IsEmphasize, int numInt_LineIndexInData, int lt_EmphasizeType)
        {
            Lt_IsEmphasize = lt_IsEmphasize;
            NumInt_LineIndexInData = numInt_LineIndexInData;
            Lt_EmphasizeType = lt_EmphasizeType;
        }

        /// <summary>
        /// Only NumericData is rounded; NumInt_NumericDataPrecision keeps its value, so the two can
        /// differ afterwards.
        /// </summary>
        public void SetRound(int precision)
        {
            NumericData.SetRound(precision);
        }

        /// <summary>
        /// Adds toBeAdded into ref_Result cell by cell; rows and cells that ref_Result lacks are
        /// added with toBeAdded's values.
        /// </summary>
        public void AddNumericDataIntoResult(T_BH_ListOfOneListOfOneDouble toBeAdded, T_BH_ListOfOneListOfOneDouble ref_Result)
        {
            // This works only on the two lists passed in and never touches this table's own data.
            // Rows are visited in order, so when ref_Result is short its row count equals row, and
            // one AddOne is enough.
            for (int row = 0; row <= toBeAdded.Count - 1; row++)
            {
                if (row > ref_Result.Count - 1)
                    ref_Result.AddOne();

                for (int col = 0; col <= toBeAdded[row].InnerList.Count - 1; col++)
                {
                    if (col > ref_Result[row].InnerList.Count - 1)
                        ref_Result[row].InnerList.AddOne().NumDb_Value = 0;

                    // For example, ref_Result [[10]] plus toBeAdded [[1, 2, 3], [4]] gives [[11,
                    // 2, 3], [4]]. Rows and cells that only ref_Result has stay as they were.
                    ref_Result[row].InnerList[col].NumDb_Value += toBeAdded[row].InnerList[col].NumDb_Value;
                }
            }
        }

        /// <summary>
        /// Appends to this table the level 1 blocks of source that are chosen (value 1 in
        /// chosenBlocks, one entry per block): the block's level 1 header, its own level 0 headers
        /// and its columns in every row. numberOfItemsInEachBlock gives the columns of each block,
        /// in order. With isToCopyTitlesColoumn the title column and the kind of data are taken
        /// from source as well.
        /// </summary>
        public void AddBlocksFromTavla_AccordingTo_Level_1(T_BH_Pelet_General_Tavla source, bool isToCopyTitlesColoumn, T_BH_ListOfOneInteger numberOfItemsInEachBlock, T_BH_ListOfOneInteger chosenBlocks)
        {
            // The title column, data kind, precision and header mode are copied only when asked.
            // Level_0_Headers, Level_2_Headers and Level_3_Headers are not taken from source by
            // this method.
            if (isToCopyTitlesColoumn)
            {
                Lt_IsNumericData = source.Lt_IsNumericData;
                Lt_IsStringData = source.Lt_IsStringData;
                Lt_NumericData_IsTitlesColoumnMadeFromNumbers = source.Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
                S_NumericData_TitlesColoumnHeader = source.S_NumericData_TitlesColoumnHeader;
                S_StringData_TitlesColoumnHeader = source.S_StringData_TitlesColoumnHeader;
                NumInt_NumericDataPrecision = source.NumInt_NumericDataPrecision;
                Lt_IsUsing_Level_0_Headers_Complex = source.Lt_IsUsing_Level_0_Headers_Complex;
                NumInt_Level_0_Column_0_Width = source.NumInt_Level_0_Column_0_Width;
                NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.CopyFrom(source.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers);
                NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings.CopyFrom(source.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings);
                StringData_TitlesColoumn.CopyFrom(source.StringData_TitlesColoumn);
            }

            // For example, numberOfItemsInEachBlock [2, 3, 1] with chosenBlocks [1, 0, 1] copies
            // source columns 0-1 and 5, and firstColumnOfBlock runs 0, 2, 5, 6.
            int firstColumnOfBlock = 0;
            for (int block = 0; block <= numberOfItemsInEachBlock.Count - 1; block++)
            {
                // The block count and each block's first column come from numberOfItemsInEachBlock
                // alone, not from source's headers.
                int itemsInBlock = numberOfItemsInEachBlock[block].NumInt_Value;

                // Only the value 1 selects a block; any other value, or a block past the end of
                // chosenBlocks, is skipped.
                if (block <= chosenBlocks.Count - 1 && chosenBlocks[block].NumInt_Value == 1)
                {
                    // A header is taken only when source has one at this block index; nothing is
                    // added in its place otherwise.
                    if (block <= source.Level_1_Headers.Count - 1)
                        Level_1_Headers.AddOne().S_Value = source.Level_1_Headers[block].S_Value;

                    if (block <= source.Level_0_Headers_Complex.Count - 1)
                        Level_0_Headers_Complex.AddOne().InnerList.CopyFrom(source.Level_0_Headers_Complex[block].InnerList);

                    // Cells go after the cells this table already holds in each row, so successive
                    // calls lay blocks side by side. Rows this table lacks are added one at a
                    // time, since rows go in order.
                    for (int row = 0; row <= source.NumericData.Count - 1; row++)
                    {
                        if (row > NumericData.Count - 1)
                            NumericData.AddOne();
                        // The loop is bounded by the block's end and by the length of the source
                        // row, so a short source row yields only the cells it has.
                        for (int col = firstColumnOfBlock; col <= firstColumnOfBlock + itemsInBlock - 1 && col <= source.NumericData[row].InnerList.Count - 1; col++)
                            NumericData[row].InnerList.AddOne().NumDb_Value = source.NumericData[row].InnerList[col].NumDb_Value;
                    }

                    // String rows follow the same rules as numeric rows, independently; both are
                    // copied whatever Lt_IsNumericData and Lt_IsStringData say.
                    for (int row = 0; row <= source.StringData.Count - 1; row++)
                    {
                        if (row > StringData.Count - 1)
                            StringData.AddOne();
                        for (int col = firstColumnOfBlock; col <= firstColumnOfBlock + itemsInBlock - 1 && col <= source.StringData[row].InnerList.Count - 1; col++)
                            StringData[row].InnerList.AddOne().S_Value = source.StringData[row].InnerList[col].S_Value;
                    }
                }

                // This advances for every block, chosen or not, so a skipped block's columns are
                // still stepped over in source.
                firstColumnOfBlock = firstColumnOfBlock + itemsInBlock;
            }
        }

        /// <summary>
        /// Leaves every string empty rather than null and every list empty but present.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            S_TavlaHeader = string.Empty;
            Level_0_Headers.Clear();
            Level_1_Headers.Clear();
            Level_2_Headers.Clear();
            Level_3_Headers.Clear();
            Level_0_Headers_Complex.Clear();
            Lt_IsUsing_Level_0_Headers_Complex = false;
            NumInt_Level_0_Column_0_Width = 0;
            Lt_IsNumericData = false;
            Lt_NumericData_IsTitlesColoumnMadeFromNumbers = false;
            S_NumericData_TitlesColoumnHeader = string.Empty;
            NumInt_NumericDataPrecision = 0;
            NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.Clear();
            NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings.Clear();
            NumericData.Clear();
            Lt_IsStringData = false;
            S_StringData_TitlesColoumnHeader = string.Empty;
            StringData_TitlesColoumn.Clear();
            StringData.Clear();
            Lt_IsEmphasize = false;
            NumInt_LineIndexInData = 0;
            Lt_EmphasizeType = 0;
            Lt_IsFooter = false;
            Footer.Clear();
            Lt_IsLineGraphAvailable = false;
            Lt_IsPieGraphAvailable = false;
            Lt_IsAllNumericDataBarGraphAvailable = false;
            Lt_IsSingleLineBarGraphAvailable = false;
            BarGraphItemsColourDef.Clear();
        }

        /// <summary>
        /// Assigns every field from source without a Reset first; the lists are filled through
        /// their own CopyFrom, so this table keeps its own list objects.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_General_Tavla source)
        {
            S_LeshonitName = source.S_LeshonitName;
            S_TavlaHeader = source.S_TavlaHeader;
            Level_0_Headers.CopyFrom(source.Level_0_Headers);
            Level_1_Headers.CopyFrom(source.Level_1_Headers);
            Level_2_Headers.CopyFrom(source.Level_2_Headers);
            Level_3_Headers.CopyFrom(source.Level_3_Headers);
            Level_0_Headers_Complex.CopyFrom(source.Level_0_Headers_Complex);
            Lt_IsUsing_Level_0_Headers_Complex = source.Lt_IsUsing_Level_0_Headers_Complex;
            NumInt_Level_0_Column_0_Width = source.NumInt_Level_0_Column_0_Width;
            Lt_IsNumericData = source.Lt_IsNumericData;
            Lt_NumericData_IsTitlesColoumnMadeFromNumbers = source.Lt_NumericData_IsTitlesColoumnMadeFromNumbers;
            S_NumericData_TitlesColoumnHeader = source.S_NumericData_TitlesColoumnHeader;
            NumInt_NumericDataPrecision = source.NumInt_NumericDataPrecision;
            NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers.CopyFrom(source.NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers);
            NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings.CopyFrom(source.NumericData_TitlesColoumn_WhenMadeFromNumbersOfStrings);
            NumericData.CopyFrom(false, source.NumericData);
            Lt_IsStringData = source.Lt_IsStringData;
            S_StringData_TitlesColoumnHeader = source.S_StringData_TitlesColoumnHeader;
            StringData_TitlesColoumn.CopyFrom(source.StringData_TitlesColoumn);
            StringData.CopyFrom(source.StringData);
            Lt_IsEmphasize = source.Lt_IsEmphasize;
            NumInt_LineIndexInData = source.NumInt_LineIndexInData;
            Lt_EmphasizeType = source.Lt_EmphasizeType;
            Lt_IsFooter = source.Lt_IsFooter;
            Footer.CopyFrom(source.Footer);
            Lt_IsLineGraphAvailable = source.Lt_IsLineGraphAvailable;
            Lt_IsPieGraphAvailable = source.Lt_IsPieGraphAvailable;
            Lt_IsAllNumericDataBarGraphAvailable = source.Lt_IsAllNumericDataBarGraphAvailable;
            Lt_IsSingleLineBarGraphAvailable = source.Lt_IsSingleLineBarGraphAvailable;
            BarGraphItemsColourDef.CopyFrom(source.BarGraphItemsColourDef);
        }
    }
}
