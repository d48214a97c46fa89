/*
 * Builds the detailed data for pension and pension-tax calculations from event input, in three
 * static steps that share no state and are called separately. The first step copies a preliminary
 * list of exemption requests and reshapes it into the caller's list: it splits complex hivun
 * entries, sorts them, unifies them and derives per-entry periods and strings. The second step
 * walks the employers in a previous-compensation event and hands each one to a per-employer
 * calculation in BH_WiseRetUnits_Events_3, with one running ID counter threaded through all the
 * calls. The third step turns each entry of an active rezef-kizva usage program into a line in the
 * tax-calculation list.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; // T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4; // T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; // T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva, T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7; // T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; // T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9; // T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
#region Auto Manak Pizuiim
        /// <summary>
        /// Fills the caller's detailed request list from the preliminary list. The second argument
        /// is not a ref parameter, so the caller's existing object is filled in place. Splitting
        /// and the first sort run on a fresh list filled by CopyFrom, not on the preliminary
        /// argument itself. The steps must keep this order because each one reads what the step
        /// before it produced.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_OrgenizeDetailedPtorRequest_PreliminaryData_Into_DetailedPtorRequest(
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData,
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data)
        {
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 i_DetailedPtorRequest_Data = new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();
            i_DetailedPtorRequest_Data.CopyFrom(bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);

            // Splitting comes before the event-date sort, so the sort orders the resulting simple
            // entries and not the complex ones they came from.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorRequest_SplitOneComplexHivunIntoSimpleHivun(i_DetailedPtorRequest_Data);
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_EventDate(true, i_DetailedPtorRequest_Data);

            // The caller's list receives the split and date-sorted content only here. Everything
            // after this line works directly on the caller's list.
            ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data.CopyFrom(i_DetailedPtorRequest_Data);

            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Unify_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun(ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data); // כדי להביא הגדרת הוון למאורגן

            // This loop needs the unified list from the previous line. It prepares each entry's
            // final hivun period and final hivun, which the sort below orders by.
            for (int i0PtorRequest = 0; i0PtorRequest <= ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data.Count - 1; i0PtorRequest++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_FinalTkufatHivunIfThereIsHivun_And_FinalHivunIfThereIsHivun(ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data[i0PtorRequest].PreEventCalculatedData_ReadOnly);
            }
            // The second sort replaces the event-date order with an order by each entry's
            // TkufatHivunOfKizvaMezaka. It must therefore follow the loop above that creates those
            // periods.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_TkufatHivunOfKizvaMezaka(true, ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data);

            // Runs after the sort, so each string is built from the entry's pre-event data in its
            // final position.
            for (int i0PtorRequest = 0; i0PtorRequest <= ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data.Count - 1; i0PtorRequest++)
            {
                ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data[i0PtorRequest].Request.S_TkufatHivunOfHivunKadinKizvaMezaka =
                    BH_WiseRetUnits_Events_1.F_BH_WiseRet_CreateStringOfTkufatHivunOfHivunKadinKizvaMezaka(ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data[i0PtorRequest].PreEventCalculatedData_ReadOnly);
            }

            // The last pass stores the auxiliary properties on each entry after all of its other
            // fields have been set.
            for (int i0PtorRequest = 0; i0PtorRequest <= ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data.Count - 1; i0PtorRequest++)
            {
                ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data[i0PtorRequest].SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
            }
        }
#endregion Auto Manak Pizuiim
#region Kizva 2012

#region Auto MimushPrevoiuosPizuiim_UnderRezefKizva
        /// <summary>
        /// For each employer in the event, runs the per-employer kizva calculation and writes the
        /// results into the referenced rezef-kizva usage program. When the event has no employers,
        /// the method returns without touching the program or the ID.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
            int bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,

            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
            DateTime bH_WiseRetUnits_Events_4_CalculationDate,

            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,

            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            ref T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            if (bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
            {
                // The running ID starts 3000 above the supplied base, so a base of 5 gives 3005
                // for the first employer. It is passed by ref to every per-employer call, so each
                // call continues from the value the previous one left behind.
                int i_ID_FromOtherThen_MimushCurrentPizuiim = bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 3000;

                for (int i0Maasik = 0; i0Maasik <= bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i0Maasik++)
                {
                    // The employer part of the description holds the employer's name and its work
                    // period start and stop dates. The dates use ToShortDateString, so their
                    // format follows the current culture. The leading and trailing spaces let this
                    // part be spliced into the middle of the longer texts below.
                    string s_GeneralDescription_MaasikPart = " (" + bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i0Maasik].PirteiMaavid_MezahehMaavid.S_Name + " מתקופת עבודה " + bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i0Maasik].TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i0Maasik].TkufatAvoda.NumDt_StopDate.ToShortDateString() + ") ";

                    // The two long descriptions share the same prefix and employer part. They
                    // differ only in their endings, one for a pension program and one for a fund
                    // that does not pay a pension. The callee receives both, together with the
                    // bare employer part.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik(
                        bH_WiseRetUnits_Events_4_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                        "קצבה שמקורה בפיצויים תחת רצף קצבה לאחר התחשבנות בעזיבת עבודה קודמת" + s_GeneralDescription_MaasikPart + "בתוכנית קצבה",

                        "קצבה שמקורה בפיצויים תחת רצף קצבה לאחר התחשבנות בעזיבת עבודה קודמת" + s_GeneralDescription_MaasikPart + "בקופה לא משלמת לקצבה",
                        s_GeneralDescription_MaasikPart,
                        bH_WiseRetUnits_Events_4_CalculationDate,
                        bH_WiseRetUnits_Events_4_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i0Maasik],
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        ref i_ID_FromOtherThen_MimushCurrentPizuiim);
                }
            }
        }
#endregion Auto MimushPrevoiuosPizuiim_UnderRezefKizva

#region Auto Pensioni "קצבה[תווית]"
        /// <summary>
        /// Appends one tax-calculation line per entry of the usage program to the referenced list,
        /// but only when the program's Lt_IsActive is Lt_True. Otherwise the list is left
        /// unchanged. The requested kizva option parameter is not passed on; each line takes
        /// Lt_KizvaOption from its own entry instead.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption,
            DateTime bH_WiseRetUnits_Events_4_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
            T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation)
        {
            if (bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Both locals are reassigned at the top of every iteration, so no value carries
                // over from one entry to the next.
                bool b_IsPositiveAmount;
                Tlt_BH_MoneySpecificSource Lt_KizvaMeshuleletAtMimushDate_Gotem;

                for (int i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva = 0; i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva <= bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva++)
                {
                    // The helper judges the entry's kizva-at-mimush-date amount against the 0.0099
                    // tolerance and not against zero. Going by its name, values no greater than
                    // that tolerance are not treated as positive.
                    b_IsPositiveAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                        0.0099);

                    // This result chooses the money source for the line. A positive amount is
                    // classed as Lt_KizvaAkevetHeadvutBeMimush, and anything else as
                    // Lt_KizvaRezefShonehLeKizva.
                    if (b_IsPositiveAmount)
                    {
                        Lt_KizvaMeshuleletAtMimushDate_Gotem = Tlt_BH_MoneySpecificSource.Lt_KizvaAkevetHeadvutBeMimush;
                    }
                    else
                    {
                        Lt_KizvaMeshuleletAtMimushDate_Gotem = Tlt_BH_MoneySpecificSource.Lt_KizvaRezefShonehLeKizva;
                    }

                    // Kizva 9aShotefet Program, Fill in Properties
                    int i_Nexxt_i0_ListOfOneKizva9aShotefetForTaxCalculation = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count;
                    // Hands over the entry's program kind, the chosen money source, both sets of
                    // program details, the work period, the employer details, the hivun definition
                    // and the post-event data, together with the target list. The line for this
                    // entry is built inside the callee.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_RezefKizvaToKizva(
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                        Lt_KizvaMeshuleletAtMimushDate_Gotem,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_4_CalculationDate,
                        bH_WiseRetUnits_Events_4_NetunimHishuviim,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].NumDb_MekademHamaratHonLekizva_Mezaka,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].Lt_KizvaOption,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].NumDt_TkufatAvoda_StartDate,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].NumDt_TkufatAvoda_StopDate,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].MezahehMaavid,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].S_GeneralDescription_MaasikPart,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].HivunDef,
                        bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].PostEventCalculatedData,
                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation
                    );

                    // Only entries of the kind Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                    // trigger an extra description update. That update reads the source-program
                    // details from the list element at the current loop index and passes the whole
                    // list to BH_WiseRetUnits_Events_2.
                    if (bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva(
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i0_ProgramKayamRezefKizvaUsageOfmimushAsKizva].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation);
                    }
                }
            }
        }
#endregion Auto Pensioni
#endregion Kizva 2012
    }
}
