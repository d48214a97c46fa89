/*
 * Fills a transfer detail record from one program's pre-event and post-event calculated data,
 * hands out temporary Polisa numbers for the Mezaka and Mukeret destinations, and works out tax
 * totals, per-source remainders and a preference value. The two methods that take a
 * T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment work on the same Sources list: the tax
 * calculation writes Aux_NumDb_ItartPizuiimAmount for each source whose tax passes its check, and
 * P_BH_WiseRet_PutFinalValuesInto_ItratPizuiimAmount_AfterTax later reads that field. Every "is
 * positive" decision goes through the same common helper with a threshold of 0.0099, so amounts
 * below about one cent count as zero. None of the methods keep static state; each result goes into
 * the objects passed in, into ref parameters or into the return value.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Writes the amounts that move from the KupaLoMeshalemetLekizva program into the Details
        /// of the transfer record passed in. Both list casts assume a List of the named element
        /// type with at least one element. A list of another type throws InvalidCastException, and
        /// an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        public static void P_BH_WiseRet_Create_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_OneProgram, T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva)
        {
            // AddOne is called before anything is written, and every assignment below targets
            // element 0 of Details, not the element at the end of the list.
            ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.AddOne();

            // Copies the general program details of source element 0 into element 0's
            // ProgramDetails through the common helper. The assignments that follow set each part
            // as its pre-event amount minus its post-event remainder. For example, a pre-event
            // Mezaka part of 100000 with a post-event remainder of 40000 records 60000 to
            // transfer. Net interest and the save date are copied as they are, and both Mimush
            // dates are taken from the post-event data.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim>)bH_WiseRetUnits_Events_1_OneProgram.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram)[0].ProgramGeneralDetails, ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].ProgramDetails);



            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka = bH_WiseRetUnits_Events_1_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly - bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret = bH_WiseRetUnits_Events_1_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly - bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].NumDb_NetInterest_Tagmulim = bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim;
            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].NumDt_SaveInformationDate = bH_WiseRetUnits_Events_1_OneProgram.PreEventCalculatedData.NumDt_SaveInformationDate;
            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].MumDt_MimushDate_Mezaka = bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
            ((List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>)ref_bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details)[0].MumDt_MimushDate_Mukeret = bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
        }

        /// <summary>
        /// Gives out two temporary Polisa numbers, both derived from the same base ID and returned
        /// through the ref parameters. The incoming values of those ref parameters are ignored.
        /// </summary>
        public static void P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_2PhasesOfTagmulimKizva_Mezaka_Plus_Mukeret(int bH_WiseRetUnits_Events_1_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, double bH_WiseRetUnits_Events_1_Value_Mezaka, double bH_WiseRetUnits_Events_1_Value_Mukeret, DateTime bH_WiseRetUnits_Events_1_Date_Mezaka, DateTime bH_WiseRetUnits_Events_1_Date_Mukeret, ref int ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka, ref int ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret)
        {
            // The Mezaka number is the base plus 1000. With a base of 7 it is 1007.
            ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka = bH_WiseRetUnits_Events_1_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 1000;
            // The Mukeret number is the base plus 1500, so the two stay distinct unless the
            // condition below merges them. With a base of 7 it is 1507.
            ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret = bH_WiseRetUnits_Events_1_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 1500;


            // The numbers merge only when both values pass the 0.0099 positive check and both
            // dates fall on the same day. Mukeret then takes Mezaka's number, so with a base of 7
            // both become 1007. If either value is zero or below the threshold, or the dates
            // differ, 1007 and 1507 stay separate.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Value_Mezaka, 0.0099) && BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Value_Mukeret, 0.0099) && BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_Date_Mezaka, bH_WiseRetUnits_Events_1_Date_Mukeret)) { ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret = ref_bH_WiseRetUnits_Events_1_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka; }
        }

        /// <summary>
        /// Works out the total tax payment for the event and updates the text shown for each
        /// source. A source's remaining amount and its first text line are rebuilt only when that
        /// source has tax to pay.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_SpecificDesicion(double bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman, double bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly, double bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment)
        {
            // The total starts from the three preliminary amounts passed in, and each taxed source
            // adds to it in the loop. For example, 1000 + 200 + 50 gives a starting total of 1250.
            ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman + bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly + bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

            // The loop visits every source in list order. A source with nothing to tax is still
            // visited, because the text line after the if block is appended for all of them.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1; i++)
            {
                // Only sources whose NumDb_TaxToPayAmount passes the 0.0099 check add to the total
                // and have their remainder and detail text replaced. For any other source,
                // Aux_NumDb_ItartPizuiimAmount and the existing text are kept, and the appended
                // line goes onto whatever text is already there.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].NumDb_TaxToPayAmount, 0.0099))
                {
                    // The source's tax is added to the running total. The remainder is then its
                    // AtStart amount minus that tax, and the text shows the tax and the remainder
                    // with two decimals and zero written as zero. Continuing the example, a source
                    // that starts at 10000 and owes 300 tax raises the total to 1550 and leaves a
                    // remainder of 9700.
                    ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly + ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].NumDb_TaxToPayAmount;

                    ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItartPizuiimAmount = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_AtStart - ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].NumDb_TaxToPayAmount;


                    ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_S_SourceDetails_TaxAmountAndNetAmount = "מנוכה במס בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].NumDb_TaxToPayAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_DisplayZeroAsZero)
                            + " ונותר סכום פיצויים בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItartPizuiimAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_DisplayZeroAsZero)
                            + ".";
                }

                ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_S_SourceDetails_TaxAmountAndNetAmount = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_S_SourceDetails_TaxAmountAndNetAmount + Environment.NewLine + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false, 0, ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].TargetAndConstrainHadPeamiDemandIndex, ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].ProgramGeneralDetails);
            }
        }

        /// <summary>
        /// Splits each source's remaining amount after tax into components, depending on the
        /// source's IsKizva_Or_KupaLoMeshalemtLekizva flag.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalValuesInto_ItratPizuiimAmount_AfterTax(T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment)
        {
            // Every source is handled on its own, and only that source's own fields are read and
            // written.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1; i++)
            {
                // When the flag is True, the whole remainder written by the tax calculation goes
                // into the Hon component. For a source that failed the tax check there, the field
                // holds whatever value it had before that call.
                if (((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva == Tlt_BH_Bool.Tlt_BH_Bool_True)
                { ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_HonComponent = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItartPizuiimAmount; }

                else
                {
                    ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KizvaComponent = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
                    ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent - ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].NumDb_TaxToPayAmount;

                    // When the flag is not True, tax is taken first from the
                    // KupaLoMeshalemetLekizva component, starting from its AtStart value. Any
                    // shortfall is taken from the Kizva component, which starts from its own
                    // AtStart value. For example, with Kizva 5000, KupaLoMeshalemetLekizva 1000
                    // and tax 1500, the first component comes to -500. The Kizva component then
                    // becomes 4500 and the KupaLoMeshalemetLekizva component 0. No lower bound is
                    // applied to the Kizva component.
                    if (((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent < 0)
                    {
                        ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KizvaComponent = ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KizvaComponent + ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
                        ((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>)ref_bH_WiseRetUnits_Events_1_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[i].Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = 0;
                    }
                }
            }
        }




        /// <summary>
        /// Picks which preference comes first from the combined HivunKadin amounts in the pre-event
        /// data.
        /// </summary>
        public static Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_Get_KizvaPturaOrHivunPaturPreference(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData bH_WiseRetUnits_Events_1_PreEventCalculatedData)
        {

            // The Mezaka and Mukeret amounts are summed before the 0.0099 check. A positive total
            // gives Lt_HivunPaturFirst, and anything else, including 0 + 0.005, gives
            // Lt_KizvaPturaFirst.
            if ((BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_HivunKadinAmount_Mezaka + bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_HivunKadinAmount_Mukeret, 0.0099))){ return Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;} else { return Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst; }
        }




    }
}
