/*
 * Holds one general alert item: an active flag, a reason value, an alert date and a free-text
 * explanation. Reset puts every field at its empty value. CopyFrom first calls Reset and then
 * overwrites all four fields from the source, so the result depends only on the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// tells why Docshnati was made
        /// </summary>
        public Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati Lt_ReasonForHagashatDochShnati;
        public DateTime NumDt_AlertDate;
        public string S_ExplainationForReasonToMakeDochShnati;


        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;
            Lt_ReasonForHagashatDochShnati = Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Null;
            // An unset date is the shared BH_CommonConst_0.L_BH_DefaultDate, not
            // default(DateTime), so tests for "no date" must compare against that constant.
            NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_ExplainationForReasonToMakeDochShnati = String.Empty;
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati source)
        {
            // Reset runs before the source is read, so a null source throws only after this object
            // has already been cleared. Passing the object itself leaves it with its Reset values,
            // because each field is cleared before it is read back.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_ReasonForHagashatDochShnati = source.Lt_ReasonForHagashatDochShnati;
            NumDt_AlertDate = source.NumDt_AlertDate;
            S_ExplainationForReasonToMakeDochShnati = source.S_ExplainationForReasonToMakeDochShnati;
        }

    }
}
