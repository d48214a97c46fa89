/*
 * Builds one detailed spreading request entry for a single NumDt_DateKovea of severance data, but
 * only when its NumDb_Hayav amount is above a small tolerance. The method appends an entry to the
 * Data list of the passed request definition, adds one ManakimPrusimDetails item to it and fills
 * that item from the one-date data and the chosen employer's
 * Aux_TotalTkufatAvodaIncludingRezefPizuiim period. Helpers in Events_2, Events_3 and Events_5
 * then fill the T116C details, fill the forward and backward spreading data, and are handed the
 * finished request. The request definition is changed in place and nothing is returned.
 */
using System;
using System.Data.Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// The two double amounts, the unify flag and both one-date objects' detail lists are only
        /// forwarded to Events_5, DeathDate only to Events_3, and the rank is stored unchanged on
        /// the new item.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate(double BH_WiseRetUnits_Events_6_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur, double BH_WiseRetUnits_Events_6_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, bool BH_WiseRetUnits_Events_6_UnifySimilarManakimNifrasim, int BH_WiseRetUnits_Events_6_RankForTaxCalculations, DateTime BH_WiseRetUnits_Events_6_DeathDate, T_BH_WiseRet_OneMaasikForAzivatAvoda BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda, T_BH_WiseRet_OneDatePizuiimForTaxCalculation BH_WiseRetUnits_Events_6_Pizuiim_OneDate, T_BH_WiseRet_OneDatePizuiimForTaxCalculation BH_WiseRetUnits_Events_8_Pizuiim_PriorToAnyUnification_OneDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef)
        {
            // The helper is given 0.0099 as its tolerance, so a NumDb_Hayav of 0.005 adds nothing
            // to the request, while a value like 1,200.50 goes on to build the entry.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDb_Hayav, 0.0099))
            {
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data.AddOne();
                // ListCounter is taken as Count - 1, so every later write goes to the last entry
                // of Data, which the code treats as the one just appended.
                var ListCounter = ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data.Count - 1;

                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].NumDt_PrisaDate_ReadOnly = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDt_DateKovea;
                // Every later step reads and writes element [0] of this ManakimPrusimDetails list.
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails.AddOne();

                // Reads element [0] of ManakeiPizuiimDetails, so that list must hold at least one
                // item here. The flag is stored before the Events_3 call below because that call
                // reads it from this field.
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.ManakeiPizuiimDetails[0].IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet();

                // Events_2 fills the T116C details list of the new item from the
                // ManakeiPizuiimDetails list. It uses the same date and total work period that are
                // stored on the item below.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Add_ListOfOnePizuiimForTaxCalculation_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDt_DateKovea, BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet, BH_WiseRetUnits_Events_6_Pizuiim_OneDate.ManakeiPizuiimDetails, ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);

                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumInt_RankForTaxCalculations = BH_WiseRetUnits_Events_6_RankForTaxCalculations;

                // The income source is fixed to Lt_BH_IncomeExactType_ManakPizuiimShel32 for every
                // item built here, and this field is what gets passed on to Events_3.
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].Aux_Lt_IncomePrusaSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_BH_IncomeExactType_ManakPizuiimShel32;
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].S_Header_ReadOnly = "פריסת מענק פיצויים חייב";
                // The start and stop dates set next are read from the same work period, so the
                // copied period and those two dates describe one span.
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim);
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_StartWorkDate_Or_StartZviratZehuiotDate = BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate;
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_PrisahDate_Or_HivunDate_ReadOnly = BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate;

                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_DateKovea_ReadOnly = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDt_DateKovea;
                // The three amounts come straight from the one-date data. Only NumDb_Hayav took
                // part in the gate above, so NumDb_Patur is stored even when it is zero.
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDb_TotalManak_ReadOnly = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDb_TotalPizuiim;
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDb_Hayav;
                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly = BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDb_Patur;

                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].S_TkufatZvira_Or_TkufatAvoda_ReadOnly = "תקופת עבודה";

                // This call runs after all the fields above are set because it reads the flag,
                // dates and income source from them, along with NumDb_Hayav. It writes the forward
                // and backward headers by ref and fills the entry lists of the same item. It is
                // given false, the death date, L_BH_DefaultDate twice, zero and the Neto of the
                // work period as the other inputs.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated(ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet, BH_WiseRetUnits_Events_6_Pizuiim_OneDate.NumDb_Hayav,
                    false, BH_WiseRetUnits_Events_6_DeathDate, BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, 0, BH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].Aux_Lt_IncomePrusaSource, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_StartWorkDate_Or_StartZviratZehuiotDate, ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_PrisahDate_Or_HivunDate_ReadOnly,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].NumDt_DateKovea_ReadOnly, ref ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].S_ForwardPrisaHeader_ReadOnly,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].AuxiliaryDetails_ForwardPrisa, ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].ForwardPrisaRequest_Entries,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries, ref ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].S_BackwardPrisaHeader_ReadOnly,
                    ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].AuxiliaryDetails_BackwardPrisa, ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Data[ListCounter].ManakimPrusimDetails[0].BackwardPrisaRequest_Entries);

                // This call comes last because it receives the whole request definition after the
                // item is complete. It gets both the current and the PriorToAnyUnification
                // ManakeiPizuiimDetails lists, the two patur amounts and the unify flag.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired(BH_WiseRetUnits_Events_6_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur, BH_WiseRetUnits_Events_6_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, BH_WiseRetUnits_Events_6_UnifySimilarManakimNifrasim,
                                                                                                BH_WiseRetUnits_Events_6_Pizuiim_OneDate.ManakeiPizuiimDetails, BH_WiseRetUnits_Events_8_Pizuiim_PriorToAnyUnification_OneDate.ManakeiPizuiimDetails,
                                                                                                ref_BH_WiseRetUnits_Events_6_DetailedPrisaRequestDef);
            }
        }
    }
}
