/*
 * Validates the type-specific extra data of three kinds of insurance program, each in its own
 * static method on this shared partial validation class. Each method first asks the program object
 * to fill local hierarchy lists and error-control details from the caller's hierarchy and user
 * identification. It then hands the nested SpecificKlasi part to BH_CommonUnits_Validate_6, along
 * with a fixed family value naming which of the three kinds is being checked. Findings are written
 * into the caller's T_BH_ErrorData object, since nothing is returned. Only the MeoravTrom1991
 * method adds its own checks on Lt_NispahKizva, and it runs its program-name check only when the
 * category-3 error count did not grow during the earlier steps.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        /// <summary>
        /// Validates one MeoravTrom1991 program in four ordered steps: derive control details,
        /// check Lt_NispahKizva (as undefined, or against the program type when started), validate
        /// the SpecificKlasi part, and then compare the program name with Lt_NispahKizva. The
        /// StartProgramDate property object passed in is populated here. The NumDb and
        /// Lt_ProgramName property objects are forwarded to the checks, and the program index is
        /// forwarded to every check.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991(
            int bH_CommonUnits_Validate_7_ProgramIndexInList,
            string bH_CommonUnits_Validate_7_Suffix,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramName
            )
        {

            // Category-3 error counts taken before and after the Lt_NispahKizva and Klasi steps.
            // If the two counts are equal, those steps added no category-3 error, and only then
            // does the final program-name check run.
            int i100Befor = 0; int i100After = 0;

            // Suffix handed to each check. It is set to the caller's suffix before its first use
            // and again before the Klasi call.
            string strSuffix = "";

            // Empty hierarchy lists that the GetHierarchy call below fills from the caller's
            // hierarchy. hierarchyUntillNowUntillForce is the one later passed to the Klasi
            // validation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNowUntillForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11AndForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNowNoFullAndNoForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the same call. bhErrors255Control drives the
            // StartProgramDate property and every Lt_NispahKizva check, while bhErrors11Control
            // goes to the Klasi validation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Err11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails errunDefinedOrUdDesiredOrDisableOrForceControl = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Fresh scope and full-detail lists that, in this method, are passed only to the
            // undefined-Lt_NispahKizva report.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonImportFunctionVariables_BhErrorsScope = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails listOfHierarchyFullDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Both lists start empty on every call. BhendUserCodesList goes to the undefined-value
            // report and BhendUserCodesListWithForce to the program-type check, so neither starts
            // with codes collected by an earlier call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BhendUserCodesList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BhendUserCodesListWithForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Must run before every other step, because it writes into the hierarchy lists and
            // control details created above, and each later call reads some of them. It receives
            // the caller's hierarchy and the UserIdentification from the validation control
            // properties.
            bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                hierarchyUntillNow255Full11,
                hierarchyUntillNowUntillForce,
                hierarchyUntillNow255Full11AndForce,
                hierarchyUntillNowNoFullAndNoForce,
                bhErrors255Control,
                bhErrors11Control,
                bhErrors255Err11Control,
                errunDefinedOrUdDesiredOrDisableOrForceControl
                );

            // Populates the caller's StartProgramDate property object from the caller's own
            // hierarchy, not a derived one, together with bhErrors255Control and empty strings for
            // both text arguments. This happens before any check, so the object is filled whatever
            // the checks later find.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bhErrors255Control, "");




            // Snapshot taken before the Lt_NispahKizva branch, so a category-3 error added by
            // either branch, as well as one added by the Klasi validation, raises the later count
            // and blocks the name check.
            i100Befor = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


            strSuffix = bH_CommonUnits_Validate_7_Suffix;
            // A Null Lt_NispahKizva is reported as undefined instead of being compared with the
            // program type. For example, when it is Null the else branch never runs, and the only
            // report from this step is the one carrying code 20061.
            if (bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.Lt_NispahKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Null)
            {

                // Passes Lt_UnDefined, true, the program index, the literal 3 and code 20061, with
                // the group header text for this program kind. The report uses the caller's own
                // hierarchy with bhErrors255Control, plus the fresh scope and full-detail lists
                // created above.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                     true,
                     bH_CommonUnits_Validate_7_ProgramIndexInList,
                     3,
                     20061,
                     BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_GroupHeaderString,
                     strSuffix,
                     BhendUserCodesList,
                     bhErrors255Control,
                     bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonImportFunctionVariables_BhErrorsScope,
                     listOfHierarchyFullDetails,
                     bH_CommonUnits_Validate_7_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_7_ErrorData
                     );

            }
            else
            {

                // Only reached when Lt_NispahKizva is set. It checks that value against the
                // program type when started, and passes that type's additional property object
                // plus the empty force code list.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991(
                     true,
                     bH_CommonUnits_Validate_7_ProgramIndexInList,
                     strSuffix,

                     bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
                     bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                     bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.Lt_NispahKizva,
                     bhErrors255Control,
                     bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_7_ValidationControlPropertis,
                     BhendUserCodesListWithForce,
                     ref_bH_CommonUnits_Validate_7_ErrorData
                 );
            }



            strSuffix = bH_CommonUnits_Validate_7_Suffix;

            // Validates the nested SpecificKlasi with the MeoravTrom1991 family value. It uses
            // bhErrors11Control and hierarchyUntillNowUntillForce, rather than the 255 details
            // used by the other steps in this method. The caller's NumDb and Lt_ProgramName
            // property objects are forwarded, and the same Lt_ProgramName object is handed to the
            // name check below.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi(
             bH_CommonUnits_Validate_7_ProgramIndexInList,
              bH_CommonUnits_Validate_7_Lt_Status,
             bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
             strSuffix,
             bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
             bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

             bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.SpecificKlasi,
             bhErrors11Control,
             hierarchyUntillNowUntillForce,
             bH_CommonUnits_Validate_7_ValidationControlPropertis,
             ref_bH_CommonUnits_Validate_7_ErrorData,
             ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
             ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramName
             );






            // Recount after the Klasi validation. For example, 2 before and 2 after lets the name
            // check run, while 2 before and 3 after skips it; the count only ever covers category
            // 3.
            i100After = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // Equality is the gate. A category-3 error from any earlier step in this method is
            // enough to skip the program-name comparison.
            if (i100After == i100Befor)
            {

                // Compares SpecificKlasi.Lt_ProgramName with Lt_NispahKizva using
                // bhErrors255Control and the caller's hierarchy. If Lt_NispahKizva was Null and
                // the undefined report did not raise the category-3 count, this check still runs
                // with the Null value.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991(
                     true,
                     bH_CommonUnits_Validate_7_ProgramIndexInList,
                     strSuffix,

                     bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.SpecificKlasi.Lt_ProgramName,
                     ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramName,
                     bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.Lt_NispahKizva,
                     bhErrors255Control,
                     bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_7_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_7_ErrorData
                 );
            }












        }





        /// <summary>
        /// Validates a Meorav1991_1992 program: it derives control details, then delegates entirely
        /// to the shared Klasi validation with the Meorav1991_1992 family value. Unlike the
        /// MeoravTrom1991 method, it has no Lt_NispahKizva or program-name checks and does no error
        /// counting. It takes no StartProgramDate or Lt_ProgramName property objects.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992(
    int bH_CommonUnits_Validate_7_ProgramIndexInList,
    string bH_CommonUnits_Validate_7_Suffix,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate
    )
        {

            // Three hierarchy lists, one fewer than the MeoravTrom1991 method, matching the
            // eight-argument GetHierarchy call on this program type.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNowUntillForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11AndForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the call below. Of these, bhErrors255Control is the one
            // passed to the Klasi validation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Err11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Must precede the Klasi validation, which reads hierarchyUntillNow255Full11 and
            // bhErrors255Control written here.
            bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                hierarchyUntillNow255Full11,
                hierarchyUntillNowUntillForce,
                hierarchyUntillNow255Full11AndForce,
                bhErrors255Control,
                bhErrors11Control,
                bhErrors255Err11Control
                );




            // Uses bhErrors255Control and hierarchyUntillNow255Full11, where the MeoravTrom1991
            // method uses bhErrors11Control and hierarchyUntillNowUntillForce. This method has no
            // program-name property parameter, so a new empty object fills that last slot, and
            // anything written into it is dropped when the call returns.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi(
                 bH_CommonUnits_Validate_7_ProgramIndexInList,
                 bH_CommonUnits_Validate_7_Lt_Status,
                 bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                 bH_CommonUnits_Validate_7_Suffix,
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

                 bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.SpecificKlasi,
                 bhErrors255Control,
                 hierarchyUntillNow255Full11,
                 bH_CommonUnits_Validate_7_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_7_ErrorData,
                 ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
                  new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                 );





        }





        /// <summary>
        /// Validates a GimlaTrom1991 program exactly as the Meorav1991_1992 method does. It differs
        /// only in the program type it receives and in passing the family value
        /// Lt_Insurance_KlasiGimlaTrom1991 to the Klasi validation.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991(
int bH_CommonUnits_Validate_7_ProgramIndexInList,
string bH_CommonUnits_Validate_7_Suffix,

BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam,

BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate
)
        {

            // Hierarchy lists for the eight-argument GetHierarchy call below. Only
            // hierarchyUntillNow255Full11 is handed on to the Klasi validation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNowUntillForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow255Full11AndForce = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the same call. bhErrors255Control goes to the Klasi
            // validation, as in the Meorav1991_1992 method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bhErrors255Err11Control = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Must run before the Klasi call, which depends on the hierarchy list and control
            // details written here from the caller's hierarchy and UserIdentification.
            bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                hierarchyUntillNow255Full11,
                hierarchyUntillNowUntillForce,
                hierarchyUntillNow255Full11AndForce,
                bhErrors255Control,
                bhErrors11Control,
                bhErrors255Err11Control
                );




            // Errors land in the caller's error data and the NumDb property object is forwarded.
            // The new empty program-name property object fills the last slot because this method
            // takes none, so its contents are lost on return.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi(
             bH_CommonUnits_Validate_7_ProgramIndexInList,
             bH_CommonUnits_Validate_7_Lt_Status,
             bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
             bH_CommonUnits_Validate_7_Suffix,
             bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
             bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,

             bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.SpecificKlasi,
             bhErrors255Control,
             hierarchyUntillNow255Full11,
             bH_CommonUnits_Validate_7_ValidationControlPropertis,
             ref_bH_CommonUnits_Validate_7_ErrorData,
             ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
             );





        }




    }
}
