/*
 * Keeps two maximum annual income figures, each with the index of the year it came from. The first
 * covers years of any month count and also stores that year's month count. The second is limited
 * to twelve-month years. A flag records whether the two year indices are equal. The class only
 * stores these values: nothing here computes the maxima or keeps the flag in step with the
 * indices, so whoever fills the object must set all of them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints : T_OneBaseGenericClass
    {
        public Boolean B_Is_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_EqulasTo_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear;     // This flag in most case in on
        public Double NumDb_MaximumAnualIncome_UntilNow = 0.0;
        /// <summary>
        /// Has no initializer, so a new object starts at 0. Reset instead sets it to 99999999, so
        /// code testing this value must know whether the object was only constructed or also reset.
        /// </summary>
        public Int32 NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow;
        /// <summary>
        /// Starts at 0 both on construction and after Reset, so, unlike the year index, it looks
        /// the same either way.
        /// </summary>
        public Int32 NumInt_NumberOfMonthInYear_Of_MaximumAnualIncome = 0;

        public Double NumDb_MaximumAnualIncome_UntilNow_Of_12_MonthYear = 0.0;
        /// <summary>
        /// Like the other year index, this reads 0 on construction and 99999999 after Reset.
        /// </summary>
        public Int32 NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            B_Is_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_EqulasTo_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear = false;     // This flag in most case in on
            NumDb_MaximumAnualIncome_UntilNow = 0.0;
            // Both year indices get 99999999 here rather than 0. A reset object, or a copy of one,
            // therefore differs from a freshly constructed one in these two fields.
            NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow = 99999999;
            NumInt_NumberOfMonthInYear_Of_MaximumAnualIncome = 0;
            NumDb_MaximumAnualIncome_UntilNow_Of_12_MonthYear = 0.0;
            NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear = 99999999;

        }

        public void CopyFrom(T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints source)
        {

            // Every field is then overwritten from the source, so the copy ends as an exact
            // field-by-field match, including any 99999999 indices.
            Reset();
            B_Is_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_EqulasTo_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear = source.B_Is_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_EqulasTo_NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear;     // This flag in most case in on
            NumDb_MaximumAnualIncome_UntilNow = source.NumDb_MaximumAnualIncome_UntilNow;
            NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow = source.NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow;
            NumInt_NumberOfMonthInYear_Of_MaximumAnualIncome = source.NumInt_NumberOfMonthInYear_Of_MaximumAnualIncome;
            NumDb_MaximumAnualIncome_UntilNow_Of_12_MonthYear = source.NumDb_MaximumAnualIncome_UntilNow_Of_12_MonthYear;
            NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear = source.NumInt_YearIndex_Of_MaximumAnualIncome_UntilNow_Of_12_MonthYear;
        }

        #endregion //Implemantation of T_OneBaseGenericClass
    } // End of public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails_MaximumAnualIncomeDetails_EdgePoints : T_OneBaseGenericClass
}
