/*
 * Carries per-request kizva bookkeeping: a start year index, three period-amount objects owned by
 * the instance, and six doubles for odef amounts and how much of each was used.
 * PutData_AfterMaximizeKizvaBy_IncreaseKizva_WithSpecialTreatment derives the zvirot-created
 * amount for a final target from the results taken after and before a maximizing step. Reset zeros
 * every scalar and resets the three amount objects. CopyFrom resets and then copies each of them
 * from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultForTozarRequest_AuxForKizva : T_OneBaseGenericClass
    {
        public Int32 NumInt_StartKizvaYearIndex;

        /// <summary>
        /// The three amount objects are created once and never reassigned, so the read-only
        /// properties below keep returning the same instances across Reset and CopyFrom.
        /// </summary>
        private T_BH_AmountDuringTkufa m_TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot = new T_BH_AmountDuringTkufa();
        private T_BH_AmountDuringTkufa m_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest = new T_BH_AmountDuringTkufa();
        private T_BH_AmountDuringTkufa m_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest = new T_BH_AmountDuringTkufa();

        public T_BH_AmountDuringTkufa TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot => m_TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot;
        public T_BH_AmountDuringTkufa TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest => m_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest;
        public T_BH_AmountDuringTkufa Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest => m_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest;
      
        public Double NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest;
        public Double NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva;

        public Double NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;
        public Double NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;

        public Double NumDb_TotalOdef_KizvaNetoDuringTkufa;
        public Double NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa;

        /// <summary>
        /// Reads from and writes to its parameters only, never to the instance it is called on, so
        /// any instance can host the call.
        /// </summary>
        public void PutData_AfterMaximizeKizvaBy_IncreaseKizva_WithSpecialTreatment(T_BH_WiseRet_ResultForTozarRequest_AuxForKizva resultOf_KizvaRequest_PriorToMaximizeKizva, T_BH_WiseRet_ResultForTozarRequest_AuxForKizva resultOf_KizvaRequest_AfterMaximizeKizva, T_BH_WiseRet_ResultForTozarRequest_AuxForKizva ref_resultOf_KizvaRequest_FinalForTarget)
        {
            // The after-maximize amount is the first operand and the prior amount the second, and
            // the result lands in the target's own zvirot amount. The target's other two amount
            // objects and its scalars are not touched.
            ref_resultOf_KizvaRequest_FinalForTarget.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Sub_First_Minus_Second_IntoSelf(0, resultOf_KizvaRequest_AfterMaximizeKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot, resultOf_KizvaRequest_PriorToMaximizeKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot);
        }

        public override void Reset()
        {
            NumInt_StartKizvaYearIndex = 0;

            NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest = 0;
            NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva = 0;

            NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = 0;
            NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = 0;

            // The two totals are reset alongside their parts, and nothing in this class recomputes
            // them, so they hold 0 until a caller sets them.
            NumDb_TotalOdef_KizvaNetoDuringTkufa = 0;
            NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa = 0;


            TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Reset();
            TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Reset();
            Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_ResultForTozarRequest_AuxForKizva source)
        {
            // Reset runs first; then every scalar and each of the three amount objects comes from
            // the source. A null source throws at the first read.
            Reset();
            NumInt_StartKizvaYearIndex = source.NumInt_StartKizvaYearIndex;

            NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest = source.NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest;
            NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva = source.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva;

            NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = source.NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;
            NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = source.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;

            NumDb_TotalOdef_KizvaNetoDuringTkufa = source.NumDb_TotalOdef_KizvaNetoDuringTkufa;
            NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa = source.NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa;


            TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.CopyFrom(source.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot);
            TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.CopyFrom(source.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest);
            Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.CopyFrom(source.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest);
        }
    }

}
