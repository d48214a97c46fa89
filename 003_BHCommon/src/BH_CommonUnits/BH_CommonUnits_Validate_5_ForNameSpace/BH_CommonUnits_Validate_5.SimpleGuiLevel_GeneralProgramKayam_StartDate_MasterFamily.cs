/*
 * Two validators for an existing-program record at the simple GUI level, both reporting through
 * the shared ref error data. The first checks that the "start date unknown" choice agrees with the
 * date field as captured. It reports either a date that should have been left at the default, or,
 * when the caller asks for it, the system's failure to derive a date itself. The second runs the
 * master-family check and then the company check, in that order. The company check runs only if
 * the master-family check added no category-3 errors.
 */
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        //00035

        #region P_BH_Validate_ProgramKayam_GeneralLevel(ValidationLevelGeneralName...)

        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate_Lt_StartDate_IsUnKnown(
          


            bool bH_CommonUnits_Validate_5_Include_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
            
            , bool bH_CommonUnits_Validate_5_IsProgramInList
            , int bH_CommonUnits_Validate_5_ProgramIndexInList
            , string bH_CommonUnits_Validate_5_Suffix
            , int bH_CommonUnits_Validate_5_ErrorCategory
            , int bH_CommonUnits_Validate_5_ErrorValue
            , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString

            , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_5_SimpleGuiLevel_GeneralProgramKayam

            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_StartDate


            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow

            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis
            , ref T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            // The caller supplies the category, error value, group header, program position and
            // suffix, and they are passed through unchanged to every error raised here. ErrorData,
            // IsMissingTderobInfo_2 and FinalPropertiesFullErrorWizardDetails_2 are fresh empty
            // objects, separate from the ones used in the first branch.
            bool b;
            T_BH_ListOfOneString FinalExplanationText_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails IsMissingTderobInfo = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ErrorData ErrorData = new T_BH_ErrorData();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails IsMissingTderobInfo_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        
        

            // Tests the start date as captured from the input form, not any date the system may
            // have set. Only the default date counts as "left empty".
            b = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_CommonUnits_Validate_5_SimpleGuiLevel_GeneralProgramKayam.Aux_NumDt_StartDate_AsCameFromTheKelet);


            // A non-default date means the user both marked the unknown flag and typed a date.
            // That conflict is reported, and the system-derived-date check in the else branch is
            // then not reached.
            if (!b)
            {
                FinalExplanationText_ListOfOneString.Clear();
                // The explanation names both controls by their display labels. It tells the user
                // to put the default date back into the date field.
                FinalExplanationText_ListOfOneString.AddOne().S_Value = "נקלט כי שדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages + "] סומן.";
                FinalExplanationText_ListOfOneString.AddOne().S_Value = "במצב זה, המערכת תייצר בעצמה תאריך תחילת ביטוח מתאים בנסיבות העניין.";
                FinalExplanationText_ListOfOneString.AddOne().S_Value = "למען הסדר הטוב, הזן את ערך ברירית המחדל בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages + "].";
                // Shows the default date constant as a short date string, so the user sees the
                // exact value to enter.
                FinalExplanationText_ListOfOneString.AddOne().S_Value = "תאריך ברירת המחדל הוא " + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ".";

                // Records the "unknown" flag control as a related control for this error. The
                // error itself is attached to the date control in the call below.
                IsMissingTderobInfo.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);



                // Header and final text are both on here, unlike the handling-party validator.
                // Program position, suffix, category, error value and group header all come from
                // the caller.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    true   //   bool bH_CommonUnits_Validate_3_WithHeader  //1. update to true when coming from CalculateArima, false when Validating In tools..., 2. if ValidatedObject==null ignor the header and set it to false!!!
                    , true //bool bH_CommonUnits_Validate_3_IssueFinalErrorText

                    , bH_CommonUnits_Validate_5_IsProgramInList
                    , bH_CommonUnits_Validate_5_ProgramIndexInList
                    , bH_CommonUnits_Validate_5_Suffix
                    , bH_CommonUnits_Validate_5_ErrorCategory
                    , bH_CommonUnits_Validate_5_ErrorValue
                    , bH_CommonUnits_Validate_5_GroupHeaderString

                    , 0 //0 yes 1 no 3 dc


                    , bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_StartDate
                    , IsMissingTderobInfo
                    , FinalPropertiesFullErrorWizardDetails

                    , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                    , FinalExplanationText_ListOfOneString
                    , bH_CommonUnits_Validate_5_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_5_ErrorData
                );

            }
            else
            {
                // The derived-date check runs only when the caller opts in. A default captured
                // date with the option off produces no error.
                if (bH_CommonUnits_Validate_5_Include_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate)
                {
                    // Any value other than Lt_True counts as a failure to derive the start date.
                    if (bH_CommonUnits_Validate_5_SimpleGuiLevel_GeneralProgramKayam.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate != Tlt_BH_Bool.Lt_True)
                    {
                        // The explanation says the system tried and failed to derive a start date,
                        // asks the user to report the problem, and to enter a date that lets the
                        // calculation continue.
                        FinalExplanationText_ListOfOneString.Clear();
                        FinalExplanationText_ListOfOneString.AddOne().S_Value = "נקלט כי שדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages + "] סומן.";
                        FinalExplanationText_ListOfOneString.AddOne().S_Value = "במצב זה, המערכת מנסה לייצר בעצמה תאריך תחילת ביטוח מתאים בנסיבות העניין אולם במקרה הנדון ללא הצלחה.";
                        FinalExplanationText_ListOfOneString.AddOne().S_Value = "בכל מקרה, פנה לקבלת סיוע לדווח על התקלה.";
                        FinalExplanationText_ListOfOneString.AddOne().S_Value = "במקביל, נסה להזין תאריך שיאפשר המשך חישוב.";


                        // This error is attached to the "unknown" flag control rather than the
                        // date control. It uses the fresh _2 lists, so no related-control entries
                        // are carried over.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                            true   //   bool bH_CommonUnits_Validate_3_WithHeader  //1. update to true when coming from CalculateArima, false when Validating In tools..., 2. if ValidatedObject==null ignor the header and set it to false!!!
                            , true //bool bH_CommonUnits_Validate_3_IssueFinalErrorText

                            , bH_CommonUnits_Validate_5_IsProgramInList
                            , bH_CommonUnits_Validate_5_ProgramIndexInList
                            , bH_CommonUnits_Validate_5_Suffix
                            , bH_CommonUnits_Validate_5_ErrorCategory
                            , bH_CommonUnits_Validate_5_ErrorValue
                            , bH_CommonUnits_Validate_5_GroupHeaderString

                            , 0 //0 yes 1 no 3 dc

                            , bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem //T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails
                            , IsMissingTderobInfo_2
                            , FinalPropertiesFullErrorWizardDetails_2

                            , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                            , FinalExplanationText_ListOfOneString
                            , bH_CommonUnits_Validate_5_ValidationControlPropertis
                            , ref_bH_CommonUnits_Validate_5_ErrorData
                        );
                    }
                }
            }
        }
        #endregion P_BH_Validate_ProgramKayam_GeneralLevel(ValidationLevelGeneralName...)//


        #region Special

        /// <summary>
        /// Both checks use the fixed error value 20116 and the general existing-program group
        /// header. Each receives its own additional-property descriptor, while program position,
        /// suffix, hierarchy and control properties are passed through unchanged.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_MasterFamilyInDetailsWhenPensia_And_Lt_Company(

            bool bH_CommonUnits_Validate_17_IsProgramInList
            , int bH_CommonUnits_Validate_17_ProgramIndexInList
            , string bH_CommonUnits_Validate_17_SuffixToBeUsed

            , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_17_OneProgram_General
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_General

            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
            , ref T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_Lt_Company

            )
        {
            int zErrCntInCategory_Before;
            int zErrCntInCategory_Now;

            // Baseline category-3 count. Only that category gates the company check.
            zErrCntInCategory_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


            // The master-family-when-pension check writes any finding straight into the shared
            // error data. The third argument, 3, is passed as the warning level.
            BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_MasterFamilyInDetailsWhenPensia(

                  bH_CommonUnits_Validate_17_IsProgramInList
                 , bH_CommonUnits_Validate_17_ProgramIndexInList
                 , bH_CommonUnits_Validate_17_SuffixToBeUsed

                 , 3// int bH_CommonUnits_6_WarningLevel_0No1Yes3Dc
                 , 20116//R1 int bH_CommonUnits_Validate_4_ErrorValue

                 , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString//R1 string bH_CommonUnits_Validate_4_GroupHeaderString

                 , bH_CommonUnits_Validate_17_OneProgram_General
                 , bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_General
                 , bH_CommonUnits_Validate_17_ValidationControlPropertis
                 , ref_bH_CommonUnits_Validate_17_ErrorData

                 , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia
            )
            ;

            zErrCntInCategory_Now = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Example: 0 errors before and 1 after means the master-family check failed, so the
            // company check is skipped. Only one of the two problems is reported at a time.
            if (zErrCntInCategory_Now == zErrCntInCategory_Before)
            {
                // The company check uses the same warning level, error value and group header as
                // the master-family check. Its own descriptor is the last argument.
                BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_Company

                     (
                          bH_CommonUnits_Validate_17_IsProgramInList
                         , bH_CommonUnits_Validate_17_ProgramIndexInList
                         , bH_CommonUnits_Validate_17_SuffixToBeUsed

                         , 3// int bH_CommonUnits_6_WarningLevel_0No1Yes3Dc
                         , 20116//R1 int bH_CommonUnits_Validate_4_ErrorValue

                         , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString//R1 string bH_CommonUnits_Validate_4_GroupHeaderString

                         , bH_CommonUnits_Validate_17_OneProgram_General
                         , bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_General
                         , bH_CommonUnits_Validate_17_ValidationControlPropertis
                         , ref_bH_CommonUnits_Validate_17_ErrorData

                         , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_Lt_Company
                    )
                ;

            }
        }

        #endregion Special//
    }
}
