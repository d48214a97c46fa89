/*
 * Checks one T_BH_SpecificAddditinalGeneralProgramKayam_Klasi instance against its payment status
 * and the program type it started with, and adds an error to the passed T_BH_ErrorData for every
 * pairing that is not allowed. The checks run in stages. First, the status and the start type are
 * matched against Lt_ProgramName through the BH_CommonUnits_ProgramKayam_0 predicates. Next,
 * Lt_GiluSium is checked against the program name, and last, Lt_GiluSium is checked against
 * Lt_GiluSiumTashlum; each later stage runs only if the stages before it added no category-3
 * error. Each failure builds its message lines and the list of involved selectors, then passes
 * them with category 3 and code 20048 to BH_CommonUnits_Validate_3's reporting procedure, which
 * receives the error data by reference. Gating compares a category-3 error count taken on entry
 * with later recounts, so errors that were already present do not block these checks.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    #region Class BH_CommonUnits_Validate_4
    static public partial class BH_CommonUnits_Validate_4
    {
        #region Class Methods

        #region Validate (Basic Functions)
        // Validates the combinations of the selectors of a single instance of T_BH_SpecificAddditinalGeneralProgramKayam_Klasi.
        // For every not allowed combination encountered, an error is added to the T_BH_ErrorData that was received.
        static public void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt(
        int dalnoDorUnits_Validate_4_ProgramIndexInList,
        bool dalnoDorUnits_Validate_4_IsGimlaName,
        TLt_BH_ProgramKayamStatusTashlumim dalnoDorUnits_Validate_4_Lt_Status,
        Tlt_BH_ProgramType dalnoDorUnits_Validate_4_ProgramTypeWhenStarted,
        TLt_BH_KupatGemelInsurancePensia_Family dalnoDorUnits_Validate_4_Lt_Family,
        string dalnoDorUnits_Validate_4_Suffix,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted,
        T_BH_One_KeletControlBasicDetails
        dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName,
        T_BH_One_KeletControlBasicDetails
        dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium,
        T_BH_One_KeletControlBasicDetails
        dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum,
        T_BH_SpecificAddditinalGeneralProgramKayam_Klasi
        dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis
        dalnoDorUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_dalnoDorUnits_Validate_4_ErrorData)
        {
            #region Local Variables
            // Holds the number of category-3 errors already in the error data on entry, counted
            // just below. Both later stages compare a recount against this baseline, so only
            // errors added by this call can stop them. Example: with 4 such errors on entry, a
            // failed status check that adds one gives a recount of 5, which differs from 4, so the
            // age checks are skipped.
            int l_ValidationResultsForLimiting = 0;
            // Holds the recount of category-3 errors taken before each of the two age stages; it
            // is overwritten each time, not added to.
            int l_ValidationResults = 0;

            // Shared result of each predicate call. The condition that reports differs by check:
            // the Can... predicates report on false, while F_BH_MustBeHafkadaHadPeamit reports on
            // true.
            bool l_OK_UnOk = false;


            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            // Holds the extra selector controls named by the current error, such as the
            // Lt_GiluSiumTashlum or Lt_GiluSium control. It is created once and shared by every
            // check in this call.
            T_BH_ListOfOne_KeletControlBasicDetails l_PropertyList_2Proper_OneErrorMessageBuilder = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Holds the additional-property details of the selector that caused the current error.
            // Each check that uses it clears it before adding its own source property, so one
            // report's source cannot carry over into the next.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_FullErrorWizardDetailsForErrorHandling = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for a single error. They are cleared before each error is built, so
            // every report carries only its own lines.
            T_BH_ListOfOneString l_SingleErrorMessage = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails l_PropertyList = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_FullErrorWizardDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #endregion

            //-----------------------------------------------------

            l_ValidationResultsForLimiting = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
            3, ref_dalnoDorUnits_Validate_4_ErrorData.ErrorData);

            //-----------------------------------------------------

            #region Validation: Check Hafkada_Had_Peamit_If_Necessary (With/ Without Status Pituach)
            if (dalnoDorUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            //Tests whether the property that is being tested :
            //has the value Lt_HafkadaHadPeamit.
            {
                // First stage, status against name. When the status is Lt_HafkadaHadPeamit,
                // F_BH_CanBeHafkadaHadPeamit must accept the program named by Lt_ProgramName; a
                // false result means this name may not be paired with that status, and the error
                // is reported.
                l_OK_UnOk = BH_CommonUnits_ProgramKayam_0.F_BH_CanBeHafkadaHadPeamit(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName);
                //Tests wheter this combination of thses two properties of is allowed.   
                //Tests wherether value Lt_HafkadaHadPeamit is allowed in the value of the program that is being tested.

                if (l_OK_UnOk == false)
                //Tests wheter this combination of thses two properties of is not allowed.   
                {
                    //--------

                    l_FullErrorWizardDetailsForErrorHandling.Clear();
                    // Records the status selector's additional property as the source of the
                    // error, because the status value is what makes this program name invalid
                    // here.
                    l_FullErrorWizardDetailsForErrorHandling.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                    //The list of Proprties: l_FullErrorWizardDetailsForErrorHandling that help localise and handle the error are: 
                    //1_First Property: The additiona "iside" property of the list "internaly at the Followon Validation Precedure: dalnoDorUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt".

                    //The peasend list corectly reflects procedural heirarachy.

                    //-----------------------------------

                    l_SingleErrorMessage.Clear();
                    // Two message lines: a fixed statement, then a line naming the program-name
                    // selector by its S_PropertyNameInErrorMessages text in brackets. The report
                    // that follows passes the program-name control as the main property, with
                    // category 3 and code 20048, as every report in this method does.
                    l_SingleErrorMessage.AddOne().S_Value =
                    "מדובר בתוכנית שהיא הפקדה חד פעמית.";
                    l_SingleErrorMessage.AddOne().S_Value =
                    "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה שאיננה אפשרית בהפקדה חד פעמית.";

                    //-------------------------------------

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                    3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                    0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetailsForErrorHandling, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                    dalnoDorUnits_Validate_4_ValidationControlPropertis,
                    ref_dalnoDorUnits_Validate_4_ErrorData);

                    //-------------------------------------
                }
            }
            //*****
            else
            //Tests whether the property that is being tested :
            //has a value other than Lt_HafkadaHadPeamit.
            {
                // Any other status reverses the test. If F_BH_MustBeHafkadaHadPeamit returns true,
                // the named program requires Lt_HafkadaHadPeamit, so pairing it with a different
                // status is an error. Because of the if/else, exactly one of the two status checks
                // runs per call.
                l_OK_UnOk = BH_CommonUnits_ProgramKayam_0.F_BH_MustBeHafkadaHadPeamit(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName);

                if (l_OK_UnOk == true)
                //Tests wheter this combination of thses two properties of is not allowed.   
                {
                    //--------

                    l_FullErrorWizardDetailsForErrorHandling.Clear();
                    // Uses the same source property as the branch above: the status selector,
                    // whose value conflicts with the program name.
                    l_FullErrorWizardDetailsForErrorHandling.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                    //The list of Proprties: l_FullErrorWizardDetailsForErrorHandling that help localise and handle the error are: 
                    //1_First Property: The additiona "iside" property of the list "internaly at the Followon Validation Precedure: dalnoDorUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt".
                    //The peasend list corectly reflects procedural heirarachy.

                    //-----------------------------------

                    l_SingleErrorMessage.Clear();
                    // These message lines mirror the branch above with the opposite condition; the
                    // bracketed name again comes from the program-name control.
                    l_SingleErrorMessage.AddOne().S_Value =
                    "מדובר בתוכנית שהיא איננה הפקדה חד פעמית.";
                    l_SingleErrorMessage.AddOne().S_Value =
                    "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה אפשרית רק בהפקדה חד פעמית.";

                    //-------------------------------------

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                    3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                    0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetailsForErrorHandling, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                    dalnoDorUnits_Validate_4_ValidationControlPropertis,
                    ref_dalnoDorUnits_Validate_4_ErrorData);

                    //-------------------------------------

                }

            }
            #endregion
            //----------------------------------------------------

            #region Validation: Check Menahalim_If_Necessary (Without Status Pituach)

            if (dalnoDorUnits_Validate_4_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
            //Tests whether the property that is being tested :
            //has the value Lt_Menahalim.
            {

                // Second check, start type against name. An Lt_Menahalim start type requires
                // F_BH_CanBeMenahalim to accept the program name. This check and the
                // Lt_TagmulimLeazmaiim one below compare the same value with different members, so
                // at most one of them runs per call, and both run whatever the status check found.
                l_OK_UnOk = BH_CommonUnits_ProgramKayam_0.F_BH_CanBeMenahalim(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName);
                //Tests wheter this combination of thses two properties of is allowed.   
                //Tests wherether value Lt_Menahalim is allowed in the value of the program that is being tested.

                if (l_OK_UnOk == false)
                //Tests wheter this combination of thses two properties of is not allowed.   
                {
                    //--------

                    l_FullErrorWizardDetailsForErrorHandling.Clear();
                    // Here the start-type selector's additional property is recorded as the error
                    // source, in place of the status selector's.
                    l_FullErrorWizardDetailsForErrorHandling.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted);
                    //The list of Proprties: l_FullErrorWizardDetailsForErrorHandling that help localise and handle the error are: 
                    //1_First Property: The additiona "iside" property of the list "internaly at the Followon Validation Precedure: dalnoDorUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt".

                    //The peasend list corectly reflects procedural heirarachy.

                    //-----------------------------------

                    l_SingleErrorMessage.Clear();
                    // The first line shows the chosen program name through
                    // F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name; the second is fixed text. The
                    // report after them passes l_PropertyList in the selector-list slot, not the
                    // shared builder list the other reports use.
                    l_SingleErrorMessage.AddOne().S_Value =
                    "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";
                    l_SingleErrorMessage.AddOne().S_Value =
                    "תוכנית מסוג זה לא קיימת כביטוח מנהלים.";

                    //-------------------------------------

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                    3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                    0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList, l_FullErrorWizardDetailsForErrorHandling, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                    dalnoDorUnits_Validate_4_ValidationControlPropertis,
                    ref_dalnoDorUnits_Validate_4_ErrorData);

                    //-------------------------------------
                    //-------------------------------------

                }

            }
            #endregion
            //-----------------------------------------------------

            #region Validation: Check Tagmulim_Leazmaiim_If_Necessary (Without Status Pituach And Without Giluitashlum (Only If l_Program_Name != Lt_Life_All)!)
            if (dalnoDorUnits_Validate_4_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim)
            //Tests whether the property that is being tested :
            //has the value Lt_Tagmulim_Leazmaiim.
            {
                // Lt_TagmulimLeazmaiim start type. Unlike the Lt_Menahalim predicate, this one
                // also takes Lt_GiluSiumTashlum, so the same program name can pass or fail
                // depending on that selector's value.
                l_OK_UnOk = BH_CommonUnits_ProgramKayam_0.F_BH_CanBeTagmulimLeazmaiim(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName, dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum);
                //Tests wheter this combination of thses two properties of is allowed.   
                //Tests wherether value Lt_TagmulimLeazmaiim is allowed in the value of the program that is being tested.

                if (l_OK_UnOk == false)
                //Tests wheter this combination of thses two properties of is not allowed.   
                {
                    //--------

                    l_FullErrorWizardDetailsForErrorHandling.Clear();
                    // The start-type selector is the error source again, matching the Lt_Menahalim
                    // check.
                    l_FullErrorWizardDetailsForErrorHandling.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted);
                    //The list of Proprties: l_FullErrorWizardDetailsForErrorHandling that help localise and handle the error are: 
                    //1_First Property: The additiona "iside" property of the list "internaly at the Followon Validation Precedure: dalnoDorUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt".

                    //The peasend list corectly reflects procedural heirarachy.
                    //-----------------------------------

                    l_PropertyList_2Proper_OneErrorMessageBuilder.LoadIntoList_1_Item(true, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum);

                    // Just before this, the Lt_GiluSiumTashlum control was loaded into the builder
                    // list, because the predicate used its value; the report therefore names that
                    // selector as involved too.
                    l_SingleErrorMessage.Clear();
                    // Takes the start-type selector's display name from index 0 of its
                    // RelevantPropertiesFullErrorWizardDetails, so this line depends on that list
                    // holding at least one entry. The chosen start type is shown through
                    // F_BH_GetStringOf_Tlt_BH_ProgramType.
                    l_SingleErrorMessage.AddOne().S_Value =
                    "לבורר [" + dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(dalnoDorUnits_Validate_4_ProgramTypeWhenStarted) + ">.";
                    // The second line names the program-name selector and the value chosen for it.
                    l_SingleErrorMessage.AddOne().S_Value =
                    "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";

                    // For Lt_AllLife the failure depends on the payment-period value, so two more
                    // lines name Lt_GiluSiumTashlum and its chosen value; for any other name a
                    // single fixed line follows. Example: Lt_AllLife gives four message lines in
                    // total, while any other name gives three.
                    if (dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName == Tlt_BH_KlasiProgram_Name.Lt_AllLife)
                    {
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum) + ">.";
                        l_SingleErrorMessage.AddOne().S_Value =
                        "תוכנית מסוג זה עם תקופת תשלום פרמיות לכל החיים לא קיימת כביטוח תגמולים לעצמאיים.";
                    }
                    else
                    {
                        l_SingleErrorMessage.AddOne().S_Value =
                        "תוכנית מסוג זה לא קיימת כביטוח תגמולים לעצמאיים.";
                    }
                    //-------------------------------------

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                    3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                    0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetailsForErrorHandling, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                    dalnoDorUnits_Validate_4_ValidationControlPropertis,
                    ref_dalnoDorUnits_Validate_4_ErrorData);

                    //-------------------------------------

                }

            }
            #endregion
            //-----------------------------------------------------

            #region Validation: Check Age_OK_If_Necessary (With/ Without Status Pituach And Without Giluitashlum)
            l_ValidationResults = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
            3, ref_dalnoDorUnits_Validate_4_ErrorData.ErrorData);

            // The second stage runs only if the recount equals the entry baseline, meaning none of
            // the checks above added a category-3 error. A program whose name already conflicts
            // with its status or start type then gets only that error, not further age errors
            // built on the same name.
            if (l_ValidationResults == l_ValidationResultsForLimiting)
            {

                #region Check Special cases of Gil_Sium == Lt_AccordingToProgramName and/ or of Lt_Name == Lt_Life_All.

                // Lt_AllLife is the one name that must set Lt_GiluSium to
                // Lt_AccordingToProgramName; every other name must not use that member. Depending
                // on the name, only one of the two branches below can report.
                if (dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName == Tlt_BH_KlasiProgram_Name.Lt_AllLife)
                {
                    // Example: Lt_AllLife with Lt_GiluSium set to any other member is reported;
                    // with Lt_AccordingToProgramName nothing is reported here, and control moves
                    // on to the next recount.
                    if (dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium != Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName)
                    {
                        // Adds the Lt_GiluSium control to the builder list as a further selector
                        // involved in this error.
                        l_PropertyList_2Proper_OneErrorMessageBuilder.LoadIntoList_1_Item(true, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium);

                        l_SingleErrorMessage.Clear();
                        // Three lines follow: the chosen program name, the chosen Lt_GiluSium
                        // value, and the required value, which is rendered by passing
                        // Lt_AccordingToProgramName to the same formatter.
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium) + ">.";
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לתוכנית מסוג " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) +
                        "> חובה לקבוע את בורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "] לחלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName) + ">.";

                        // Unlike the first-stage reports, this one adds no additional-property
                        // source. The list passed in that slot is
                        // l_FullErrorWizardDetails_HierarchyOfProprtiesNamesUntillNow, which is
                        // created empty on entry and is not filled anywhere in this method.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                        3,
                        20048,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                        0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetails_HierarchyOfProprtiesNamesUntillNow, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                        dalnoDorUnits_Validate_4_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_4_ErrorData);
                    }
                }
                else
                {
                    // For every name other than Lt_AllLife, choosing Lt_AccordingToProgramName for
                    // Lt_GiluSium is the error.
                    if (dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium == Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName)
                    {
                        // The Lt_GiluSium control joins the builder list, as in the Lt_AllLife
                        // branch.
                        l_PropertyList_2Proper_OneErrorMessageBuilder.LoadIntoList_1_Item(true, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium);

                        l_SingleErrorMessage.Clear();
                        // The message layout is the same as in the Lt_AllLife branch: program
                        // name, chosen Lt_GiluSium value, then the rule.
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium) + ">.";
                        // The last line refers to Lt_AccordingToProgramName as the value that must
                        // not be chosen, the reverse of the Lt_AllLife message.
                        l_SingleErrorMessage.AddOne().S_Value =
                        "לתוכנית מסוג " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) +
                        "> חובה לקבוע את בורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "] לחלופה אחרת מאשר <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName) + ">.";

                        // The report has the same shape as in the Lt_AllLife branch, with the
                        // program-name control as the main property and no additional-property
                        // source.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                        3,
                        20048,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                        0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetails_HierarchyOfProprtiesNamesUntillNow, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                        dalnoDorUnits_Validate_4_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_4_ErrorData);
                    }
                }
                #endregion

                //------------------------------------

                l_ValidationResults = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3, ref_dalnoDorUnits_Validate_4_ErrorData.ErrorData);

                // Recounts once more: the comparison of the two age selectors runs only if the
                // Lt_GiluSium rule above also added nothing. Example: Lt_AllLife with a wrong
                // Lt_GiluSium adds one error, the recount goes above the baseline, and this block
                // is skipped.
                if (l_ValidationResults == l_ValidationResultsForLimiting)
                {
                    // With status Lt_HafkadaHadPeamit the two age selectors must hold matching
                    // values, as decided by F_BH_IsIdentical_GilSium_And_GilSiumTashlum.
                    if (dalnoDorUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {
                        l_OK_UnOk = BH_CommonUnits_ProgramKayam_1.F_BH_IsIdentical_GilSium_And_GilSiumTashlum(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium, dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum);

                        // A false result means the two values do not match, and the error is
                        // reported.
                        if (l_OK_UnOk == false)
                        {
                            //--------

                            l_FullErrorWizardDetailsForErrorHandling.Clear();
                            // The status selector is the error source, because this matching rule
                            // applies only under that status.
                            l_FullErrorWizardDetailsForErrorHandling.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            dalnoDorUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                            //The list of Proprties: l_FullErrorWizardDetailsForErrorHandling that help localise and handle the error are: 
                            //1_First Property: The additiona "iside" property of the list "internaly at the Followon Validation Precedure: dalnoDorUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt".

                            //The peasend list corectly reflects procedural heirarachy.

                            //-----------------------------------

                            l_PropertyList_2Proper_OneErrorMessageBuilder.LoadIntoList_1_Item(true, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum);


                            // Two lines: a fixed statement and a line naming both the Lt_GiluSium
                            // and Lt_GiluSiumTashlum selectors. The report then uses the
                            // Lt_GiluSium control as its main property, not the program-name
                            // control used by the other reports.
                            l_SingleErrorMessage.Clear();
                            l_SingleErrorMessage.AddOne().S_Value =
                            "מדובר בהפקדה חד פעמית.";
                            l_SingleErrorMessage.AddOne().S_Value =
                            "למרות שאין חשיבות, למען הסדר הטוב קבע את מצבו של בורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages +
                            "] לחלופה זהה לזו של בורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum.S_PropertyNameInErrorMessages + "].";

                            //-------------------------------------

                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                            3,
                            20048,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                            0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetailsForErrorHandling, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                            dalnoDorUnits_Validate_4_ValidationControlPropertis,
                            ref_dalnoDorUnits_Validate_4_ErrorData);

                            //-------------------------------------
                        }

                    }
                    else
                    {
                        // For other statuses, Lt_AllLife is skipped, because its Lt_GiluSium was
                        // already required to be Lt_AccordingToProgramName and any other value was
                        // reported above.
                        if (dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName != Tlt_BH_KlasiProgram_Name.Lt_AllLife)
                        //If Name of Program = Lt_Life_All, then EXACTLY the correct Gil_Sium was already enforced above!
                        {
                            // F_BH_IsOKGilSium_Vs_GilSiumTashlum_InOtherThen_Lt_AllLifeKlasiProgram
                            // decides whether the two age values form an allowed pair for names
                            // other than Lt_AllLife; a false result is reported.
                            l_OK_UnOk = BH_CommonUnits_ProgramKayam_1.F_BH_IsOKGilSium_Vs_GilSiumTashlum_InOtherThen_Lt_AllLifeKlasiProgram(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium, dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum);

                            // No source property is recorded here; the report passes the same list
                            // created empty on entry that the Lt_GiluSium checks pass.
                            if (l_OK_UnOk == false)
                            {
                                //-----------------------------------
                                l_PropertyList_2Proper_OneErrorMessageBuilder.Clear();
                                // The builder list is cleared first and then given both age
                                // controls, Lt_GiluSiumTashlum before Lt_GiluSium. This report
                                // therefore names exactly these two selectors, with nothing left
                                // over from earlier loads.
                                l_PropertyList_2Proper_OneErrorMessageBuilder.LoadIntoList_2_Item(dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum,
                                dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium);


                                l_SingleErrorMessage.Clear();
                                // Four lines follow: the program name, the Lt_GiluSium value, the
                                // Lt_GiluSiumTashlum value, and then the rule that links the two
                                // selectors.
                                l_SingleErrorMessage.AddOne().S_Value =
                                "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";
                                l_SingleErrorMessage.AddOne().S_Value =
                                "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSium(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium) + ">.";
                                // The Lt_GiluSiumTashlum value is shown through its own formatter,
                                // F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum, because it
                                // is a different enum from Lt_GiluSium.
                                l_SingleErrorMessage.AddOne().S_Value =
                                "לבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" +
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum) + ">.";
                                // The last line states the rule between Lt_GiluSiumTashlum and
                                // Lt_GiluSium using only the selector names; the actual values
                                // appear in the two lines above it.
                                l_SingleErrorMessage.AddOne().S_Value =
                                "לתוכנית מסוג " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(dalnoDorUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) +
                                "> חובה לקבוע את בורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum.S_PropertyNameInErrorMessages +
                                "] לגיל שאיננו עולה על הגיל שנקבע בבורר [" + dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages + "].";
                                //-------------------------------------

                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                true, true, true, dalnoDorUnits_Validate_4_ProgramIndexInList, dalnoDorUnits_Validate_4_Suffix,
                                3,
                                20048,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString,
                                0, dalnoDorUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, l_PropertyList_2Proper_OneErrorMessageBuilder, l_FullErrorWizardDetails_HierarchyOfProprtiesNamesUntillNow, dalnoDorUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_SingleErrorMessage,
                                dalnoDorUnits_Validate_4_ValidationControlPropertis,
                                ref_dalnoDorUnits_Validate_4_ErrorData);

                                //-------------------------------------
                            }


                        }
                    }
                }
            }
            #endregion            
            //-----------------------------------------------------

        }


        #endregion

        #endregion

    }
    #endregion
}
