/*
 * Four static helpers of the partial class BH_WiseRet_Event_AutoWorking_3 work out how a HonPatur
 * amount feeds Kizva and Anona requests during the constraint phase. The first uses
 * BH_WiseRet_Event_AutoWorking_2 to check whether the request date qualifies. If it does, it
 * derives a tax value from the forward T106 income list and that year's tax brackets, and returns
 * the basic HonPatur amount divided by 180, times that value, times 0.01. The next two edit a
 * program's usage lists: one forwards to an AutoWorking_2 routine only when a show flag is 1, and
 * the other rewrites the rest-of-money usage entry unless that entry already matches the request.
 * The last walks the programs that paid tax in list order, consuming a required Anona amount and
 * recording each visited program's actual tax reduction until the requirement is covered.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Returns the basic HonPatur amount divided by 180, times the bracket result, times 0.01.
        /// It returns 0 when the request date does not qualify or the T106 comparison fails.
        /// Example: a basic amount of 90000 and a bracket result of 10 give (90000 / 180) * 10 *
        /// 0.01 = 50.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preliminary_UsingHonPaturOnKizvaMezakaTosefetKizvaShulitNeto(double bH_WiseRet_Event_AutoWorking_3_BasicAmountHonPatur,
                                                                                                                                                                                    T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_3_CurrentRequestForTazrim_KizvaRequest, T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_3_DetailsOf_CurrentItratHonPatur,
                                                                                                                                                                                    T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106, T_BH_WiseRet_Kelet bH_WiseRet_Event_AutoWorking_3_Kelet)
        {
            // The three doubles and N_months start at zero because they are passed by ref into the
            // qualification check below. The result variable starts at zero so that every path
            // skipping the calculation returns 0.
            double bH_WiseRet_Event_AutoWorking_3_MezakaTosefetKizvaShulitNetoLiferakim = 0, bH_WiseRet_Event_AutoWorking_3_ItratKizvaBeMezuman = 0, bH_WiseRet_Event_AutoWorking_3_MasMikdamiMezakaNetoKizva = 0;
            int bH_WiseRet_Event_AutoWorking_3_N_months = 0;

            // Created here and handed to the year loader below; the bracket calculation then reads
            // the loaded brackets through this same object.
            T_BH_OneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_3_OneYearMadregatMas_AmountAndMasShuli = new T_BH_OneYearMadregatMas_AmountAndMasShuli();


            bool bH_WiseRet_Event_AutoWorking_3_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate;

            double bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome;
            int bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index;

            double bH_WiseRet_Event_AutoWorking_3_TempHahanasahHayevetAfterPtor, bH_WiseRet_Event_AutoWorking_3_HahanasahHayevet;

            bH_WiseRet_Event_AutoWorking_3_MezakaTosefetKizvaShulitNetoLiferakim = 0;

            int bH_WiseRet_Event_AutoWorking_3_OneMonthItratKizvaGrossBeMezuman_Index;


            // The qualification check reads the request start date, the 2012 PtorRequestEvent from
            // the Kelet events and the current HonPatur balance details. A true result is the only
            // way into the calculation.
            bH_WiseRet_Event_AutoWorking_3_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturaOnRequestDate
                                                                                    (bH_WiseRet_Event_AutoWorking_3_CurrentRequestForTazrim_KizvaRequest.BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012, bH_WiseRet_Event_AutoWorking_3_DetailsOf_CurrentItratHonPatur,
                                                                                                                                                         ref bH_WiseRet_Event_AutoWorking_3_ItratKizvaBeMezuman, ref bH_WiseRet_Event_AutoWorking_3_MasMikdamiMezakaNetoKizva, ref bH_WiseRet_Event_AutoWorking_3_N_months);
            if (bH_WiseRet_Event_AutoWorking_3_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate)
            {
                double Bh_WiseRet_Event_AutoWorking_3_TempNumDb_PaidTaxAmount;

                double Bh_WiseRet_Event_AutoWorking_3_PreviousYearsIncome;

                bH_WiseRet_Event_AutoWorking_3_MezakaTosefetKizvaShulitNetoLiferakim = 0;

                // These locals are zeroed before being passed by ref to the preparation routine.
                // Any value it leaves untouched therefore reads as 0, which for the two indexes
                // means the first T106 entry.
                Bh_WiseRet_Event_AutoWorking_3_TempNumDb_PaidTaxAmount = 0;
                Bh_WiseRet_Event_AutoWorking_3_PreviousYearsIncome = 0;
                bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome = 0;

                bH_WiseRet_Event_AutoWorking_3_OneMonthItratKizvaGrossBeMezuman_Index = 0;
                bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index = 0;

                // The preparation routine fills the working figures from the request, the forward
                // T106 list and Kelet. The income value and index it sets decide which T106 entry
                // the rest of the method reads.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preparations(bH_WiseRet_Event_AutoWorking_3_CurrentRequestForTazrim_KizvaRequest, bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106, bH_WiseRet_Event_AutoWorking_3_Kelet,
                                                    ref Bh_WiseRet_Event_AutoWorking_3_TempNumDb_PaidTaxAmount, ref Bh_WiseRet_Event_AutoWorking_3_PreviousYearsIncome, ref bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome, ref bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index, ref bH_WiseRet_Event_AutoWorking_3_OneMonthItratKizvaGrossBeMezuman_Index);

                // Goes on only when the prepared income value is greater than the same T106
                // entry's NumDb_MeyegiahIshsit tax-free income, with 0.0099 passed as the
                // comparison tolerance. Otherwise the result stays 0.
                if (BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome, bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106[bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, 0.0099))
                {
                    // The value to be charged is derived from the prepared income, the entry's
                    // maximum exemption under 9_5 and its NumDb_HafrashaS47_Azmai. All three come
                    // from the same T106 index.
                    bH_WiseRet_Event_AutoWorking_3_TempHahanasahHayevetAfterPtor = BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome,
                                                                                                                            bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106[bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                                            bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106[bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index].NumDb_HafrashaS47_Azmai);


                    // Loads brackets for that T106 entry's year from the
                    // L_BH_MadregotMasMeyegiahIshsit table into the object created above. The next
                    // step therefore uses that year's bands, not those of the request year.
                    BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106[bH_WiseRet_Event_AutoWorking_3_OneMonthCalculatedTaxFreeIncome_Index].NumInt_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit,
                                                                             bH_WiseRet_Event_AutoWorking_3_OneYearMadregatMas_AmountAndMasShuli);


                    // Applies the loaded year brackets to the derived value; the result is the
                    // factor used in the formula below.
                    bH_WiseRet_Event_AutoWorking_3_HahanasahHayevet = BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(bH_WiseRet_Event_AutoWorking_3_TempHahanasahHayevetAfterPtor, bH_WiseRet_Event_AutoWorking_3_OneYearMadregatMas_AmountAndMasShuli);


                    // Divides the basic amount by 180 before scaling. With a basic amount of 36000
                    // and a factor of 25, this yields 200 * 25 * 0.01 = 50.
                    bH_WiseRet_Event_AutoWorking_3_MezakaTosefetKizvaShulitNetoLiferakim = (bH_WiseRet_Event_AutoWorking_3_BasicAmountHonPatur/ 180d) *bH_WiseRet_Event_AutoWorking_3_HahanasahHayevet* 0.01;
                }

            }

            // This is 0 unless both the date check and the T106 comparison passed.
            return bH_WiseRet_Event_AutoWorking_3_MezakaTosefetKizvaShulitNetoLiferakim;

        }
        /// <summary>
        /// Forwards to the AutoWorking_2 routine for an actual single Zvira type only when the
        /// ShowUsage value equals 1. Any other value, such as 0 or 2, returns without touching the
        /// usage list.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_SingleZviraType(int bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneTypeUsages_Aux_Lt_ShowUsage,
                                                                                                                                                                                     Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource, T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                                                                                                                                                                                   T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages)
        {
            if (bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneTypeUsages_Aux_Lt_ShowUsage == 1)
            {
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_ActualSingleZviraType(
                     bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                     ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages);
            }
        }
        /// <summary>
        /// Replaces the rest-of-money entry in the post-HonPatur usage list with a new usage for
        /// this request, passing the prior list along. It returns early, changing nothing, when
        /// that entry already carries the same dedication, date and description. Request types
        /// other than KarenotPritiot and KarenotPritiotKupa are first sent to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_Found_SingleZviraType(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimType, T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                                                                                                                                                                                                                                            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur,
                                                                                                                                                                                                                                             T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax)
        {
            bool LocalIsSameDedicationExplanation, LocalIsSameDate;
            int LocalIndexInNehasimListWheTozar;

            Tlt_BH_IsDedicatedToSomthingInTheFuture LocalLt_IsDedicatedToSomthingInTheFuture_SourceToUse;

            // This error list starts empty and is only handed to the stop routine in the default
            // branch below.
            T_BH_ListOfOneString localMimushNehasimFinansiimErrWrnList = new T_BH_ListOfOneString();
            int localOtherProgramIndex, localConvertion_To_Tlt_BH_MoneySpecificSource;


            // Only KarenotPritiot requests do this step. They convert the Pizuiim type to its
            // integer Kizva form and call the AutoWorking_1_0 routine with the request's Kizva
            // type, before the source to use is chosen.
            if (bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.Lt_TazrimRequest == Tlt_BH_TazrimRequest.KarenotPritiot)
            {
                localConvertion_To_Tlt_BH_MoneySpecificSource = BH_CommonUnits_Pizuiim_0.F_BH_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue(bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimType);
                BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Kizva_DisableWheTozarIs_9b(localConvertion_To_Tlt_BH_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.KizvaRequest.AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon); 
            }

            // Chooses the dedication from the Pizuiim type, the request type, the Kizva creation
            // method, the Kizva type and the Anona creation method. The chosen value is both
            // compared below and passed into the new usage.
            LocalLt_IsDedicatedToSomthingInTheFuture_SourceToUse = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_GetActualTozarToBeUsed(
                          bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimType,
                          bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.Lt_TazrimRequest,
                          bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.KizvaRequest.AuxData_Lt_CreatingKizvaMukeretMethod,
                          bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.KizvaRequest.AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                          bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms);
            
            // Finds the rest-of-money entry in the post list. The index is used below without a
            // range check, so the list is expected to hold such an entry.
            LocalIndexInNehasimListWheTozar = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetIndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(true, true, ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax);
            // Converts the Pizuiim type and the chosen dedication to the integer form stored in
            // usage entries. This lets it be compared directly with
            // Lt_IsDedicatedToSomthingInTheFuture.
            localOtherProgramIndex = BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(true, true, bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimType, LocalLt_IsDedicatedToSomthingInTheFuture_SourceToUse);

            
            // Starts as false, so a mismatch at the dedication or date step lets the update go
            // ahead.
            LocalIsSameDedicationExplanation = false;
                     
            // The three checks are nested: dedication first, then date, then description. Each
            // later check runs only when the earlier one matched.
            if (ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[LocalIndexInNehasimListWheTozar].Lt_IsDedicatedToSomthingInTheFuture == localOtherProgramIndex)
                    {
                        // Compares the entry's usage date with the request's start or payment
                        // date.
                        LocalIsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[LocalIndexInNehasimListWheTozar].UsageDate.NumDt_Date, bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.NumDt_StartDate_Or_NumDt_TashlumDate);
                        if (LocalIsSameDate)
                        {
                            // The description comparison passes false for both option flags of
                            // F_BH_IsIdenticalString.
                            LocalIsSameDedicationExplanation = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.S_Description, ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[LocalIndexInNehasimListWheTozar].S_DedicationExplain, false, false);
                        }
                    }
            
            // A full match means the entry already describes this request, so the list is left as
            // it is.
            if (LocalIsSameDedicationExplanation)
            {
                return;
            }
            
                // KarenotPritiot and KarenotPritiotKupa pass straight through. Any other request
                // type reaches the stop routine with the empty error list before the update call.
                switch (bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.Lt_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.KarenotPritiot:
                    case Tlt_BH_TazrimRequest.KarenotPritiotKupa:
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(localMimushNehasimFinansiimErrWrnList);
                        break;
                }
                // Changes the rest-of-money entry at the found index and creates the new usage on
                // the remaining money. It passes the Pizuiim type, date, description, chosen
                // dedication, Anona details and both usage lists.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_ChangeRestOfTheMoneyIfLeftUsage_Prior_To_Lt_SpecificAmount_And_CreateNewTozarUsage_Post_OnRestOfTheMoneyIfLeft(
                                            LocalIndexInNehasimListWheTozar, bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimType, bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.NumDt_StartDate_Or_NumDt_TashlumDate, bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.S_Description, LocalLt_IsDedicatedToSomthingInTheFuture_SourceToUse,
                                            bH_WiseRet_Event_AutoWorking_3_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AnonaDetails_Kelet, bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur,
                                              ref_bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax);
        }

        /// <summary>
        /// Spreads a required extra Anona amount across the tax-paying programs in list order and
        /// returns the total taken from them. Each program is sized by the one-time amount needed
        /// at the calculation date for what is still required. Its contribution is recorded in
        /// NumDb_ActualTaxReduction. An empty list returns 0 and changes nothing.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_CalculateExtraNetoHadPeamiAtCalculationDate(double bH_WiseRet_Event_AutoWorking_3_ExtraAnonaRequiredAmount, DateTime bH_WiseRet_Event_AutoWorking_3_DeathDate, 
                                                                                                                                                                                                                          DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_3_CurrentRequestForTazrim_AnonaRequest_BasicDetails_NumDt_StartDate, 
                                                                                                                                                                                                                          Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, 
                                                                                                                                                                                                                          Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType, Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                                                                                                                                                                                                                          T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_3_BH_AnonaDetails, T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                                                                                                                                                                                                                          T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim, T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_3_ExternalAnonaProgram, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment_Sources)
        {
            int CurrentProgramIndex;

            double OneProgramHadPeamiTempCalculationtvHashlamahExtra;
            Tlt_BH_NehesFinancy_Type Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType;

            // This running total is returned at the end and grows by each visited program's
            // contribution.
            double bH_WiseRet_Event_AutoWorking_3_CalculatedExtraHadPeamiAtCalculationDate = 0;

            // A working copy of the requirement. It is reduced as programs contribute, so each
            // later program is sized against what remains.
            double bH_WiseRet_Event_AutoWorking_3_RequiredAmount = bH_WiseRet_Event_AutoWorking_3_ExtraAnonaRequiredAmount;

            // Set to false once a program covers the remaining requirement, which ends the loop
            // after that program. Programs after it are not visited, and their
            // NumDb_ActualTaxReduction is not written here.
            bool localContinueToLoop = true;
            Tlt_BH_NumberCompareType LocalTlt_NumberCompareType;

            for (CurrentProgramIndex = 0; CurrentProgramIndex <= bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit.Count - 1 && localContinueToLoop == true; CurrentProgramIndex++)
            {
                // NumInt_Index maps the tax-paying entry to its position in the sources list,
                // which is read separately from the loop position.
                var LocalProgramIndexForMimushNehasimFinansiimSources = bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[CurrentProgramIndex].NumInt_Index;

                // Derives the NehesFinancy type from that source's money specific source, for use
                // in the one-time calculation.
                Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType = BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType_AccordingTo_Tlt_BH_MoneySpecificSource(bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment_Sources[LocalProgramIndexForMimushNehasimFinansiimSources].Aux_Lt_MoneySpecificSource);

                // Computes the one-time amount needed at the calculation date for the current
                // remaining requirement. It uses the source's Pizuiim source, its net interest,
                // the death date, the calculation and start dates, the Anona creation settings,
                // the calculation data and the external Anona program.
                OneProgramHadPeamiTempCalculationtvHashlamahExtra = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Actual(
                       bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment_Sources[LocalProgramIndexForMimushNehasimFinansiimSources].Aux_Lt_PizuiimSource,
                       bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment_Sources[LocalProgramIndexForMimushNehasimFinansiimSources].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                       Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType, bH_WiseRet_Event_AutoWorking_3_RequiredAmount, bH_WiseRet_Event_AutoWorking_3_DeathDate, bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_3_CurrentRequestForTazrim_AnonaRequest_BasicDetails_NumDt_StartDate,
                       bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                       bH_WiseRet_Event_AutoWorking_3_BH_AnonaDetails, bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim, bH_WiseRet_Event_AutoWorking_3_ExternalAnonaProgram);

                // Compares the program's paid tax with that one-time amount, passing 0.0099 as the
                // tolerance. The result picks the case below.
                LocalTlt_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[CurrentProgramIndex].NumDb_PaidTaxAmount, OneProgramHadPeamiTempCalculationtvHashlamahExtra, 0.0099);

                // Stays zero unless a case sets it. A comparison result not handled below
                // therefore records 0 and leaves the requirement unchanged.
                var Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount = 0d;
                switch (LocalTlt_NumberCompareType)
                {
                    // Equal within tolerance: the one-time amount is taken, the requirement drops
                    // to zero and the loop stops.
                    case Tlt_BH_NumberCompareType.Eeq:

                        Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount = OneProgramHadPeamiTempCalculationtvHashlamahExtra;

                        bH_WiseRet_Event_AutoWorking_3_RequiredAmount = 0;

                        localContinueToLoop = false;
                        break;

                    // Smaller: the program's whole paid tax is taken, and the requirement shrinks
                    // by the fraction of the one-time amount it covered.
                    case Tlt_BH_NumberCompareType.Smaller:
                        Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount = bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[CurrentProgramIndex].NumDb_PaidTaxAmount;

                        // Example: a required 1000, a one-time amount of 400 and a paid tax of 100
                        // give 1000 * (1 - 100 / 400) = 750. The next program is sized against
                        // that 750.
                        bH_WiseRet_Event_AutoWorking_3_RequiredAmount *= 1 - (bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[CurrentProgramIndex].NumDb_PaidTaxAmount / OneProgramHadPeamiTempCalculationtvHashlamahExtra);
                        break;

                    // Greater: only the one-time amount is taken, so the program's paid tax beyond
                    // it is not used, and the loop stops.
                    case Tlt_BH_NumberCompareType.Greater:
                        Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount = OneProgramHadPeamiTempCalculationtvHashlamahExtra;
                       
                        bH_WiseRet_Event_AutoWorking_3_RequiredAmount = 0;

                        localContinueToLoop = false;
                        break;
                }
                // Records the contribution on the tax-paying entry itself, in the list passed in
                // by the caller.
                bH_WiseRet_Event_AutoWorking_3_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[CurrentProgramIndex].NumDb_ActualTaxReduction = Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount;
                bH_WiseRet_Event_AutoWorking_3_CalculatedExtraHadPeamiAtCalculationDate += Bh_WiseRet_Event_AutoWorking_3_ActualPaidTaxAmount;
            }

            // The sum of all contributions. Continuing the example, if the next program hits
            // Greater with a one-time amount of 300, the total is 100 + 300 = 400.
            return bH_WiseRet_Event_AutoWorking_3_CalculatedExtraHadPeamiAtCalculationDate;
        }
    }
}
