/*
 * Helpers of the AutoWorking_3 partial class that work out a requested monthly Itrat amount under
 * a tax method, and that post produced had peami or anona amounts into a forward T106 income list.
 * The monthly-amount method either passes the net request straight through or hands it to a Yegia
 * Ishit helper, and stops the program for any other method. The had peami and anona posting
 * methods both send rezef kizva sources to the same ProgramKayamRezefKizva poster; the anona
 * method first builds its own details object for it. The two remaining methods change caller-owned
 * lists and Kelet entries in place instead of returning values.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace.BH_WiseRet_Event_AutoWorking_9;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace.BH_CommonUnits_NehasimFinansiim_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace.BH_CommonUnits_NehasimFinansiim_7;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Returns the monthly amount actually required for the Itrat request and reports two flags
        /// through ref. The result stays 0 unless the net Itrat amount counts as positive beyond
        /// the 0.0099 tolerance; only then does the tax method choose how the amount is found.
        /// Regular tax returns the net value unchanged, Yegia Ishit hands the work to a helper, and
        /// Lt_No or any unknown method halts the program. Under regular tax the aux data object is
        /// also written, and under Yegia Ishit it is passed on to the helper.
        /// </summary>
        public static Double F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird(
            DateTime bH_WiseRet_Event_AutoWorking_3_DeathDate,
            Tlt_BH_TaxCalculationMethod bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_Kizva_Lt_TaxCalculationMethod,
            Double bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
            DateTime bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate,
            Double bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_3_TotalKizvaNetoDuringTkufa,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
            T_BH_KizvaRequestCreation_AuxData ref_bH_WiseRet_Event_AutoWorking_3_KizvaRequestCreation_AuxData,
            ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird,
            ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue)
        {

            // Default result. The caller gets this when the amount is not actually required,
            // because no branch runs then.
            Double NumDb_Itrat_RequestedMonthlyAmount_ActualRequird = 0;

            // A new scratch list is created on each call and handed to the Yegia Ishit helper.
            // Nothing in this method reads it afterwards, so no rows carry over from one call to
            // the next.
            T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio BH_KelatBuffet_ListOneAmountInMadregatMasAndMasShuliInMadregaAndNumberOfMonth = new T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio();

            // Created so that the halt routine in the default branch has an error list to take;
            // nothing is added to it in this method.
            T_BH_ListOfOneString ErrorString = new T_BH_ListOfOneString();

            // This flag is only reported back to the caller; it does not steer any branch in this
            // method.
            ref_bH_WiseRet_Event_AutoWorking_3_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue = F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon(bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto, 0.0099);

            // This flag gates the whole switch. When it is false, the method returns 0 with both
            // flags already set. Both checks use the same tolerance of 0.0099.
            ref_bH_WiseRet_Event_AutoWorking_3_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto, 0.0099);

            if (ref_bH_WiseRet_Event_AutoWorking_3_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird)
            {
                switch (bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_Kizva_Lt_TaxCalculationMethod)
                {
                    case Tlt_BH_TaxCalculationMethod.Lt_RegularTax:
                        {
                            // Regular tax needs no conversion: for example, a net Itrat of 1500 is
                            // returned as 1500.
                            NumDb_Itrat_RequestedMonthlyAmount_ActualRequird = bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto;

                            // Uses the month count of the first entry in NumberOfMonthInEachYear
                            // as the number of kizvaot in that year, so that list needs at least
                            // one entry on this path. If the first entry holds 12, the count
                            // becomes 12.
                            ref_bH_WiseRet_Event_AutoWorking_3_KizvaRequestCreation_AuxData.NumInt_NumberOfKizvaotInThatYear = ref_bH_WiseRet_Event_AutoWorking_3_KizvaRequestCreation_AuxData.NumberOfMonthInEachYear[0].NumInt_NumberOfMonth;
                        }
                        break;


                    case Tlt_BH_TaxCalculationMethod.Lt_YegiaIshit:
                        {
                            // Yegia Ishit gets the amount from a helper. The helper receives the
                            // death date, the request start date, the requested net amount, the
                            // forward T106 income, the net kizva total during the period, the aux
                            // data and the scratch buffer.
                            NumDb_Itrat_RequestedMonthlyAmount_ActualRequird = F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird_AccordingTo_MasShuli_YegiaIshit
                                (
                                    bH_WiseRet_Event_AutoWorking_3_DeathDate,
                                    bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate,
                                    bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                                    bH_WiseRet_Event_AutoWorking_3_TotalKizvaNetoDuringTkufa,
                                    ref_bH_WiseRet_Event_AutoWorking_3_KizvaRequestCreation_AuxData,
                                    BH_KelatBuffet_ListOneAmountInMadregatMasAndMasShuliInMadregaAndNumberOfMonth
                                );
                        }
                        break;


                    // Lt_No has no body of its own and falls into default, so a required amount
                    // with no tax method stops the program just as an unknown value does.
                    case Tlt_BH_TaxCalculationMethod.Lt_No:

                    default:
                        {
                            // Calls the stop routine with the error list created above. No amount
                            // is set on this path.
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrorString);
                        }
                        break;
                }
            }

            // Returns 0, the unchanged net amount, or the Yegia Ishit result.
            return NumDb_Itrat_RequestedMonthlyAmount_ActualRequird;
        }


        /// <summary>
        /// Appends a usage entry set to the maximum amount for one money source at the payment date
        /// to the post-calculation program usages. Before appending, a helper turns any existing
        /// rest-of-the-money usage into a specific amount.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_ThereArePrograms_IncludeTheNewProgram_IncludeThisKindOfMoneySpecificSource_SingleTypeOfMoney___NotUseSince20220608(
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource,
            String bH_WiseRet_Event_AutoWorking_3_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_3_TashlumDate,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_3_TozarType,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_3_AnonaDetails,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_3_PostCalculation_ProgramUsages
        )
        {
            // Runs before AddOne, so the conversion sees only the entries already in the list and
            // never the new one. Both flags are passed as true.
            P_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_FindUsage_RestOfTheMoneyIfLeft_AndChangeItInto_Lt_SpecificAmount
                (
                    true,
                    true,
                    ref_bH_WiseRet_Event_AutoWorking_3_PostCalculation_ProgramUsages
                );

            // Grows the list by one entry, which the call below fills in.
            ref_bH_WiseRet_Event_AutoWorking_3_PostCalculation_ProgramUsages.AddOne();

            // Relies on AddOne appending at the end. With 3 entries before the call, Count becomes
            // 4 and the index is 3.
            var NumInt_OneProgramInPostCalc_LastIndex = (ref_bH_WiseRet_Event_AutoWorking_3_PostCalculation_ProgramUsages.Count - 1);

            // Fills the new entry in place with the description, tozar type, money source, payment
            // date and anona details. The three leading true flags are passed through unchanged.
            P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                (
                    true,
                    true,
                    true,
                    bH_WiseRet_Event_AutoWorking_3_S_Description,
                    bH_WiseRet_Event_AutoWorking_3_TozarType,
                    bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_3_TashlumDate,
                    bH_WiseRet_Event_AutoWorking_3_AnonaDetails,
                    ref_bH_WiseRet_Event_AutoWorking_3_PostCalculation_ProgramUsages[NumInt_OneProgramInPostCalc_LastIndex]
                );
        }


        /// <summary>
        /// Posts one produced had peami amount into the forward T106 list according to the kind of
        /// source it came from, then calls Put_Details_Into_Rikuz on the list. Each branch reads a
        /// different amount parameter, so only the amounts that match the source type affect the
        /// result.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ForwardIncomeT106(
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            Double bH_WiseRet_Event_AutoWorking_3_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
            DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
            Double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
            Double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_Pizuiim_AtCalculationDate,
            Double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
            Double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_FromTagmulimKizva,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
        )
        {

            // The source type held in the general identifiers decides which amount and which
            // details object are used.
            switch (bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
            {
                // Previous pizuiim under rezef kizva and existing rezef kizva programs, for both
                // kizva and kupa lo meshalemet lekizva, share one poster.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    {
                        // This call receives the request's payment date and the pizuiim amounts at
                        // the calculation, haratah and hivun dates, together with the rezef kizva
                        // details. The tagmulim amount and the tagmulim details are not passed.
                        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ForwardIncomeT106_ProgramKayamRezefKizva(
                            bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                            bH_WiseRet_Event_AutoWorking_3_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                            bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_Pizuiim_AtCalculationDate,
                            bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                            bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                            bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva,
                            ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
                        );
                    }
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    {

                    }
                    break;

                // Mezaka from-2000 tagmulim sources, for both kizva and kupa lo meshalemet
                // lekizva, post only the tagmulim hivun amount.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    {
                        // Records that amount at the payment date under the two income exact types
                        // given here, preretz neto mezaka and havat mezaka, using the PrisaDef
                        // carried by the tagmulim details.
                        P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef
                        (
                            bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                            Tlt_BH_IncomeExactType.BH_Tlx_Kitzva2012_PrishaRelated_PreretzNetoMezaka,
                            Tlt_BH_IncomeExactType.BH_Tlx_Kitzva2012_PrishaRelated_HavatMezaka,
                            bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef,
                            ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
                        );
                    }
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    {

                    }
                    break;
                // Any type not listed changes nothing in the list, but the summary step below
                // still runs.
                default:
                    break;
            }

            // This call sits outside the switch, so every source type, including those that post
            // nothing, ends with Put_Details_Into_Rikuz on the list.
            ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106.Put_Details_Into_Rikuz();
        }

        /// <summary>
        /// Posts an anona production into the forward T106 list by reusing the had peami rezef
        /// kizva poster. Only a master source of Lt_RezefKizva_ProgramKayamRezefKizva leads to any
        /// posting; every other source leaves the list as it is. Unlike the had peami method, this
        /// method does not call Put_Details_Into_Rikuz itself.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ForwardIncomeT106(
            DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            Double bH_WiseRet_Event_AutoWorking_3_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
            Double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Lt_MasterSource,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
        )
        {
            // A new details object is created on each call, so the Immediate method and the
            // PrisaDef set below do not carry into another call. The CopyFrom call below expects
            // PrisaDef to exist once the object is constructed.
            var BH_Buffer_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();

            if (bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
            {
                // Sets the production method to Immediate. Besides its PrisaDef, this is the only
                // field the anona path sets on the object.
                BH_Buffer_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;

                // Brings the current maasik's PrisaDef into the buffer through CopyFrom, so the
                // poster works with that employer definition instead of the buffer's default.
                BH_Buffer_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef);

                // The calculation date fills both date slots, and the used-to-create amount fills
                // the pizuiim slot, while the haratah and hivun amounts are passed as 0. For
                // example, with 80000 the poster receives 80000, 0 and 0 for its three amounts.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ForwardIncomeT106_ProgramKayamRezefKizva
                (
                    bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                    bH_WiseRet_Event_AutoWorking_3_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                    bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                    0,
                    0,
                    BH_Buffer_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva,
                    ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
                );
            }
        }

        /// <summary>
        /// Checks the maximum available directed amount for previous pizuiim under rezef kizva,
        /// sets the kizva to be taken, and then labels the chosen program with the request
        /// description. Results come back through the four ref amounts, split into kizva and kupa
        /// lo meshalemet lekizva parts.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_MainProgram_Not_Used(

            Double bH_WiseRet_Event_AutoWorking_3_Actual_NumDb_MekademHivun,
            Double bH_WiseRet_Event_AutoWorking_3_MaxHivunPercentInProgram,
            int maasikToBeUsedIndex_InKelet,
            int sourceProgramToBeUsedIndex_InKelet,

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
            String bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_S_Description,
            Double bH_WiseRet_Event_AutoWorking_3_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
            Double bH_WiseRet_Event_AutoWorking_3_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
            DateTime bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,

            ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceHivun_KizvaPart,
            ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,
            ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
            ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart
        )
        {
            // This call fills the four ref amounts and works on the Kelet and error data. The
            // description is written only after it returns, at
            // Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet] under
            // the previous-pizuiim path, so both indexes must be in range there.
            P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_ChkMaximumAvailableAmountMehuvan_And_SetKizvaToBeTaken
            (
                bH_WiseRet_Event_AutoWorking_3_Actual_NumDb_MekademHivun,
                bH_WiseRet_Event_AutoWorking_3_MaxHivunPercentInProgram,
                maasikToBeUsedIndex_InKelet,
                sourceProgramToBeUsedIndex_InKelet,

                bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_3_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_3_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,

                ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,

                ref ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceHivun_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart
            );
            // Set program's description

            ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails
               .PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet]
               .Programs[sourceProgramToBeUsedIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_S_Description;
        }
    }
}
