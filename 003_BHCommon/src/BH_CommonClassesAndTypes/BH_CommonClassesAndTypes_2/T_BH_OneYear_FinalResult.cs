using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The final result of one year: the net income against the demands, and the surplus or
    /// shortfall left, in money and as a percent of the demand for living.
    /// </summary>
    public class T_BH_OneYear_FinalResult : T_OneBaseGenericClass
    {
        public int NumInt_Age;
        public int NumInt_Year;

        public double NumDb_IncomeNeto;
        public double NumDb_TotalDemands;
        public double NumDb_Absolute_Odef_Or_Hoser;
        public double NumDb_Percent_Odef_Or_Hoser;
        public double NumDb_Itra;
        public double NumDb_TazrimDemandsForLiving;

        public string S_Header_Year;
        public string S_Header_Age;
        public string S_Header_IncomeNeto;
        public string S_Header_TotalDemands;
        public string S_Header_Absolute_Odef_Or_Hoser;
        public string S_Header_Percent_Odef_Or_Hoser;
        public string S_Header_Itra;
        public string S_Header_TazrimDemandsForLiving;

        public void SetHeaders()
        {
            // Reset empties these captions. After a Reset, SetHeaders must run again before
            // Put_Headers_Into_T_BH_ListOfOneString, or the headers come out empty.
            S_Header_Year = "שנה";
            S_Header_Age = "גיל";
            S_Header_IncomeNeto = "הכנסה נטו";
            S_Header_TotalDemands = "סך הדרישות";
            S_Header_Absolute_Odef_Or_Hoser = "עודף / חוסר";
            S_Header_Percent_Odef_Or_Hoser = "עודף / חוסר באחוזים";
            S_Header_Itra = "יתרה לאחר התחייבויות";
            S_Header_TazrimDemandsForLiving = "דרישות למחיה";
        }

        /// <summary>
        /// Hands out the year and age headers and appends one header for every value that
        /// Put_OneLine writes, in the same order.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(ref string ref_Header_Year, ref string ref_Header_Age, T_BH_ListOfOneString ref_Headers)
        {
            ref_Header_Year = S_Header_Year;
            ref_Header_Age = S_Header_Age;
            // The order of the six captions must match the order of values in Put_OneLine.
            // Reordering one without the other misaligns the columns.
            ref_Headers.AddOne().S_Value = S_Header_IncomeNeto;
            ref_Headers.AddOne().S_Value = S_Header_TotalDemands;
            ref_Headers.AddOne().S_Value = S_Header_Absolute_Odef_Or_Hoser;
            ref_Headers.AddOne().S_Value = S_Header_Percent_Odef_Or_Hoser;
            ref_Headers.AddOne().S_Value = S_Header_Itra;
            ref_Headers.AddOne().S_Value = S_Header_TazrimDemandsForLiving;
        }

        public void Put_OneLine(T_BH_ListOfOneDouble ref_Line)
        {
            // Year and age are not written to the line; they go out only as headers.
            ref_Line.AddOne().NumDb_Value = NumDb_IncomeNeto;
            ref_Line.AddOne().NumDb_Value = NumDb_TotalDemands;
            ref_Line.AddOne().NumDb_Value = NumDb_Absolute_Odef_Or_Hoser;
            ref_Line.AddOne().NumDb_Value = NumDb_Percent_Odef_Or_Hoser;
            ref_Line.AddOne().NumDb_Value = NumDb_Itra;
            ref_Line.AddOne().NumDb_Value = NumDb_TazrimDemandsForLiving;
        }

        // a surplus is not carried: only a shortfall keeps its amount
        public void Set_Zero_InCaseOfOdef()
        {
            // A positive value is a surplus. Zero and negative values are kept, so +300 and 5%
            // become 0 and 0, while -300 and -5% stay. NumDb_Itra is not touched.
            if (NumDb_Absolute_Odef_Or_Hoser > 0)
            {
                NumDb_Absolute_Odef_Or_Hoser = 0;
                NumDb_Percent_Odef_Or_Hoser = 0;
            }
        }

        public void SetPositiveValueInto_Absolute_Odef_Or_Hoser()
        {
            // Only the sign is dropped, so -300 becomes 300 and the percent keeps its sign. Once
            // this has run, Set_Zero_InCaseOfOdef would zero every nonzero amount, so it belongs
            // before this call.
            NumDb_Absolute_Odef_Or_Hoser = Math.Abs(NumDb_Absolute_Odef_Or_Hoser);
        }

        /// <summary>
        /// Only the six doubles are copied; the age, year and headers of this instance stay as they
        /// are.
        /// </summary>
        public void CopyFrom_Only_NumDb(T_BH_OneYear_FinalResult source)
        {
            NumDb_IncomeNeto = source.NumDb_IncomeNeto;
            NumDb_TotalDemands = source.NumDb_TotalDemands;
            NumDb_Absolute_Odef_Or_Hoser = source.NumDb_Absolute_Odef_Or_Hoser;
            NumDb_Percent_Odef_Or_Hoser = source.NumDb_Percent_Odef_Or_Hoser;
            NumDb_Itra = source.NumDb_Itra;
            NumDb_TazrimDemandsForLiving = source.NumDb_TazrimDemandsForLiving;
        }

        public override void Reset()
        {
            NumInt_Age = 0;
            NumInt_Year = 0;
            NumDb_IncomeNeto = 0;
            NumDb_TotalDemands = 0;
            NumDb_Absolute_Odef_Or_Hoser = 0;
            NumDb_Percent_Odef_Or_Hoser = 0;
            NumDb_Itra = 0;
            NumDb_TazrimDemandsForLiving = 0;
            S_Header_Year = string.Empty;
            S_Header_Age = string.Empty;
            S_Header_IncomeNeto = string.Empty;
            S_Header_TotalDemands = string.Empty;
            S_Header_Absolute_Odef_Or_Hoser = string.Empty;
            S_Header_Percent_Odef_Or_Hoser = string.Empty;
            S_Header_Itra = string.Empty;
            S_Header_TazrimDemandsForLiving = string.Empty;
        }

        public void CopyFrom(T_BH_OneYear_FinalResult source)
        {
            NumInt_Age = source.NumInt_Age;
            NumInt_Year = source.NumInt_Year;
            CopyFrom_Only_NumDb(source);
            S_Header_Year = source.S_Header_Year;
            S_Header_Age = source.S_Header_Age;
            S_Header_IncomeNeto = source.S_Header_IncomeNeto;
            S_Header_TotalDemands = source.S_Header_TotalDemands;
            S_Header_Absolute_Odef_Or_Hoser = source.S_Header_Absolute_Odef_Or_Hoser;
            S_Header_Percent_Odef_Or_Hoser = source.S_Header_Percent_Odef_Or_Hoser;
            S_Header_Itra = source.S_Header_Itra;
            S_Header_TazrimDemandsForLiving = source.S_Header_TazrimDemandsForLiving;
        }
    }
}
