/*
 * Holds static helpers that fill in a HadPeami date and a DetailsToProduceHadPeami object, check
 * dates and limits, and look up a usage index. The two filling methods pick values from a request
 * kind or source type and write them into the object passed as the last parameter instead of
 * returning anything. The check methods either return a Boolean or an index, or hand control to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a freshly built
 * T_BH_ListOfOneString when a value is unmatched or a check fails. No fields are read or written
 * here, so each method depends only on its arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Sets both Lt_Option and NumDt_Date of the passed date object from the original request
        /// kind and the two Boolean flags. The option codes come in as Int32 inputs chosen by the
        /// caller, not as enum members, so the caller decides which option number each branch
        /// stores.
        /// </summary>
        public static void P_BH_WiseRet_Set_KizvaMimushDate_Or_HadPeamiMimushDate_ForCreatinHadPeami_AccordingTo_Lt_OriginalRequest(
            Boolean bH_WiseRet_Event_AutoWorking_1_IsPreparing_HadPeamiMimushDate_InTheProgramItSelf,
            Boolean bH_WiseRet_Event_AutoWorking_1_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest,
            DateTime bH_WiseRet_Event_AutoWorking_1_Request_Date_HadPeami,
            DateTime bH_WiseRet_Event_AutoWorking_1_PersonalDetails_NumDt_DeathDate,
            Int32 bH_WiseRet_Event_AutoWorking_1_HadPeami_DateOption_Lt_Rezerva_InputValue,
            Int32 bH_WiseRet_Event_AutoWorking_1_HadPeami_DateOption_Lt_DeathDate_InputValue,
            Int32 bH_WiseRet_Event_AutoWorking_1_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue,
            T_BH_DateOption_Kelet ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate)
        {
            // Built on every call but only handed on in the default branch, for an unmatched
            // request kind.
            T_BH_ListOfOneString Lt_MaxError = new T_BH_ListOfOneString();
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest)
            {
                // Both specific-date request kinds take the same path and ignore both Boolean
                // flags: the specific-date option code plus the requested HadPeami date, stored
                // unchanged.
                case Tlt_BH_TazrimRequest.Lt_Kizva_AmountOfLump_TillEveryOneReachesMinAllowedSource_Year_SpecificMonth:
                case Tlt_BH_TazrimRequest.Lt_Kizva_AmountOfLump_TillEveryOneReachesMinAllowedSource_SpecificDate_Month_Year:
                    ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.Lt_Option =
                        bH_WiseRet_Event_AutoWorking_1_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue;
                    ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_Request_Date_HadPeami;
                    break;

                case Tlt_BH_TazrimRequest.Lt_Kizva_AmountOfLump_Till_BlockReachesSpecificAmount_AndRemaindsForInheritance:
                    // For the inheritance-block request, the specific-purpose flag chooses between
                    // the Rezerva option code and the specific-date option code.
                    if (bH_WiseRet_Event_AutoWorking_1_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.Lt_Option =
                            bH_WiseRet_Event_AutoWorking_1_HadPeami_DateOption_Lt_Rezerva_InputValue;
                        // When the program prepares the date itself, the requested date is not
                        // used and the date field gets the shared L_BH_DefaultDate constant.
                        // Otherwise the requested HadPeami date is stored, for example a request
                        // dated on the 15th is stored as the 15th, with no month rounding done
                        // here.
                        if (bH_WiseRet_Event_AutoWorking_1_IsPreparing_HadPeamiMimushDate_InTheProgramItSelf)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                        }
                        else
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_Request_Date_HadPeami;
                        }
                    }
                    else
                    {
                        // Without the flag this branch stores the same option code and date as the
                        // specific-date request kinds above.
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.Lt_Option =
                            bH_WiseRet_Event_AutoWorking_1_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue;
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_Request_Date_HadPeami;
                    }
                    break;

                // Same shape as the inheritance-block case, but the date sources differ: the death
                // date from personal details, or the maximum-date parameter, and never the
                // requested HadPeami date.
                case Tlt_BH_TazrimRequest.Lt_Kizva_BlockTillDead:
                    if (bH_WiseRet_Event_AutoWorking_1_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.Lt_Option =
                            bH_WiseRet_Event_AutoWorking_1_HadPeami_DateOption_Lt_DeathDate_InputValue;
                        // With the flag set, the death-date option code is stored, and the date is
                        // either L_BH_DefaultDate (program prepares it) or the personal-details
                        // death date.
                        if (bH_WiseRet_Event_AutoWorking_1_IsPreparing_HadPeamiMimushDate_InTheProgramItSelf)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                        }
                        else
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date =
                                bH_WiseRet_Event_AutoWorking_1_PersonalDetails_NumDt_DeathDate;
                        }
                    }
                    else
                    {
                        // Without the flag the specific-date option code is paired with the
                        // maximum-date parameter rather than the requested date. This is the one
                        // branch where that parameter is read at all.
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.Lt_Option =
                            bH_WiseRet_Event_AutoWorking_1_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue;
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiMimushDate.NumDt_Date =
                            bH_WiseRet_Event_AutoWorking_1_NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance;
                    }
                    break;

                // Any other request kind leaves the date object untouched and passes Lt_MaxError
                // to the stop routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_MaxError);
                    break;
            }
        }

        /// <summary>
        /// Returns whatever F_BH_GetPreviousMonth1stDay gives for the death date, with no further
        /// adjustment or validation here.
        /// </summary>
        public static DateTime F_BH_WiseRet_Execute_AutoWorking_CalculateMaximumDateForRequestingAnyTozar(DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate)
        {
            DateTime Result = BH_CommonUnits_Time_0_0_0.F_BH_GetPreviousMonth1stDay(bH_WiseRet_Event_AutoWorking_1_DeathDate);
            return Result;
        }

        /// <summary>
        /// Compares the actual request date with the pre-calculated HadPeami date through
        /// F_BH_IsSameDate and returns nothing. A match simply returns, and a mismatch calls the
        /// stop routine.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami(
            DateTime bH_WiseRet_Event_AutoWorking_1_Request_Date_Actual,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami)
        {
            Boolean m_B_5_A;
            T_BH_ListOfOneString Lt_MaxError = new T_BH_ListOfOneString();
            m_B_5_A = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_Request_Date_Actual, bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami);
            if (!m_B_5_A)
            {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_MaxError);
            }
        }

        /// <summary>
        /// First copies the supplied RezefKizva method into the details object, then may override
        /// it, then copies the Haratah limits only if the final method is Lt_FutureHaratah. Order
        /// matters: the switch at the end sees the overridden value, not the supplied one.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails_When_RezefKizva(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
            Boolean bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_B_IsAmountToPayTheTax,
            Tlt_BH_General_Yes_Or_No bH_WiseRet_Event_AutoWorking_1_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_1_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            Int32 bH_WiseRet_Event_AutoWorking_1_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            Double bH_WiseRet_Event_AutoWorking_1_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_1_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami)
        {
            Boolean m_B_0_A;
            T_BH_ListOfOneString Lt_MaxError = new T_BH_ListOfOneString();

            ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva =
                bH_WiseRet_Event_AutoWorking_1_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;

            // Overrides apply only when the master source is Lt_RezefKizva_ProgramKayamRezefKizva.
            // For any other source the supplied method is kept as copied.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
            {
                // A tax-amount request with the force flag set to Lt_Yes always becomes
                // Lt_Immediate, whatever method was supplied. If either condition is missing, the
                // date rule below is tried instead.
                if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_B_IsAmountToPayTheTax &&
                    (bH_WiseRet_Event_AutoWorking_1_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True ==
                     Tlt_BH_General_Yes_Or_No.Lt_Yes))
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva =
                        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
                }
                else
                {
                    // Only a supplied Lt_FutureHaratah can be changed here. If the requested
                    // calculation date and the tashlum date are the same date, it becomes
                    // Lt_Immediate. For example, both on the same day gives Immediate, while a
                    // tashlum date one month later keeps FutureHaratah.
                    if (ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva ==
                        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
                    {
                        m_B_0_A = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                                                  bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_NumDt_TashlumDate);
                        if (m_B_0_A)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva =
                                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
                        }
                    }
                }
            }

            // Lt_Immediate and Lt_GetKizvaAndHivun write nothing more, so the three Haratah limit
            // fields keep whatever values the object already held.
            switch (ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva)
            {
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                    break;

                // Only this method copies the allowance flag, percent and amount. These percent
                // and amount fields carry the same names as the limits taken by the
                // IsOdefOverLimits check further down.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired =
                        bH_WiseRet_Event_AutoWorking_1_Lt_WhenHaratah_AllowAmountOverBrutoRequired;
                    ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired =
                        bH_WiseRet_Event_AutoWorking_1_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
                    ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired =
                        bH_WiseRet_Event_AutoWorking_1_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;
                    break;

                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    break;

                // A method value outside the three handled ones goes to the stop routine after
                // Lt_MethodFromZviraInRezefKizva has already been written.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_MaxError);
                    break;
            }
        }

        /// <summary>
        /// Sets Lt_MethodFromZviraInTagmulimKizva from the zvirot type. The original request
        /// matters only in telling Lt_Kizva_BlockTillDead apart from every other request kind.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails_Lt_UsingTagmulimKizva2012(
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
            T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami)
        {
            T_BH_ListOfOneString Lt_MaxError = new T_BH_ListOfOneString();
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {
                // The Till2000 Kizva type always maps to Lt_Pidion, whatever the original request.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInTagmulimKizva =
                        Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    // For the From2000 Mezaka types (Kizva and KupaLoMeshalemetLekizva),
                    // BlockTillDead selects the Mezaka Pidion variant, and any other request
                    // selects Lt_Hivun9a_Mezaka.
                    if (bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_Kizva_BlockTillDead)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInTagmulimKizva =
                            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka;
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInTagmulimKizva =
                            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka;
                    }
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    // The Mukeret types follow the same split: the Mukeret Pidion variant for
                    // BlockTillDead, Lt_Hivun9a_Mukeret otherwise.
                    if (bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_Kizva_BlockTillDead)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInTagmulimKizva =
                            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret;
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami.Lt_MethodFromZviraInTagmulimKizva =
                            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret;
                    }
                    break;

                // Any other zvirot type leaves the method field unchanged and calls the stop
                // routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_MaxError);
                    break;
            }
        }

        /// <summary>
        /// Returns true only when the excess of the actual total over the requested total passes
        /// both the amount allowance and the percent allowance, as judged by
        /// F_BH_Does_1st_GreaterThen_2nd.
        /// </summary>
        public static Boolean F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits(
            Double bH_WiseRet_Event_AutoWorking_1_ActualTotalAtHarata,
            Double bH_WiseRet_Event_AutoWorking_1_TotalRequestAtHarata,
            Int32 bH_WiseRet_Event_AutoWorking_1_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            Double bH_WiseRet_Event_AutoWorking_1_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired)
        {
            Boolean Result;
            // Signed difference, which is negative when the actual total is below the requested
            // total. Example: 1100 actual and 1000 requested gives 100.
            Double m_NumDb_AmounoOverCurrentOdef = bH_WiseRet_Event_AutoWorking_1_ActualTotalAtHarata - bH_WiseRet_Event_AutoWorking_1_TotalRequestAtHarata;
            // The amount comparison passes 0.00999999 as the third argument, while the percent
            // comparison below passes 0.00099999.
            Boolean m_B_4_A = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(m_NumDb_AmounoOverCurrentOdef,
                                                            bH_WiseRet_Event_AutoWorking_1_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
                                                            0.00999999);
            Boolean m_B_4_B;
            // Percent is taken relative to the requested total: 100 * 100 / 1000 = 10. With a
            // requested total of zero, the double division does not throw; it yields an infinity,
            // or NaN when the difference is also zero.
            Double m_NumDb_PercentageOverCurrentOdef = 100 * m_NumDb_AmounoOverCurrentOdef / bH_WiseRet_Event_AutoWorking_1_TotalRequestAtHarata;
            m_B_4_B = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(m_NumDb_PercentageOverCurrentOdef,
                                                    bH_WiseRet_Event_AutoWorking_1_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                                                    0.00099999);
            // Both tests must pass. With an excess of 100 (10%), an allowed amount of 50 and an
            // allowed percent of 20, Result is false if the helper reports 10 as not greater than
            // 20, even though the amount exceeds its allowance.
            Result = m_B_4_A && m_B_4_B;
            return Result;
        }

        /// <summary>
        /// Builds a candidate usage from the given type, description, pre-calculated date and
        /// AnonaDetails, then asks
        /// F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet for the
        /// index of an identical usage in the given list.
        /// </summary>
        public static Int32 F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex_SingleType(
            DateTime bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_1_Birth,
            DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate,
            Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType_ToBeUsed,
            String bH_WiseRet_Event_AutoWorking_1_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_1_AnonaDetails,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_1_Usages_Kelet)
        {
            Int32 Result;
            Boolean m_B_3_A;
            T_BH_OneMimushNehesFinancy_Usage m_Ls_2 = new T_BH_OneMimushNehesFinancy_Usage();
            T_BH_ListOfOneString Lt_MaxError = new T_BH_ListOfOneString();

            // Only these candidate fields are set. Any other field of the new
            // T_BH_OneMimushNehesFinancy_Usage keeps the value its constructor gives it.
            m_Ls_2.Lt_IsDedicatedToSomthingInTheFuture = bH_WiseRet_Event_AutoWorking_1_TozarType_ToBeUsed;
            m_Ls_2.S_DedicationExplain = bH_WiseRet_Event_AutoWorking_1_S_Description;
            // The option is the fixed enum member here, unlike the first method, which takes its
            // option codes as Int32 inputs.
            m_Ls_2.UsageDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
            m_Ls_2.UsageDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami;
            // AnonaDetails is filled through CopyFrom on the candidate's own AnonaDetails member
            // rather than by assigning the passed object.
            m_Ls_2.AnonaDetails.CopyFrom(bH_WiseRet_Event_AutoWorking_1_AnonaDetails);

            // Seeded before being passed by ref, so 99999999 is what comes back if the lookup
            // leaves it unchanged.
            Result = 99999999;
            // Passes the calculation date, birth and death dates and sex, four literal flags
            // (true, false, true, true), the pizuiim type, the candidate and the list. The index
            // arrives through ref Result.
            m_B_3_A = BH_CommonUnits_NehasimFinansiim_8.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
                                                                                        bH_WiseRet_Event_AutoWorking_1_Birth,
                                                                                        bH_WiseRet_Event_AutoWorking_1_DeathDate,
                                                                                        bH_WiseRet_Event_AutoWorking_1_Sex,
                                                                                        true,
                                                                                        false,
                                                                                        true,
                                                                                        true,
                                                                                        bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType,
                                                                                        m_Ls_2,
                                                                                        bH_WiseRet_Event_AutoWorking_1_Usages_Kelet,
                                                                                        ref Result);
            // When the lookup reports no identical usage, the stop routine is called. If control
            // returns from it, Result is still returned below.
            if (!m_B_3_A)
            {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_MaxError);
            }
            return Result;
        }
    }
}
