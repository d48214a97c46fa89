/*
 * Turns a single "other" income amount into one new prisa request entry for the tax calculation,
 * dated at the calculation date and holding exactly one item. The item is filled from the last
 * work period, the given amount and a rank looked up for the Salary family. Forward prisa is
 * always marked as not possible, and backward prisa is set up only when IsPossibleBackwardPrisa is
 * True. The backward request entries are copied in either case. When the amount fails the 0.0099
 * threshold check, the request definition is left untouched.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

static partial class BH_WiseRetUnits_Events_3
{
    public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Other_SingleItem(Tlt_BH_IncomeExactType bH_WiseRetUnits_Events_3_IncomePrusaSource
                                                                                                  , String bH_WiseRetUnits_Events_3_OtherSource
                                                                                                  , Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_3_ManakTypeToHavePrisa
                                                                                                  , DateTime bH_WiseRetUnits_Events_3_CalculationDate
                                                                                                  , T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_MezahehMaavid
                                                                                                  , T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_3_LastTkufatAvoda
                                                                                                  , Double bH_WiseRetUnits_Events_3_Other_Amount
                                                                                                  , Tlt_BH_Bool bH_WiseRetUnits_Events_3_IsPossibleBackwardPrisa
                                                                                                  , String bH_WiseRetUnits_Events_3_ReasonWhenNotPossibleToHavePrisa
                                                                                                  , T_BH_ListOfOneString bH_WiseRetUnits_Events_3_BackwardPrisaRequest_Entries
                                                                                                  , T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa
                                                                                                  , T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef
                                                                                                  )
    {
        // An amount that does not clear the threshold adds nothing; e.g. 0.005 leaves Data as it
        // was, while 1,000 adds one entry.
        Boolean L_OthetThereIsAmountDetails = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_3_Other_Amount, 0.0099);
        if (L_OthetThereIsAmountDetails)
        {
            // A new entry is always appended rather than looked up, so repeated calls add separate
            // date entries even when they share the same calculation date.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data.AddOne();
            Int32 L_Index = ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data.Count - 1;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].NumDt_PrisaDate_ReadOnly = bH_WiseRetUnits_Events_3_CalculationDate;

            // The item is read back as ManakimPrusimDetails[0] below, which relies on this being
            // the first item in the freshly appended entry.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails.AddOne();
            // The rank is taken for the Salary family together with the given exact income type,
            // whatever text OtherSource holds.
            Int32 L_Rank = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(Tlt_BH_FamilyIncomeType.Salary, bH_WiseRetUnits_Events_3_IncomePrusaSource);

            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumInt_RankForTaxCalculations = L_Rank;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].Aux_Lt_IncomePrusaSource = bH_WiseRetUnits_Events_3_IncomePrusaSource;
            // OtherSource only feeds the Hebrew display texts here and in the headers below; the
            // value that drives the rank is IncomePrusaSource.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].S_Header_ReadOnly = "פריסת " + bH_WiseRetUnits_Events_3_OtherSource;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, bH_WiseRetUnits_Events_3_LastTkufatAvoda);
            // The start and stop dates of the last work period become the item's start and prisa
            // dates. The calculation date is stored in NumDt_DateKovea_ReadOnly.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumDt_StartWorkDate_Or_StartZviratZehuiotDate = bH_WiseRetUnits_Events_3_LastTkufatAvoda.NumDt_StartDate;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumDt_PrisahDate_Or_HivunDate_ReadOnly = bH_WiseRetUnits_Events_3_LastTkufatAvoda.NumDt_StopDate;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumDt_DateKovea_ReadOnly = bH_WiseRetUnits_Events_3_CalculationDate;

            // The whole amount goes into both NumDb_TotalManak_ReadOnly and
            // NumDb_ManakHayav_ReadOnly, so the two values are equal for this item.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumDb_TotalManak_ReadOnly = bH_WiseRetUnits_Events_3_Other_Amount;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly = bH_WiseRetUnits_Events_3_Other_Amount;
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].S_TkufatZvira_Or_TkufatAvoda_ReadOnly = "תקופת עבודה";
            // Forward prisa is closed off on every path: a fixed Hebrew header naming the source,
            // plus one fixed text entry added to each of the two forward request lists.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].S_ForwardPrisaHeader_ReadOnly = "לא ניתן לפרוס " + bH_WiseRetUnits_Events_3_OtherSource + " קדימה";
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].ForwardPrisaRequest_Entries.AddOne().S_Value = "אין לפרוס קדימה";
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אין לפרוס קדימה";

            // Only Tlt_BH_Bool.True enables backward prisa; any other value falls to the else
            // branch, which puts the supplied reason into the header instead.
            if (bH_WiseRetUnits_Events_3_IsPossibleBackwardPrisa == Tlt_BH_Bool.True)
            {
                // Records the amount with the calculation date, the work period, the item type and
                // MezahehMaavid into the item's T116C details list, before the backward data is
                // copied.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Add_HefresheiTelnofen_Or_PidionHufsha_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(bH_WiseRetUnits_Events_3_CalculationDate
                                                                                                                                          , bH_WiseRetUnits_Events_3_LastTkufatAvoda
                                                                                                                                          , bH_WiseRetUnits_Events_3_ManakTypeToHavePrisa
                                                                                                                                          , bH_WiseRetUnits_Events_3_Other_Amount
                                                                                                                                          , bH_WiseRetUnits_Events_3_MezahehMaavid
                                                                                                                                          , ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
                                                                                                                                          );

                // The header below reads NumInt_Actual_MaxTkufatPrisaInYears and
                // NumInt_Actual_1stShnatPrisa from the item's own copy, so this copy must come
                // first; e.g. values 6 and a start year Y produce a header containing 6 and Y.
                ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].AuxiliaryDetails_BackwardPrisa.CopyFrom(bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa);
                ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].S_BackwardPrisaHeader_ReadOnly = "פריסה אחורה אפשרית למשך "
                                                                                                                                             + ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString()
                                                                                                                                             + " שנים החל משנת "
                                                                                                                                             + ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa.ToString() + " לפי תקופת העבודה."
                                                                                                                                             ;
                // Set after the copy so that it overwrites whatever
                // NumDb_ManakHayavThatCanHavePrisa the passed auxiliary details held; the full
                // amount becomes the part that backward prisa may cover.
                ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa = bH_WiseRetUnits_Events_3_Other_Amount;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].S_BackwardPrisaHeader_ReadOnly = "לא קיימת אפשרות לפריסת " + bH_WiseRetUnits_Events_3_OtherSource + " אחורה. הסיבה : " + bH_WiseRetUnits_Events_3_ReasonWhenNotPossibleToHavePrisa;
            }

            // Runs on both branches, so the item's backward request list mirrors the caller's list
            // even when backward prisa is not possible.
            ref_bH_WiseRetUnits_Events_3_DetailedPrisaRequestDef.Data[L_Index].ManakimPrusimDetails[0].BackwardPrisaRequest_Entries.CopyFrom(bH_WiseRetUnits_Events_3_BackwardPrisaRequest_Entries);
        }
    }
}
