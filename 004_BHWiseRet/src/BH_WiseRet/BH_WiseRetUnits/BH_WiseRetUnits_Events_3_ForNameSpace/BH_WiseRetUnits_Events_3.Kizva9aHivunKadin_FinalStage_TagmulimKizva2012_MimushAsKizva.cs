/*
 * Static helpers of a partial class that prepare pension tax-calculation data by walking lists and
 * handing each element to helpers in BH_WiseRetUnits_Events_0, _1 and _2 and other units. One
 * method splits, sorts and groups a list of Hivun entries into per-date data, appends generated
 * text to each detail's description and then updates the detailed Ptor request. Three methods feed
 * programs, one at a time, into a single shared ProgramKayamRezefKizvaUsageOfMimushAsKizva object
 * that the caller passes in, with ID counters passed by ref so numbering runs on from call to
 * call. The last method rebuilds the tax-to-pay list from per-date data. None return a value;
 * every result is written into the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Works only on a non-empty list: split complex entries, sort by start date, mark the
        /// target active, group into per-date Data, extend each detail's description, then update
        /// the Ptor request. The order matters because each step works on the output of the step
        /// before it. With an empty list the target object is left exactly as it was, including
        /// Lt_IsActive.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_FinalStage(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_3_DetailedPtorRequest,
            T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_3_ListOfOneHivunKizva9aKadinForTaxCalculation,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin)
        {
            // The empty case skips everything below, so Lt_IsActive is not set and Data is not
            // filled by this call.
            if (bH_WiseRetUnits_Events_3_ListOfOneHivunKizva9aKadinForTaxCalculation.Count > 0)
            {
                // The list is changed in place, and this runs before the sort and the grouping so
                // the simple entries it produces are the ones that get ordered and grouped.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Kizva9aHivunKadin_SplitOneComplexHivunIntoSimpleHivun(bH_WiseRetUnits_Events_3_ListOfOneHivunKizva9aKadinForTaxCalculation);
                // The flag true is passed to the start-date sort, so the grouping call below
                // receives the entries in start-date order.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_3_ListOfOneHivunKizva9aKadinForTaxCalculation);
                // The active flag is set only on this non-empty path, before Data is filled.
                ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // Fills the target's Data list; each element it holds has its own
                // HivunKizvaotDetails list, which the nested loops below walk.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneHivunKizva9aKadinForTaxCalculation_Into_ListOfOneDateHivunKizva9aKadinForTaxCalculation(bH_WiseRetUnits_Events_3_ListOfOneHivunKizva9aKadinForTaxCalculation, ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data);
                // Writing the bound as Count - 1 with <= is the same as < Count; an empty Data
                // skips the loop.
                for (int indexDate = 0; indexDate <= ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data.Count - 1; indexDate++)
                {
                    for (int indexDetailed = 0; indexDetailed <= ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails.Count - 1; indexDetailed++)
                    {
                        // Each detail of a date is handed to the Add method of that same date
                        // element, so the date element receives its own details one by one.
                        ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].Add_OneHivunKizva9aKadinForTaxCalculation(ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails[indexDetailed]);
                        // The existing description is kept and the generated text is appended
                        // after a newline, built from the detail's own target/constrain details
                        // and program details with the fixed arguments false and 0. Example: a
                        // description "A" becomes "A", a newline, then the generated text. Running
                        // this again on the same object appends the text a second time.
                        ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails[indexDetailed].S_GeneralDescription = ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails[indexDetailed].S_GeneralDescription + Environment.NewLine + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false, 0,ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails[indexDetailed].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin.Data[indexDate].HivunKizvaotDetails[indexDetailed].ProgramGeneralDetails);
                    }
                }
                // Runs only after both loops so the Ptor request is updated from the fully grouped
                // data with the extended descriptions.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest(bH_WiseRetUnits_Events_3_DetailedPtorRequest, ref_bH_WiseRetUnits_Events_3_Kizva9aHivunKadin);
            }
        }
        /// <summary>
        /// Passes every program of one Maasik to the single-program helper with the same
        /// descriptions, date, program details and shared target. The temporary policy number is
        /// passed by ref into each call, so a change made while handling one program is seen by the
        /// next program and is returned to the caller when the loop ends.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik(
              Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
               string bH_WiseRetUnits_Events_3_Kizva_S_GeneralDescription, string bH_WiseRetUnits_Events_3_KupaLoMeshalemetLekizva_S_GeneralDescription, string bH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart,
              DateTime bH_WiseRetUnits_Events_3_CalculationDate,
              T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
              T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
              T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref int ref_bH_WiseRetUnits_Events_3_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // No programs means no calls, and the ref counter comes back unchanged.
            for (int indexProgram = 0; indexProgram <= bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; indexProgram++)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik_OneProgram(bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                    bH_WiseRetUnits_Events_3_Kizva_S_GeneralDescription, bH_WiseRetUnits_Events_3_KupaLoMeshalemetLekizva_S_GeneralDescription, bH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart,
                    bH_WiseRetUnits_Events_3_CalculationDate,
                    bH_WiseRetUnits_Events_3_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[indexProgram],
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                    ref ref_bH_WiseRetUnits_Events_3_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva);
            }
        }
        /// <summary>
        /// Passes the programs of the given event to the single-program helper, choosing the source
        /// value and description texts from IsCurrentPizuiim. Within either branch a program is
        /// passed on only when the 9b check for its Lt_MasterFamilyInDetailsWhenPensia equals the
        /// IsEntering..._9b flag. Example: with the flag true, only programs for which the check
        /// returns true are added; with it false, only those for which it returns false.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva(
            bool bH_WiseRetUnits_Events_3_IsCurrentPizuiim, bool bH_WiseRetUnits_Events_3_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
             Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
              DateTime bH_WiseRetUnits_Events_3_CalculationDate,
              T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
              T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
             T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // An empty Data list leaves the shared target untouched.
            if (bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count > 0)
            {
                Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
                bool boolIsKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva;
                // The two branches differ only in the source value and the description texts; the
                // loop and the filter are the same in both.
                if (bH_WiseRetUnits_Events_3_IsCurrentPizuiim)
                {
                    // Marks entries added by this branch as coming from the current AzivatAvoda
                    // source.
                    sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda;
                    string stringFirstMaasikPart = "";
                    string stringSecondSentencePart_ForProgramDestinationHasPensiaMaslul = "קצבה שמקורה בפיצויים לאחר התחשבנות בעזיבת עבודה נוכחית בתוכנית קצבה";
                    string stringSecondSentencePart_ForProgramDestinationNoPensiaMaslul = "קצבה שמקורה בפיצויים לאחר התחשבנות בעזיבת עבודה נוכחית בקופה לא משלמת לקצבה";
                    // The check is made for each program separately, so within one call some
                    // programs may be added while others are skipped.
                    for (int indexProgram = 0; indexProgram <= bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; indexProgram++)
                    {
                        boolIsKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Dose_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_AsKizva_CreatesKizva9b(bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[indexProgram].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);
                        // The filter compares two booleans, so one call handles only the 9b or
                        // only the non-9b programs; a caller that wants both must call twice with
                        // the flag set each way.
                        if (boolIsKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva == bH_WiseRetUnits_Events_3_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b)
                        {
                            // Both destination texts are passed; the helper receives the one for a
                            // destination with a pension Maslul and the one for a destination
                            // without.
                            BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva_OneProgram(sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Events_3_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
                                bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                               stringSecondSentencePart_ForProgramDestinationHasPensiaMaslul, stringSecondSentencePart_ForProgramDestinationNoPensiaMaslul, stringFirstMaasikPart,
                                bH_WiseRetUnits_Events_3_CalculationDate,
                                bH_WiseRetUnits_Events_3_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                                bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[indexProgram],
                                ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
                        }
                    }
                }
                else
                {
                    // Marks entries added by this branch with the
                    // MimushPrevoiuosPizuiim_Not_UnderRezefKizva source instead of the current
                    // AzivatAvoda one.
                    sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva;
                    // Unlike the current branch, a non-empty Maasik part is used here; it is
                    // passed to the helper on its own and is also built into both destination
                    // texts below.
                    string stringFirstMaasikPart = " (מכל המעסיקים בהם נצברו פיצויים מסוג זה בתוכנית זו) ";
                    // Built as fixed prefix, then the Maasik part, then a fixed suffix; the spaces
                    // that open and close the Maasik part keep the words apart, so removing them
                    // would run the words together.
                    string stringSecondSentencePart_ForProgramDestinationHasPensiaMaslul = "קצבה שמקורה בפיצויים לאחר התחשבנות בעזיבת עבודה קודמת" + stringFirstMaasikPart + "בתוכנית קצבה";
                    string stringSecondSentencePart_ForProgramDestinationNoPensiaMaslul = "קצבה שמקורה בפיצויים לאחר התחשבנות בעזיבת עבודה קודמת" + stringFirstMaasikPart + "בקופה לא משלמת לקצבה";
                    for (int indexProgram = 0; indexProgram <= bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; indexProgram++)
                    {
                        boolIsKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Dose_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_AsKizva_CreatesKizva9b(bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[indexProgram].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);
                        if (boolIsKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva == bH_WiseRetUnits_Events_3_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b)
                        {
                            BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva_OneProgram(sourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Events_3_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
                                bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                                stringSecondSentencePart_ForProgramDestinationHasPensiaMaslul, stringSecondSentencePart_ForProgramDestinationNoPensiaMaslul, stringFirstMaasikPart,
                                bH_WiseRetUnits_Events_3_CalculationDate,
                                bH_WiseRetUnits_Events_3_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                                bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[indexProgram],
                                ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns the two program lists of the Rezef Kizva event into entries of the shared target,
        /// calling the same helper for both with different description texts. A local ID counter,
        /// passed by ref so each call can move it on, starts at base + 2000 for the first list and
        /// is reset to base + 2500 for the second. Example: with a base of 10 the first list starts
        /// at 2010 and the second at 2510, whatever the first list left in the counter.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            int bH_WiseRetUnits_Events_3_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
              Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
              DateTime bH_WiseRetUnits_Events_3_CalculationDate,
              T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails,
              T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_3_DestinationForKupaLoMeshalemetLekizva,
              T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_3_RezefKizva,
             T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // The base ID is offset here rather than used directly, so the IDs given out in this
            // method start from base + 2000.
            int idForNewHeshtatsvutAndTargerPolisa = bH_WiseRetUnits_Events_3_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 2000;
            // Rezef program
            for (int indexProgram = 0; indexProgram <= bH_WiseRetUnits_Events_3_RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; indexProgram++)
            {
                // The first text is for a destination fund that pays a Kizva, the second for a
                // future program in a KupaLoMeshalemetLekizva; the helper receives both along with
                // the personal and destination details.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_TransformRezefKizvaEvent_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OneProgram(bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                    "קצבה שמקורה ברצף קצבה בעזיבת עבודה נוכחית למטרת קבלת קצבה בקופה משלמת קצבה",
                    "תוכנית עתידית לכספים ברצף קצבה בעזיבת עבודה נוכחית למטרת קבלת קצבה בקופה לא משלמת לקצבה",
                    bH_WiseRetUnits_Events_3_CalculationDate,
                    bH_WiseRetUnits_Events_3_PersonalDetails, bH_WiseRetUnits_Events_3_DestinationForKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Events_3_RezefKizva.ProgramKayamRezefKizva.Data[indexProgram],
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                   ref idForNewHeshtatsvutAndTargerPolisa);
            }
            // Rezef pizuim
            idForNewHeshtatsvutAndTargerPolisa = bH_WiseRetUnits_Events_3_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 2500;
            // This second list is handled with the counter reset just above, so its IDs do not
            // continue from where the first list stopped.
            for (int indexProgram = 0; indexProgram <= bH_WiseRetUnits_Events_3_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1; indexProgram++)
            {
                // Same helper and same shared target as the first loop, but with description texts
                // for the Rezef pizuim source.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_TransformRezefKizvaEvent_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OneProgram(bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                    "קצבה שמקורה בפיצויים בקצבה תחת רצף פיצויים בעזיבת עבודה נוכחית למטרת קבלת קצבה בקופה משלמת קצבה",
                    "תוכנית עתידית לכספי פיצויים בקופה לא משלמת לקצבה תחת רצף פיצויים בעזיבת עבודה נוכחית למטרת קבלת קצבה בקופה לא משלמת לקצבה",
                    bH_WiseRetUnits_Events_3_CalculationDate,
                    bH_WiseRetUnits_Events_3_PersonalDetails, bH_WiseRetUnits_Events_3_DestinationForKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Events_3_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[indexProgram],
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                    ref idForNewHeshtatsvutAndTargerPolisa);
            }
        }
        /// <summary>
        /// Rebuilds TaxToPayToBeUsedInMifratLebizua from scratch, with every per-date element
        /// adding its part into that one shared list.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // Cleared first so repeated calls do not keep entries from an earlier run; it is
            // cleared even when Data is empty, which leaves an empty list.
            ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.TaxToPayToBeUsedInMifratLebizua.Clear();
            if (ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count > 0)
            {
                for (int indexDate = 0; indexDate <= ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; indexDate++)
                {
                    // Dates are passed in Data order, each with the same output list, so entries
                    // end up grouped by date in that order.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate(ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[indexDate],
                        ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.TaxToPayToBeUsedInMifratLebizua);
                }
            }
        }
    }
}
