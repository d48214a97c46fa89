/*
 * Static helpers that check, default and total records held in the T_BH_Mislaka_* and
 * T_BH_One_Mislaka_* structures, handing most of the detailed work to BH_CommonUnits_Mislaka_0, _1
 * and _2. Most Boolean CanUse/CanCalculate methods follow one pattern: test the record, and on
 * rejection call a Prepare routine on an aux list, address its last entry (Count - 1), clear one
 * Ok flag and write an explanation built from the caller's prefix, enum display strings and
 * formatted amounts. Other methods add amounts into ref parameters or caller-owned objects, so
 * callers must reset those before the first call. The class has no fields.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace
{
    /// <summary>
    /// All members are public static and keep no state between calls. Every result goes back
    /// through a return value, a ref parameter, or a reference-type argument that the method
    /// changes.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_3
    {
        /// <summary>
        /// Returns true when a Kisuim entry, once its S_MISPAR_KISUI_BE_YATZRAN is parsed, has the
        /// same NumInt_KodMezahaYatzran as the given Yesodi components, and writes that entry's
        /// index to the last ref. Both ref outputs are only ever set, never cleared, so the caller
        /// must initialise them. With no match, the index keeps its incoming value. A parse failure
        /// sets the problem flag and ends the search.
        /// </summary>
        public static Boolean F_BH_Mislaka_IsProgramKodMutzarOfBituahYesodi_ExistsIn_Kisuim (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_3_Family, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_3_KidudAchidComponents_Yesodi, T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_3_Kisuim, ref Boolean ref_bH_CommonUnits_Mislaka_3_IsProblemInConversionKidudAchidOfKisui_IntoInteger, ref int ref_bH_CommonUnits_Mislaka_3_KisuiIndexOfYesodi)
        {
            Boolean L_IsFoundOne_Yesodi;
            Boolean L_MakeLoop;
            Boolean L_IsProblem_ConvertingStringToInteger;

            T_BH_Mislaka_KidudAchidComponents L_KidudAchid_ComponentsInsurance = new T_BH_Mislaka_KidudAchidComponents();

            L_IsFoundOne_Yesodi = false;

            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia L_Lt_MasterFamily;

            // The master family decides the filter below. For Lt_Insurance, only entries marked
            // Lt_Yesodi are parsed; for every other master family, each entry is parsed regardless
            // of its type.
            L_Lt_MasterFamily = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_Mislaka_3_Family);

            L_MakeLoop = true;
            
            // The loop runs while L_MakeLoop holds, no match has been found and entries remain.
            // Example: insurance family with three entries, only index 1 Yesodi. Index 0 is
            // skipped without parsing and index 1 is parsed. If its code matches, the loop stops
            // and index 1 is written. If it parses but differs, index 2 is skipped and false is
            // returned. An empty list returns false at once.
            for (int L_KisuiIndex = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_Kisuim.Count - 1; L_MakeLoop && !L_IsFoundOne_Yesodi && L_KisuiIndex <= L_IntoLoop_1; L_KisuiIndex++)
            {
                if (bH_CommonUnits_Mislaka_3_Kisuim[L_KisuiIndex].ZihuiKisui.Lt_SUG_KISUI_ETZEL_YATZRAN == Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi || L_Lt_MasterFamily != TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
                {
                    // The same components object is reused on every iteration, so it is reset
                    // before each parse to keep values from an earlier entry out of the
                    // comparison.
                    L_KidudAchid_ComponentsInsurance.Reset();

                    // L_MakeLoop is cleared before the call and doubles as the success flag.
                    // Unless the conversion sets it back to true, the else branch below treats the
                    // entry as a parse failure and the loop condition ends the search.
                    L_MakeLoop = false;
                    L_IsProblem_ConvertingStringToInteger = false;
                    // The parser reads S_MISPAR_KISUI_BE_YATZRAN of the current entry and fills
                    // the reused components object.
                    BH_CommonUnits_Mislaka_2.P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents(bH_CommonUnits_Mislaka_3_Kisuim[L_KisuiIndex].ZihuiKisui.S_MISPAR_KISUI_BE_YATZRAN, L_KidudAchid_ComponentsInsurance, ref L_MakeLoop, ref L_IsProblem_ConvertingStringToInteger);

                    if (L_MakeLoop)
                    {
                        // Only the NumInt_KodMezahaYatzran part of the components is compared;
                        // other parsed parts do not affect the match.
                        if (L_KidudAchid_ComponentsInsurance.NumInt_KodMezahaYatzran == bH_CommonUnits_Mislaka_3_KidudAchidComponents_Yesodi.NumInt_KodMezahaYatzran)
                        {
                            L_IsFoundOne_Yesodi = true;
                            ref_bH_CommonUnits_Mislaka_3_KisuiIndexOfYesodi = L_KisuiIndex;
                        }
                    }
                    else
                    {
                        // Reaching this branch means the parse left L_MakeLoop false. The loop
                        // therefore exits after this iteration without examining later entries,
                        // and the method returns false.
                        ref_bH_CommonUnits_Mislaka_3_IsProblemInConversionKidudAchidOfKisui_IntoInteger = true;
                    };

                };
                
            }

            return L_IsFoundOne_Yesodi;
        }

        /// <summary>
        /// Fills Save_A and Save_B of the given T_BH_TsuaMuvtahatInterest_Adif_Kelet, which is
        /// changed in place. It first obtains two interest values, A and B, for the program type at
        /// start and the start date. It then passes each value, together with the matching
        /// gross-return field of the T_BH_Mislaka_Tsua record, to the Mislaka_2 filler.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Adif_Kelet (Tlt_BH_ProgramType bH_CommonUnits_Mislaka_3_Lt_ProgramTypeWhenStarted, DateTime bH_CommonUnits_Mislaka_3_StartDate, T_BH_Mislaka_Tsua bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa_Tsua, T_BH_TsuaMuvtahatInterest_Adif_Kelet ref_bH_CommonUnits_Mislaka_3_TsuaMuvtahatInterest_Adif_Kelet)
        {

            // Both interest values start at 0 and are filled by ref. If the Adif_2 routine leaves
            // one unchanged, the filler receives 0 for it.
            Double L_InterestSingleKupa_A_InPercents = 0;
            Double L_InterestSingleKupa_B_InPercents = 0;

            BH_CommonUnits_Adif_2.P_BH_GetNormalInterestTsuahMuvtahat_InsuranceAdif(bH_CommonUnits_Mislaka_3_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Mislaka_3_StartDate, ref L_InterestSingleKupa_A_InPercents, ref L_InterestSingleKupa_B_InPercents);

            // A pairs with NumDb_SHEUR_TSUA_BRUTO_CHS_1 and B pairs with
            // NumDb_ACHUZ_TSUA_BRUTO_CHS_2. Both calls pass the same constant 0.01 as the first
            // argument, so keep them in step if one changes.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Adif_Kelet(0.01, L_InterestSingleKupa_A_InPercents, bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa_Tsua.NumDb_SHEUR_TSUA_BRUTO_CHS_1, ref_bH_CommonUnits_Mislaka_3_TsuaMuvtahatInterest_Adif_Kelet.Save_A);
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Adif_Kelet(0.01, L_InterestSingleKupa_B_InPercents, bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa_Tsua.NumDb_ACHUZ_TSUA_BRUTO_CHS_2, ref_bH_CommonUnits_Mislaka_3_TsuaMuvtahatInterest_Adif_Kelet.Save_B);
        }

        /// <summary>
        /// Applies the Mislaka_2 per-Mutzar finalisation to each entry of Mutzarim.Mutzar in index
        /// order, using the same Mimshak each time. An empty list makes the method do nothing.
        /// </summary>
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim (T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_3_OneMimshak, T_BH_Mislaka_Mutzarim ref_bH_CommonUnits_Mislaka_3_Mutzarim)
        {
            // The upper bound is read once in the loop initialiser, so entries added to the list
            // during the calls are not visited.
            for (int L_MutzarIndex = 0, L_IntoLoop_1 = ref_bH_CommonUnits_Mislaka_3_Mutzarim.Mutzar.Count-1; L_MutzarIndex <= L_IntoLoop_1; L_MutzarIndex++)
            {
                BH_CommonUnits_Mislaka_2.P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar(bH_CommonUnits_Mislaka_3_OneMimshak, ref_bH_CommonUnits_Mislaka_3_Mutzarim.Mutzar[L_MutzarIndex]);
            }
        }

        /// <summary>
        /// Prepares the aux data for one program and loads its HeshbonOPolisa and KidudAchid
        /// components. The order matters. The aux object is reset first, so the product type
        /// written next is not wiped. The HeshbonOPolisa must be loaded before its S_KIDOD_ACHID
        /// can be parsed into the components object.
        /// </summary>
        public static void P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components (T_BH_FullPathOfProgramInMislaka bH_CommonUnits_Mislaka_3_Aux_FullPathOfProgramInMislaka, T_BH_Mislaka_Mimshak bH_CommonUnits_Mislaka_3_Mimshak, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault, T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa, T_BH_Mislaka_KidudAchidComponents ref_bH_CommonUnits_Mislaka_3_KidudAchid_Components)
        {

            // Clears everything in the aux object except GeneralData's constant items, so values
            // from an earlier use of the same object do not carry over while the constant general
            // settings survive.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.ResetAllBut_GeneralData_ConstantItems();

            // GeneralData.Lt_SUG_MUTZAR is derived from the program's full path inside the Mimshak
            // data.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_SUG_MUTZAR = BH_CommonUnits_Mislaka_0.F_BH_Get_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_AccordingTo_FullPathOfProgramInMislaka(bH_CommonUnits_Mislaka_3_Aux_FullPathOfProgramInMislaka, bH_CommonUnits_Mislaka_3_Mimshak);
            
            BH_CommonUnits_Mislaka_0.P_BH_GetOneHeshbonOPolisa_AccordingTo_FullPathOfProgramInMislaka(bH_CommonUnits_Mislaka_3_Aux_FullPathOfProgramInMislaka, bH_CommonUnits_Mislaka_3_Mimshak, ref_bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa);

            // Both flags receive the conversion's success and problem results but stay local. The
            // caller learns only what the components object holds after the call.
            Boolean L_MakeLoop = false;
            Boolean B_IsProblem_ConvertingStringToInteger = false;

            BH_CommonUnits_Mislaka_2.P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents(ref_bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.S_KIDOD_ACHID, ref_bH_CommonUnits_Mislaka_3_KidudAchid_Components, ref L_MakeLoop, ref B_IsProblem_ConvertingStringToInteger);


        }
        /// <summary>
        /// Computes the annual interest for one HeshbonOPolisa, and whether the DmeiNihul
        /// precondition holds, using only the first PirteiTaktziv. When there is no PirteiTaktziv,
        /// or the first one has no Yitrot, neither ref output is written and the caller's initial
        /// values stand.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_Interest_Kelet_Or_T_BH_Interest_UL_Kelet_PreliminaryPart (Boolean bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa, Double bH_CommonUnits_Mislaka_3_AnualInterestInCaseOfNegativeTsua, ref Double ref_bH_CommonUnits_Mislaka_3_NumDb_Interest, ref Boolean ref_bH_CommonUnits_Mislaka_3_IsPrecondiditionToGetDmeiNihul_Ok, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {

            // The nested checks guard the [0] accesses below. An empty PirteiTaktziv list, or an
            // empty Yitrot list in the first entry, skips the whole computation instead of
            // indexing out of range.
            if (bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.PirteiTaktziv.Count > 0)
            {
                if (bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.PirteiTaktziv[0].BlockItrot.Yitrot.Count > 0)
                {
                
                    const Int32 C_IndexOf_PirteiTaktziv = 0;
                    const Int32 C_IndexOf_Yitrot = 0;

                    // The interest helper receives the first Yitrot's S_TAARICH_ERECH_TZVIROT, the
                    // caller's fallback interest for a negative return, and Tsua's
                    // NumDb_SHEUR_TSUA_NETO and Lt_SIMAN_REVACH_HEFSED. It writes into the aux
                    // Tsua part as well as returning the interest.
                    ref_bH_CommonUnits_Mislaka_3_NumDb_Interest = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Fill_NumDb_AnualInterest_And_Lt_SIMAN_REVACH_HEFSED(bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.PirteiTaktziv[C_IndexOf_PirteiTaktziv].BlockItrot.Yitrot[C_IndexOf_Yitrot].S_TAARICH_ERECH_TZVIROT, bH_CommonUnits_Mislaka_3_AnualInterestInCaseOfNegativeTsua, bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO, bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.Tsua.Lt_SIMAN_REVACH_HEFSED, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Tsua);

                    // The precondition check reads the PerutAlveliaDmeiNihul list of the first
                    // PirteiTaktziv's PerutHotzaot, together with the allow-any flag. It also
                    // receives the aux object.
                    ref_bH_CommonUnits_Mislaka_3_IsPrecondiditionToGetDmeiNihul_Ok = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_IsPrecondiditionToGetDmeiNihul_Ok(bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, bH_CommonUnits_Mislaka_3_OneHeshbonOPolisa.PirteiTaktziv[C_IndexOf_PirteiTaktziv].PerutHotzaot.AlveliaDmeiNihul.PerutAlveliaDmeiNihul, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);


                };
            };
        }

        /// <summary>
        /// Picks the usable PerutAlveliaDmeiNihul entry for one SUG_HOTZAA and turns it into the
        /// zvira or premia Kelet structure, reporting through ref flags. If no entry is found, the
        /// usable-values list is copied into the aux list. If an entry is found but its MEAFYENEI
        /// value cannot be handled, that value is recorded. If it is found and handled, the
        /// Mislaka_2 transform fills the targets and the greater-than-zero flag. Outputs on paths
        /// that are not taken keep their incoming values.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Not_PolisaNetSave_or_T_BH_DmeiNihul_Zvira_Kelet (Boolean bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, Boolean bH_CommonUnits_Mislaka_3_ChkFor_ZeroValue_DmeinNihulZvira, Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_3_SUG_HOTZAA, T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_PerutHotzaot, T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL bH_CommonUnits_Mislaka_3_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, T_BH_DmeiNihul_Zvira_Kelet ref_bH_CommonUnits_Mislaka_3_DmeiNihulZvira, T_BH_DmeiNihulPremiaSingleItem_Kelet ref_bH_CommonUnits_Mislaka_3_DmeiNihulPremiaSingleItem, ref Boolean ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihul, ref Boolean ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihul, ref Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihul, ref Boolean ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihulZviraGreaterThen_Zero, ref Boolean ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul)
        {

            // The allow-any flag is copied into the aux output first, so it is recorded even when
            // no entry is found.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;

            // The index starts at a placeholder. It is read only on branches where the search
            // below returned true, relying on the search to supply the index of the entry it
            // found.
            Int32 L_IndexOf_InPerutAlveliaDmeiNihul = 99999999;

            // Searches PerutHotzaot's PerutAlveliaDmeiNihul list for an entry that matches
            // SUG_HOTZAA and the usable-values list. The result is both the aux found flag and the
            // selector for the branches below.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihul = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_IsFound_Useable_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_AccordungTo_Lt_SUG_HOTZAA_And_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL(bH_CommonUnits_Mislaka_3_PerutHotzaot.AlveliaDmeiNihul.PerutAlveliaDmeiNihul, bH_CommonUnits_Mislaka_3_SUG_HOTZAA, bH_CommonUnits_Mislaka_3_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, ref L_IndexOf_InPerutAlveliaDmeiNihul);

            if (ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihul)
            {
                // With allow-any set, the entry's Lt_MEAFYENEI_MASLUL_DMEI_NIHUL is accepted
                // without checking. Otherwise, Mislaka_0 decides whether that value can be handled
                // for this SUG_HOTZAA.
                if (bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihul = true;
                }
                else
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihul = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanWeDealWithThis_MEAFYENEI_MASLUL_DMEI_NIHUL(bH_CommonUnits_Mislaka_3_SUG_HOTZAA, bH_CommonUnits_Mislaka_3_PerutHotzaot.AlveliaDmeiNihul.PerutAlveliaDmeiNihul[L_IndexOf_InPerutAlveliaDmeiNihul].Lt_MEAFYENEI_MASLUL_DMEI_NIHUL);
                };

                if (ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihul)
                {
                    // The transform receives HotzaotBafoalLehodeshDivoach, the found entry and
                    // both target structures, and fills them according to SUG_HOTZAA and the
                    // flags. It reports through the last ref whether a zvira value above zero was
                    // found. ChkFor_ZeroValue_DmeinNihulZvira is passed through unchanged.
                    BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet_OrInto_T_BH_DmeiNihulPremiaSingleItem_Kelet(bH_CommonUnits_Mislaka_3_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, bH_CommonUnits_Mislaka_3_ChkFor_ZeroValue_DmeinNihulZvira, bH_CommonUnits_Mislaka_3_SUG_HOTZAA, bH_CommonUnits_Mislaka_3_PerutHotzaot.HotzaotBafoalLehodeshDivoach, bH_CommonUnits_Mislaka_3_PerutHotzaot.AlveliaDmeiNihul.PerutAlveliaDmeiNihul[L_IndexOf_InPerutAlveliaDmeiNihul], ref_bH_CommonUnits_Mislaka_3_DmeiNihulZvira, ref_bH_CommonUnits_Mislaka_3_DmeiNihulPremiaSingleItem, ref ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihulZviraGreaterThen_Zero);
                }
                else
                {
                    // When the value cannot be handled, it is saved in the aux output, so the
                    // Lt_MEAFYENEI_MASLUL_DMEI_NIHUL that blocked the entry is known. Both target
                    // structures stay untouched.
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihul = bH_CommonUnits_Mislaka_3_PerutHotzaot.AlveliaDmeiNihul.PerutAlveliaDmeiNihul[L_IndexOf_InPerutAlveliaDmeiNihul].Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
                };
                
                
            }
            else
            {
                // With no matching entry, the usable-values list is copied into the aux list,
                // which keeps a record of the values that were searched for.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul.CopyFrom(bH_CommonUnits_Mislaka_3_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL);
            };
        }

        /// <summary>
        /// Checks that one PerutYitraLeTkufa has the fields needed for totalling. For
        /// Lt_KupatGemelLehishtalmut, REKIV_ITRA_LETKUFA and SUG_ITRA_LETKUFA must be non-Null; for
        /// every other family, KOD_TECHULAT_SHICHVA must be non-Null too. On failure it appends one
        /// aux entry with B_AllValidValues false, plus a Valid flag and sentence for each Null
        /// field. Example: a non-Hishtalmut record with only KOD_TECHULAT_SHICHVA Null returns
        /// false and gets one entry whose text is the prefix plus one field sentence.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Basic(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_3_Lt_Family, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
            // Starts as accepting; either family branch below can only turn it off.
            Boolean L_CanAddToTotal = true;

            if (bH_CommonUnits_Mislaka_3_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
            {
                // The negated conjunction is true when at least one required field is Null.
                if  (
                        !(
                            bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA  != Tlt_Mislaka_KOD_SUG_HAFRASHA.Null              &&
                            bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA != Tlt_Mislaka_KOD_SUG_ITRA.Null
                        )
                    )
                {
                    L_CanAddToTotal = false;
                };
            }
            else
            {
                if  (
                        !(
                            bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA != Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null &&
                            bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA  != Tlt_Mislaka_KOD_SUG_HAFRASHA.Null              &&
                            bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA != Tlt_Mislaka_KOD_SUG_ITRA.Null
                        )
                    )
                {
                    L_CanAddToTotal = false;
                };
            };

            // All failure details for a rejected record go into a single new aux entry, so several
            // Null fields are reported together rather than as separate entries.
            if (!L_CanAddToTotal)
            {

                // The entry is then addressed at Count - 1, so this code relies on the Prepare
                // call to append the entry that receives this record's flags. The list must not be
                // empty afterwards.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);
                
                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;



                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_AllValidValues = false;

                // The explanation starts with the caller's location prefix. Each Null field below
                // appends a sentence, in the order KOD_TECHULAT_SHICHVA, REKIV_ITRA_LETKUFA,
                // SUG_ITRA_LETKUFA.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage;

                // KOD_TECHULAT_SHICHVA is not required for Lt_KupatGemelLehishtalmut, so a Null
                // value there is reported only for other families. This matches the check above.
                if (bH_CommonUnits_Mislaka_3_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                {
                    if (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA == Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null)
                    {
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Valid_Lt_KOD_TECHULAT_SHICHVA = false;
                        // The appended sentence embeds the enum's display string from
                        // Mislaka_0_Lt. Inside this branch, that is always the string for Null.
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain + " לשדה <קוד תכולת שיכבה - KOD-TECHULAT-SHICHVA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA) + "].";
                    };
                };
                    
                if (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA == Tlt_Mislaka_KOD_SUG_HAFRASHA.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Valid_Lt_REKIV_ITRA_LETKUFA = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain + " לשדה <רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA) + "].";
                };

                if (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA == Tlt_Mislaka_KOD_SUG_ITRA.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Valid_Lt_SUG_ITRA_LETKUFA = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_NonValidExplain + " לשדה <סוג יתרה לתקופה - SUG-ITRA-LETKUFA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA) + "].";
                };

            };

            return L_CanAddToTotal;
        }
        /// <summary>
        /// Accepts one PerutHafrashotLePolisa only when SUG_HAFRASHA and SUG_HAMAFKID are both
        /// non-Null. On rejection it appends an aux entry with B_AllValidValues false, a per-field
        /// flag and sentence for each Null field, and a closing sentence quoting SCHUM_HAFRASHA and
        /// ACHUZ_HAFRASHA. Example: with only SUG_HAMAFKID Null, the method returns false and sets
        /// B_Valid_Lt_SUG_HAMAFKID false. B_Valid_Lt_SUG_HAFRASHA keeps whatever the Prepare call
        /// gave it.
        /// </summary>
        public static Boolean F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Basic(string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
            Boolean L_CanAdd_PerutHafrashotLePolisa = false;
            
            if 
                (
                    !(
                        bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA   != Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Null &&
                        bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID   != Tlt_Mislaka_SUG_HAMAFKID.Null
                    )
                )
            {

                
                L_CanAdd_PerutHafrashotLePolisa = false;

                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_AllValidValues = false;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage;
                
                if (bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA == Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_Valid_Lt_SUG_HAFRASHA = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain + " לשדה <סוג הפרשה - SUG-HAFRASHA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + "].";
                };

                if (bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID == Tlt_Mislaka_SUG_HAMAFKID.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_Valid_Lt_SUG_HAMAFKID = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain + " לשדה <סוג המפקיד - SUG-HAMAFKID> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID) + "].";
                };


                // The closing sentence formats the amount with 2 decimals and the percentage with
                // 3. The Lt_Zero_Word option tells the formatter how to show a zero.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_NonValidExplain + " לכן ההפרשה לסעיף זה <סכום " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ו/או <אחוז " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לפי העניין לא נקלטה.";


            }
            else
            {
                L_CanAdd_PerutHafrashotLePolisa = true;
            }

            return L_CanAdd_PerutHafrashotLePolisa;

        }

        /// <summary>
        /// Checks SUG_HAFRASHA in two stages. First, the kind must be one Mislaka_0 can use at all;
        /// if not, the aux entry gets B_Lt_SUG_HAFRASHA_Ok false. Second, the kind must agree with
        /// the family: a Hishtalmut kind in a Lt_KupatGemelLehishtalmut program, and a
        /// non-Hishtalmut kind elsewhere. Each failure clears a different Ok flag and writes a
        /// different explanation, so the three causes can be told apart.
        /// </summary>
        public static Boolean F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Lt_SUG_HAFRASHA(string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_3_Lt_Family,  T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {   
            Boolean L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanUseThisKindOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA);
            // Failing the first stage skips the family check, so each call appends at most one aux
            // entry.
            if (!L_CanBeUsed)
            {
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_Lt_SUG_HAFRASHA_Ok = false;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_Lt_SUG_HAFRASHA_Explain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage + " לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + ">. המערכת לא יודעת לעשות שימוש בסוג זה בשלב זה ולכן ההפרשה לסעיף זה <סכום " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ו/או <אחוז " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לפי העניין לא נקלטה.";
            }
            else
            {
                if (bH_CommonUnits_Mislaka_3_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                {
                    // The Hishtalmut test is inverted here, because outside the Hishtalmut family
                    // a Hishtalmut kind is the rejected case. Example: a regular family with a
                    // Hishtalmut kind makes IsHishtalmut true and L_CanBeUsed false. The result is
                    // an entry with B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok false.
                    L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA);
                    L_CanBeUsed = !L_CanBeUsed;

                    if (!L_CanBeUsed)
                    {
                        // The location prefix is cleared here, so this explanation starts with the
                        // field sentence and carries no record location. The first-stage message
                        // above keeps the prefix.
                        bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage = "";

                        BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                        Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok = false;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage + " לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + ">. בתוכנית שאיננה  קרן השתלמות ערכים אלה אינם אפשריים  ולכן ההפרשה לסעיף זה <סכום " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ו/או <אחוז " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לפי העניין לא נקלטה.";
                    };
                }
                else
                {
                    // In the Hishtalmut family the test result is used directly, so a
                    // non-Hishtalmut kind is rejected.
                    L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA);

                    if (!L_CanBeUsed)
                    {
                        bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage = "";

                        BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                        Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok = false;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage + " לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + ">. בתוכנית מסוג קרן השתלמות ערכים אלה אינם אפשריים  ולכן ההפרשה לסעיף זה <סכום " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ו/או <אחוז " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לפי העניין לא נקלטה.";
                    };

                };           
            }

            return L_CanBeUsed;

        }

        /// <summary>
        /// Rejects a PerutHafrashotLePolisa whose SUG_HAFRASHA and SUG_HAMAFKID cannot go together,
        /// as Mislaka_1 decides. The rejection appends an aux entry with B_DoesAllProperiesFits_Ok
        /// false and an explanation quoting both values, the amount and the percentage. The
        /// compatibility result is returned unchanged.
        /// </summary>
        public static Boolean F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Is_PerutHafrashotLePolisaComponentsFits(string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
            Boolean L_CanBeUsed = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Can_Lt_SUG_HAFRASHA_BeWith_Lt_SUG_HAMAFKID(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA, bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID);
            if (!L_CanBeUsed)
            {
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_DoesAllProperiesFits_Ok = false;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage + " לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + ">. לשדה [סוג המפקיד - SUG-HAMAFKID] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID) + ">. אין מתאם בין השניים שכן האחד קשור לעובד והשני למעביד ולכן ההפרשה לסעיף זה <סכום " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ו/או <אחוז " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לפי העניין לא נקלטה.";
            
            };

            return L_CanBeUsed;

        }

        /// <summary>
        /// Rejects a PerutHafrashotLePolisa that carries no positive contribution. For a
        /// SUG_TOCHNIT_O_CHESHBON in the Sahir class, either SCHUM_HAFRASHA or ACHUZ_HAFRASHA may
        /// carry it; otherwise only SCHUM_HAFRASHA counts. Both fields use 0.0099 as the epsilon
        /// for the positivity test. A rejection uses the same B_DoesAllProperiesFits_Ok flag as the
        /// compatibility check, so the two causes differ only in the explanation text.
        /// </summary>
        public static Boolean F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_ZeroHafrasha_And_ZeroPremia(string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage, Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_3_SUG_TOCHNIT_O_CHESHBON, T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
            // The SCHUM_HAFRASHA test is done up front because both branches use it; the
            // ACHUZ_HAFRASHA test is needed only in the Sahir branch.
            Boolean L_IsPremiaGreatherThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA, 0.0099); 
            Boolean L_IsHafrashaGreatherThenZero;
            Boolean L_CanUse = false;

            Boolean L_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir = false;
            
            L_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir = BH_CommonUnits_Mislaka_2.F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir(bH_CommonUnits_Mislaka_3_SUG_TOCHNIT_O_CHESHBON, ref L_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir);
            if (L_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir)
            {
                L_IsHafrashaGreatherThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA, 0.0099);

                // Either test reporting true is enough here. Example: if only the ACHUZ test
                // reports true, a Sahir type passes, while a non-Sahir type with the same values
                // fails because ACHUZ is ignored.
                L_CanUse = L_IsPremiaGreatherThenZero || L_IsHafrashaGreatherThenZero;
            }
            else
            {
                L_CanUse = L_IsPremiaGreatherThenZero;
            };

            
            if (!L_CanUse)
            {
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].B_DoesAllProperiesFits_Ok = false;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage + " לשדה [סוג תוכנית/חשבון - SUG-TOCHNIT-O-CHESHBON] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(bH_CommonUnits_Mislaka_3_SUG_TOCHNIT_O_CHESHBON) + ">. לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA) + ">. לשדה [סוג המפקיד - SUG-HAMAFKID] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonUnits_Mislaka_3_One_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID) + ">.";

                // The closing sentence depends on the same Sahir result. It names both fields for
                // Sahir types and only SCHUM_HAFRASHA otherwise, matching the rule that was
                // applied.
                if (L_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain + " גם לשדה [אחוז הפרשה - ACHUZ-HAFRASHA] וגם לשדה [סכום הפרשה - SCHUM-HAFRASHA] נקלט ערך אפס. מצב זה איננו תקין וחובה שלפחות אחד מהם לא יהיה אפס.";
                }
                else
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa].S_DoesAllProperiesFits_Explain + " לשדה [סכום הפרשה - SCHUM-HAFRASHA] נקלט ערך אפס. מצב זה איננו תקין וחובה שערכו לא יהיה אפס.";
                };

            };

            return L_CanUse;

        }
        /// <summary>
        /// Accepts one PerutYitrot only when KOD_SUG_ITRA and KOD_SUG_HAFRASHA are both non-Null.
        /// Otherwise it appends an aux entry, starts the explanation with the location prefix, and
        /// adds a Valid flag and sentence for each Null field. L_CanAddToTotal is assigned on both
        /// branches, so it has no default.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Basic(string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitrot, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot)
        {

            Boolean L_CanAddToTotal;

            if  (
                    !(
                        bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_ITRA != Tlt_Mislaka_KOD_SUG_ITRA.Null &&
                        bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA != Tlt_Mislaka_KOD_SUG_HAFRASHA.Null
                    )
                )
            {

                L_CanAddToTotal = false;

                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot.Count - 1;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_NonValidExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage;

                if  (bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_ITRA == Tlt_Mislaka_KOD_SUG_ITRA.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].B_Valid_Lt_KOD_SUG_ITRA = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_NonValidExplain + " לשדה [קוד סוג יתרה - KOD-SUG-ITRA[ נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_ITRA) + ">."; 
                };
                
                if (bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA == Tlt_Mislaka_KOD_SUG_HAFRASHA.Null)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].B_Valid_Lt_KOD_SUG_HAFRASHA = false;
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_NonValidExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_NonValidExplain + " לשדה [קוד סוג הפרשה ליתרה - KOD-SUG-HAFRASHA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA) + ">." ;
                };
                
                
            }
            else
            {
                L_CanAddToTotal = true;
            };

            return L_CanAddToTotal;
        }
        /// <summary>
        /// Looks only at the combination of REKIV_ITRA_LETKUFA Lt_Piz with SUG_ITRA_LETKUFA
        /// Lt_NatunLebehiratHalakoah. Any other combination returns true without further checks.
        /// For that combination, the record passes only if KOD_TECHULAT_SHICHVA is
        /// Lt_Till2000_1997. Example: Lt_Piz and Lt_NatunLebehiratHalakoah with any other
        /// KOD_TECHULAT_SHICHVA returns false and appends an aux entry quoting
        /// NumDb_SACH_ITRA_LESHICHVA_BESHACH.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Pizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah(string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {

            Boolean L_CanAddToTotal;

            if (
                    (
                        bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA == Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz &&
                        bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA == Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah
                    )
                )
            {
                
                L_CanAddToTotal = false;
                
                // The switch lists the accepted KOD_TECHULAT_SHICHVA values. Adding a case widens
                // what passes; every value without a case falls through to the rejection below.
                switch (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA)
                {
                    case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
                        L_CanAddToTotal = true;
                        break;
                }

                if (!L_CanAddToTotal)
                {

                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                    Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok = false;
                    // Besides the location prefix, the explanation embeds the caller's description
                    // string and the REKIV_ITRA_LETKUFA display string, and quotes the amount with
                    // 2 decimals.
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + "לשדה [סוג יתרה לתקופה - SUG-ITRA-LETKUFA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA) + ">. המערכת לא הצליחה לשייך כהלכה סוג יתרה סעיף זה למרכיב פיצויים כלשהו והסכום בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נקלט.";

                };
            }
            else
            {
                L_CanAddToTotal = true;
            };

            return L_CanAddToTotal;
        }
        /// <summary>
        /// Validates REKIV_ITRA_LETKUFA of one PerutYitraLeTkufa in two stages. First, it must be a
        /// kind Mislaka_0 can use. Second, it must agree with the caller's general kind: a
        /// Hishtalmut kind exactly when that kind is Lt_Hishtalmut. Each rejection appends an aux
        /// entry with its own Ok flag, quotes SACH_ITRA_LESHICHVA_BESHACH, and ends with the
        /// caller's general-kind string.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_KOD_SUG_HAFRASHA(string bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String,  string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {

            Boolean L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanUseThisKindOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);

            if (!L_CanBeUsed)
            {
                // On a first-stage rejection, the Mislaka_1 routine receives the record's values
                // and the aux list before this method's own Prepare call. The entry written below
                // is whatever is last after that Prepare call.
                BH_CommonUnits_Mislaka_1.P_BH_Add_Mislaka_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_CanUseThisKind(bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String, bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA, bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = false;
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " לשדה [רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA) + ">. המערכת לא יודעת לעשות שימוש בסוג זה בשלב זה והסכום בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נקלט. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;

            }
            else
            {
                // Here the program's kind comes from the caller's
                // Tlt_Mislaka_General_KOD_SUG_HAFRASHA argument rather than from a family value,
                // unlike the PerutHafrashotLePolisa check.
                if (bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate != Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
                {
                    L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);
                    L_CanBeUsed = !L_CanBeUsed;

                    if (!L_CanBeUsed)
                    {
                        // As in the SUG_HAFRASHA check, the location prefix is cleared for both
                        // kind-mismatch messages, so they start with the caller's description
                        // string.
                        bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage = "";

                        BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                        Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok = false;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " לשדה [רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA) + ">. בתוכנית שאיננה קרן השתלמות ערכים אלה אינם אפשריים והסכום בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נקלט. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;

                    };
                }
                else
                {
                    L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);
                    if (!L_CanBeUsed)
                    {
                        bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage = "";
                        
                        BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                        Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok = false;
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " לשדה [רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA) + ">. בתוכנית מסוג קרן השתלמות ערכים אלה אינם אפשריים והסכום בסך  <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נקלט. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;

                    };

                };
            };

            return L_CanBeUsed;
        }
        /// <summary>
        /// Checks that SUG_ITRA_LETKUFA of one PerutYitraLeTkufa is in the possible list given for
        /// this program, such as the one the Preparations method below fills. The Mislaka_0 check
        /// also receives the record's Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva by ref,
        /// so this call can change that flag, which the manual-calculation check reads. A rejection
        /// adds an aux entry whose explanation lists every possible value.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_SUG_ITRA_LETKUFA(string bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String, string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa, T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {

            Boolean L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanThis_Lt_Mislaka_KOD_SUG_ITRA_BeInThatProgram(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA, bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA, ref bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva);

            if (!L_CanBeUsed)
            {

                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                // Set_All_OK(true) runs first, so the flag cleared next is the only failure this
                // entry reports.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].Set_All_OK(true);

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Lt_SUG_ITRA_AccordingToProgram_Ok = false;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " לפי סוג התוכנית ומועד פתיחתה, לשדה [סוג יתרה לתקופה - SUG-ITRA-LETKUFA] ערך שאיננו אפשרי והסכום בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נלקח בחשבון. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String + " הסוגים האפשריים הם:" ;

                // One bracketed segment is appended for each possible value, giving its display
                // string and its integer code. Example: a list of two values yields the base text
                // followed by two segments. An empty list leaves the text ending after its final
                // colon.
                for (Int32 L_IndexOf_Possible_SUG_ITRA_LETKUFA = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA.Count - 1; L_IndexOf_Possible_SUG_ITRA_LETKUFA <= L_IntoLoop_1; L_IndexOf_Possible_SUG_ITRA_LETKUFA++)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain + " [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA[L_IndexOf_Possible_SUG_ITRA_LETKUFA].Lt_Value) + "] המתאים לקוד <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA[L_IndexOf_Possible_SUG_ITRA_LETKUFA].Lt_Value) + ">.";
                }
            }
            
            return L_CanBeUsed;
        }
        /// <summary>
        /// Runs the same check as the PerutYitraLeTkufa version, applied to a PerutYitrot.
        /// KOD_SUG_ITRA is matched against the possible list, and the record's
        /// Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva is passed by ref. A rejection
        /// quotes NumDb_TOTAL_CHISACHON_MTZBR instead of the period amount.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Lt_SUG_ITRA_LETKUFA(string bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String, string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA, T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_One_PerutYitrot, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {

            Boolean L_CanBeUsed = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanThis_Lt_Mislaka_KOD_SUG_ITRA_BeInThatProgram(ref_bH_CommonUnits_Mislaka_3_One_PerutYitrot.Lt_KOD_SUG_ITRA, bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA, ref ref_bH_CommonUnits_Mislaka_3_One_PerutYitrot.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva);

            if (!L_CanBeUsed)
            {

                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].Set_All_OK(true);

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].B_Lt_SUG_ITRA_AccordingToProgram_Ok = false;

                // The explanation quotes NumDb_TOTAL_CHISACHON_MTZBR with 2 decimals. It then adds
                // the caller's general-kind string, followed by the possible values appended
                // below.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " לפי סוג התוכנית ומועד פתיחתה, לשדה [קוד סוג יתרה - KOD-SUG-ITRA] ערך שאיננו אפשרי וסה'כ חיסכון מצטבר בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Mislaka_3_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> לא נלקח בחשבון. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String + " הסוגים האפשריים הם:";

                for (Int32 L_IndexOf_Possible_SUG_ITRA_LETKUFA = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA.Count - 1; L_IndexOf_Possible_SUG_ITRA_LETKUFA <= L_IntoLoop_1; L_IndexOf_Possible_SUG_ITRA_LETKUFA++)
                {
                    ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain + " [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA[L_IndexOf_Possible_SUG_ITRA_LETKUFA].Lt_Value) + "] המתאים לקוד <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_3_Possible_SUG_ITRA_LETKUFA[L_IndexOf_Possible_SUG_ITRA_LETKUFA].Lt_Value) + ">.";
                }


            };

            return L_CanBeUsed;
        }
        /// <summary>
        /// Decides whether a PerutYitraLeTkufa can be used given its KOD_TECHULAT_SHICHVA. Any
        /// value other than Lt_RequiredManualCalculation passes. With that value, the record passes
        /// when B_IsHafkadaHadPeamit is false, or when its
        /// Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva is set. Only the remaining case,
        /// B_IsHafkadaHadPeamit true with the flag clear, is rejected with an aux entry.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_RequiredManualCalculation(Boolean bH_CommonUnits_Mislaka_3_B_IsHafkadaHadPeamit, string bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String, string bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA, string bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa, T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_3_Possible_KOD_SUG_ITRA, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
                        
            Boolean L_CanBeUsed;

            if (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA != Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation)
            {
                L_CanBeUsed = true;
            }
            else
            {

                if (!bH_CommonUnits_Mislaka_3_B_IsHafkadaHadPeamit)
                {
                    L_CanBeUsed = true;
                }
                else
                {
                    // This flag is passed by ref to the Mislaka_0 program check in the
                    // SUG_ITRA_LETKUFA methods above. Running that check on the record before this
                    // one lets its result count here.
                    if (bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva)
                    {
                        L_CanBeUsed = true;

                    }
                    else
                    {
                        
                        L_CanBeUsed = false;

                        BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault);

                        Int32 L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                        // As in the program check, all Ok flags are set first, so
                        // B_Lt_RequiredManualCalculation_Ok is the only failure this entry shows.
                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].Set_All_OK(true);

                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].B_Lt_RequiredManualCalculation_Ok = false;

                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault[L_IndexOf_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa].S_Lt_RequiredManualCalculationExplain = bH_CommonUnits_Mislaka_3_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage + " " + bH_CommonUnits_Mislaka_3_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA + " סכום הצבירה שנקלט בנושא זה הוא בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_3_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> והמערכת לא הצליחה לשייך אותו סעיף כלשהו. " + bH_CommonUnits_Mislaka_3_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;
                        
                    };
                    
                };
                
            };


               
            return L_CanBeUsed;
        }

        /// <summary>
        /// Fills the totals of the last period in the list from Pizuiim values in YitrotShonot,
        /// then derives the SimpleGuiLevel save amounts from those same totals. The list must hold
        /// at least one period, because Count - 1 is the index. The two calls must stay in this
        /// order, since the second reads the TotalAmounts the first has just written.
        /// </summary>
        public static void P_BH_Mislaka_Arrange_LastTkufaPizuiim_SaveAmounts_FromDataCameFromMislaka_Final (Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram bH_CommonUnits_Mislaka_3_SourcePizuiimIn_PizuiimEqualsToLemasProgram, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_3_GeneralData, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot, T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_3_TotalAmounts_PizDataFromMislaka, T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_3_TotalAmounts, T_BH_Tagmulim_NotAdif_Kelet bH_CommonUnits_Mislaka_3_Tagmulim, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_3_SimpleGuiLevel_SaveAmounts, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_3_TkufotData_ForNonHadPeamiProgram)
        {

                        
            Int32 L_Index = ref_bH_CommonUnits_Mislaka_3_TkufotData_ForNonHadPeamiProgram.Count - 1;

            // The Mislaka_1 routine receives the source selector, GeneralData, the current
            // ERECH_PIDION_PITZUIM_MAASIK and ERECH_PIDION_MARKIV_PITZUIM_LEMAS values, and the
            // separate Pizuiim totals. It writes SaveFromTkufa_ForNonAdifProgram.TotalAmounts of
            // the last period.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Pizuiim_LastMaasik(bH_CommonUnits_Mislaka_3_SourcePizuiimIn_PizuiimEqualsToLemasProgram, bH_CommonUnits_Mislaka_3_GeneralData, bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, bH_CommonUnits_Mislaka_3_TotalAmounts_PizDataFromMislaka, ref_bH_CommonUnits_Mislaka_3_TkufotData_ForNonHadPeamiProgram[L_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Arrange_SimpleGuiLevel_SaveAmounts_FromDataCameFromMislaka_Final(bH_CommonUnits_Mislaka_3_GeneralData, bH_CommonUnits_Mislaka_3_Tagmulim, ref_bH_CommonUnits_Mislaka_3_TkufotData_ForNonHadPeamiProgram[L_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Mislaka_3_SimpleGuiLevel_SaveAmounts);

        }
        /// <summary>
        /// Scans each Mimshak's YeshutYatzran in list order and stops at the first one for which
        /// the Mislaka_2 search reports a match. The Mimshak index is set here; the YeshutYatzran
        /// and Mutzar indexes are set by that search. With no match, the Mimshak index keeps its
        /// incoming value and false is returned. An empty list returns false without calling the
        /// search.
        /// </summary>
        public static Boolean F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad(T_BH_ListOfOne_Mislaka_Mimshak bH_CommonUnits_Mislaka_3_Mimshak, ref Int32 ref_bH_CommonUnits_Mislaka_3_MimshakIndex, ref Int32 ref_bH_CommonUnits_Mislaka_3_YeshutYatzranIndex, ref Int32 ref_bH_CommonUnits_Mislaka_3_Mutzarim_MutzarIndex)
        {
            Boolean L_IsFound = false;

            if (bH_CommonUnits_Mislaka_3_Mimshak.Count > 0)
            {   
                // The loop condition checks L_IsFound before moving to the next index, so the
                // indexes written on the matching iteration are the ones returned.
                for (int L_MimshakIndex = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_Mimshak.Count-1; !L_IsFound && L_MimshakIndex <= L_IntoLoop_1; L_MimshakIndex++)
                {
                    L_IsFound = BH_CommonUnits_Mislaka_2.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InYeshutYatzran(bH_CommonUnits_Mislaka_3_Mimshak[L_MimshakIndex].YeshutYatzran, ref ref_bH_CommonUnits_Mislaka_3_YeshutYatzranIndex, ref ref_bH_CommonUnits_Mislaka_3_Mutzarim_MutzarIndex);

                    if (L_IsFound)
                    {
                        ref_bH_CommonUnits_Mislaka_3_MimshakIndex = L_MimshakIndex;
                    }
                }
                
            }

            return L_IsFound;
        }
        /// <summary>
        /// Forwards only the YitrotShonot part of one Yitrot to Mislaka_2, which sets the two ref
        /// flags. The wrapper adds no logic of its own.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(T_BH_One_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_OneYitrot, ref Boolean ref_bH_CommonUnits_Mislaka_3_IsRezekKizva, ref Boolean ref_bH_CommonUnits_Mislaka_3_IsRezefPizuiim)
        {
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot(bH_CommonUnits_Mislaka_3_OneYitrot.YitrotShonot, ref ref_bH_CommonUnits_Mislaka_3_IsRezekKizva, ref ref_bH_CommonUnits_Mislaka_3_IsRezefPizuiim);
        }

        
        /// <summary>
        /// Forwards the Yitrot list of one BlockItrot, together with the existence selector, to the
        /// Mislaka_2 routine. That routine receives the caller's YitrotShonot object to update, so
        /// repeated calls share one object.
        /// </summary>
        public static void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot(Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot bH_CommonUnits_Mislaka_3_Pizuiim_PizuiimLemas_ExistanceInYitrot, T_BH_Mislaka_BlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_BlockItrot, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(bH_CommonUnits_Mislaka_3_Pizuiim_PizuiimLemas_ExistanceInYitrot, bH_CommonUnits_Mislaka_3_BlockItrot.Yitrot, ref_bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
        }
        /// <summary>
        /// Forwards the Yitrot list of one BlockItrot to the Mislaka_2 routine for
        /// YITRAT_PITZUIM_LELO_HITCHASHBENOT, with the same shared YitrotShonot object as the
        /// target.
        /// </summary>
        public static void P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot(T_BH_Mislaka_BlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_BlockItrot, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(bH_CommonUnits_Mislaka_3_BlockItrot.Yitrot, ref_bH_CommonUnits_Mislaka_3_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
        }

        /// <summary>
        /// Prepares the aux data before records are checked. It resets the PerutYitrot totals and
        /// rebuilds both possible SUG_ITRA lists from the program start date and GeneralData. The
        /// start date is GeneralData.NumDt_ProgramStartDate, except in the
        /// Lt_KupatGemelRegilaLepizuiimVetagmulim family when StartVetekInHon.Lt_Option is
        /// Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram; then that option's date is used. Both
        /// lists are filled by the same routine with the same inputs.
        /// </summary>
        public static void P_BH_AuxDataForProgram_PostSetManufacturerDefault_Preparations(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet bH_CommonUnits_Mislaka_3_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {            
            DateTime L_ProgramStartDate;

            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila L_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila();

            L_ProgramStartDate = ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumDt_ProgramStartDate;

            if (ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim)
            {
                // The Kelet form is first copied into a fresh local object, because the option and
                // date are read from that converted form. For other families the local object is
                // created but never filled or read.
                BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila(bH_CommonUnits_Mislaka_3_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet, L_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila);

                // Only this StartVetekInHon option replaces the date; any other option keeps
                // GeneralData's start date.
                if (L_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila.StartVetekInHon.Lt_Option == Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
                {
                    L_ProgramStartDate = L_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila.StartVetekInHon.NumDt_Date;
                };
            }
            
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.TotalZvira.Reset();
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.TotalPidion.Reset();

            // Both lists are cleared before being filled, so the Mislaka_2 routine starts from
            // empty lists.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.Possible_SUG_ITRA_LETKUFA.Clear();
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.Possible_SUG_ITRA_LETKUFA.Clear();

            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Get_Possible_Tlt_Mislaka_KOD_SUG_ITRA_AccordingToProgram(L_ProgramStartDate, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_MasterFamily, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.Possible_SUG_ITRA_LETKUFA);
            
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Get_Possible_Tlt_Mislaka_KOD_SUG_ITRA_AccordingToProgram(L_ProgramStartDate, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_MasterFamily, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family, ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.Possible_SUG_ITRA_LETKUFA);
                        
        }


        /// <summary>
        /// Chooses the values to use for one PirteiTaktziv's collection and employment fields,
        /// replacing missing ones with defaults and recording each replacement. A Null
        /// TADIRUT_TASHLUM becomes Lt_Hodshi. A Null OFEN_HATZMADAT_GVIA and a Null
        /// KOD_OFEN_HATZMADA each become Lt_ZamudMadad. A SACHAR_POLISA that fails the positivity
        /// test with epsilon 0.0099 becomes 10000. It also reports whether SUG_TOCHNIT_O_CHESHBON
        /// is of the Sahir kind.
        /// </summary>
        public static void P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_Preliminary(Int32 bH_CommonUnits_Mislaka_3_PirteiTakzivIndex, Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA, Tlt_BH_TadirutTashlumim bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM, Double bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA, Tlt_BH_HazmadaType bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA, Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_3_Lt_SUG_TOCHNIT_O_CHESHBON, ref Boolean ref_bH_CommonUnits_Mislaka_3_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir, ref Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA_ToBeUse, ref Tlt_BH_TadirutTashlumim ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM_ToBeUse, ref Double ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA_ToBeUse, ref Tlt_BH_HazmadaType ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA_ToBeUse, T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia, T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka)
        {

            // The prefix names the PirteiTaktziv by its index in words, using the General_0 helper
            // with true as its first argument. Every explanation written below starts with it.
            string L_ExplainPrefixOfPirteiTakziv = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Mislaka_3_PirteiTakzivIndex) + ".";

            Boolean L_PrefixHazmada;
            
            L_PrefixHazmada = false;

            // L_PrefixHazmada serves only as the ref argument of the Sahir test and is not read
            // afterwards. The Sahir result goes straight to the caller.
            ref_bH_CommonUnits_Mislaka_3_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir = BH_CommonUnits_Mislaka_2.F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir(bH_CommonUnits_Mislaka_3_Lt_SUG_TOCHNIT_O_CHESHBON, ref L_PrefixHazmada);
            
            if (bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM == Tlt_BH_TadirutTashlumim.Null)
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM_ToBeUse = Tlt_BH_TadirutTashlumim.Lt_Hodshi;

                // The Ok flags for the three enum fields are only ever set to false, never to
                // true, so the caller must initialise them. B_NumDb_SACHAR_POLISA_Ok below is
                // assigned on both outcomes.
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia.B_Lt_TADIRUT_TASHLUM_Ok = false;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia.S_Lt_TADIRUT_TASHLUM_Explain = L_ExplainPrefixOfPirteiTakziv + " לשדה [תדירות תשלום - TADIRUT-TASHLUM] כחלק מרשומת [נתוני גביה - NetuneiGviaM] נקלט ערך <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(Tlt_BH_TadirutTashlumim.Null) + ">. במקומו נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM_ToBeUse) + ">.";

            }
            else
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM_ToBeUse = bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM;     
            };

            if (bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA == Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Null)
            {
                // OFEN_HATZMADAT_GVIA and KOD_OFEN_HATZMADA are separate enum types, each with its
                // own Lt_ZamudMadad. Their flags and explanations go to different aux objects:
                // NetuneiGvia and PirteiHaasaka.
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA_ToBeUse = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudMadad;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia.B_Lt_OFEN_HATZMADAT_GVIA_Ok = false;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia.S_Lt_OFEN_HATZMADAT_GVIA_Explain = L_ExplainPrefixOfPirteiTakziv + " לשדה [אופן הצמדת גביה - OFEN-HATZMADAT-GVIA] כחלק מרשומת [נתוני גביה - NetuneiGviaM] נקלט ערך <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA(Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Null) + ">. במקומו נקבעה חלופה <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA(ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA_ToBeUse) + ">.";

            }
            else
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA_ToBeUse = bH_CommonUnits_Mislaka_3_PirteiTaktziv_NetuneiGvia_OFEN_HATZMADAT_GVIA;
            };



            if (bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA == Tlt_BH_HazmadaType.Null)
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA_ToBeUse = Tlt_BH_HazmadaType.Lt_ZamudMadad;               

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka.B_Lt_KOD_OFEN_HATZMADA_Ok = false;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka.S_Lt_KOD_OFEN_HATZMADA_Explain = L_ExplainPrefixOfPirteiTakziv + " לשדה [אופן הצמדת שכר - KOD-OFEN-HATZMADA] כחלק מרשומת [פרטי העסקה - PirteiHaasaka] נקלט ערך <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType(Tlt_BH_HazmadaType.Null) + ">. במקומו נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType(ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA_ToBeUse) + ">.";
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA_ToBeUse = bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA;
            };


            // Example: a SACHAR_POLISA of 0 gives Ok false, a value to use of 10000, and an
            // explanation. A value the positivity test accepts is used unchanged, sets Ok true,
            // and writes no explanation.
            ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka.B_NumDb_SACHAR_POLISA_Ok = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA, 0.0099); 
            if (!ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka.B_NumDb_SACHAR_POLISA_Ok)
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA_ToBeUse = 10000;

                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka.S_NumDb_SACHAR_POLISA_Explain = L_ExplainPrefixOfPirteiTakziv + " לשדה [שכר לפוליסה - SACHAR-POLISA] כחלק מרשומת [פרטי העסקה - PirteiHaasaka] נקלט ערך 0. במקומו נקבע ערך 10,000.";
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA_ToBeUse = bH_CommonUnits_Mislaka_3_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA;
            };


        }

        /// <summary>
        /// Returns true when every PerutYitraLeTkufa passes the Mislaka_2 single-item fit check for
        /// the given family, stopping at the first failure. An empty list returns true. The aux
        /// list handed to the check is a local that is discarded and the location prefix is empty,
        /// so only the Boolean reaches the caller.
        /// </summary>
        public static Boolean F_BH_Is_PerutYitraLeTkufaComponentsFits(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_3_Lt_Family, T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_PerutYitraLeTkufa)
        {
            Boolean L_CheckOk;
                        
            T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv L_AuxDataForProgram_PostSetManufacturerDefault = new T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv();
            
            L_CheckOk = true;
            
            for (int L_IndexOf_PerutItraLetkufa = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_PerutYitraLeTkufa.Count - 1; L_CheckOk && L_IndexOf_PerutItraLetkufa <= L_IntoLoop_1; L_IndexOf_PerutItraLetkufa++)
            {
                L_CheckOk = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Single(bH_CommonUnits_Mislaka_3_Lt_Family, "", bH_CommonUnits_Mislaka_3_PerutYitraLeTkufa[L_IndexOf_PerutItraLetkufa], L_AuxDataForProgram_PostSetManufacturerDefault);
            };
            
            
            return L_CheckOk;
        }


        /// <summary>
        /// Returns the first Niud result other than Lt_There_WasNo_Niud, checking PirteiTaktziv
        /// entries in order. It returns Lt_There_WasNo_Niud for an empty list or when no entry
        /// reports one. The explanation string is passed by ref to the routine for each checked
        /// entry.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_PirteiTaktziv(T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_3_PirteiTaktziv, ref string ref_bH_CommonUnits_Mislaka_3_S_IsNiud_Expalin)
        {
            Tlt_BH_Niud L_Lt_Niud;
            
            L_Lt_Niud = Tlt_BH_Niud.Lt_There_WasNo_Niud;


               
            if (bH_CommonUnits_Mislaka_3_PirteiTaktziv.Count > 0)
            {
                // The loop condition compares against Lt_There_WasNo_Niud, so the first other
                // result, whatever its value, ends the scan.
                for (int L_IndexOf_PirteiTaktziv = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_PirteiTaktziv.Count-1; L_IndexOf_PirteiTaktziv <= L_IntoLoop_1 && L_Lt_Niud == Tlt_BH_Niud.Lt_There_WasNo_Niud; L_IndexOf_PirteiTaktziv++)
                {
                    L_Lt_Niud = BH_CommonUnits_Mislaka_2.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv(bH_CommonUnits_Mislaka_3_PirteiTaktziv[L_IndexOf_PirteiTaktziv], ref ref_bH_CommonUnits_Mislaka_3_S_IsNiud_Expalin);

               };

            };

            return L_Lt_Niud;

        }

    
        /// <summary>
        /// Adds six amounts from every Kupa entry of every YitraLefiGilPrisha entry into the ref
        /// totals, then lets Mislaka_2 adjust the three mesulak values according to Lt_Status. The
        /// sums are added to the incoming ref values rather than assigned, so the caller must pass
        /// zeros for a fresh total. The two aux flags are only ever set to true and stay as passed
        /// when the lists are empty.
        /// </summary>
        public static void P_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_SehumBituah_And_SehumMesulak_AccordingToZvirotInMislaka(int bH_CommonUnits_Mislaka_3_Lt_Status, T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha, ref Double ref_bH_CommonUnits_Mislaka_3_SehumBituah_Hon, ref Double ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Hon, ref Double ref_bH_CommonUnits_Mislaka_3_SehumBituah_Kizva, ref Double ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Kizva, ref Double ref_bH_CommonUnits_Mislaka_3_Kizva, ref Double ref_bH_CommonUnits_Mislaka_3_Kizva_Mesulak, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault)
        {
            if (bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha.Count > 0)
            {
                ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.B_IsFound_ItemsInYitraLefiGilPrisha = true;

                for (int L_IndexOf_YitraLefiGilPrisha = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha.Count - 1; L_IndexOf_YitraLefiGilPrisha <= L_IntoLoop_1; L_IndexOf_YitraLefiGilPrisha++)
                {
                    if (bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa.Count > 0)
                    {

                        ref_bH_CommonUnits_Mislaka_3_AuxDataForProgram_PostSetManufacturerDefault.B_IsFound_ItemsInKupot = true;

                        // Example: two Kupa entries with
                        // TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT of 100 and 50, and
                        // SehumBituah_Hon passed in as 0, leave SehumBituah_Hon at 150 after the
                        // loop.
                        for (int L_IndexOf_Kupa = 0, L_IntoLoop_2 = bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa.Count - 1; L_IndexOf_Kupa <= L_IntoLoop_2; L_IndexOf_Kupa++)
                        {
                            // The IM_PREMIOT fields feed the SehumBituah totals and the
                            // LELO_PREMIYOT fields feed the mesulak totals, for both hon and
                            // kizva. SCHUM_KITZVAT_ZIKNA feeds Kizva and KITZVAT_HODSHIT_TZFUYA
                            // feeds Kizva_Mesulak.
                            ref_bH_CommonUnits_Mislaka_3_SehumBituah_Hon = ref_bH_CommonUnits_Mislaka_3_SehumBituah_Hon + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_TOTAL_ITRA_TZFUYA_MECHUSHAV_LEHON_IM_PREMIOT;
                            ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Hon = ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Hon + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_TZVIRAT_CHISACHON_TZFUYA_LEHON_LELO_PREMIYOT;

                            ref_bH_CommonUnits_Mislaka_3_SehumBituah_Kizva = ref_bH_CommonUnits_Mislaka_3_SehumBituah_Kizva + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_TOTAL_SCHUM_MTZBR_TZAFUY_LEGIL_PRISHA_MECHUSHAV_LEKITZBA_IM_PREMIYOT;
                            ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Kizva = ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Kizva + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_TOTAL_SCHUM_MITZVTABER_TZFUY_LEGIL_PRISHA_MECHUSHAV_HAMEYOAD_LEKITZBA_LELO_PREMIYOT;

                            ref_bH_CommonUnits_Mislaka_3_Kizva = ref_bH_CommonUnits_Mislaka_3_Kizva + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_SCHUM_KITZVAT_ZIKNA;
                            ref_bH_CommonUnits_Mislaka_3_Kizva_Mesulak = ref_bH_CommonUnits_Mislaka_3_Kizva_Mesulak + bH_CommonUnits_Mislaka_3_YitraLefiGilPrisha[L_IndexOf_YitraLefiGilPrisha].Kupot.Kupa[L_IndexOf_Kupa].NumDb_KITZVAT_HODSHIT_TZFUYA;
                        }

                    };

                };
                
            };


            
            // Each adjustment takes the unadjusted total as its second argument and the mesulak
            // counterpart as its third: SehumBituah_Hon with SehumBituahMesulak_Hon,
            // SehumBituah_Kizva with SehumBituahMesulak_Kizva, and Kizva with Kizva_Mesulak. The
            // helper runs even when nothing was summed, so it also sees the caller's incoming
            // values.
            ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Hon = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired(bH_CommonUnits_Mislaka_3_Lt_Status, ref_bH_CommonUnits_Mislaka_3_SehumBituah_Hon, ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Hon);
            ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Kizva = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired(bH_CommonUnits_Mislaka_3_Lt_Status, ref_bH_CommonUnits_Mislaka_3_SehumBituah_Kizva, ref_bH_CommonUnits_Mislaka_3_SehumBituahMesulak_Kizva);
            ref_bH_CommonUnits_Mislaka_3_Kizva_Mesulak = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired(bH_CommonUnits_Mislaka_3_Lt_Status, ref_bH_CommonUnits_Mislaka_3_Kizva, ref_bH_CommonUnits_Mislaka_3_Kizva_Mesulak);
            

        }

        
        /// <summary>
        /// Adds the two Pizuiim amounts from one Yitrot's YitrotShonot to the running totals. The
        /// BERETZEF_KITZBA amount goes to NumDb_PizuiimUnderRezefKizva and the BERETZEF_ZECHUYOT
        /// amount goes to NumDb_PizuiimUnderRezefPizuiim. The totals accumulate across calls, so
        /// the caller must reset them before the first Yitrot for a fresh total.
        /// </summary>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_PizuiimUnderRezafim(T_BH_One_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_3_OneYitrot, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_3_TotalAmounts_Kelet)
        {
            ref_bH_CommonUnits_Mislaka_3_TotalAmounts_Kelet.NumDb_PizuiimUnderRezefKizva = ref_bH_CommonUnits_Mislaka_3_TotalAmounts_Kelet.NumDb_PizuiimUnderRezefKizva + bH_CommonUnits_Mislaka_3_OneYitrot.YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA; 
            ref_bH_CommonUnits_Mislaka_3_TotalAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim = ref_bH_CommonUnits_Mislaka_3_TotalAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim + bH_CommonUnits_Mislaka_3_OneYitrot.YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
        }

        /// <summary>
        /// Builds the final report for one file in a local report list. The Mislaka_1 header comes
        /// first, built from the prefix, error-level setting, deletion explanations, file details
        /// and AllAnsheiKesherYeshutYatzran. One block per error follows, in list order, each given
        /// its zero-based index. The caller's Pelet list is written only at the end, when the local
        /// list is converted into it.
        /// </summary>
        public static void P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport(string bH_CommonUnits_Mislaka_3_TextHeaderPrefix, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, T_BH_ListOfOneString bH_CommonUnits_Mislaka_3_DeleteExplenation, T_BH_Mislaka_FileFromYazranDetails bH_CommonUnits_Mislaka_3_FileFromYazranDetails, T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet bH_CommonUnits_Mislaka_3_AllAnsheiKesherYeshutYatzran, T_BH_ListOf_OneMislakaErrorDetailsForPdfFile bH_CommonUnits_Mislaka_3_MislakaErrorDetailsForPdfFile, T_BH_ListOfOneReportLine_Pelet ref_bH_CommonUnits_Mislaka_3_FinalReport_Kelet)
        {
            T_BH_ListOfOneReportLine L_FinalReport = new T_BH_ListOfOneReportLine();

            BH_CommonUnits_Mislaka_1.P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport_CraeteHeader(bH_CommonUnits_Mislaka_3_TextHeaderPrefix, bH_CommonUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Mislaka_3_DeleteExplenation, bH_CommonUnits_Mislaka_3_FileFromYazranDetails, bH_CommonUnits_Mislaka_3_AllAnsheiKesherYeshutYatzran, L_FinalReport);

             // An empty error list still produces the header alone.
             for (int L_Index_OneMislakaError = 0, L_IntoLoop_1 = bH_CommonUnits_Mislaka_3_MislakaErrorDetailsForPdfFile.Count - 1; L_Index_OneMislakaError <= L_IntoLoop_1; L_Index_OneMislakaError++)
            {
                BH_CommonUnits_Mislaka_1.P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport_OneMislakaError(L_Index_OneMislakaError, bH_CommonUnits_Mislaka_3_MislakaErrorDetailsForPdfFile[L_Index_OneMislakaError], L_FinalReport);
            };

            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(L_FinalReport, ref_bH_CommonUnits_Mislaka_3_FinalReport_Kelet);

        }


    }

}
