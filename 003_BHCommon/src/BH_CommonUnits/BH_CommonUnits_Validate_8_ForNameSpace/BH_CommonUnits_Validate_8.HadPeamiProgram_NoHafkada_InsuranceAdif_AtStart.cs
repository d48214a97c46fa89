/*
 * Two validation steps for a program record, both passing their findings to helpers in
 * BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_7 together with a shared T_BH_ErrorData.
 * The first step sums the contribution fields of a HadPeami item, choosing the sum by family. It
 * reports error 20081 when that sum is not treated as zero, then has the MezahehMaavid part
 * checked for emptiness. The second step takes the assistance option of the first entry in a
 * period list, or Null when the list is empty, and passes it with the start date, family, type and
 * status to the general InsuranceAdif validation. Both steps build Hebrew context text from
 * S_PropertyNameInErrorMessages, so the control-detail objects must be filled before any message
 * is built.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Two checks run in a fixed order and independently: the contribution-total check may
        /// report an error, and the MezahehMaavid emptiness check runs afterwards in every case, so
        /// one call can yield both reports.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_ChkThatThereIsNoHafkada
        (
              bool bH_CommonUnits_Validate_8_IsProgramInList
            , int bH_CommonUnits_Validate_8_ProgramIndexInList
            , string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
            , string bH_CommonUnits_Validate_8_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
            , T_BH_HafrashaDataInProgramKayam_HadPeami bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {
            // Holds the contribution total for the family chosen below; it is compared with zero
            // through a tolerance helper, not by exact equality.
            double D_TotalHafrashot;

            // These empty hierarchy lists, and the three empty control-detail objects below, are
            // filled by the item's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // call; they are created per call, so the caller's own hierarchy list is only read,
            // not reused for them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_ProgramKayam_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_HafrashaOvedmaavid_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_HafrashaMaavid_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();          

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Kelet_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Kelet_HafrashaOvedmaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Kelet_HafrashaMaaavid = new T_BH_One_KeletControlBasicDetails();
            
            // Extra properties shown alongside the flagged fields; the same list goes to both
            // reporting calls, so whatever is added before the first check also accompanies the
            // second.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_KeletList_TichnutHadPeamit_Regel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis();
            // One line buffer shared by both messages; it is cleared before each build so the
            // second message does not carry the first message's lines.
            T_BH_ListOfOneString T_BH_ListOfOneString_Errors = new T_BH_ListOfOneString();
            // Left empty and passed as the error-wizard control-detail list in the total check.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_KeletList_ForErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Derives the ProgramKayam, HafrashaOvedmaavid and HafrashaMaavid hierarchy paths from
            // the caller's path and the user identification, and fills the matching control
            // details; it must run first because later messages read S_PropertyNameInErrorMessages
            // from those details.
            bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification
                , bH_Validate_ProgramKayam_HierarchyOfProprtiesNamesUntillNow
                , bH_Validate_HafrashaOvedmaavid_HierarchyOfProprtiesNamesUntillNow
                , bH_Validate_HafrashaMaavid_HierarchyOfProprtiesNamesUntillNow
                , T_BH_One_KeletControlBasicDetails_Kelet_ProgramKayam
                , T_BH_One_KeletControlBasicDetails_Kelet_HafrashaOvedmaavid
                , T_BH_One_KeletControlBasicDetails_Kelet_HafrashaMaaavid
            );

            // Adds the caller's status property for Lt_ProgramKayamStatusTashlumim so that both
            // reports include it among the error-wizard details.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_KeletList_TichnutHadPeamit_Regel.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim);          

            // The family decides which fields are summed: Lt_KupatGemelLehishtalmut uses
            // MakeTotalKerenHishralmut, and every other family uses
            // MakeTotalPizuiimTagmulim_And_S47.
            if (bH_CommonUnits_Validate_8_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
            {
                D_TotalHafrashot = bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.HafrashaOvedMaavid.MakeTotalKerenHishralmut();
            }
            else
            {
                D_TotalHafrashot = bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.HafrashaOvedMaavid.MakeTotalPizuiimTagmulim_And_S47();
            }

            // Reports only when the helper does not treat the total as zero with tolerance
            // 0.00999999, so a total it accepts as zero within that tolerance passes without an
            // error.
            if(!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(D_TotalHafrashot, 0.00999999))
            {
                // The message has three lines: the caller's family, type, status and amount
                // description, then a fixed Hebrew line saying the program is not a one-time
                // deposit program, then one requiring every contribution item to be zero.
                T_BH_ListOfOneString_Errors.Clear();
                T_BH_ListOfOneString_Errors.AddOne().S_Value = bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                T_BH_ListOfOneString_Errors.AddOne().S_Value = "תוכנית זו איננה תוכנית הפקדה חד פעמית.";
                T_BH_ListOfOneString_Errors.AddOne().S_Value = "לכן, חובה על כל סעיפי ההפרשה להיות אפס.";

                // Reports code 20081 under the HadPeamiProgram group header, pointing at the
                // HafrashaMaaavid control details and the caller's hierarchy path; the literals 3
                // and 0 and both true flags are forwarded as given.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true,
                    true,
                    bH_CommonUnits_Validate_8_IsProgramInList,
                    bH_CommonUnits_Validate_8_ProgramIndexInList,
                    bH_CommonUnits_Validate_8_Suffix,
                    3,
                    20081,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                    0,
                    T_BH_One_KeletControlBasicDetails_Kelet_HafrashaMaaavid,
                    T_BH_ListOfOne_KeletControlBasicDetails_KeletList_ForErrorWizard,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_KeletList_TichnutHadPeamit_Regel,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOneString_Errors,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis, 
                    ref_bH_CommonUnits_Validate_8_ErrorData
                    );
            }

            // Rebuilt on every call because the MezahehMaavid check needs its own lines; the third
            // line inserts the HafrashaOvedmaavid property name from the filled control details
            // and requires the related fields to be empty and zeroed.
            T_BH_ListOfOneString_Errors.Clear();
            T_BH_ListOfOneString_Errors.AddOne().S_Value = bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            T_BH_ListOfOneString_Errors.AddOne().S_Value = "תוכנית זו איננה תוכנית הפקדה חד פעמית.";
            T_BH_ListOfOneString_Errors.AddOne().S_Value = "לכן, חובה שהשדות הקשורים ל" + T_BH_One_KeletControlBasicDetails_Kelet_HafrashaOvedmaavid.S_PropertyNameInErrorMessages + " יהיו ריקים ומאופסים.";

            //03--> נבדוק את אזור המעביד

            string S_ContextIneError_Suffix = "ב" + T_BH_One_KeletControlBasicDetails_Kelet_HafrashaOvedmaavid.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;

            // Runs whether or not the total check reported, and checks that the MezahehMaavid part
            // is empty. The part is labelled with the Hebrew word for employer, and the context
            // suffix is "in" plus the HafrashaOvedmaavid name plus the caller's Suffix, placed
            // under the HafrashaOvedmaavid hierarchy path.
            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty
            (
                  bH_CommonUnits_Validate_8_IsProgramInList
                , bH_CommonUnits_Validate_8_ProgramIndexInList
                , "מעסיק"
                , S_ContextIneError_Suffix
                , T_BH_One_KeletControlBasicDetails_Kelet_HafrashaOvedmaavid
                , bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.MezahehMaavid
                , T_BH_ListOfOne_PropertyFullErrorWizardDetails_KeletList_TichnutHadPeamit_Regel
                , bH_Validate_HafrashaOvedmaavid_HierarchyOfProprtiesNamesUntillNow
                , T_BH_ListOfOneString_Errors
                , bH_CommonUnits_Validate_8_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_8_ErrorData
            );

        }

        /// <summary>
        /// The error data and the special-class object passed last are handed through to the
        /// general validation; the local errors object and detail list created here start empty on
        /// each call.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart
        (
              bool bH_CommonUnits_Validate_8_IsProgramInList
            , int bH_CommonUnits_Validate_8_ProgramIndexInList
            , string bH_CommonUnits_Validate_8_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition
            , DateTime bH_CommonUnits_Validate_8_StartDate
            , Tlt_BH_ProgramType bH_CommonUnits_Validate_8_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_8_Lt_Status
            , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_AtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_GeneralAdif
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_GeneralAdif
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
            , T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_8_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
            , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_8_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart

        )
        {
            string bH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_S_ContextIneError_Suffix;

            // Passed first to the wizard-request step and then to the general validation; when the
            // period list is empty, it reaches the validation in its freshly constructed state.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_IfCanSkip = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The assistance option of the first period entry; it stays Null when there are no
            // periods.
            Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                Tlt_BH_AssistanceOptionInCalculations_FirtsTkufa_SalAndHafrashotDuringTkufa;

            // Fresh per call and handed to the general validation as the list of details created
            // from the program start.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_CreatedFromProgramStart = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fresh per call and passed as the errors object for the GeneralAdif part, separate
            // from the caller's special-class object.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
                T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GeneralAdif_Errors = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            //---> בנייה ראשונית

            if (bH_CommonUnits_Validate_8_Sorted_TkufotData_ForNonHadPeamiProgram.Count == 0)
            {
                // With no periods there is no first entry to read, so Null is passed on and the
                // wizard-request step is skipped.
                Tlt_BH_AssistanceOptionInCalculations_FirtsTkufa_SalAndHafrashotDuringTkufa = Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;
            }
            else
            {
                // Called only for a non-empty list, before the first entry is read, with the
                // periods, their control details, their hierarchy path and the IfCanSkip object
                // that the general validation later receives.
                BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_TkufotData_SalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations_1stRequest
                (
                      bH_CommonUnits_Validate_8_Sorted_TkufotData_ForNonHadPeamiProgram,
                       bH_CommonUnits_Validate_8_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_IfCanSkip
                 );
                

                // Index 0 cannot fail here because Count is at least one; the option comes from
                // the first entry of the list the caller passed as sorted.
                Tlt_BH_AssistanceOptionInCalculations_FirtsTkufa_SalAndHafrashotDuringTkufa =
                    bH_CommonUnits_Validate_8_Sorted_TkufotData_ForNonHadPeamiProgram[0].SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations;
            }

            // Hebrew context: "in" plus the GeneralAdif property name, then " of " plus the
            // caller's Suffix; for example, name N and suffix S give "בN של S".
            bH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_S_ContextIneError_Suffix = "ב"
            + bH_CommonUnits_Validate_8_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_8_Suffix;

            // The empty string and false are forwarded as given. The validation receives the start
            // date, family, type, status, the derived first-period option and the caller's type
            // and status properties, along with the error data and the caller's special-class
            // object.
            BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
            (
                  bH_CommonUnits_Validate_8_IsProgramInList
                , bH_CommonUnits_Validate_8_ProgramIndexInList
                , ""
                , false
                , bH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_S_ContextIneError_Suffix
                , bH_CommonUnits_Validate_8_FullFamilyDefinition
                , bH_CommonUnits_Validate_8_StartDate
                , Tlt_BH_AssistanceOptionInCalculations_FirtsTkufa_SalAndHafrashotDuringTkufa
                , bH_CommonUnits_Validate_8_Lt_ProgramType
                , bH_CommonUnits_Validate_8_Lt_Status
                , bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_AtStart
                , bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_GeneralAdif
                , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GeneralAdif_Errors
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_IfCanSkip
                , bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status
                , T_BH_ListOfOne_PropertyFullErrorWizardDetails_CreatedFromProgramStart
                , bH_CommonUnits_Validate_8_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_8_ErrorData
                , ref_bH_CommonUnits_Validate_8_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
            );

        }

    }
}
