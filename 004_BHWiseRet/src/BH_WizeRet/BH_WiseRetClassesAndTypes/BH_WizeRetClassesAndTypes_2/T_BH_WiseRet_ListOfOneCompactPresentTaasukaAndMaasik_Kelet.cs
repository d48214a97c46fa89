/*
 * Holds T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet items. It can rebuild itself as an
 * ordered copy of another list, or turn its items into entries of a T_BH_ListOfOneTkufa, one
 * period per item, all ending on the same requested date.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using System;

    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet
    /// </summary>
    public class T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet : T_BH_List<T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Fills the caller's list instead of returning a new one. It writes through index i, so
        /// the target must be empty on entry; otherwise the first entries written are ones that
        /// were already there.
        /// </summary>
        public void Create_T_BH_ListOfOneTkufa(DateTime numDt_RequestedDateOfCalculationDate, T_BH_ListOfOneTkufa ref_T_BH_ListOfOneTkufa)
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    ref_T_BH_ListOfOneTkufa.AddOne();
                    ref_T_BH_ListOfOneTkufa[i].NumDt_StartDate = this[i].NumDt_StartDate;
                    // Only the start date comes from each item; every stop date is the one
                    // requested date. Example: items starting at A and B with requested date R
                    // give the periods A to R and B to R.
                    ref_T_BH_ListOfOneTkufa[i].NumDt_StopDate = numDt_RequestedDateOfCalculationDate;
                }
            }
        }
    }
}
