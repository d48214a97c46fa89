/*
 * Routes validation of one past period (OneTkufaOfHistoriatMaasikim), of the present data and of
 * the whole sorted history against the ProgramKayam details to checks in
 * BH_WiseRetUnits_Validtae_1 and BH_WiseRetUnits_Validtae_2, and makes no comparison of its own.
 * The RezefKizva routine runs its checks in stages. It moves to the next stage only while the
 * category-3 error count in the shared error data stays the same, so a problem found at one stage
 * suppresses the follow-up checks. The RezefPizuiim routine picks at most one check, based on the
 * Lt_IsEnd value, the HevrotShluvot flag and a skip flag. The two history routines call a
 * per-period check for every entry of the sorted history and pair each entry by index with the
 * wizard's entry. Every routine passes the same error data object down, so all findings collect
 * there for the caller.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        //-----
        // Main Functions
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest(Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_3_Lt_GuiLevel, string bH_WiseRetUnits_Validtae_3_MaasikFinalString, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikim, T_BH_ProgramKayam bH_WiseRetUnits_Validtae_3_ProgramKayam, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Category-3 error count before any check in this method runs, used as the baseline
            // for the first stage.
            int lv_k;
            // Category-3 error count after the AreThereAmountsInRezefKizva check, used as the
            // baseline for the second stage.
            int lv_i;
            // Category-3 error count after the details or no-details check; it is assigned only
            // when the first stage added no category-3 error.
            int lv_j;

            // When F_BH_IsComplexGuiLevel is false for the given GUI level, the method returns
            // without running any check and leaves the error data untouched.
            if (BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Validtae_3_Lt_GuiLevel))
            {
                // The called checks return nothing, so counting the category-3 errors before and
                // after each stage is how this method tells whether a stage found a problem.
                // Example: if 2 such errors exist now and the call leaves 2, the stage passed and
                // the next one runs; if it leaves 3, every later stage is skipped.
                lv_k = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // The first stage gets only the Lt_IsRequest of BeginRezefKizva from the wizard
                // entry, not the ProgramKayam, together with the list of program periods within
                // this maasik.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AreThereAmountsInRezefKizva(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);

                lv_i = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // Only category-3 errors gate the stages, so errors of other categories added by
                // the first stage do not stop the second.
                if (lv_i == lv_k)
                {
                    // Whether Sorted_BeginRezefKizvaDetails has known details chooses between the
                    // two second-stage checks, and exactly one of them runs. Any Lt_IsKnownDetails
                    // value other than Yes goes to the no-details check.
                    if (bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.Yes)
                    {
                        // Details branch from Validtae_2, which is given the ProgramKayam and the
                        // full wizard entry for this period.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validtae_3_ProgramKayam, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                    }
                    else
                    {
                        // No-details branch from Validtae_1, called with the same arguments as the
                        // details branch.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAre_No_Details(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validtae_3_ProgramKayam, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                    }

                    // This count is later compared with lv_i, not lv_k, so it measures only what
                    // the second stage added.
                    lv_j = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                    if (lv_j == lv_i)
                    {
                        // The HevraShluva stage runs only when both earlier stages added no
                        // category-3 error and this wizard entry is marked as a maasik that ends
                        // RezefAzivot to HevrotShluvot.
                        if (bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true)
                        {
                            // This is the only stage in this method that receives the list for
                            // checking maasikim that end RezefAzivot to HevrotShluvot.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_HevraShluva(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                        }
                    }
                }
            }
        }

        //-----
        // Main Functions
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest(Tlt_BH_Bool bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefPizuiim, string bH_WiseRetUnits_Validtae_3_MaasikFinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // The end flag is read from PropertyValueToBeUsed of EndRezefPizuiim.Lt_IsEnd. When it
            // is Yes, the ending-sequence check runs, and neither the HevrotShluvot flag nor the
            // skip flag is consulted.
            if (bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Yes)
            {
                // The leading false is a fixed argument on this path. Both Lt_IsRequest and
                // Lt_IsEnd come from the wizard entry's MaasikRezefPizuiim rather than from
                // separate parameters.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest_Or_WithRequestAndRezefEnds(false, bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
            else
            {
                // When the RezefPizuiim has not ended, the HevrotShluvot flag on the wizard entry
                // decides whether the Validtae_1 check or the Validtae_2 check applies.
                if (bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == false)
                {
                    // The skip flag applies only on this path, and the check runs only when the
                    // flag equals No. With Yes or any other value this branch runs no check and
                    // adds no error.
                    if (bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefPizuiim == Tlt_BH_Bool.No)
                    {
                        // This call gets both the separate Lt_IsRequest and Lt_IsEnd values and
                        // the whole wizard entry, but not the HevrotShluvot list.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_NotHevraShluva(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                    }
                }
                else
                {
                    // The HevrotShluvot case runs whatever the skip flag holds. It is the only
                    // branch of this method that is given the list for checking maasikim that end
                    // RezefAzivot to HevrotShluvot.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_HevraShluva(bH_WiseRetUnits_Validtae_3_MaasikFinalString, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_3_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validtae_3_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, bH_WiseRetUnits_Validtae_3_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                }
            }


        }

        //-----
        // Main Functions
        public static void P_BH_WiseRet_Validate_Present_Vs_ProgramKayam(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_3_Sorted_PresentTaasukaAndMaasik, T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikForValidationWizard, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Present-data checks run only when the ProgramKayam details mark a ProgramKayam as
            // present. Otherwise nothing is validated and the error data is unchanged.
            if (bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam == true)
            {
                // A single call covers both the RezefKizva and the RezefPizuiim side of the
                // present data against the ProgramKayam details.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Present_Vs_ProgramKayam_RezefKizvaAndRezefPizuiimSubject(bH_WiseRetUnits_Validtae_3_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikForValidationWizard, bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
        }

        //-----
        // Main Functions
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Walks the sorted history in order. The bound c <= Count - 1 is the same as c <
            // Count, so an empty Data list makes no calls; with 3 periods, c takes 0, 1 and 2.
            for (int c = 0; c <= bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data.Count - 1; c++)
            {
                // The wizard's Data is read at the same index c, so it must hold an entry for
                // every index of the sorted history, in the same order. TavlatHistoriatMaasikim
                // and the ProgramKayam details are the same objects for every call.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate_OneTkufaOfHistoriatMaasikim(bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data[c], bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim, bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard.Data[c], bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
        }

        //-----
        // Main Functions
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_TmpProblem_1(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Same loop shape as the SaveInformationDate routine above: it visits every sorted
            // period in order, and an empty history gives no calls.
            for (int c = 0; c <= bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data.Count - 1; c++)
            {
                // Only the per-period check differs from the loop above. The same index pairing
                // applies between the sorted history and the wizard's Data, and the same shared
                // table and ProgramKayam details are passed.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_OneTkufaOfHistoriatMaasikim_TmpProblem_1(bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data[c], bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim, bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_3_HistoriatMaasikimForValidationWizard.Data[c], bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
        }
    }
}
