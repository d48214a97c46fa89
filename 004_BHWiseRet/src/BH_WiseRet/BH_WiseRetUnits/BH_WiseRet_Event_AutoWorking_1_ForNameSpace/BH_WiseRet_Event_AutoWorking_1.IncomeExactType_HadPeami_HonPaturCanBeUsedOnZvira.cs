/*
 * Helpers for an automatic run that works on lists of per-income items and on forward Tofes106
 * records, each mutating the list it is given. One method rebuilds the owed totals of
 * Lt_MezakaForwarded items from their maasikim. One spreads an amount evenly over a number of
 * years, subtracting each year's share from a forward Tofes106 record by income type. One sets
 * each item's B_IsItratHonPatur flag from its remaining NumDb_ItratHonPtura. One maps a zvira
 * type, plus a rezef kizva method for some types, to an exact income type. None of them calls
 * another.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Items of any type other than Lt_MezakaForwarded are left untouched. For a matching item,
        /// the three fields are rebuilt from its MaasikimDetails. For example, maxima of 1000 and
        /// 500 give NumInt_NumberOfPrevoiuosMaasikim = 2 and both amounts 1500. An empty
        /// MaasikimDetails leaves all three at zero.
        /// </summary>
        public static void P_BH_WiseRet_AdditionToHarataFromRezefKizva_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_HaratahFromPrevoiuosRezefKizva(
                    T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
        {

            for (int NumInt_ManakLoopCounter = 0; NumInt_ManakLoopCounter <= ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1; NumInt_ManakLoopCounter++)
            {

                T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun Local_CurrentManak = ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_ManakLoopCounter];

                if (Local_CurrentManak.Lt_ManakType == Tlt_BH_IncomeExactType.Lt_MezakaForwarded)
                {

                    // The reset comes first so that running this again recomputes the totals
                    // instead of adding onto the ones already stored.
                    Local_CurrentManak.NumDb_ManakHayavAmount_AtStart = 0;
                    Local_CurrentManak.NumDb_ItratManakHayavAmount = 0;
                    Local_CurrentManak.NumInt_NumberOfPrevoiuosMaasikim = 0;

                    for (int NumInt_MaasikLoopCounter = 0; NumInt_MaasikLoopCounter <= Local_CurrentManak.AdditionalDetailsFor_OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; NumInt_MaasikLoopCounter++)
                    {

                        // The value read here is the maximum patur at the harata date for all
                        // manakim from that maavid, so each maasik adds one such figure.
                        double Local_NumDb_MaximumManakPatur = Local_CurrentManak.AdditionalDetailsFor_OneDateHarataFromRezefKizva.MaasikimDetails[NumInt_MaasikLoopCounter].DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;

                        Local_CurrentManak.NumInt_NumberOfPrevoiuosMaasikim++;
                        // The starting amount and the remaining (itrat) amount receive the same
                        // additions, so they are equal when this loop ends.
                        Local_CurrentManak.NumDb_ManakHayavAmount_AtStart = Local_CurrentManak.NumDb_ManakHayavAmount_AtStart + Local_NumDb_MaximumManakPatur;
                        Local_CurrentManak.NumDb_ItratManakHayavAmount = Local_CurrentManak.NumDb_ItratManakHayavAmount + Local_NumDb_MaximumManakPatur;
                    }
                }
            }
        }

        /// <summary>
        /// The amount is split equally across NumInt_TkufatPrisaYears years and subtracted once in
        /// each of those years, by Lt_ManakType. For example, 12000 over 3 years subtracts 4000 in
        /// each of three records. ForwardIncomeT106_YearIndex must hold at least that many entries,
        /// and each of their values must be a valid position in the Tofes106 list.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_Update_ForwardIncomeT106(double bH_WiseRet_Event_AutoWorking_1_CurrentManak_AmountToBeShifted_From_HayavToPatur,
            int bH_WiseRet_Event_AutoWorking_1_NumInt_TkufatPrisaYears, Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_Lt_ManakType, T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_YearIndex,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106)
        {

            // With a year count of zero this division produces an infinite or NaN value. The loop
            // below then runs no times, so nothing is written.
            double Local_NumDb_CurrentManak_AmountToBeShifted_From_HayavToPatur_For_EachYear = bH_WiseRet_Event_AutoWorking_1_CurrentManak_AmountToBeShifted_From_HayavToPatur / bH_WiseRet_Event_AutoWorking_1_NumInt_TkufatPrisaYears;

            int Local_NumInt_CurrentYearFor_ForwardIncomeT106;

            for (int NumInt_CurrentTkufatPrisaYear = 0; NumInt_CurrentTkufatPrisaYear <= bH_WiseRet_Event_AutoWorking_1_NumInt_TkufatPrisaYears - 1; NumInt_CurrentTkufatPrisaYear++)
            {

                // The year ordinal is translated through the index list, so the records touched
                // need not be consecutive or start at position 0.
                Local_NumInt_CurrentYearFor_ForwardIncomeT106 = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_YearIndex[(NumInt_CurrentTkufatPrisaYear)].NumInt_Value;

                // Only the part of Details that belongs to Lt_ManakType is reduced.
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Local_NumInt_CurrentYearFor_ForwardIncomeT106].Income.Details.SubAmountAccordingToIncomeType(Local_NumDb_CurrentManak_AmountToBeShifted_From_HayavToPatur_For_EachYear, bH_WiseRet_Event_AutoWorking_1_Lt_ManakType);
                // Rikuz is rebuilt from the just-changed Details after every subtraction, so the
                // summary for that year includes this deduction.
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Local_NumInt_CurrentYearFor_ForwardIncomeT106].Income.Put_Details_Into_Rikuz(
                                                                               ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Local_NumInt_CurrentYearFor_ForwardIncomeT106].Income.Details,
                                                                                   ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Local_NumInt_CurrentYearFor_ForwardIncomeT106].Income.Rikuz);


            }


        }

        /// <summary>
        /// Each item's flag is overwritten, whatever its earlier value, from that item's
        /// NumDb_ItratHonPtura alone. The list order plays no part in the result.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Update_B_IsItratHonPatur(
               T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun)
        {


            for (int NumInt_ManakLoopCounter = 0; NumInt_ManakLoopCounter <= ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.Count - 1; NumInt_ManakLoopCounter++)
            {

                // The remaining amount is tested against the threshold 0.00999999 through the
                // common helper, and the helper's result becomes the flag.
                ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[NumInt_ManakLoopCounter].B_IsItratHonPatur =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[NumInt_ManakLoopCounter].NumDb_ItratHonPtura,
                                                                                                         0.00999999);
            }




        }

        /// <summary>
        /// Some zvira types decide the income type by themselves, while others also depend on
        /// Lt_MethodFromZviraInPizuiimKizva from the details argument. Any combination not listed
        /// calls the stop helper.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira(
          Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
          T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva)
        {

            // This value of 0 is returned only when a stop branch runs and the stop helper returns
            // to the caller.
            Tlt_BH_IncomeExactType Local_Lt_ExactIncomeType = 0;
            // This list is used only as the argument to the stop helper.
            T_BH_ListOfOneString Ovf_To_Return_From_Function = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {

                // Both Mukeret variants, Kizva and KupaLoMeshalemetLekizva, give Lt_Kizva without
                // consulting the method.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:

                    Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_Kizva;

                    break;
                // Both Mezaka From2000_1997 variants give Lt_MezakaNotLimited without consulting
                // the method.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:

                    Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_MezakaNotLimited;

                    break;
                // For these three Mimush previous pizuiim types, the result depends on the rezef
                // kizva method.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:

                    switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {

                        // Lt_FutureHaratah gives Lt_MezakaForwarded here. That is the type whose
                        // totals the first method in this file rebuilds.
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                            Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_MezakaForwarded;

                            break;

                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                            Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_MezakaNotLimited;

                            break;

                        // Lt_Immediate has no case under these three types, so it reaches this
                        // stop branch along with any other method.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_To_Return_From_Function);

                            break;

                    }

                    break;
                // The RezefKizva program types accept three methods, and each method maps to a
                // different income type.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:

                    switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {

                        // Under these types, Lt_FutureHaratah gives Lt_ForwardIncome rather than
                        // the Lt_MezakaForwarded chosen for the Mimush types above.
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                            Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_ForwardIncome;

                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                            Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_MezakaNotLimited;

                            break;
                        // Lt_Immediate is accepted only under these types, and it maps to
                        // Lt_RashemetValue.
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:

                            Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_RashemetValue;

                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_To_Return_From_Function);

                            break;


                    }
                    break;
                // Current pizuiim events from 2008 give Lt_RashemetValue for Hon, Kizva and
                // KupaLoMeshalemetLekizva alike, without consulting the method.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:

                    Local_Lt_ExactIncomeType = Tlt_BH_IncomeExactType.Lt_RashemetValue;

                    break;
                // Any zvira type not listed above ends here and calls the stop helper.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_To_Return_From_Function);

                    break;
            }


            return Local_Lt_ExactIncomeType;


        }



    }




}
