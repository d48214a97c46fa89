/*
 * Computes one program's contribution to a kizva amount for a single mapping item by finding the
 * program in a list of earlier pizuiim events and reading an amount from the matching event. The
 * method first screens the program against the requested item, using its family, its master family
 * and its Hon/Kizva classification. It then looks the program up in the event list by company and
 * policy or account number. When the amount read is above 0, it folds that event's date into the
 * caller's running earliest start date and overwrites the kizva option, the mekadem value and its
 * IsMuvtah flag through ref parameters. Those ref values are left untouched whenever the amount is
 * 0 or less, so a caller can call once per program and keep whatever the last qualifying program
 * wrote.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Returns 0 when the program is screened out, is not found in the list, has an empty usage
        /// list, or the item is one of the two MaslulKizvaMukeret items. Otherwise it returns the
        /// amount read, even if that amount is 0 or negative.
        /// </summary>
        public static double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_PrevoiuosPizuiim_Not_UnderRezefKizva
            (Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items bH_WiseRetUnits_Mapping_1_ItemToLookFor,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General,
            ref DateTime ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate,
            ref Tlt_BH_AllProgramsKizvaOption ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
            ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah,
            ref double ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva)
        {
            // bl_Continue carries the first switch's screening decision; bl_ProgramAlreadyScanned
            // is both the search loop's stop flag and its found flag.
            bool bl_Continue, bl_ProgramAlreadyScanned;
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia lt_FamilyMaster;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lt_Hon_Or_Kizva_Or_HonKizva;
            Tlt_BH_Kizva9a_Nature lt_Kizva9a_Nature;
            // The amount starts at 0, so every path that skips the lookup or reads nothing returns
            // 0.
            double bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva = 0; int int_AlreadyScanned, int_Counter;

            // Programs whose family is Gemel or Gemel_Leumi are excluded for every item, so the
            // method returns 0 for them without touching any ref output.
            if(!((bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family ==
                    TLt_BH_KupatGemelInsurancePensia_Family.LT_BH_Family_Gemel ||
                    bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family ==
                    TLt_BH_KupatGemelInsurancePensia_Family.LT_BH_Family_Gemel_Leumi)))
            {
                bl_Continue = true;
                // The master family drives the Pensia checks below; the Hon/Kizva classification
                // is derived from Aux_FullFamilyDefinition, with false as the first argument.
                lt_FamilyMaster = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily
                    (bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family);
                lt_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva
                    (false, bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.
                    Aux_FullFamilyDefinition);
                // bl_Continue starts true and each case can only clear it, so an item value that
                // is not listed here passes the screen.
                switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                {
                    // The 9a Mezaka item is kept only for programs whose master family is Pensia.
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram:
                        if(lt_FamilyMaster !=
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.LT_BH_MasterFamily_Pensia) bl_Continue = false;
                        break;
                    // The three 9a Mukeret items pass this screen for any family, but the second
                    // switch gives two of them no amount.
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva:
                        break;
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                            LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak:
                        break;
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                            LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat:
                        break;
                    // The 9b Kizva item rejects the Pensia master family. It also rejects a Hon
                    // program unless its family is exactly
                    // LT_BH_Family_NeherotVeHishtalmutKsafimModlim_Mekabel_NehesetZkuTag_Hon.
                    // Kizva and HonKizva programs from other master families pass, while a Hon
                    // program of any other family ends with bl_Continue false and a return of 0.
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                        LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva:
                        if(lt_FamilyMaster ==
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.LT_BH_MasterFamily_Pensia)
                        {
                            bl_Continue = false;
                        }
                        if(lt_Hon_Or_Kizva_Or_HonKizva ==
                            Tlt_BH_Hon_Or_Kizva_Or_HonKizva.LT_ItemType_Hon)
                        {
                            if(bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family !=
                                TLt_BH_KupatGemelInsurancePensia_Family.LT_BH_Family_NeherotVeHishtalmutKsafimModlim_Mekabel_NehesetZkuTag_Hon)
                            {
                                bl_Continue = false;
                            }
                        }
                        break;
                    // The 9b Kalmak item applies the opposite Hon test: outside the Pensia master
                    // family, it keeps only programs classified as Hon.
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                        LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak:
                            if (lt_FamilyMaster ==
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.LT_BH_MasterFamily_Pensia)
                        {
                            bl_Continue = false;
                        }
                        if (lt_Hon_Or_Kizva_Or_HonKizva !=
                            Tlt_BH_Hon_Or_Kizva_Or_HonKizva.LT_ItemType_Hon)
                        {
                            bl_Continue = false;
                        }
                        break;
                }
                // A screened-out program skips the lookup entirely and returns 0 with all ref
                // outputs unchanged.
                if(bl_Continue)
                {
                    // The sentinel index is read only after a match sets bl_ProgramAlreadyScanned,
                    // so it never reaches an indexer.
                    int_AlreadyScanned = 99999999;
                    int_Counter = 0;
                    bl_ProgramAlreadyScanned = false;
                    // Linear search that stops at the first matching event. With three events and
                    // a match at index 1, counter 0 fails, counter 1 matches and stores 1, the
                    // counter becomes 2, and the loop ends on the flag. An empty list gives Count
                    // - 1 = -1, so the body never runs and the method returns 0.
                    while (int_Counter <= (bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1) &&
                        !bl_ProgramAlreadyScanned)
                    {
                        // The program's Aux_Lt_Company and Aux_S_MisparPolisaOrHeshbon are
                        // compared with the event's Lt_Company and
                        // S_MisparPolisaOrHeshbon_ReadOnly; what counts as identical is decided
                        // inside F_BH_AreProgramsConsiderToBeIdentical.
                        bl_ProgramAlreadyScanned = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                            (bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company,
                            bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.
                                Aux_S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_Counter].
                                ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_Counter].
                                ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                        // The index is captured before the increment, because after it int_Counter
                        // points one past the match.
                        if (bl_ProgramAlreadyScanned) int_AlreadyScanned = int_Counter;
                        int_Counter++;
                    }
                    // No match means no amount and no ref changes, so the method returns 0.
                    if (bl_ProgramAlreadyScanned)
                    {
                        // Every case here follows the same order: read the amount first, then
                        // update the date and the ref outputs only when the amount is positive.
                        switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                        {
                            // For 9a Mezaka, both the amount and the date come from the event's
                            // PostEventCalculatedData.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram:
                                bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva = bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.NumDb_MeshihatKizvaMezaka_ReadOnly;
                                if(bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva > 0)
                                {
                                    // L_BH_DefaultDate is passed as the lower bound and combined
                                    // with the running ref date and this event's mezaka date, so
                                    // repeated calls fold every program's date into one value.
                                    ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                                        (BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate, 
                                        bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly);
                                    // The remaining three outputs are copied straight from the
                                    // matched event, and the IsMuvtah flag is derived from its
                                    // ProgramGeneralDetails.
                                    ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = 
                                        bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.Aux_Lt_KizvaOption;
                                    ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva =
                                        bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.Aux_NumDb_MekademHamaratHonLekizva;
                                    ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = 
                                        BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                                        (bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].ProgramGeneralDetails);
                                }
                                break;
                            // For 9b Kizva, the amount comes from the first entry of
                            // Sorted_UsageKizva, and an empty list leaves it at 0. The date still
                            // comes from PostEventCalculatedData, not from that entry.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva:
                                if(bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKizva.Count > 0)
                                {
                                    bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva = bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].
                                        Sorted_UsageKizva[0].NumDb_MeshihatKizvaMezaka_ReadOnly;
                                    if(bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva > 0)
                                    {
                                        ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                                            (BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate, 
                                            bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly);
                                        // The helper fills the kizva option, the IsMuvtah flag and
                                        // the mekadem value from the list's first item, requesting
                                        // the OriginalKizva nature.
                                        BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
                                            (Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_OriginalKizva, bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKizva, ref ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
                                            ref ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva);
                                    }
                                }
                                break;
                            // Same steps as the 9b Kizva case, except the amount and outputs are
                            // read from Sorted_UsageKupaLoMeshalemetLekizva.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak:
                                if (bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKupaLoMeshalemetLekizva.Count > 0)
                                {
                                    bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva = bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].
                                        Sorted_UsageKupaLoMeshalemetLekizva[0].NumDb_MeshihatKizvaMezaka_ReadOnly;
                                    if (bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva > 0)
                                    {
                                        ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                                            (BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate,
                                            bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly);
                                        BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
                                            (Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_OriginalKizva, bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
                                            ref ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva);
                                    }
                                }
                                break;
                            // These two 9a Mukeret items read no amount, so even after passing the
                            // screen and finding a match they return 0.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva:
                                break;
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                    LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak:
                                break;
                            // For 9a Mukeret MaslulPrat, the amount is the one-time withdrawal
                            // recorded as kizva mukeret. Its date is the matching mimush date
                            // rather than the mezaka date used by the other cases.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.
                                    LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat:
                                bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva = bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned]
                                    .PostEventCalculatedData.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
                                if (bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva > 0)
                                {
                                    ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                                          (BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate,
                                          bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly);
                                    // The nature starts as Unknown so that the first helper call
                                    // runs; each later call runs only while no earlier call has
                                    // returned LT_BH_Kizva9a_Mukeret.
                                    lt_Kizva9a_Nature = Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Unknown;
                                    if(lt_Kizva9a_Nature != Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret)
                                        lt_Kizva9a_Nature = BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
                                           (Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret,
                                           bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKizva, ref ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
                                           ref ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva);
                                    // If Sorted_UsageKizva did not yield Mukeret,
                                    // Sorted_UsageKupaLoMeshalemetLekizva is tried next. The same
                                    // ref outputs are passed to every call, so whatever a later
                                    // call writes replaces what an earlier one wrote.
                                    if (lt_Kizva9a_Nature != Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret)
                                        lt_Kizva9a_Nature = BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
                                           (Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret,
                                           bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageKupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
                                           ref ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva);
                                    // Sorted_UsageHon is tried last; if none of the three lists
                                    // yields Mukeret, the ref outputs hold whatever the helper
                                    // calls left in them.
                                    if (lt_Kizva9a_Nature != Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret)
                                        lt_Kizva9a_Nature = BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
                                           (Tlt_BH_Kizva9a_Nature.LT_BH_Kizva9a_Mukeret,
                                           bH_WiseRetUnits_Mapping_1_PrevoiuosPizuiim_Not_UnderRezefKizva[int_AlreadyScanned].Sorted_UsageHon, ref ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
                                           ref ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva);
                                }
                                break;
                        }
                    }
                }
            }
            // Despite the local's name, the value comes from the single matched event and is never
            // summed across events.
            return bH_WiseRetUnits_Mapping_1_NumDb_TotalKizva;
        }
    }
}
