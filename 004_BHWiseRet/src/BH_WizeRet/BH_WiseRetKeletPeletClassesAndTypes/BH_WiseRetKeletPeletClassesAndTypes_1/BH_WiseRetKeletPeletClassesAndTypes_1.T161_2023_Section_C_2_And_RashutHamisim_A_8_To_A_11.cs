/*
 * Holds output data for the T161 form: one finalization class for Section C 2 and four lists of
 * RashutHamisim items, one for each of A_8 to A_11. The finalization class keeps two integer
 * values, three strings and two integer lists. Its Reset clears all of them, and its CopyFrom
 * resets itself before copying each member from the source. Each list's CopyFrom clears the
 * target, then appends one item per source item and fills it through that item's own CopyFrom. The
 * target therefore ends with the same count as the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{

    public class T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet : T_OneBaseGenericClass
    {

        public T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet()
        {

        }

        public int Lt_Haoved_LoHeevir_Section_B;
        public int Lt_Haoved_Heevir_Section_B;

        public string S_ProlemDetails_When_LoHeevir_Section_B;
        public string S_ProlemDetails_When_Heevir_Section_B;
        public string S_FinalizationByPkidShuma_Comment;

        /// <summary>
        /// Created once with the object and exposed only through a getter, so callers can change
        /// its contents but cannot replace the instance; Reset and CopyFrom work on this same list.
        /// </summary>
        private T_BH_ListOfOneInteger m_ProlemDetails_When_LoHeevir_Section_B =
            new T_BH_ListOfOneInteger();

        public T_BH_ListOfOneInteger ProlemDetails_When_LoHeevir_Section_B
        {

            get
            {
                return (m_ProlemDetails_When_LoHeevir_Section_B);
            }
        }

        private T_BH_ListOfOneInteger m_ProlemDetails_When_Heevir_Section_B =
            new T_BH_ListOfOneInteger();

        public T_BH_ListOfOneInteger ProlemDetails_When_Heevir_Section_B
        {

            get
            {
                return (m_ProlemDetails_When_Heevir_Section_B);
            }
        }

        /// <summary>
        /// Clears only the comment string; both problem-detail strings, both integers and both
        /// lists keep their values.
        /// </summary>
        public void ResetComment()
        {
            S_FinalizationByPkidShuma_Comment = String.Empty;
        }

        /// <summary>
        /// Each flag clears one string independently. For example, (true, false, true) empties the
        /// LoHeevir details and the comment and keeps the Heevir details. Integers and lists are
        /// never touched here.
        /// </summary>
        public void ResetStrings
        (
            bool reset_S_ProlemDetails_When_LoHeevir_Section_B,
            bool reset_S_ProlemDetails_When_Heevir_Section_B,
            bool reset_S_FinalizationByPkidShuma_Comment
        )
        {
            if (reset_S_ProlemDetails_When_LoHeevir_Section_B)
            {
                S_ProlemDetails_When_LoHeevir_Section_B = String.Empty;
            }
            if (reset_S_ProlemDetails_When_Heevir_Section_B)
            {
                S_ProlemDetails_When_Heevir_Section_B = String.Empty;
            }
            if (reset_S_FinalizationByPkidShuma_Comment)
            {
                S_FinalizationByPkidShuma_Comment = String.Empty;
            }
        }

        /// <summary>
        /// Integers go to 0 and strings to String.Empty rather than null, so code reading them
        /// after Reset need not check for null. Both lists are emptied in place.
        /// </summary>
        public override void Reset()
        {
            Lt_Haoved_LoHeevir_Section_B = 0;
            Lt_Haoved_Heevir_Section_B = 0;

            S_ProlemDetails_When_LoHeevir_Section_B = String.Empty;
            S_ProlemDetails_When_Heevir_Section_B = String.Empty;
            S_FinalizationByPkidShuma_Comment = String.Empty;

            ProlemDetails_When_LoHeevir_Section_B.Clear();
            ProlemDetails_When_Heevir_Section_B.Clear();
        }

        public void CopyFrom
        (
           T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet source
        )
        {

            // Resetting first empties both lists, so the list copies below start from nothing. A
            // null source throws on the next line, after this object has already been cleared.
            Reset();
            Lt_Haoved_LoHeevir_Section_B = source.Lt_Haoved_LoHeevir_Section_B;
            Lt_Haoved_Heevir_Section_B = source.Lt_Haoved_Heevir_Section_B;
            S_ProlemDetails_When_LoHeevir_Section_B = source.S_ProlemDetails_When_LoHeevir_Section_B;
            S_ProlemDetails_When_Heevir_Section_B = source.S_ProlemDetails_When_Heevir_Section_B;
            S_FinalizationByPkidShuma_Comment = source.S_FinalizationByPkidShuma_Comment;

            // The lists are copied through their own CopyFrom rather than by assigning references,
            // so source and target keep separate list instances.
            ProlemDetails_When_LoHeevir_Section_B.CopyFrom(source.ProlemDetails_When_LoHeevir_Section_B);
            ProlemDetails_When_Heevir_Section_B.CopyFrom(source.ProlemDetails_When_Heevir_Section_B);
        }
    }

    public class T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8
    :
    T_BH_List<T_BH_T161_2023_One_RashutHamisim_RetirementInstallmentsGrant_A_8>
    {

        /// <summary>
        /// Clear runs before the loop. An empty source therefore leaves this list empty, and a
        /// source of 2 items gives exactly 2 items here, filled at i = 0 and i = 1.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9
   :
   T_BH_List<T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9>
    {
        /// <summary>
        /// Same clear-then-append copy as the A_8 list, applied to A_9 items.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10
    :
    T_BH_List<T_BH_T161_2023_One_RashutHamisim_TaxExemptGrants_A_10>
    {
        /// <summary>
        /// Same clear-then-append copy, applied to A_10 items.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11
   :
   T_BH_List<T_BH_T161_2023_One_RashutHamisim_PreRetirementPension_A_11>
    {
        /// <summary>
        /// Same clear-then-append copy, applied to A_11 items.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
