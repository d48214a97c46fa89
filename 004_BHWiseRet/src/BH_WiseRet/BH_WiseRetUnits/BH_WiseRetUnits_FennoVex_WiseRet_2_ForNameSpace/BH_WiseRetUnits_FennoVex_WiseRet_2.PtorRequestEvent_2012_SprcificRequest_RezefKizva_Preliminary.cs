/*
 * Three static helpers prepare inputs and report text for a pension exemption calculation. The
 * first copies a caller's exemption request into a global request object. It caps each requested
 * amount by a precomputed maximum and writes only the amounts that pass a 0.00999999 check. The
 * second rebuilds a preliminary rezef kizva report: it clears the output, collects lines in a
 * local list according to the death, pizuiim and availability cases, and computes a ceiling used
 * both for display and for choosing an allocation option. It then copies the list into the output.
 * The third sets caller-detail flags and converts the name and event enums to ints.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Fills the Request part of the global object from the caller's request. Each amount is
        /// the smaller of what was asked and what the pre-event data allows, so a request never
        /// exceeds that maximum. The Request fields are not cleared first, so when an amount fails
        /// its check the object keeps whatever values it already held.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SpecificRequest
            (
                bool                                                            bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Lt_SprcificRequest,
                T_BH_WiseRet_FennoVex_PtorRequest                             bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest,
                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest,
                T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet         ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture,
                ref int                                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption
            )
        {
            bool
                B_Temp_IsZeroAs_0001,
                B_Temp_IsKizva_Is_NOT_Zero;

            double
                Temp_Kizva,
                Temp_Hivun_Mukeret,
                Temp_Hivun_Mezaka,
                Temp_Hivun;


            // Set before any check, so the caller receives 1 even when nothing below is written.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption = 1;
                
            // Example: a maximum of 100000 and a request of 60000 give 60000. A request of 0 gives
            // 0, which fails the check below and leaves the manak pizuiim request fields as they
            // were.
            Temp_Kizva             =Math.Min(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest.NumDb_PtorRequest_ManakPizuiim);
            Temp_Hivun_Mukeret     =Math.Min(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret, bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest.NumDb_PtorRequest_HivunMukeret);
            Temp_Hivun_Mezaka      = Math.Min(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka, bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest.NumDb_PtorRequest_HivunMezaka);
            // The two capped parts are summed so that a single check decides whether any hivun is
            // requested. For example, 0 mukeret plus 5000 mezaka gives 5000, and the block below
            // still runs.
            Temp_Hivun             = Temp_Hivun_Mukeret + Temp_Hivun_Mezaka;
            
            // Every amount in this file goes through this same helper with the threshold
            // 0.00999999; each block writes its fields only when the helper returns true.
            B_Temp_IsZeroAs_0001  = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Temp_Kizva, 0.00999999);
            if (B_Temp_IsZeroAs_0001==true)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim = (int)Tlt_BH_WiseRest_MainPtorOptionRequest.Lt_MakeAutomaticChoice;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim                   = Temp_Kizva;
            }

            // The flag is reused and its earlier value overwritten, so the manak pizuiim and hivun
            // blocks are decided independently.
            B_Temp_IsZeroAs_0001  = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Temp_Hivun, 0.00999999);
            if (B_Temp_IsZeroAs_0001==true)
            {
                // Whenever hivun is written, the preference is fixed to hivun before kizva and
                // both the total and its mukeret and mezaka parts are stored, so the stored total
                // always equals the sum of the stored parts.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.Lt_KizvaPturaOrHivunPaturPrefernce          = (int)Tlt_BH_Wise_WarningMessage.Lt_Hivun_Pirsim_WillBeUsedBeforeKizva;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun               = (int)Tlt_BH_WiseRest_MainPtorOptionRequest.Lt_MakeAutomaticChoice;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.NumDb_Amount_Hivun                           = Temp_Hivun;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce        = (int)Tlt_BH_Wise_WarningMessage.Lt_Hivun_Mezaka_WillBeUsedFirst; // This is dummay value
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka                 = Temp_Hivun_Mezaka;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret                = Temp_Hivun_Mukeret;
            }

            // Only a specific request adds the kizva mezaka amount; otherwise
            // Lt_MainPtorOptionRequest_Kizva and NumDb_Amount_Kizva are not touched. Temp_Kizva is
            // reused because its earlier value has already been stored.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Lt_SprcificRequest==true)
            {
                Temp_Kizva  = Math.Min(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka, bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest.NumDb_PtorRequest_KizvaMezaka);
                B_Temp_IsKizva_Is_NOT_Zero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Temp_Kizva, 0.00999999);
                if (B_Temp_IsKizva_Is_NOT_Zero==true)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva = (int)Tlt_BH_WiseRest_MainPtorOptionRequest.Lt_MakeAutomaticChoice;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_GlobalPtorRequest.Request.NumDb_Amount_Kizva                 = Temp_Kizva;
                }
            }
                

            // Runs regardless of the flags above. It reads index 0 of
            // After_PtorRequest_GeneralDef_Options, so that collection must hold at least one
            // element, and the helper's int result goes on the future-use object.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture                         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(bH_WiseRetUnits_FennoVex_WiseRet_2_PtorRequest.After_PtorRequest_GeneralDef_Options[0].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options);

            return;
        }




        /// <summary>
        /// Builds the preliminary rezef kizva report into the output list. The output is cleared at
        /// the start but filled only at the very end, so an exception in between leaves the caller
        /// with the cleared list. The limits object is changed only in the narrow case described
        /// below.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_PreliminaryInformation
            (
            Tlt_BH_WiseRet_T161_OvedHeevir_Section_B                                                         bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_OvedHeevir_Section_B,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType                                                          bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType,
            DateTime                                                                                         bH_WiseRetUnits_FennoVex_WiseRet_2_TkufaStartStop_NumDt_StopDate,
            double                                                                                           bH_WiseRetUnits_FennoVex_WiseRet_2_NetWorkingPriod,
            double                                                                                           bH_WiseRetUnits_FennoVex_WiseRet_2_T_161_2003_LastInsuredSal,
            Tlt_BH_Bool                                                                                      bH_WiseRetUnits_FennoVex_WiseRet_2_SibatHaprisha_Is_Lt_Mavet,
            bool                                                                                             bH_WiseRetUnits_FennoVex_WiseRet_2_IsPizuiim,
            bool                                                                                             bH_WiseRetUnits_FennoVex_WiseRet_2_IsRezefKizvaAvailable,
            double                                                                                           bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable,
            T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet                                        bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData,
            T_BH_ListOfOneReportLine_Pelet                                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet,
            T_BH_WiseRet_LimitsForRezefKizva                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LimitsForRezefKizva
            )
        {
            double
                   Temp_TotalPizuiimAmount,
                   Temp_T519_8YearCaseThreashold;


            string Temp_String;

            bool
                   B_Temp_IsClause_T161_APlus_SectionB_IsAppliedToPtor,
                   B_Temp_Is_Zero
                   ;

            // Lines are gathered here and reach the output only through the copy at the end.
            T_BH_ListOfOneReportLine 
                Temp_BH_ListOfOneLine = new T_BH_ListOfOneReportLine();


            (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet).Clear();

            // The three cases are exclusive and are tested in order: death first, then no pizuiim,
            // then the full report. A death case therefore yields one red header even if pizuiim
            // exist.
            if(bH_WiseRetUnits_FennoVex_WiseRet_2_SibatHaprisha_Is_Lt_Mavet==Tlt_BH_Bool.Lt_Yes)
            {
                Temp_BH_ListOfOneLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Full, Tlt_BH_Colour.Lt_Red, "בחישוב מקרה פטירה אין מקום להגדרות בנושא רצף קצבה.");
            }
            // Pizuim
            else if(bH_WiseRetUnits_FennoVex_WiseRet_2_IsPizuiim==false)
            {
                Temp_BH_ListOfOneLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Full, Tlt_BH_Colour.Lt_Red, "במקרה הנדון אין צבירות פיצויים ואין כל מקום להגדרות בנושא רצף קצבה.");
            }
            else
            {
                // The extra red note is added only for the rezef pizuiim event type; the summary
                // lines below follow for every event in this branch.
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType==Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                {
                    Temp_String = "במקרה הנדון נבחר רצף פיצויים. לפי עמדת רשות המסים הנוכחית, אין משמעות לבחירה גם ברצף קצבה והיא תתייחס בהמשך לכספים ברצף פיצויים בתוכניות קצבה כאילו נבחר גם רצף קצבה לפי בקשת הפורש.";
                    Temp_BH_ListOfOneLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Full, Tlt_BH_Colour.Lt_Red, Temp_String);
                }

                // 11.51
                Temp_String = "סכום פיצויים כולל (צבירת פיצויים + צבירה נוספת בתוכניות השונות. לא כולל פיצויים מעל תקרה ככל שקיימים. עליהם מוכל רצף קצבה בכל מקרה ואיננו רלוונטי למסך זה) - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                + "."
                ;
                // Every bullet here uses Lt_BulletValueOne with 4 as the last argument, keeping
                // one layout. Amounts use C_BH_Pirsum_2 and Lt_DoNotShowAString for zero values.
                Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);

                // 
                Temp_String = "סכום פיצויים כולל למס - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                + "."
                ;
                // The second summary line shows the total pizuiim for tax, read from the same
                // pre-event data object.
                Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);

                #region MainMue7
                // Muamad rezef kizvaxt611_V001
                // IMPORTANT Muamad rezef kizvaxt611_V001 - related to the next IF condition
                // Muamad rezef kizvaxt611_V001.1
                if(bH_WiseRetUnits_FennoVex_WiseRet_2_IsRezefKizvaAvailable==false)
                {
                    // With no rezef kizva available, only this bold red bullet is added, and
                    // neither the ceiling nor the limits object is touched.
                    Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("במקרה הנדון אין צבירות פיצויים אותם ניתן לייעד לקצבה ואין כל מקום להגדרות בנושא רצף קצבה.", Tlt_BH_BulletType.Lt_BulletValueOne, Tlt_BH_Bool.Lt_Yes, Tlt_BH_Colour.Lt_Red, 4);
                }
                else
                {
                    // exceedes 
                    Temp_String = "סכום פיצויים כולל אפשרי לרצף קצבה - "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                    + "."
                    ;
                    // Shows TotalRezefKizvaAvailable, the same value later compared against the
                    // ceiling.
                    Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);

                    
                    // Create default details for report
                    Temp_T519_8YearCaseThreashold = BH_CommonUnits_RezefKizva_1.F_BH_Calculate_TikraFor_9_7_A_Z_1(
                    bH_WiseRetUnits_FennoVex_WiseRet_2_TkufaStartStop_NumDt_StopDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_NetWorkingPriod,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_T_161_2003_LastInsuredSal);
                    // The salary is formatted with C_BH_Pirsum_0, the period with C_BH_Pirsum_3
                    // and the ceiling with C_BH_Pirsum_2. ToShortDateString follows the current
                    // culture, so the date's form depends on the machine's settings.
                    Temp_String =

                     "התקרה הנקובה בסעיף 9(7א)(ז1) (להלן: 'רצף קצבה ברירת מחדל')  על בסיס שכר מבוטח בסך  "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_T_161_2003_LastInsuredSal, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                    + " תקופת עבודה בת "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_NetWorkingPriod, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                    + " שנים ותאריך עזיבת עבודה  "
                    + bH_WiseRetUnits_FennoVex_WiseRet_2_TkufaStartStop_NumDt_StopDate.ToShortDateString()
                    + " - "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_T519_8YearCaseThreashold, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                    + "."
                    ;
                    Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);
                    // The limits object can change only when section B is Lt_No or
                    // Lt_CalculatedExternally; for any other value it stays as the caller supplied
                    // it.
                    if (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_OvedHeevir_Section_B==Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No
                     || bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_OvedHeevir_Section_B==Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally)
                    {
                        // The special handling below applies only when the event type is one the
                        // helper in BH_WiseRetUnits_FennoVex_WiseRet_1 accepts. For any other
                        // event, neither B_IsLImit nor Lt_YeudLekizvaOptionRequest is touched.
                        B_Temp_IsClause_T161_APlus_SectionB_IsAppliedToPtor  = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType);
                        if (B_Temp_IsClause_T161_APlus_SectionB_IsAppliedToPtor==true)
                        {
                            // Adds the current employer's hon pizuiim to the mezuman and kupa
                            // merkazit amount. This total, together with the available amount,
                            // decides the automatic option.
                            Temp_TotalPizuiimAmount  = bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.Aux_NumDb_PizuiimHon_CurrentMaasikOnly+bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
                            // The helper's result is stored here, and the branch below needs it to
                            // be false.
                            B_Temp_Is_Zero           = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Temp_TotalPizuiimAmount, 0.00999999);
                            Temp_String             = "במקרה ההנדון התבקש הפקת טופס 161 והעובד לא העביר למעסיק את חלק ב'.";
                            Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);

                            // B_IsLImit is set before the choice, so both outcomes mark the limit
                            // as applying. Each branch then sets Lt_YeudLekizvaOptionRequest, so
                            // it is never left unset on this path.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LimitsForRezefKizva.B_IsLImit = true;
                            // 16/08/2020
                            if ((bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable<=Temp_T519_8YearCaseThreashold
                         && B_Temp_Is_Zero==false))                  
                            {
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LimitsForRezefKizva.Lt_YeudLekizvaOptionRequest  = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                                Temp_String             = "סך הסכומים בקופות גמל לקצבה איננו עולה על התקרה ולא זכאי למענק פרישה נוסף ממשלם שאינו קופת גמל לקצבה. לכן, יקבע רצף קצבה אוטומטי על מלוא סכום הצבירות בקצבה.";
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LimitsForRezefKizva.Lt_YeudLekizvaOptionRequest  = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied;
                                Temp_String             = "סך הסכומים בקופות גמל לקצבה עולה על התקרה ו/או קיים מענק פרישה ממשלם שאיננו קופת גמל לקצבה. לכן, לא יבוצע רצף קצבה אוטומטי.";
                            }
                            

                            // A single red bullet carries whichever explanation the branch above
                            // picked.
                            Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleWithColourkWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, Tlt_BH_Colour.Lt_Red, 4);
                        }
                    }
                }
                

                // 11.61
                Temp_String             = "על פי נתוני המקרה סכום הפיצויים הפטור האפשרי הוא בסך - " 
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                + ".";
                // These two lines are added in every case with pizuiim, whether or not rezef kizva
                // is available.
                Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);

                Temp_String             = "במקרה ויתקבלו פיצויים פטורים בסכום זה, יתרת הפיצויים החייבת תהיה בסך - " 
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                + ".";
                // This taxable remainder pairs with the exempt amount above; both come from the
                // same pre-event data.
                Temp_BH_ListOfOneLine.AddOne().EnterLine_SimpleBlackWithBullet(Temp_String, Tlt_BH_BulletType.Lt_BulletValueOne, 4);
                #endregion
            }



            // All three branches end here, and each adds at least one line, so the output never
            // stays empty after a normal return.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
            (
                Temp_BH_ListOfOneLine,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet
            );

            return;
        }




        // Fill object  T_BH_WiseRet_NeholelCallerDetails_Kelet
        public static void P_BH_WiseRet_Fill_T_BH_WiseRet_NeholelCallerDetails_Kelet
        (
            Tlt_BH_WiseRest_MeholelName                        bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Lt_MeholelName,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType            bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType,
            T_BH_WiseRet_NeholelCallerDetails_Kelet            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Kelet
        )
        {
            // B_IsMeholel is set to 1 and B_AllowThirdPageAndRelatedInMuamadReport to 0. Both are
            // fixed values whatever the inputs.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Kelet.B_IsMeholel                      = 1;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Kelet.B_AllowThirdPageAndRelatedInMuamadReport = 0;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Kelet.Lt_MeholelName                   = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Lt_MeholelName);
            // The event conversion receives both the meholel name and the event type, not the
            // event type alone.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Kelet.Lt_Event                         = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType(bH_WiseRetUnits_FennoVex_WiseRet_2_NeholelCallerDetails_Lt_MeholelName , bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType);

            return;
        }
    }
}
