/*
 * Builds the Hebrew progress texts shown while an automatic search for an amount runs, and updates
 * one-time requests after a usage list has been arranged. Two string builders begin with base text
 * from other units. They then append optional sections, each switched on by flags in a
 * creation-definition object; elapsed time is measured from that object's start time. The arrange
 * method runs an arrange step that fills a fresh list and a running net amount, then hands both to
 * a load step whose result it returns. The two update methods rebuild a usage list from a
 * sub-option and look up the entry whose description equals the request's description. They update
 * the request's result from the matching entry, and differ only in what they do when no entry
 * matches.
 */
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Builds the progress text inside the inner loop, in a fixed order. It starts from the
        /// regular-request text, then may add the minimum-pension section, the last-used source,
        /// the formula explanation and the elapsed time. Each later section is appended to the text
        /// built so far, so the order of the blocks below is the order the reader sees.
        /// PensiatMinimumValue is read only in the minimum-pension block, and the four CurrentManak
        /// parameters only in the formula block. When their flags are off, those values have no
        /// effect on the result.
        /// </summary>
        public static string F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop
        (
              double                                                                        bH_WiseRet_Event_AutoWorking_3_NumDb_PensiatMinimumValue,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
              Boolean                                                                       bH_WiseRet_Event_AutoWorking_3_KizvaRequest_B_IsBrutoMustReachPensiatMinimum,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_TotalOdef_KizvaNetoDuringTkufa,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum,                                           
              T_BH_WiseRet_Progress_S_ProgressString_CreationDef                            bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef,
              T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar                               bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar,
              Tlt_BH_IncomeExactType                                                        bH_WiseRet_Event_AutoWorking_3_Lt_IncomeExactType_Of_CurrentManakThatWasAppliedHonPatur,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_UsedHonPatur,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
              double                                                                        bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_ExtraNetoAmountThatHadBeenActualAcheived,
              ref String                                                                    ref_bH_WiseRet_Event_AutoWorking_3_TozarUntilNow
        )
        {
            //הגדרות מקומיות
            String                                                              LowLevel_Retval;
            // These locals are assigned only inside their conditional blocks. Each one is read
            // only within the block that sets it.
            TimeSpan                                                            LowLevel_ts;
            String                                                              LowLevel_BrutoMustReachPensiatMinimumRequest;
            string                                                              LowLevel_LastUsedSource;
            int                                                                 LowLevel_TimeInSecondsUntilNow;
            string                                                              LowLevel_TimeInSecondsUntilNowString;
            string                                                              LowLevel_SpecialFormulaText;



            // The base text comes from the regular-request builder in the first unit. It receives
            // the main-loop text from the creation definition and the net amount reached so far.
            // The caller's TozarUntilNow variable is passed on by reference, so whatever that
            // builder stores there reaches this method's caller unchanged.
            LowLevel_Retval = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_ReqularRequest
                                  (
                                          bH_WiseRet_Event_AutoWorking_3_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                                          bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
                                          bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                                          bH_WiseRet_Event_AutoWorking_3_PartOfTozarIsReachedFrom_TotalOdef_KizvaNetoDuringTkufa,
                                          bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop,
                                          bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
                                          ref ref_bH_WiseRet_Event_AutoWorking_3_TozarUntilNow
                                  );


            // Unlike every other section, this one is switched on by the request's own flag, not
            // by the creation definition. A definition that asks for no extras can still get this
            // section when the request demands that the gross amount reach the minimum pension.
            if (bH_WiseRet_Event_AutoWorking_3_KizvaRequest_B_IsBrutoMustReachPensiatMinimum){

                // Receives the minimum value, the gross amount already being paid that counts
                // toward it at the calculation date, and the gross amount produced by the sources
                // that counts toward it. The net amounts are not passed to this builder.
                LowLevel_BrutoMustReachPensiatMinimumRequest =
                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_BrutoMustReachPensiatMinimumRequest(
                            bH_WiseRet_Event_AutoWorking_3_NumDb_PensiatMinimumValue,
                            bH_WiseRet_Event_AutoWorking_3_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                            bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum
                                                                                                                                                            );

                // This section is joined with a single space, so it continues on the same line as
                // the base text. The later sections each start after a blank line.
                LowLevel_Retval = LowLevel_Retval + " " + LowLevel_BrutoMustReachPensiatMinimumRequest;
            }

            // The flag name B_IncludeIncludeLastSource is used as it stands. The same flag also
            // controls the source line in the current-source builder further down.
            if (bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.B_IncludeIncludeLastSource)
            {
                // The source is described from the GeneralIdentifiers of the available source
                // passed in. The label given here differs from the one in the current-source
                // builder, which labels the source being used now.
                LowLevel_LastUsedSource = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource("המקור האחרון שבו נעשה שימוש : ",  bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers);

                LowLevel_Retval = LowLevel_Retval + Environment.NewLine + Environment.NewLine + LowLevel_LastUsedSource;
            }




            // This block is the only reader of the manak amounts and of the income type.
            if (bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula)
            {
                // The three amounts are formatted with zero decimal places and the NotAllowed
                // zero-display mode. The income type is turned into text by the common general
                // unit. The closing sentence states that the net increase is already included in
                // the net amount reached so far, so a reader should not add it again.
                LowLevel_SpecialFormulaText =

                           "הון פטור בסך "
                           + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NotAllowed)
                           + " ש'ח הופעל על מענק מסוג ["
                           + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_3_Lt_IncomeExactType_Of_CurrentManakThatWasAppliedHonPatur)
                           + "] והעביר סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_BrutoAmountShiftedFromHayavToPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NotAllowed)
                           + " ש'ח מפטור לחייב. כתוצאה מכך, סכום הנטו גדל בסך של  "
                           + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_NumDb_CurrentManak_ExtraNetoAmountThatHadBeenActualAcheived, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NotAllowed)
                           + " ש'ח. " + Environment.NewLine
                           + "הגדלה זו כבר נכללת בסכום הנטו אשר הושג עד כה.";


                // The heading is preceded by a single line break, not the double break used by the
                // other sections. A blank line is then left between the heading and the formula
                // text.
                LowLevel_Retval = LowLevel_Retval
                                  + Environment.NewLine + "   ## הפעלת הנוסחה הסודית של פלוני אלמוני ##   " + Environment.NewLine + Environment.NewLine + LowLevel_SpecialFormulaText;
            }






            // Elapsed time is shown only when the creation definition asks for it. NumDt_StartTime
            // must be set by the caller before this builder runs.
            if (bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.B_IncludeTime)
            {
                // The elapsed time is measured against the local clock at the moment the text is
                // built. Two progress texts built at different moments will therefore show
                // different times.
                LowLevel_ts = System.DateTime.Now - bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.NumDt_StartTime;
                // Convert.ToInt32 on a double rounds to the nearest integer, and exact halves go
                // to the even neighbour. For example, 2500 ms gives 2.5, which becomes 2, while
                // 3500 ms gives 3.5, which becomes 4. The figure is therefore approximate, as the
                // text itself says.
                LowLevel_TimeInSecondsUntilNow = Convert.ToInt32(LowLevel_ts.TotalMilliseconds / 1000);
                // The seconds are wrapped in braces within a Hebrew sentence. This same string is
                // also built in the current-source builder below.
                LowLevel_TimeInSecondsUntilNowString = "{זמן החישוב עד כה עומד על כ - " + LowLevel_TimeInSecondsUntilNow.ToString() + " שניות}";
                LowLevel_Retval = LowLevel_Retval + Environment.NewLine + Environment.NewLine + LowLevel_TimeInSecondsUntilNowString;
            }

            return LowLevel_Retval;
        }



        /// <summary>
        /// Builds the progress text for the source being used now. It is shorter than the
        /// inner-loop builder: there is no regular-request call, no minimum-pension section and no
        /// formula section. The amount reached so far arrives as a plain string argument instead of
        /// by reference, so this method cannot change the caller's copy.
        /// </summary>
        public static String F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource
        (
              String                                                                        bH_WiseRet_Event_AutoWorking_3_TozarUntilNow,
              String                                                                        bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef_S_ProgressString_MainLoop,
              T_BH_WiseRet_Progress_S_ProgressString_CreationDef                            bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef,
              T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar                               bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar
        )
        {
            //הגדרות מקומיות
            String                                                              LowLevel_Retval;
            TimeSpan                                                            LowLevel_ts;
            string                                                              LowLevel_LastUsedSource;
            int                                                                 LowLevel_TimeInSecondsUntilNow;
            String                                                              LowLevel_TimeInSecondsUntilNowString;

            // The main-loop text comes first and the amount reached so far goes on the next line.
            // The main-loop text is a separate argument even though the creation definition passed
            // alongside it also carries an S_ProgressString_MainLoop. The two texts are not
            // compared here.
            LowLevel_Retval = bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef_S_ProgressString_MainLoop + Environment.NewLine + bH_WiseRet_Event_AutoWorking_3_TozarUntilNow;



            // The same flag as in the inner-loop builder is used. Here, though, the label passed
            // describes the source in use now instead of the last one used.
            if (bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.B_IncludeIncludeLastSource)
            {
                LowLevel_LastUsedSource = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource
                (                                                               "המקור שבו נעשה שימוש עתה : ",  bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers);
                LowLevel_Retval = LowLevel_Retval + Environment.NewLine + Environment.NewLine + LowLevel_LastUsedSource;
            }



            if (bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.B_IncludeTime)
            {
                // The elapsed-time block repeats the one in the inner-loop builder, with the same
                // rounding of milliseconds to whole seconds.
                LowLevel_ts = System.DateTime.Now - bH_WiseRet_Event_AutoWorking_3_Progress_S_ProgressString_CreationDef.NumDt_StartTime;
                LowLevel_TimeInSecondsUntilNow = Convert.ToInt32(LowLevel_ts.TotalMilliseconds / 1000);
                LowLevel_TimeInSecondsUntilNowString = "{זמן החישוב עד כה עומד על כ - " + LowLevel_TimeInSecondsUntilNow.ToString() + " שניות}";
                LowLevel_Retval = LowLevel_Retval + Environment.NewLine + Environment.NewLine + LowLevel_TimeInSecondsUntilNowString;
            }

            return LowLevel_Retval;
        }



        /// <summary>
        /// Two steps run in a required order. First the arrange step in the second unit fills a new
        /// usage list and adds to a running net amount. Then the load step in the first unit takes
        /// that list and that amount, writes into the Kelet, and returns the value this method
        /// returns. Running the load step first would hand it an empty list and a zero amount.
        /// UserDef_Kelet and ErrorData reach only the load step.
        /// </summary>
        public static double F_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                                                                                                                 Tlt_BH_WiseRet_PropertyEventNameForErrorWizard                        bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                                                                                                 Tlt_Mislaka_KOD_SUG_ITRA                                              bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                                                                                                 T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers        bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                                                                                                 double                                                                bH_WiseRet_Event_AutoWorking_3_TaxReduction,
                                                                                                                 T_BH_WiseRet_UserDef_Kelet                                            bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                                                                                                                 T_BH_OneSimpleHadPeami                                                bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails,
                                                                                                                 T_BH_WiseRet_Kelet                                                    ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                                                                                                                 T_BH_ErrorData                                                        ref_bH_WiseRet_Event_AutoWorking_3_ErrorData
                                                                    )
        {
            //הגדרות מקומיות
            Double                                                              LowLevel_Retval;
            // A new list is created on each call, so entries from earlier calls never reach the
            // arrange step.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                        LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            Double                                                              LowLevel_CalculatedditionalNetAmountAtUsageDate;


            // The running amount starts at zero because the arrange step receives it by reference.
            // Its value after the call is whatever that step leaves there.
            LowLevel_CalculatedditionalNetAmountAtUsageDate = 0;

            // Besides the request details and the tax reduction, the arrange step reads the
            // Shiluv2012.A_No value taken from the Kelet's retirement-related event details.
            // Because of this, the Kelet passed in must already have that event path filled.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart(
                                                                                        bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                                                                        bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                                                                        bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                                                                        bH_WiseRet_Event_AutoWorking_3_TaxReduction,
                                                                                        bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails,
                                                                                        ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                                                                                        LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                                                                                        ref LowLevel_CalculatedditionalNetAmountAtUsageDate
                                                                                    );


            // From the request's basic details, the load step receives only S_Description. The
            // other detail fields were used by the arrange step alone.
            LowLevel_Retval = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Load_ListOfOneMimushNehesFinancy_Usage_Kelet_Into_T_BH_WiseRet_Kelet_And_CalculateAdditionalNetAmountAtUsageDate(
                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails.S_Description,
                                                                                                                                                LowLevel_CalculatedditionalNetAmountAtUsageDate,
                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                                                                                                                                                LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_3_ErrorData
                                                                                                                                           );


            return LowLevel_Retval;
        }






        /// <summary>
        /// Updates the request for the amount needed to pay the tax. It first rebuilds the usage
        /// list from the sub-option. It then finds the entry whose description matches the
        /// request's description. If one is found, the request's result is updated from that entry.
        /// If none is found, the request is marked and the current source is removed from its
        /// result.
        /// </summary>
        public static void P_BH_WiseRet_Update_HadPeamiRequest_For_AmountToPayTheTax_UsedZvirotToMakeTozar_After_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                                      Tlt_Mislaka_KOD_SUG_ITRA                                              bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                      Tlt_BH_WiseRet_PropertyEventNameForErrorWizard                        bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                      T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers        bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                      T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet      bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet,
                                      T_BH_WiseRet_One_HadPeamiRequest                                      ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_For_AmountToPayTheTax,
                                      T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                        ref_bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax

                                                                          )
        {
            //הגדרות מקומיות
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                        LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // This second list is read at the same index as the usage list. The builder call below
            // must therefore fill both lists in step, so that a matching index is valid in each of
            // them.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults          LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // This new, empty source object is passed as the sixth argument of the update call.
            // The caller's object goes last, by reference. The method for the current request
            // swaps these two positions.
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                      LowLevel_One_ActualZvirotTypeThatMakeTozar = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();
            Boolean                                                             LowLevel_Is_S_Description_Exist;
            int                                                                 LowLevel_Desired_Index;
            double                                                              LowLevel_CalculatedditionalNetAmountAtUsageDate;


            // The net amount starts at zero, and only the builder call below sets it. It is then
            // passed unchanged to the update in the match branch.
            LowLevel_CalculatedditionalNetAmountAtUsageDate = 0;


            // Rebuilds the usage list and the parallel tax-results list from the sub-option and
            // the available source's general identifiers. Nothing from an earlier call is reused,
            // because both lists are created new above.
            BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                               (
                                   bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                   bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                   bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                   bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet,
                                   LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet                  ,
                                   LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults    ,
                                   ref LowLevel_CalculatedditionalNetAmountAtUsageDate
                              );




            // This is the index the lookup writes to by reference. The code uses it as an index
            // only when the lookup reports a match.
            LowLevel_Desired_Index = 99999999;
            // Searches the new usage list for the request's S_Description, passing false, the
            // common default date and false as the other lookup settings. The match index comes
            // back through LowLevel_Desired_Index.
            LowLevel_Is_S_Description_Exist = LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList(false, BH_CommonConst_0.L_BH_DefaultDate, false, ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_For_AmountToPayTheTax.BasicDetails.S_Description, ref LowLevel_Desired_Index);




            // On a match, the entry at the found index is taken from both parallel lists. The
            // first argument, true, selects the amount-to-pay-the-tax form of the update; the
            // current-request method passes false instead.
            if (LowLevel_Is_S_Description_Exist)
            {
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet
                    (
                            true,
                            LowLevel_CalculatedditionalNetAmountAtUsageDate,
                            LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet[LowLevel_Desired_Index],
                            LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[LowLevel_Desired_Index],
                            bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                            LowLevel_One_ActualZvirotTypeThatMakeTozar,
                            ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_For_AmountToPayTheTax.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax
                    );
            }
            else
            {
                // With no matching description, the request is marked as one whose sources were
                // removed after exempt capital was used. The mark is set before the removal call,
                // so it is already on the request while the removal runs.
                ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_For_AmountToPayTheTax.B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur = true;
                // Removes the current source from the request's result for this request's general
                // identifiers. Neither usage list is read on this path.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Update_ResultForTozarRequest_And_RemoveZvira_From_ResultForTozarRequest
                    (
                            bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                            ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_For_AmountToPayTheTax.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax
                    );
            }




        }






        /// <summary>
        /// Does the same lookup and update as the amount-to-pay-the-tax method, but for the current
        /// one-time request. It has no separate identifiers parameter; it uses the general
        /// identifiers of the source already chosen for the amount needed to pay the tax. On a
        /// match, that source is passed in as input and a new local object receives the output.
        /// With no match, no update is made.
        /// </summary>
        public static void P_BH_WiseRet_Update_HadPeamiRequest_For_Current_HadPeamiRequest_UsedZvirotToMakeTozar_After_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate(
                                                                                            Tlt_Mislaka_KOD_SUG_ITRA                                              bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                                                                            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard                        bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                                                                            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                        bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax,
                                                                                            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet      bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet,
                                                                                            T_BH_WiseRet_One_HadPeamiRequest                                      ref_bH_WiseRet_Event_AutoWorking_3_Current_HadPeamiRequest
                                                                          )
        {
            //הגדרות מקומיות
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                        LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults          LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                      LowLevel_One_ActualZvirotTypeThatMakeTozar = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();
            Boolean                                                             LowLevel_Is_S_Description_Exist;
            int                                                                 LowLevel_Desired_Index;
            double                                                              LowLevel_CalculatedditionalNetAmountAtUsageDate;


            LowLevel_CalculatedditionalNetAmountAtUsageDate = 0;


            // The usage lists are rebuilt from the identifiers of the source that paid the tax.
            // Entries for the current request are therefore looked up under that same source.
            BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                               (
                                   bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                   bH_WiseRet_Event_AutoWorking_3_Hon_Kizva_KupaLoMeshalemetLekizva,
                                   bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax.GeneralIdentifiers,
                                   bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet,
                                   LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet,
                                   LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                                   ref LowLevel_CalculatedditionalNetAmountAtUsageDate
                              );




            LowLevel_Desired_Index = 99999999;
            // Matching is by the current request's S_Description, with the same lookup settings
            // used in the amount-to-pay-the-tax method.
            LowLevel_Is_S_Description_Exist = LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList(false, BH_CommonConst_0.L_BH_DefaultDate, false, ref_bH_WiseRet_Event_AutoWorking_3_Current_HadPeamiRequest.BasicDetails.S_Description, ref LowLevel_Desired_Index);




            if (LowLevel_Is_S_Description_Exist)
            {
                // False selects the current-request form of the update. The source used for the
                // tax is passed as input in the sixth position. The new local object goes last, so
                // the caller's source object is not the one placed in the output position.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet
                    (
                            false,
                            LowLevel_CalculatedditionalNetAmountAtUsageDate,
                            LowLevel_ListOfOneMimushNehesFinancy_Usage_Kelet[LowLevel_Desired_Index],
                            LowLevel_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[LowLevel_Desired_Index],
                            bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax.GeneralIdentifiers,
                            bH_WiseRet_Event_AutoWorking_3_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax,
                            ref_bH_WiseRet_Event_AutoWorking_3_Current_HadPeamiRequest.ResultForTozarRequest,
                            LowLevel_One_ActualZvirotTypeThatMakeTozar
                    );
            }
            else
            {
                                                                        // With no matching description, nothing is removed
                                                                        // and the request's result is not updated. Instead,
                                                                        // an empty string list is created and handed to the
                                                                        // common stop routine, and that call is the only
                                                                        // action on this path.
                                                                        T_BH_ListOfOneString LowLevel_TempList = new T_BH_ListOfOneString();
                                                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LowLevel_TempList);
            }




        }











    }

}
