/*
 * Two static entry points each run one calculation step on a working T_BH_WiseRet_FennoVex_WiseRet
 * object and on the stored copy held inside a T_BH_WiseRet_Kelet. The first has
 * BH_WiseRetKeletUnit_12 fill the working object from the Kelet's FennoVex_WiseRet. It then has
 * BH_WiseRetUnits_10 set final dates and actual properties, and can push the result back into the
 * Kelet. The second acts only when the working object's continue/refresh option is Option_2. It
 * then recalculates NekudatIzun through BH_WiseRetUnits_FennoVex_WiseRet_12 when
 * BH_WiseRetUnits_FennoVex_WiseRet_5 says a new calculation is required, and otherwise reuses
 * Aux_NekudatIzun on both objects. Neither method returns a value: all results land in the objects
 * and ref flags passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace
{
    /// <summary>
    /// Has no fields, so all state passes in through parameters and results go back by changing the
    /// objects passed in.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_13
    {
        #region Public properties and methods

        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet
            (bool bH_WiseRetUnits_FennoVex_WiseRet_13_Update_T_BH_WiseRet_FennoVex_WiseRet_Kelet_After_PutFinalDatesAndActualProprties,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_13_CallingScreenPhase, 
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_13_NumDt_RequestedDateOfCalculationDate,
                T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet, 
                T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef, 
                T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet)
        {
            // This copy must run before the dates step, because that step reads and changes the
            // working object filled here; the user's Lt_GuiLevel is handed to the copy alongside
            // the source and target.
            BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet
              (bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet);
            // The KizvaotAndHivunim lists, the T161 variant and EventType are taken from the
            // Kelet's copy rather than the working one. The four display flags are passed by ref,
            // so BH_WiseRetUnits_10 can change them directly inside the Kelet's PriorToCalculation
            // sections; passing by ref also requires each to be a field, so turning any of them
            // into a property would stop this compiling.
            BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet
              (bH_WiseRetUnits_FennoVex_WiseRet_13_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef.UserIdentification,
              bH_WiseRetUnits_FennoVex_WiseRet_13_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
              ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet, bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.KizvaotAndHivunim,
              bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023, bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.EventType,
              ref bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.PriorToCalculation.BituahLeumi.VetekBituahLeumi.Lt_ShowFullData,
              ref bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.PriorToCalculation.MekorotBenZug.VetekBituahLeumi.Lt_ShowFullData,
              ref bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Lt_Show_Details,
              ref bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet.PriorToCalculation.BackwardIncome.Lt_Show_Details);
            // When true, BH_WiseRetUnits_10 updates the Kelet's FennoVex_WiseRet from the working
            // object just completed. When false, the Kelet gets only the changes made through the
            // members passed to the two calls above.
            if (bH_WiseRetUnits_FennoVex_WiseRet_13_Update_T_BH_WiseRet_FennoVex_WiseRet_Kelet_After_PutFinalDatesAndActualProprties) BH_WiseRetUnits_10.P_BH_WiseRet_Update_T_BH_WiseRet_FennoVex_WiseRet_Kelet_After_PutFinalDatesAndActualProprties(ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet, bH_WiseRetUnits_FennoVex_WiseRet_13_Kelet.FennoVex_WiseRet);
        }

        /// <summary>
        /// The two ref bools are passed on only in the recalculation branch. On every other path
        /// they keep whatever the caller set, so the caller's initial values become the result.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun(
                T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_13_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_13_SibatHaprisha_Is_Lt_Mavet,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_13_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_13_NumDt_RequestedDateOfCalculationDate,
                T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef,
                T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet,
                T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_13_WiseRet_Kelet,
                T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_13_ErrorData,
                T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_13_ReturnFormIdentification,
                /*Ref  */ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_13_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                /*Ref  */ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_13_Is_MeholelExecutionError)
        {
            // The caller's ReturnFormIdentification is passed to the actual calculation, so the
            // calculation can set the form the caller should return to.
            T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_13_FormIdentification = ref_bH_WiseRetUnits_FennoVex_WiseRet_13_ReturnFormIdentification;
            // For any other value of Lt_ContinueRefereshOption the method does nothing. Nothing is
            // recalculated or merged, and the error data, form identification and both flags are
            // left as passed.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Option_2)
            {
                // The decision uses the screen phase, the PizuiimLemasAmountAfterActualRezef
                // amount and ProgramKayamUsingTagmulimKizva. It also compares the last NekudatIzun
                // check status kept on the working object with the one kept on the Kelet. A true
                // result sends control to the full search below, and false falls through to
                // reusing the stored result.
                if (BH_WiseRetUnits_FennoVex_WiseRet_5.F_BH_WiseRet_FennoVex_IsRequiredNewCalculationOfNekudatIzun
                    (bH_WiseRetUnits_FennoVex_WiseRet_13_CallingScreenPhase, ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.FutureKizvaotAndHivunim.DetailsForChekingNekudatIzun_LastStatus,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_13_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.DetailsForChekingNekudatIzun_LastStatus))
                {
                    // Every argument of this method is forwarded unchanged, except the form
                    // identification, which goes through the local copy made above. Validation and
                    // execution-error outcomes come back through the two ref bools.
                    BH_WiseRetUnits_FennoVex_WiseRet_12.P_BH_WiseRet_FennoVex_FindNekudatIzun_Actual
                       (bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_13_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_13_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_13_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_13_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_13_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_13_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_13_ErrorData, bH_WiseRetUnits_FennoVex_WiseRet_13_FormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_13_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_13_Is_MeholelExecutionError);
                }
                else
                {
                    // With no new search, the Kelet's PtorRequest passes its stored
                    // Aux_NekudatIzun to AddListToList on its own PreliminaryInformation.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_13_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList
                            (ref_bH_WiseRetUnits_FennoVex_WiseRet_13_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun);
                    // The same step is repeated on the working object, so both copies carry the
                    // earlier NekudatIzun result in their PreliminaryInformation.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList
                            (ref_bH_WiseRetUnits_FennoVex_WiseRet_13_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun);
                }
            }
        }
        #endregion Public properties and methods
    }
}
