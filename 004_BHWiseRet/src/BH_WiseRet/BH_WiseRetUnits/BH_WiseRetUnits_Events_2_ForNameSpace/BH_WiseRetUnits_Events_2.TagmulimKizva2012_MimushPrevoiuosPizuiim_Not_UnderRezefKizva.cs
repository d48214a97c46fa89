/*
 * Turns one event's earlier usages into rows of a usage-as-kizva collection. The event holds two
 * sorted lists: direct kizva usages and usages from a kupa lo meshalemet lekizva. Each list is
 * walked in order, and every item that the common classifier rates Lt_MeshihatKizvaMezaka gets a
 * new row appended to the output's Data. The row is then filled by BH_WiseRetUnits_Events_1. Rows
 * from the second list also get their ZviratZehuiot dates and period computed, and a source suffix
 * added to their description. Items with any other rating add nothing, so Data grows by at most
 * the combined length of both lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Appends rows to the Data of the last argument and returns nothing; despite its ref_
        /// prefix that argument is passed by value, and rows are added through its Data member. The
        /// two loops differ in the general description they pass, the program kind enum, and which
        /// program details go in each slot. The bool and kizva option are forwarded unchanged to
        /// every fill call.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva_OneProgram(Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_2_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, Boolean bH_WiseRetUnits_Events_2_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, String bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription, String bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription, String bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart,
            DateTime bH_WiseRetUnits_Events_2_CalculationDate, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetailsForKupaLoMeshalemetLekizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // Reassigned for every item of both lists; only the value Lt_MeshihatKizvaMezaka leads
            // to a row.
            Tlt_BH_Kizva9a_Nature Lt_BH_KizvaLevel;
            // Holds one item's product of its MeshihatKizvaMezaka amount and its
            // Aux_MekademHamaratHonLekizva; it is recomputed before each fill call and never
            // carried between items.
            Double bH_WiseRetUnits_Events_2_TotalPriceChange;
            // Created once and shared by every first-loop fill call, which passes it in the slot
            // where the second loop passes the event's own program details.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_EmptyProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // One empty MezahehMaavid instance is passed as the deduction argument to every fill
            // call in both loops.
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_NullDedictionMezehMaasik = new T_BH_OneMezahehMaavid();
            // An empty list skips straight to the second list. The loop below runs up to Count - 1
            // inclusive, so it would do nothing on zero items either way.
            if (bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count > 0)
            {
                for (Int32 bH_WiseRetUnits_Events_2_Index = 0;
                    bH_WiseRetUnits_Events_2_Index <= bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count - 1;
                    bH_WiseRetUnits_Events_2_Index++)
                {
                    //See if on future object
                    Lt_BH_KizvaLevel = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].Lt_IsDedicatedToSomthingInTheFuture);
                    // Any other rating from the classifier leaves this item out of Data entirely.
                    if (Lt_BH_KizvaLevel == Tlt_BH_Kizva9a_Nature.Lt_MeshihatKizvaMezaka)
                    {
                        // The row is appended first and its index taken as Count - 1, so the fill
                        // call writes into the element just added. If the fill call throws, an
                        // unfilled row stays in Data.
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
                        // Holds the position of the freshly added row, e.g. 3 after AddOne on a
                        // Data of 3 rows. It is used for every later access to that row in this
                        // iteration.
                        Int32 bH_WiseRetUnits_Events_2_IndexTembefer = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;

                        // For example, a MeshihatKizvaMezaka of 1,000 and a factor of 180 give
                        // 180,000, which is passed after the raw amount to the fill call.
                        bH_WiseRetUnits_Events_2_TotalPriceChange = bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].NumDb_MeshihatKizvaMezaka_ReadOnly *
                            bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].Aux_MekademHamaratHonLekizva;

                        // Fills the new row from the item's maasik details, dedication text,
                        // factor, usage date and amount, plus the computed total. Both flags are
                        // Lt_True and both dates are L_BH_DefaultDate. The kind is
                        // Lt_NormalKupaMeshalemetKizva, and the event's ProgramGeneralDetails is
                        // passed next to the calculation date.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                            bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].Aux_MaasikDetails, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].S_DedicationExplain, bH_WiseRetUnits_Events_2_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b, bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                            , bH_WiseRetUnits_Events_2_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, Tlt_BH_Bool.Lt_True, bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription, bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart, Tlt_BH_Bool.Lt_True
                            , bH_WiseRetUnits_Events_2_NullDedictionMezehMaasik, BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva, bH_WiseRetUnits_Events_2_EmptyProgramGeneralDetails
                            , bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].Aux_MekademHamaratHonLekizva, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].UsageDate.NumDt_Date, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[bH_WiseRetUnits_Events_2_Index].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_WiseRetUnits_Events_2_TotalPriceChange,
                            bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails, bH_WiseRetUnits_Events_2_CalculationDate
                            , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer]);
                    }
                }
            }
            // Runs after the first list, so rows from this list always follow the kizva rows in
            // Data. An empty list adds nothing.
            if (bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count > 0)
            {
                for (Int32 bH_WiseRetUnits_Events_2_Index = 0;
                    bH_WiseRetUnits_Events_2_Index <= bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count - 1;
                    bH_WiseRetUnits_Events_2_Index++)
                {
                    //See if on future object
                    Lt_BH_KizvaLevel = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].Lt_IsDedicatedToSomthingInTheFuture);
                    // Same rule as the first loop: only items rated Lt_MeshihatKizvaMezaka produce
                    // a row.
                    if (Lt_BH_KizvaLevel == Tlt_BH_Kizva9a_Nature.Lt_MeshihatKizvaMezaka)
                    {
                        // Append-then-index again, because the fill call and the two steps below
                        // it all address this same last row.
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
                        Int32 bH_WiseRetUnits_Events_2_IndexTembefer = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;


                        // Same product as in the first loop, taken from this list's item, e.g. 500
                        // × 200 gives 100,000.
                        bH_WiseRetUnits_Events_2_TotalPriceChange = bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].NumDb_MeshihatKizvaMezaka_ReadOnly *
                            bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].Aux_MekademHamaratHonLekizva;

                        // Unlike the first loop, this call passes the kupa lo meshalemet
                        // description and the kind
                        // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva. The event's program
                        // details go in the slot where the first loop passes the empty instance.
                        // The method's ProgramGeneralDetailsForKupaLoMeshalemetLekizva parameter
                        // goes next to the calculation date.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                            bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].Aux_MaasikDetails, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].S_DedicationExplain, bH_WiseRetUnits_Events_2_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b, bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                            , bH_WiseRetUnits_Events_2_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, Tlt_BH_Bool.Lt_True, bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription, bH_WiseRetUnits_Events_2_S_GeneralDescription_MaasikPart, Tlt_BH_Bool.Lt_True
                            , bH_WiseRetUnits_Events_2_NullDedictionMezehMaasik, BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails
                            , bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].Aux_MekademHamaratHonLekizva, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].UsageDate.NumDt_Date, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[bH_WiseRetUnits_Events_2_Index].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_WiseRetUnits_Events_2_TotalPriceChange,
                            bH_WiseRetUnits_Events_2_ProgramGeneralDetailsForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_2_CalculationDate
                            , ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer]);

                        // Runs after the fill so it can overwrite the row's ZviratZehuiot start
                        // and stop dates through ref, and set Aux_TkufatZviratZehuiot, from the
                        // event's source program details with the leading flag false. Reordering
                        // it before the fill would let the fill write over these values.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
                            false, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails, ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate, ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate, ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer].Aux_TkufatZviratZehuiot);
                        // Appends a fixed label and a string built from the source program's name,
                        // family, master family, company and policy number to the description the
                        // fill call stored. It must therefore run after the fill.
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer].ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_2_IndexTembefer].ProgramGeneralDetails.S_GeneralDescription +
                            ". מקורה : תוכנית " + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.MezahehProgram.S_Name, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.FullFamilyDefinition.Family, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Events_2_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    }
                }
            }
        }
    }
}
