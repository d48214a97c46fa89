/*
 * Holds the same four alert fields as the non-_Kelet alert class, but the active flag and the
 * reason are plain ints. Reset sets both ints to 0, the date to the shared default date and the
 * text to empty. CopyFrom calls Reset and then copies each field from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        /// <summary>
        /// tells why Docshnati was made
        /// </summary>
        public int Lt_ReasonForHagashatDochShnati;
        public DateTime NumDt_AlertDate;
        public string S_ExplainationForReasonToMakeDochShnati;


        public override void Reset()
        {
            Lt_IsActive = 0;
            // 0 is the empty value for both int fields. This class does not map these ints to or
            // from the Tlt_ values.
            Lt_ReasonForHagashatDochShnati = 0;
            NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_ExplainationForReasonToMakeDochShnati = String.Empty;
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet source)
        {
            // Because Reset runs first, a null source throws after this object is already cleared.
            // Copying from itself leaves every field at its Reset value.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_ReasonForHagashatDochShnati = source.Lt_ReasonForHagashatDochShnati;
            NumDt_AlertDate = source.NumDt_AlertDate;
            S_ExplainationForReasonToMakeDochShnati = source.S_ExplainationForReasonToMakeDochShnati;
        }

    }
}
