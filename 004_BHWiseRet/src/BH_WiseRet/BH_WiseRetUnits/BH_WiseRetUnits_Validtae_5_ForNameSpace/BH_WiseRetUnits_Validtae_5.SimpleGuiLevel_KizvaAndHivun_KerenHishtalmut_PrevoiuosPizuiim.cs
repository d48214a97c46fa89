/*
 * Runs validation over program data by handing each program, or each usage part of one program, to
 * routines in BH_WiseRetUnits_Validtae_4, with every call appending its errors to the one
 * T_BH_ErrorData object supplied by the caller. Before delegating, each method asks its data
 * object to build an error-message property path and control details into freshly created holders,
 * then passes those holders on so each reported error carries the right path. The list method runs
 * only when Lt_IsActive holds the _2_True_Visible_but_NotInUsed value, and on the fennovex path it
 * stops at the first program that adds a category-3 error. The two single-program methods do
 * nothing when Aux_DoNotMakeValidationOf_Usage is set, and the last one checks up to three usage
 * parts, each behind its own Lt_Show flag.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {

        /// <summary>
        /// Validates each program of the pension and conversion group. Errors are appended to
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData, which is shared with the caller and read back
        /// between programs on the fennovex path.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun
        (
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
            bool bH_WiseRetUnits_Validate_3_IsFennoVex,
            bool bH_WiseRetUnits_Validtae_5_IsRezefKizva,
            string bH_WiseRetUnits_Validtae_5_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_SimpleGuiLevelKizvaAndHivun,
            Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option,
            string bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
        )
        {
            // These five holders are created empty and given to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below; the one-program
            // list is the one read later in this method, as the base path to which each program's
            // index is added.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_OneProgram_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_RezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // One list object serves every iteration of either loop; before each program it is
            // given the one-program path and the current index, so the call that follows receives
            // the position of that program in Data.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_KeletControlBasicDetails_KelelAvForAllErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Must run before the loops: it receives the incoming hierarchy, the IsRezefKizva flag
            // and the user identification, and the one-program list it is given is what every
            // iteration copies from.
            bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_IsRezefKizva, bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, l_BH_ListOfOne_PropertyLevelInErrorWizard, l_OneProgram_BH_ListOfOne_PropertyLevelInErrorWizard, l_BH_One_KeletControlBasicDetails_RezefKizva, l_BH_One_KeletControlBasicDetails);
            // Error-message suffix shared by every program: the group's property name from the
            // caller's control details, one space, then the caller's suffix; with name "A" and
            // suffix "B" every program gets "A B". The two single-program methods below pass their
            // suffix through without this prefix.
            string l_suffix = bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_SimpleGuiLevelKizvaAndHivun.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_5_Suffix;
            // The group is validated only for this one Lt_IsActive value; for any other value the
            // method returns without touching the error data.
            if (bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.Lt_IsActive == Tlt_BH_Bool._2_True_Visible_but_NotInUsed)
            {
                // Outside the fennovex path every program in Data is checked, whatever errors
                // earlier programs produce.
                if (!bH_WiseRetUnits_Validate_3_IsFennoVex)
                {
                    int l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun;
                    // Runs for indices 0 through Count - 1; an empty Data list means no call is
                    // made and no error is added.
                    for (l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun = 0; l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun <= bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun++)
                    {
                        // Must come before the call, because the list prepared here is the path
                        // the call reports errors under.
                        l_BH_ListOfOne_KeletControlBasicDetails_KelelAvForAllErrors.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(l_OneProgram_BH_ListOfOne_PropertyLevelInErrorWizard, l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun);
                        // Apart from the extra leading flag of the fennovex variant, both branches
                        // pass the literal true and the same arguments; each program's errors are
                        // appended to the shared error data in index order.
                        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram
                        (
                            true,
                            l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun,
                            l_suffix,
                            bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                            bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                            bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.Data[l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun],
                            l_BH_ListOfOne_KeletControlBasicDetails_KelelAvForAllErrors,
                            bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option,
                            bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
                    }

                }
                else
                {
                    // Number of category-3 errors already present before any program here is
                    // checked; the loop compares against this fixed starting value, not against
                    // the count after the previous program.
                    int l_ConnotRezefCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                    // Starting the running count equal to the baseline guarantees that program 0
                    // is checked whenever Data is not empty.
                    int l_ConnotRezefCountDiff = l_ConnotRezefCount;
                    int l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun;
                    // The loop ends as soon as the category-3 count moves away from the baseline.
                    // Example: baseline 2; program 0 adds only errors of other categories, the
                    // count stays 2 and the loop goes on; program 1 adds one category-3 error, the
                    // count becomes 3, 3 != 2 ends the loop, and programs 2 onward are not
                    // checked.
                    for (l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun = 0; l_ConnotRezefCountDiff == l_ConnotRezefCount && l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun <= bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun++)
                    {
                        l_BH_ListOfOne_KeletControlBasicDetails_KelelAvForAllErrors.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(l_OneProgram_BH_ListOfOne_PropertyLevelInErrorWizard, l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun);
                        // The fennovex variant also receives the flag about updating the
                        // calculated pension amount, which the plain variant does not take.
                        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_For_FennoVex
                        (
                            bH_WiseRetUnits_Validtae_5_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,

                            true,
                            l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun,
                            l_suffix,
                            bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                            bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                            bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun.Data[l_IndexOf_bH_WiseRetUnits_Validtae_5_SimpleGuiLevelKizvaAndHivun],
                            l_BH_ListOfOne_KeletControlBasicDetails_KelelAvForAllErrors,
                            // New Validation requirements
                            bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option,
                            bH_WiseRetUnits_Validtae_5_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
                        // Recounted after every program so the loop condition sees the errors this
                        // program just appended; without it every program would be checked, as on
                        // the plain path.
                        l_ConnotRezefCountDiff = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

                    }
                }
            }
        }

        /// <summary>
        /// Validates the usage of one KerenHishtalmut program unless the program is marked to skip
        /// usage validation. It builds the program's error path and control details, takes a flag
        /// from F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type, and passes both with the
        /// program's Usage and KerenIndex to P_BH_WiseRet_Validate_HonAndFinance_Usage, which
        /// appends any errors to the shared error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_OneProgram
        (
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
            int bH_WiseRetUnits_Validtae_5_KerenIndex,
            string bH_WiseRetUnits_Validtae_5_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            System.DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType,
            T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelKerenHishtalmut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
        )
        {

            // Created empty and given to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, then passed to
            // the usage check as the path and control details for this program's errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // A fresh default instance fills the matching parameter slot of the usage check;
            // nothing in this method sets any of its properties.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_aux_for_Hamchiva_and_other_not_in_use = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // When the skip flag is set the method appends no errors; all the work is in the else
            // branch.
            if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelKerenHishtalmut.Aux_DoNotMakeValidationOf_Usage)
            {

            }
            else
            {
                bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelKerenHishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, l_BH_ListOfOne_PropertyLevelInErrorWizard, l_BH_One_KeletControlBasicDetails);

                // Passed through unchanged; unlike the group method above, no property name is put
                // in front of it.
                string l_suffix = bH_WiseRetUnits_Validtae_5_Suffix;

                // All three arguments are constants, so this flag depends only on what the called
                // function returns for these values, never on the program being validated.
                Tlt_BH_Bool l_IsAnonaCanBePayedFromInternal_NehesFinancy = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.KaspiTagmul, Tlt_BH_NehesFinancy_Type.KaspiTagmul, Tlt_BH_WiseRest_PizuiimSource.NehesFinancy);

                // The literal arguments match the Hon call of the previous-payouts method below
                // except the first and third: here the first is always false and the third is the
                // flag computed above, where that method forwards IsCurrentPizuiim and passes
                // _1_True_Visible_And_Used.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage
                    (
                    false,
                    bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelKerenHishtalmut.ProgramGeneralDetails.FullFamilyDefinition.Family,
                    l_IsAnonaCanBePayedFromInternal_NehesFinancy,
                    false,
                    false,
                    false,
                    bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
                    bH_WiseRetUnits_Validtae_5_KerenIndex,
                    false,
                    l_suffix,
                    bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                    bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                    l_aux_for_Hamchiva_and_other_not_in_use,
                    bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                    bH_WiseRetUnits_Validtae_5_Lt_EventType,
                    l_BH_ListOfOne_PropertyLevelInErrorWizard,
                    l_BH_One_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelKerenHishtalmut.Usage,
                    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
            }

        }
  
        /// <summary>
        /// Validates one previous-payouts program on the fennovex path by checking up to three
        /// usage parts, Hon, Kizva and KupaLoMeshalemetLekizva, each only when its Lt_Show flag
        /// holds _2_True_Visible_but_NotInUsed. The checks run in that order and independently: an
        /// error from one does not stop the next, and all of them append to the same error data.
        /// IsCurrentPizuiim and ItemIndex are forwarded unchanged to each check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
        (
            bool bH_WiseRetUnits_Validtae_5_IsCurrentPizuiim,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,

            bool bH_WiseRetUnits_Validtae_5_IsItemInList,
            int bH_WiseRetUnits_Validtae_5_ItemIndex,
            string bH_WiseRetUnits_Validtae_5_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            System.DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType,
            T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
        )
        {
            // One error path per usage part, so each check reports its errors under its own
            // property path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_HonKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_KizvaKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_KupaLoMeshalemetLekizvatKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Matching control details per part, prepared together with the three lists in one
            // call below.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_HonKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_KizvaKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_KupaLoMeshalemetLekizvatKayam = new T_BH_One_KeletControlBasicDetails();

            // As in the KerenHishtalmut method, a fresh default instance fills this parameter slot
            // in each of the three calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_aux_for_Hamchiva_and_other_not_in_use = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Setting the skip flag suppresses all three checks at once, and no error is appended.
            if (bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_DoNotMakeValidationOf_Usage)
            {

            }
            else
            {
                // Must run before any check: this single call receives all six holders, and each
                // check below reads exactly one list and one control-details object from them.
                bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, l_BH_ListOfOne_PropertyLevelInErrorWizard_HonKayam, l_BH_ListOfOne_PropertyLevelInErrorWizard_KizvaKayam, l_BH_ListOfOne_PropertyLevelInErrorWizard_KupaLoMeshalemetLekizvatKayam, l_BH_One_KeletControlBasicDetails_HonKayam, l_BH_One_KeletControlBasicDetails_KizvaKayam, l_BH_One_KeletControlBasicDetails_KupaLoMeshalemetLekizvatKayam);
                string l_suffix = bH_WiseRetUnits_Validtae_5_Suffix;

                // Hon part, checked only for this Lt_Show_Hon value.
                if (bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Hon == Tlt_BH_Bool._2_True_Visible_but_NotInUsed)
                {
                    // Each of the three checks passes this fixed value as its third argument,
                    // where the KerenHishtalmut method passes a computed flag.
                    Tlt_BH_Bool l_var_bool_DependentBetweenTheSuffixes = Tlt_BH_Bool._1_True_Visible_And_Used;

                    // The fourth argument is false only for the Hon part; the Kizva and
                    // KupaLoMeshalemetLekizva calls pass true there.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage
        (
        bH_WiseRetUnits_Validtae_5_IsCurrentPizuiim,
bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,
l_var_bool_DependentBetweenTheSuffixes,
false,
false,
false,
              bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
              bH_WiseRetUnits_Validtae_5_ItemIndex,
false,
l_suffix,
              bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
      l_aux_for_Hamchiva_and_other_not_in_use,
bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
              bH_WiseRetUnits_Validtae_5_Lt_EventType,
l_BH_ListOfOne_PropertyLevelInErrorWizard_HonKayam,
l_BH_One_KeletControlBasicDetails_HonKayam,
              bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Hon,
              bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validtae_5_ErrorData
              );
                }

                // Kizva part, checked whether or not the Hon check added errors.
                if (bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_Kizva == Tlt_BH_Bool._2_True_Visible_but_NotInUsed)
                {
                    Tlt_BH_Bool l_var_bool_DependentBetweenTheSuffixes = Tlt_BH_Bool._1_True_Visible_And_Used;

                    // Same arguments as the Hon call apart from the literal true in fourth place
                    // and the Kizva path, control details and Usage_Kizva.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage
        (
        bH_WiseRetUnits_Validtae_5_IsCurrentPizuiim,
bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,
l_var_bool_DependentBetweenTheSuffixes,
true,
false,
false,
              bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
              bH_WiseRetUnits_Validtae_5_ItemIndex,
              false,
                    l_suffix,
              bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
      l_aux_for_Hamchiva_and_other_not_in_use,
bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
              bH_WiseRetUnits_Validtae_5_Lt_EventType,
l_BH_ListOfOne_PropertyLevelInErrorWizard_KizvaKayam,
l_BH_One_KeletControlBasicDetails_KizvaKayam,
              bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_Kizva,
              bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validtae_5_ErrorData
              );
                }

                // KupaLoMeshalemetLekizva part, checked whether or not the two checks above added
                // errors.
                if (bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool._2_True_Visible_but_NotInUsed)
                {
                    Tlt_BH_Bool l_var_bool_DependentBetweenTheSuffixes = Tlt_BH_Bool._1_True_Visible_And_Used;

                    // Takes the same literal arguments as the Kizva call and differs from it only
                    // in the path, control details and Usage_KupaLoMeshalemetLekizva it receives.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage
        (
        bH_WiseRetUnits_Validtae_5_IsCurrentPizuiim,
bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,
l_var_bool_DependentBetweenTheSuffixes,
true,
false,
false,
              bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
              bH_WiseRetUnits_Validtae_5_ItemIndex,
              false,
                    l_suffix,
              bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
              bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
      l_aux_for_Hamchiva_and_other_not_in_use,
bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
              bH_WiseRetUnits_Validtae_5_Lt_EventType,
l_BH_ListOfOne_PropertyLevelInErrorWizard_KupaLoMeshalemetLekizvatKayam,
l_BH_One_KeletControlBasicDetails_KupaLoMeshalemetLekizvatKayam,
              bH_WiseRetUnits_Validtae_5_One_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Usage_KupaLoMeshalemetLekizva,
              bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validtae_5_ErrorData
              );
                }
            }

        }
    }
}
