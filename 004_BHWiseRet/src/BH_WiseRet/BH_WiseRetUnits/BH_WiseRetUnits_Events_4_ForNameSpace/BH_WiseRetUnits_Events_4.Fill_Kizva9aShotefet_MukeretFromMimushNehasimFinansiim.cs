/*
 * Turns each financial-asset usage classified as Lt_Kizva into an entry of the kizva 9a shotefet
 * list used for the tax calculation. For each such usage, the loop decides whether it is treated
 * as Mukeret or Mezaka. It fills a reusable post-event data object and the program details to
 * match, then hands everything to BH_WiseRetUnits_Events_3, which may append one entry to the
 * list. When the list grows, the new last entry gets a Hebrew description, possibly a temporary
 * policy number and a pizuiim prefix, and the caller's temporary policy counter advances by one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Walks the sorted usages in order, so any entries added to the list appear in that same
        /// order. The list parameter is not passed with ref, but its entries are changed in place
        /// through its indexer. The temporary policy number is passed by ref so that each added
        /// entry advances the caller's counter.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_4_GuiLevels,
            Tlt_BH_Bool bH_WiseRetUnits_Events_4_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra,
            bool bH_WiseRetUnits_Events_4_IsCurrentPizuiim,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption,
            bool bH_WiseRetUnits_Events_4_IsNehesFinancy,
            DateTime bH_WiseRetUnits_Events_4_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_4_Lt_MoneySpecificSource,
            Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim abH_WiseRetUnits_Events_4_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails_Of_SourceProgram,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_4_MezahehKupaMerkazit,
            T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_4_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_4_Sorted_Usage,
            T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation,
            ref Int32 ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
            )
        {
            Int32 i_Kizva9a;

            string s_Desc, s_DescM;

            // The working objects below are created once, before the loop, and the same instances
            // are passed to the Events_3 call for every usage that is processed.
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef
                x_T_BH_WiseRet_UsingTagmulimKizvaHivunDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
                x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();

            bool b_IsDedicatedToSomthingInTheFuture;

            Tlt_BH_AllProgramsKizvaOption x_Lt_KizvaOption;

            Tlt_BH_Bool lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

            Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram;

            // Refilled from the current usage by
            // Put_T_BH_OneMimushNehesFinancy_Usage_Into_T_BH_One_Date_Total_Hayav_Patur_Tax_Net on
            // each pass, before it is handed to Events_3.
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net
                x_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_Clean = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

            // Two separate factors are kept. The Mukeret path sends the usage's factor as the
            // working value and zero for the log. The Mezaka path does the reverse.
            Double aux_MekademHamaratHonLekizva = 0, aux_MekademHamaratHonLekizva_ForLog = 0;

            T_BH_ProgramGeneralDetailsForMeshihatKsafim 	
                x_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Of_MeshihatKizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // A newly constructed mezaheh that is never filled here and is passed to Events_3 for
            // every usage.
            T_BH_OneMezahehMaavid x_T_BH_OneMezahehMaavid_Kupa_Clean = new T_BH_OneMezahehMaavid();

            T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
                    x_T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva =
                        new T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();

            // Holds the list count from before the Events_3 call. After the call, if the list
            // grew, it is reused as the index of the newly added last entry.
            Int32 i_Kizva9a_Previous;

            for (i_Kizva9a = 0;
                 i_Kizva9a <= bH_WiseRetUnits_Events_4_Sorted_Usage.Count - 1;
                 i_Kizva9a++)
            {
                // Only usages whose future dedication is classified as Lt_Kizva are processed. Any
                // other classification skips the usage entirely, so it adds nothing to the list
                // and does not advance the policy counter.
                if (BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                        bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Lt_IsDedicatedToSomthingInTheFuture) !=
                        Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
                {
                    continue;
                }

                // The hivun definition is reset on every pass, so each Events_3 call sees
                // Lt_DoNotMakeHivun with Lt_MeshihaAharonA regardless of earlier iterations.
                x_T_BH_WiseRet_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest =
                        Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;

                x_T_BH_WiseRet_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun =
                        Tlt_BH_TkufatHivun.Lt_MeshihaAharonA;

                // Defaults to the Mukeret path. Only the block below can switch a usage to the
                // Mezaka path.
                b_IsDedicatedToSomthingInTheFuture = false;

                // The Mezaka path is possible only at GUI level Gui0_BasiProgramDefinition and
                // only when the source program's family passes F_BH_IsPensia. Both conditions must
                // hold before the Kizva9b test on the usage is even made.
                if (bH_WiseRetUnits_Events_4_GuiLevels == Tlt_BH_GuiLevels.Gui0_BasiProgramDefinition)
                {
                    if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(bH_WiseRetUnits_Events_4_ProgramGeneralDetails_Of_SourceProgram.FullFamilyDefinition.Family))

                    {
                        b_IsDedicatedToSomthingInTheFuture =
                            BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizva9b(
                                bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Lt_IsDedicatedToSomthingInTheFuture);
                    }
                }

                // Starts from the caller's flag on every pass, because the Mezaka branch below
                // overrides it to Lt_False for that usage only.
                lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = bH_WiseRetUnits_Events_4_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra;
                aux_MekademHamaratHonLekizva_ForLog = 0;
                aux_MekademHamaratHonLekizva = bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_MekademHamaratHonLekizva;

                // Mukeret path: the Megulemet and Shotefet amounts both take the same
                // NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly value, and the meshihat-kizva
                // program details come from the KupaLoMeshalemetLekizva parameter.
                if (b_IsDedicatedToSomthingInTheFuture == false)
                {
                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly =
                            bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;

                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly =
                            bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;

                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly =
                            bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].UsageDate.NumDt_Date;

                    x_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Of_MeshihatKizva.CopyFrom(abH_WiseRetUnits_Events_4_ProgramGeneralDetailsForKupaLoMeshalemetLekizva);
                }
                else
                {
                    // Mezaka path: the flag is forced off, so the branch at the test on
                    // lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram always selects
                    // Lt_NormalKupaMeshalemetKizva for these usages.
                    lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = Tlt_BH_Bool.Lt_False;

                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly =
                         bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].NumDb_MeshihatKizvaMezaka_ReadOnly;

                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly =
                        bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].NumDb_MeshihatKizvaMezaka_ReadOnly;

                    // The usage's factor is kept only for the log, while the working factor is
                    // zeroed. For example, a usage factor of 200 reaches Events_3 as log value 200
                    // and working value 0.
                    aux_MekademHamaratHonLekizva_ForLog = bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_MekademHamaratHonLekizva;

                    x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly =
                            bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].UsageDate.NumDt_Date;

                    aux_MekademHamaratHonLekizva = 0;

                    // On this path, the meshihat-kizva program details are a copy of the source
                    // program's details instead of the KupaLoMeshalemetLekizva details.
                    x_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Of_MeshihatKizva.CopyFrom(bH_WiseRetUnits_Events_4_ProgramGeneralDetails_Of_SourceProgram);
                }

                // The count is recorded before the Events_3 call, because the only sign that an
                // entry was added is a larger count afterwards.
                i_Kizva9a_Previous = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count;

                bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Put_T_BH_OneMimushNehesFinancy_Usage_Into_T_BH_One_Date_Total_Hayav_Patur_Tax_Net(
                x_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_Clean
                );

                // Picks the program kind from the effective flag. Lt_False gives
                // Lt_NormalKupaMeshalemetKizva, and any other value gives
                // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.
                if (lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram ==
                        Tlt_BH_Bool.Lt_False)
                {
                    lt_WhichKindOfProgramInTermsOfKizvaProgram =
                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                }
                else
                {
                    lt_WhichKindOfProgramInTermsOfKizvaProgram =
                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;
                }

                x_Lt_KizvaOption = bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_KizvaOption;

                // The usage date is passed twice, as both date arguments. The rezef-kizva source
                // is given as Null because this path is the non-rezef-kizva one.
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva(
                        lt_UseMekadmeiHamaratHinLekizvaOfKizvaProgram,
                        x_T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
                        lt_WhichKindOfProgramInTermsOfKizvaProgram,
                        bH_WiseRetUnits_Events_4_Lt_MoneySpecificSource,
                        bH_WiseRetUnits_Events_4_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,
                        bH_WiseRetUnits_Events_4_ProgramGeneralDetails_Of_SourceProgram,
                        bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_MaasikDetails,
                        x_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_Clean,
                        Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null,
                        x_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].UsageDate.NumDt_Date,
                        bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].UsageDate.NumDt_Date,
                        x_T_BH_OneMezahehMaavid_Kupa_Clean,
                        bH_WiseRetUnits_Events_4_CalculationDate,
                        bH_WiseRetUnits_Events_4_NetunimHishuviim,
                        x_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Of_MeshihatKizva,
                        aux_MekademHamaratHonLekizva_ForLog,
                        aux_MekademHamaratHonLekizva,
                        x_T_BH_WiseRet_UsingTagmulimKizvaHivunDef,
                        x_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData,
                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation
                );



                // Example: a count of 3 before the call and 4 after means the entry at index 3 is
                // the new one and is decorated below. If the count did not change, nothing is
                // decorated and the policy counter stays as it is.
                if (ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count >
                        i_Kizva9a_Previous)
                {
                    i_Kizva9a_Previous = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                    s_Desc = "";

                    // For a financial asset, the description always uses the Mukeret conversion
                    // factor, even when the usage went down the Mezaka path. Only the
                    // non-financial branch chooses the factor by path.
                    if (bH_WiseRetUnits_Events_4_IsNehesFinancy == true)
                    {
                        s_Desc = "מימוש נכס פיננסי " + bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_S_NehesFinancyName;

                        // The description is built from the kizva option text of the new entry and
                        // its Mukeret factor, formatted with precision 3 and with a zero value
                        // still displayed, followed by the asset name.
                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription =
                        "קצבה מוכרת במסלול [" +
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].Lt_KizvaOption) +
                                        "] לפי מקדם המרת הון לקצבה [" +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].NumDb_MekademHamaratHonLekizva_Mukeret,
                                        3,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZero) +
                                "] שמקורה במימוש נכס פיננסי " + bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_S_NehesFinancyName;
                    }
                    else
                    {
                        s_Desc = "מימוש " + bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_S_NehesFinancyName;

                        // The text and factor shown follow the path taken: the Mukeret factor on
                        // the Mukeret path, and the Mezaka factor with its own leading text on the
                        // Mezaka path.
                        if (b_IsDedicatedToSomthingInTheFuture == false)
                        {
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription =
                            "קצבה מוכרת במסלול [" +
                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].Lt_KizvaOption) +
                                        "] לפי מקדם המרת הון לקצבה [" +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].NumDb_MekademHamaratHonLekizva_Mukeret,
                                        3,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZero) +
                                "] שמקורה במימוש " + bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_S_NehesFinancyName;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription =
                            "קצבה מזכה במסלול [" +
                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                        ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].Lt_KizvaOption) +
                                        "] לפי מקדם המרת הון לקצבה [" +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].NumDb_MekademHamaratHonLekizva_Mezaka,
                                        3,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZero) +
                                "] שמקורה במימוש " + bH_WiseRetUnits_Events_4_Sorted_Usage[i_Kizva9a].Aux_S_NehesFinancyName;
                        }
                    }

                    // Tests the flag stored on the new entry itself, not the local flag. If it is
                    // anything other than Lt_False, the entry gets a temporary policy number. The
                    // description and the policy number are passed by ref, so the callee can
                    // rewrite both.
                    if (ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia !=
                        Tlt_BH_Bool.Lt_False)
                    {
                        // The counter is passed by value here. The increment at the end of this
                        // block is what moves it on for the next entry and for the caller.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
                            true,
                            "הקצבה לקופה משלמת קצבה",
                            s_Desc,
                            ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva,
                            ref ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription,
                            ref ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    }


                    // The pizuiim prefix is applied after the policy-number step, so it ends up in
                    // front of whatever description that step left.
                    s_DescM = "";

                    // A prefix is added only for non-financial assets with a pizuiim source other
                    // than Lt_NullOne. Current pizuiim take a text chosen by source, while any
                    // other pizuiim get a single fixed prefix.
                    if (bH_WiseRetUnits_Events_4_IsNehesFinancy == false)
                    {
                        if (bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource != Tlt_BH_WiseRest_PizuiimSource.Lt_NullOne)
                        {
                            if (bH_WiseRetUnits_Events_4_IsCurrentPizuiim == true)
                            {
                                // Source values not listed here leave the prefix empty, so the
                                // description is left unchanged.
                                switch (bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource)
                                {
                                    case Tlt_BH_WiseRest_PizuiimSource.Lt_LeavingJobLifelong:
                                        s_DescM = "פיצויים עזיבת עבודה נוכחית - ";
                                        break;
                                    case Tlt_BH_WiseRest_PizuiimSource.Lt_LeavingJobMirhakBeont_KeranPensia_Kizvat_Pensia:
                                    case Tlt_BH_WiseRest_PizuiimSource.Lt_NikuiFromMacMokdamAsPizuiim:
                                        s_DescM = "פיצויים עזיבת עבודה נוכחית - מענק מזומן - ";
                                        break;
                                    case Tlt_BH_WiseRest_PizuiimSource.Lt_Kupa_And_MezahehExist_And_NikuimIsFromMezahehKupaMercazit:
                                        // For a central fund, the prefix names the fund and its
                                        // deductions file number, taken from the mezaheh
                                        // parameter.
                                        s_DescM = "פיצויים עזיבת עבודה נוכחית - מענק מקופה מרכזית " +
                                            bH_WiseRetUnits_Events_4_MezahehKupaMerkazit.S_Name +
                                            " תיק ניכויים " +
                                            bH_WiseRetUnits_Events_4_MezahehKupaMerkazit.TikNikuiim.NumInt_Number.ToString() + " - ";
                                        break;
                                }
                            }
                            else
                            {
                                s_DescM = "פיצויים קודמים - ";
                            }
                        }
                    }

                    // Prepending an empty prefix leaves the description as it was.
                    ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription = s_DescM +
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation[i_Kizva9a_Previous].S_GeneralDescription;

                    // Advanced once for every entry that was added, whether or not a temporary
                    // policy number was actually assigned to it.
                    ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva++;
                }

            }
        }
    }
}
