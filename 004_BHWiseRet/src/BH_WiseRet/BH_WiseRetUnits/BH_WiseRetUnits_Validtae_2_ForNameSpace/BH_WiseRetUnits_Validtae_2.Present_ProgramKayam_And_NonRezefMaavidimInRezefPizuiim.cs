/*
 * Validates the present existing program (ProgramKayam) and checks past employers for a break in
 * Rezef Pizuiim, adding any failures to the shared error data. The first method gathers the
 * present rows, the employer history and the wizard's validation details into one combined object.
 * It then derives a special instruction from the user's FennoVex settings and runs the general
 * ProgramKayam check. Only when that check adds no category 3 errors does it go on to the
 * identical-programs check. The second method orders past employers newest first by stop date and
 * reports the first employer in Rezef Pizuiim that is followed by an older employer not in it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0; // BH_WiseRetUnits_0.
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1; // BH_WiseRetUnits_1.
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1; // BH_WiseRetUnits_FennoVex_WiseRet_1.
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0; // BH_CommonUnits_General_0.
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3; // BH_CommonUnits_Validate_3.
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4; // BH_CommonUnits_Validate_4.
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_20_ForNameSpace.BH_CommonUnits_Validate_20; // BH_CommonUnits_Validate_20.
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2  // BH_WiseRetUnits_Validtae_2.
    {
    /// <summary>
    /// Works in three stages. It builds one combined past-and-present data object, runs
    /// P_BH_Validate_ProgramKayam with a special instruction built from the user settings, then
    /// runs P_BH_Validate_ProgramKayam_IdentycalPrograms only if the first stage left the category
    /// 3 error count unchanged. Errors are appended to ref_bH_WiseRetUnits_Validtae_2_ErrorData.
    /// The same RezefKizvaOrRezefPizuiimAmounts details object is handed to both stages.
    /// </summary>
    public static void P_BH_WiseRet_Validate_Present_ProgramKayam(
                                                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_2_HistoriatMaasikim,
                                                T_BH_WiseRet_Present bH_WiseRetUnits_Validtae_2_Present,
                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Present,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_2_HistoriatMaasikimForValidationWizard,
                                                T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_2_PresentTaasukaAndMaasikForValidationWizard,
                                                T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
                                                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                                                T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_WiseRetUnits_Validtae_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)

            {
                // The category 3 error counts taken before and after the main check. Comparing
                // them is how the method tells whether that check reported anything new.
                int I_NumberOfErrorsBeforeUpdate;
                int I_NumberOfErrorsAfterUpdate;
                // A local permission passed as the first argument of P_BH_Validate_ProgramKayam.
                // It is set separately from the flag of the same name on the special instruction,
                // and the two can end up with different values.
                bool B_AllowPensiaVatikaBahesderWithoutTagmulim;


                // Empty holders that the Present call below fills. Later code uses only the
                // Dummy_02 hierarchy and the HistoriatMaasikim_Dummy_03 control details, as the
                // reporting context of the main check.
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_00_Whole = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_Present_Dummy = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_HistoriatMaasikim_Dummy_01 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_HistoriatMaasikim_Dummy_02 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_HistoriatMaasikim_Dummy_03 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_HistoriatMaasikim_Dummy_05 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails L_KeletControlProperties_HistoriatMaasikim_Dummy_06 = new T_BH_One_KeletControlBasicDetails();
                // Collects the history, the present rows and the wizard details into the single
                // object that P_BH_Validate_ProgramKayam receives.
                T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation L_PastPresentTaasukaAndMaasik_AllDataForValidation = new T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation();
                // Built below from the user settings and the employer history. Its permission flag
                // is switched on only in the FennoVex 161-only case.
                T_BH_ProgramValidation_SpecialInstruction L_ProgramValidation_SpecialInstruction = new T_BH_ProgramValidation_SpecialInstruction();
                // Passed to the main check as freshly created objects. They are not filled from
                // the PrishaDate or DeathDate values, which the main check receives as separate
                // arguments.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_OneAdditionalPropertyForValidationOf_ValidationProcedure_PrishaDateForValPresent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_OneAdditionalPropertyForValidationOf_ValidationProcedure_DeathDate_ = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



                // Rashit.
                bH_WiseRetUnits_Validtae_2_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification,
                                                    L_HierarchyOfProprtiesNamesUntillNow_Dummy,
                                                    L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_00_Whole,
                                                    L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_01,
                                                    L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_02,
                                                    L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_03,
                                                    L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_07,
                                                    L_KeletControlProperties_Present_Dummy,
                                                    L_KeletControlProperties_HistoriatMaasikim_Dummy_01,
                                                    L_KeletControlProperties_HistoriatMaasikim_Dummy_02,
                                                    L_KeletControlProperties_HistoriatMaasikim_Dummy_03,
                                                    L_KeletControlProperties_HistoriatMaasikim_Dummy_05,
                                                    L_KeletControlProperties_HistoriatMaasikim_Dummy_06);

                // Copies the wizard's history and present details into the combined object, so the
                // main check sees them alongside the rows built below.
                L_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.CopyFrom(bH_WiseRetUnits_Validtae_2_HistoriatMaasikimForValidationWizard);
                L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasikForValidationWizard.CopyFrom(bH_WiseRetUnits_Validtae_2_PresentTaasukaAndMaasikForValidationWizard);

                // Converts the raw employer history into the validation form held by the combined
                // object.
                P_BH_WiseRet_Create_T_BH_HistoriatMaasikim_ForValidation_From_T_BH_HistoriatMaasikim(bH_WiseRetUnits_Validtae_2_HistoriatMaasikim, L_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim);



                // Rashit.
                if (bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik.Count > 0)
                {
                    // Keeps the sort-direction flag with the rows, because the rows are copied in
                    // the present object's sorted order and are not sorted again.
                    L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = bH_WiseRetUnits_Validtae_2_Present.Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa;

                    // Copies only four fields from each sorted present row. When
                    // Sorted_PresentTaasukaAndMaasik is empty, the combined present data gets no
                    // rows and no direction flag.
                    for (int i = 0; i <= bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik.Count - 1; i++)
                    {
                        // Present_PresentTaasukaAndMaasik.
                        L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data.AddOne();
                        // Data[i] addresses the element just added only because Data starts empty
                        // in the newly created combined object, so both lists advance together.
                        // OriginalIndexInListPriorToSorting keeps the row's position from before
                        // sorting.
                        L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[i].OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik[i].OriginalIndexInListPriorToSorting;
                        L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[i].Lt_NishomStatusMas = bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas;
                        L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[i].NumDt_StartDate = bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik[i].NumDt_StartDate;
                        L_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[i].MezahehMaavid.CopyFrom(bH_WiseRetUnits_Validtae_2_Present.Sorted_PresentTaasukaAndMaasik[i].PirteiMaavid.MezahehMaavid);
                    }
                }



                // Rashit.   Create L_ProgramValidation_SpecialInstruction.
                I_NumberOfErrorsBeforeUpdate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                // Both permissions start false. With FennoVex on and a 161-only event,
                // classification Lt_Maasik turns both on. Any other classification turns on only
                // the special instruction's flag, so the main check gets a false first argument
                // but an instruction that allows it.
                B_AllowPensiaVatikaBahesderWithoutTagmulim = false;
                if (bH_WiseRetUnits_Validtae_2_UserDef.FennoVex_Details.B_IsFennoVex)
                {
                    // This applies only when the wizard runs in FennoVex mode and the event type
                    // is the 161-only kind. In every other case both permissions stay false.
                    if (F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_Validtae_2_UserDef.FennoVex_Details.EventType.Lt_EventType))
                    {
                        L_ProgramValidation_SpecialInstruction.B_AllowPensiaVatikaBahesderWithoutTagmulim = true;

                        if (bH_WiseRetUnits_Validtae_2_UserDef.FennoVex_Details.EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
                        {
                            B_AllowPensiaVatikaBahesderWithoutTagmulim = true;
                        }
                    }
                }



                // Rashit.
                P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim(bH_WiseRetUnits_Validtae_2_HistoriatMaasikim.Data, L_ProgramValidation_SpecialInstruction.ListOfOneMaavidBasicDetails_PastMaasikim);
                // The special instruction carries the past employers as basic details, built just
                // above from the history rows. It also carries the TavlatHistoriatMaasikim wizard
                // property, copied here.
                L_ProgramValidation_SpecialInstruction.One_AdditionalPropertyForValidationOf_PastMaasikim.CopyFrom(bH_WiseRetUnits_Validtae_2_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);

                // This is the main check of the present program. The literal flags and the Allowed
                // value are fixed for this caller. The dates come from the additional properties,
                // and the Dummy_03 control details and Dummy_02 hierarchy are the context under
                // which its errors are reported.
                P_BH_Validate_ProgramKayam(
                                           B_AllowPensiaVatikaBahesderWithoutTagmulim,
                                           false,
                                           Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                                           true,
                                           true,
                                           bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                                           bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate,
                                           bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                                           bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                                           true,
                                           L_OneAdditionalPropertyForValidationOf_ValidationProcedure_PrishaDateForValPresent,
                                           L_OneAdditionalPropertyForValidationOf_ValidationProcedure_DeathDate_,
                                           L_KeletControlProperties_HistoriatMaasikim_Dummy_03,
                                           bH_WiseRetUnits_Validtae_2_Present.ProgramKayam,
                                           L_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                           L_NextLevel_HierarchyOfProprtiesNamesUntillNow_Dummy_02,
                                           bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                           L_ProgramValidation_SpecialInstruction,
                                           ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                                           ref_bH_WiseRetUnits_Validtae_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                           );

                // Counted in the same way and for the same category as before the check, so any
                // difference is errors that the check has just added.
                I_NumberOfErrorsAfterUpdate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);




                // Rashit.
                if (I_NumberOfErrorsAfterUpdate == I_NumberOfErrorsBeforeUpdate)
                {
                    // Example: with 2 category 3 errors before and 2 after, this check runs. With
                    // 2 before and 3 after, it is skipped. So the identical-programs check runs
                    // only when the main check found nothing in that category.
                    P_BH_Validate_ProgramKayam_IdentycalPrograms(
                        ref_bH_WiseRetUnits_Validtae_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        bH_WiseRetUnits_Validtae_2_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }


            }
        
        /// <summary>
        /// Reports at most one error, when past employers ordered newest first by work-period stop
        /// date contain an employer in Rezef Pizuiim followed by an older one that is not. Nothing
        /// is reported for lists of fewer than two employers, or when no employer is in Rezef
        /// Pizuiim. The error is recorded under the caller's error value and group header, with the
        /// caller's control details and hierarchy.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_NonRezefMaavidimInRezefPizuiim(
                                                                                                int bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maavidim,
                                                                                                T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
                                                                                                T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_2_Maavidim,
                                                                                                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)


        {
            // Holds the description of the first offending pair. It is used only when
            // B_IsConditionTrue is set.
            string S_EntitiesMessage;
            bool B_IsAnyMaavidInRezefPizuiim;
            // Set when an offending pair is found. It ends both loops and decides whether an error
            // is recorded at all.
            bool B_IsConditionTrue;


            // These three lists start empty and are handed to the error builder together with the
            // caller's control details and hierarchy. Only L_ErrorString is filled here.
            T_BH_ListOfOneString L_ErrorString = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_HierarchyOfProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfOne_KeletControlProperties = new T_BH_ListOfOne_KeletControlBasicDetails();



            // A single employer cannot form a pair, so the check needs at least two.
            if (bH_WiseRetUnits_Validtae_2_Maavidim.Count > 1)
            {
                // Rashit.
                B_IsAnyMaavidInRezefPizuiim = bH_WiseRetUnits_Validtae_2_Maavidim.IsAnyMaavidInRezefPizuiim();

                // If no employer is in Rezef Pizuiim, no pair can break the rule, so the sort and
                // the scan are skipped.
                if (B_IsAnyMaavidInRezefPizuiim)
                {
                    // Sort bH_WiseRetUnits_Validtae_2_Maavidim.
                    P_BH_Sort_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_AccordingTo_TkufatAvoda_NumDt_StopDate(
                                                                        Tlt_BH_FirstElementOnSortedByDatesList.Lt_Youngest,
                                                                        bH_WiseRetUnits_Validtae_2_Maavidim);


                    // Tag if there are non serial Maavidim in the Rezef Pizuiim.
                    S_EntitiesMessage = "";
                    B_IsConditionTrue = false;
                    // For each employer i in Rezef Pizuiim, the scan checks every older employer j
                    // after it. i stops at Count-2 because the last element has nothing after it.
                    // Example, newest first [A true, B false, C true]: i=0 and j=1 reaches B, so A
                    // and B are reported. With [A false, B true, C true] no pair is found. A list
                    // passes when no Lt_False employer is older than an Lt_True one.
                    for (int i = 0; i <= bH_WiseRetUnits_Validtae_2_Maavidim.Count - 2; i++)
                    {
                        if (bH_WiseRetUnits_Validtae_2_Maavidim[i].Lt_IsRezefPizuiim == Tlt_BH_Bool.Lt_True)
                        {
                            for (int j = i + 1; j <= bH_WiseRetUnits_Validtae_2_Maavidim.Count - 1; j++)
                            {
                                // Only Lt_False counts as a break. Any other value of
                                // Lt_IsRezefPizuiim on j is passed over, just as the outer test
                                // passes over any i that is not Lt_True.
                                if (bH_WiseRetUnits_Validtae_2_Maavidim[j].Lt_IsRezefPizuiim == Tlt_BH_Bool.Lt_False)
                                {
                                    // Build S_EntitiesMessage and Error Properties for the error message.
                                    S_EntitiesMessage = "קיים רצף פיצויים למעסיק ה" + F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_2_Maavidim[i].OriginalIndexInListPriorToSorting) + " <" + bH_WiseRetUnits_Validtae_2_Maavidim[i].MezahehMaavid.S_Name +
                                        " לתקופת עבודה " + bH_WiseRetUnits_Validtae_2_Maavidim[i].TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_WiseRetUnits_Validtae_2_Maavidim[i].TkufatAvoda.NumDt_StopDate.ToShortDateString() +
                                        "> ולא רצף פיצויים למעסיק ה" + F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_2_Maavidim[j].OriginalIndexInListPriorToSorting) + " <" + bH_WiseRetUnits_Validtae_2_Maavidim[j].MezahehMaavid.S_Name +
                                        " לתקופת עבודה " + bH_WiseRetUnits_Validtae_2_Maavidim[j].TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_WiseRetUnits_Validtae_2_Maavidim[j].TkufatAvoda.NumDt_StopDate.ToShortDateString() + ">.";

                                    // The message just built names both employers by their
                                    // position in the original entry order, turned into words by
                                    // F_BH_Get_L_BH_NumbersInWords, with name and work-period
                                    // dates. The order therefore matches the list as entered, not
                                    // as sorted.
                                    B_IsConditionTrue = true;

                                    // Leaves the inner loop at the first older non-Rezef employer
                                    // found for this i.
                                    break;
                                }
                            }
                        }

                        // Stops the outer scan after the first hit, so only the first pair found
                        // is reported and its message is not overwritten by a later pair.
                        if (B_IsConditionTrue)
                        {
                            break;
                        }
                    }


                    // Update ValiationDetails.
                    if (B_IsConditionTrue)
                    {
                        // The error text has four lines. Three fixed lines state that a history
                        // with Rezef Pizuiim needs unbroken continuity across the past periods up
                        // to the past employer nearest the current one, and that this case fails
                        // that. The last line is the pair description.
                        L_ErrorString.Clear();
                        L_ErrorString.AddOne().S_Value = "במקרה הנדון קיימת היסטוריית מעבידים כולל רצפי פיצויים.";
                        L_ErrorString.AddOne().S_Value = "במקרה מסוג זה, חובה שתהיה רציפות ברצף הפיצויים בתקופות עבר השונות עד למעסיק עבר הקרוב ביותר למעסיק הנוכחי.";
                        L_ErrorString.AddOne().S_Value = "במקרה הנדון הדבר לא מתקיים.";
                        L_ErrorString.AddOne().S_Value = S_EntitiesMessage;



                        // P_BH_CommonUnits_Validate_3.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            false,
                            0,
                            "",
                            3,
                            bH_WiseRetUnits_Validtae_2_ErrorValue,
                            bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maavidim,
                            L_ListOfOne_KeletControlProperties,
                            L_HierarchyOfProperties,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                            L_ErrorString,
                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData
                            );
                    }
                }

            }


        }
    }

}
