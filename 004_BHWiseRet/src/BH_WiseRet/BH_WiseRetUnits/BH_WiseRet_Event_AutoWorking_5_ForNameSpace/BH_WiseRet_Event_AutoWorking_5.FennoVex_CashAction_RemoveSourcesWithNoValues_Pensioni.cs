/*
 * Drops one held program from the ProgramKayam_Kelet collection passed in when that program no
 * longer appears in the future annual investment list. The program's position is found once
 * through GetProgramIndexInList in AutoWorking_2. That lookup uses the family from the plain
 * source details, and the company and policy or account number from the Kelet source details. A
 * switch on the family then picks one of fifteen typed Data lists under Insurance, Pensia or
 * KupatGemal, each paired with its own numeric code. It asks the future list whether it holds an
 * item with that code and with the stored program's company and number, and removes the entry only
 * when the answer is false. Families with no list here, and unknown families, go to the common
 * stop routine instead.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace

{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {

        // Removes a program from the client's holdings when it no longer appears
        // in the list of future annual investments after the cash reduction
        public static void P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction_Pensioni_SingleItem(
            T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet
                bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam,
            T_BH_WiseRet_One_SourceDetailsForCashAction
                bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet
                bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet)
        {
            // Holds the future list's answer for the chosen family: true keeps the program where
            // it is and false leads to its removal. It is assigned only in the cases that do a
            // lookup, never in the stop routine cases.
            bool loc_boleen_result;

            // Position of the program inside whichever family Data list the switch picks. It is
            // found once and then used twice in a case: to read the stored program's company and
            // number, and, if needed, to remove that same entry. It must therefore be a valid
            // index into that list.
            int
                loc_Ml_Index_Program_Within_Internal_Parameters;


            // Scratch list that is only handed to the common stop routine, in the families that
            // have no Data list here and in the default case.
            T_BH_ListOfOneString
                loc_bh_exception;



            // Created before the switch so that every branch calling the stop routine passes the
            // same empty, non-null list, whichever family is met.
            loc_bh_exception =
                new T_BH_ListOfOneString();

            // The family is read from the plain source details, while company and policy or
            // account number come from the Kelet source details. The held-program collection is
            // passed in for the search, and the first argument is passed as false. No range check
            // follows, so each Data[...] read below depends on this index fitting the list that
            // the same family selects.
            loc_Ml_Index_Program_Within_Internal_Parameters =
                BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_GetProgramIndexInList(
                    false,
                    bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition.Family,
                    bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails.Lt_Company,
                    bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet);


            // The switch uses the same family value that went into the index lookup, so the index
            // is applied to the list that matches it. For example, family
            // KlasaAliyonaMeoravetBeitHashkaot sends the index into
            // Insurance.KlasiMeoravTrom1991.Data, and Pensia_Mesubsedet1995 sends it into
            // Pensia.MesubsedetPost1995.Data.
            switch (
                    bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition.Family)
            {
                // Every list-backed case follows one pattern. It reads Lt_Company and
                // S_MisparPolisaOrHeshbon from the entry at the index, then asks the future list
                // whether it holds an item with this case's code plus those two values. It removes
                // that entry only when no such item exists. Here the code is 7.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_KlasaAliyonaMeoravetBeitHashkaot:
                    // Company and number come from the stored entry, not from the source details,
                    // so the match is against what the held program itself records. Example: an
                    // entry with company A and number 123 is kept only if the future list has an
                    // item with code 7, company A and number 123; otherwise it is removed.
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            7,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        // RemoveAt takes out just this one entry. Entries after it move up one
                        // place, so any index into this list found before this call no longer
                        // points at the same program. Each call of this method finds its index
                        // afresh and touches a single entry.
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    // When the lookup found the program, the empty else leaves the collection
                    // exactly as it was and the method ends here.
                    break;

                // Code 8 goes with the KlasiMeorav1991_1992 list; the read, check and remove steps
                // are the same as in the case above.
                case TLt_BH_KupatGemelInsurancePensia_Family
                    .TLt_BH_Insurance_KlasaMeoravetBeitHashkaot_From_1991_To1992_AcordingAgudot:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            8,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }


                    // In any one call at most one entry of one list is changed, since each case
                    // breaks right after its single check.
                    break;

                // Code 9 goes with the KlasiGimlaTrom1991 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_KlasaGimlaiBeitHashkaot:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            9,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 10 goes with the KlasiGimla1991_1992 list.
                case TLt_BH_KupatGemelInsurancePensia_Family
                    .TLt_BH_Insurance_KlasaGimlaiBeitHashkaot_From_1991_To1992_Acording_Agodot:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            10,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 11 goes with the AdifTrom1991 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_AdifOhPled:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            11,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 12 goes with the Adif1991_1992 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_AdifOhPledFrom1991_1992:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            12,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;


                // Code 13 goes with the AdifHon list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_AdifHon:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            13,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }


                    break;

                // This family has no Data list handled here, so no lookup is made. The empty list
                // goes to the common stop routine instead. If that routine returns, the method
                // ends with nothing removed and loc_boleen_result still unset.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_AdifBhonFrom1995:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        loc_bh_exception);
                    break;

                // Same pattern, with code 15 and the AdifDallalioHashkaot list. Code 14 is not used
                // in any case.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Insurance_AdifDallalioHashkaot:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            15,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }


                    break;

                // Same pattern, with code 16 and the PelvovexProfile list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Kelet_PelvovexProfile:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            16,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 17 goes with the UL list, the last of the Insurance group.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Kelet_UL:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            17,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // The Pensia group starts here: code 18 goes with Pensia.MesubsedetPost1995, and
                // the lookup and removal work exactly as in the Insurance cases.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Pensia_Mesubsedet1995:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            18,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        // Removing from a Pensia list leaves the Insurance and KupatGemal lists as
                        // they were, because only the list that matches the family is touched.
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 19 goes with Pensia.KlalitPost1995. Codes 20 to 22 are not passed by any
                // case.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Pensia_KlalitFrom1995:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            19,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Both Vatek variants of this family take the stop routine path, like
                // AdifBhonFrom1995, rather than being looked up or removed.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Pensia_KlalitFrom1995AloyVatek:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        loc_bh_exception);

                    break;

                // Same stop path as the variant above, with the same empty list and no change to
                // the collection if the routine returns.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Pensia_KlalitFrom1995Vatek:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        loc_bh_exception);

                    break;

                // The KupatGemal group starts here: code 23 goes with KupatGemal.Regila.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Kupat_Regila:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            23,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 25 goes with Lehishtalmut here and code 24 with TsuaMuvtahat below, so the
                // codes do not follow the order of the cases. When editing, keep each code
                // together with its own list.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Kupat_Lehishtalmut:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            25,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;

                // Code 24 goes with KupatGemal.TsuaMuvtahat; read, check and remove work as in
                // every other list-backed case.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Kupat_TsuaMuvtahat:
                    loc_boleen_result =
                        bH_WiseRet_Event_AutoWorking_5__FutureAnualInvesmentUntilPrishaAge_ProgramKayam.IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram
                            (
                            24,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                            ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[loc_Ml_Index_Program_Within_Internal_Parameters].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
                    // Remove for program dont interest for calculation when sold

                    if (loc_boleen_result == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data.RemoveAt(
                            loc_Ml_Index_Program_Within_Internal_Parameters);
                    }
                    else
                    {
                    }

                    break;


                // Any family not named above ends in the stop routine with the same empty list. No
                // lookup is made for it, and the collection is left untouched if the routine
                // returns.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_bh_exception);
                    break;
            }
        }
    }
}
