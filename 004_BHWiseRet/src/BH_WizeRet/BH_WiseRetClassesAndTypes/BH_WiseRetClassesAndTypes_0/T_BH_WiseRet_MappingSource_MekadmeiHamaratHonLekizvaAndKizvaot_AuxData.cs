/*
 * Stores four start dates for the first payment: a total one, plus parts labelled 9a Mezaka, 9a
 * Mukeret and 9b. Each date is paired with a string field named after it. Reset puts all four
 * dates to the shared default date BH_CommonConst_0.L_BH_DefaultDate and all four strings to
 * empty. CopyFrom resets and then copies all eight fields. Nothing here keeps a string in step
 * with its date, so whoever sets a date must also set its string if the text is needed.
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
    public class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData : T_OneBaseGenericClass
    {
        /// <summary>
        /// A new object holds DateTime.MinValue in the four date fields until Reset runs. Reset
        /// then changes them to the shared default date.
        /// </summary>
        public DateTime NumDt_TotalPossibleKizva_DateThatStarts1stKizva;
        public DateTime NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;
        public DateTime NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;
        public DateTime NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva;
        /// <summary>
        /// The four strings are null on construction and become empty only after Reset, so readers
        /// should handle both null and empty.
        /// </summary>
        public string S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva;
        public string S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;
        public string S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;
        public string S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            NumDt_TotalPossibleKizva_DateThatStarts1stKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva = BH_CommonConst_0.L_BH_DefaultDate;
            S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva = string.Empty;
            S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva = string.Empty;
            S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva = string.Empty;
            S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva = string.Empty;

        }

        public void CopyFrom(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData source)
        {

            // After the Reset, all eight fields are replaced from the source, so the copy matches
            // it field for field.
            Reset();
            NumDt_TotalPossibleKizva_DateThatStarts1stKizva = source.NumDt_TotalPossibleKizva_DateThatStarts1stKizva;
            NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva = source.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;
            NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva = source.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;
            NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva = source.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva;
            S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva = source.S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva;
            S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva = source.S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;
            S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva = source.S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;
            S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva = source.S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva;

        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData : T_OneBaseGenericClass
}
