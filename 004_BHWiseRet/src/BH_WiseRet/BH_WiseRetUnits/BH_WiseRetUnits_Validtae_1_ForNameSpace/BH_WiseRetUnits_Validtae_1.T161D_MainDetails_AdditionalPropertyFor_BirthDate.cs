/*
 * Builds the object that tells a validation procedure which control, which hierarchy of property
 * names and which date to use when checking the birth date of a main-details record. Control runs
 * in three steps that share local objects. First, a switch on the form type picks the
 * wizard-variables request, which fills a local procedure object. Next, the record's hierarchy
 * call takes the first error-wizard entry of that object, along with a set of fresh control-detail
 * and level objects. Last, the caller's object is built from that same entry, the birth-date
 * control and the record's NumDt_Birth. Nothing is returned; the caller sees the result only
 * through the object it passed in.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Prepares the additional property used to validate the birth date on the main-details
        /// form. It loads the wizard settings for the given form type, gathers the field hierarchy
        /// and control details from the main details, then fills the caller's object with the birth
        /// date control, its hierarchy and the NumDt_Birth value. Only T161D and FennoVex are
        /// accepted; any other form type stops the program.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Prepare_AdditionalPropertyForValidationOf_BirthDate(Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_1_MeholelName
            ,                                                   T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef
            , T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_Validate_1_MainDetails
                                   , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BirthDate
                                                                                  )
        {
            // Fifteen control-detail objects are created here, one for each named field such as
            // birth date, month, year, identity number, the wife's fields and the indicators. The
            // hierarchy call takes all of them as arguments in exactly this order, so each must be
            // a real instance before that call. Of the fifteen, only the birth-date object is
            // passed on to the caller's object at the end. To hand the caller a different control,
            // change the argument in that last call, not this list.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthMonth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthYear = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_IdNum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_Mail = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthMonth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthYear = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeIdNum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_HusbName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator_AccordingTo_DocTypeCode155 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator_AccordingTo_PerMisName1_AndTaarihKlita = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_Foreign = new T_BH_One_KeletControlBasicDetails();
            // Fifteen level lists follow. Four are split by whether the unconditional and the
            // conditional wizard apply. Eleven are level directories, from Root through the S_
            // entries. They are positional arguments of one type in the hierarchy call. Swapping
            // two of them there would still compile but would send data to the wrong list, so keep
            // that call's order in step with these declarations.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithUnconditionaWizard_WithoutConditionalWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithUnconditionaWizard_WithConditionalWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithoutUnconditionaWizard_WithoutConditionalWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithoutUnconditionaWizard_WithConditionalWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The level-directory lists run Root, D, E, DL, IId, then the S_ lists for birth date,
            // its WifeForeign variant, birth month letters, birth year, identity number and mail.
            // The hierarchy call receives them in this same sequence.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_Root = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_D = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_E = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_DL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_IId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthDate_UnderCondition_WifeForeign = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthMonthLetters = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_IdNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_Mail = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Whichever wizard-variables request runs in the switch fills this procedure object.
            // Its RelevantPropertiesFullErrorWizardDetails entry at index 0 is then read twice:
            // once as input to the hierarchy call and once when building the caller's object. The
            // object is local, so its contents reach the caller only through that second read.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Carries the value the validation procedure will check. In this method only
            // NumDt_Value is assigned, further down, just before the object is handed on.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validate_1_T_BH_GeneralPropertyValue = new T_BH_GeneralPropertyValue();
            // Both wizard-variables requests receive this object together with the procedure
            // object. Both must therefore exist before the switch, whichever branch runs.
            T_BH_WiseRet BH_WiseRetUnits_Validtae_1_WizardVariables = new T_BH_WiseRet();
            // This list is used only as the argument to the stop call in the last two switch
            // branches.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_1_BH_ListOfOneString = new T_BH_ListOfOneString();

            // The form type only decides which wizard settings are loaded; everything after the
            // switch is shared by T161D and FennoVex.
            switch (bH_WiseRetUnits_Validtae_1_MeholelName)
            {
                // For T161D the request is keyed by the user's UserIdentification. The same
                // identifier is later given to the hierarchy call, so both lookups refer to one
                // user.
                case  Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    {
                        //Here we get the variable of BH_WiseRetUnits_Validtae1_WizardVariables". It will be the wizard variables that have the fields values in them.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(
                                                                                            bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification
                                                                                 ,         BH_WiseRetUnits_Validtae_1_WizardVariables
                                                                                 ,         BH_WiseRetUnits_Validate_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                        );
                        // Breaking here sends control to the shared hierarchy step after the
                        // switch. C# does not allow falling through into the next case.
                        break;
                    }
                // FennoVex takes the same three arguments as T161D and differs only in which
                // request method runs. A further form type with this layout would need its own
                // case like this one, with its own request method.
                case  Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    {
                        //Here we get the variable of BH_WiseRetUnits_Validtae1_WizardVariables". It will be the wizard variables that have the fields values in them.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(
                                                                                            bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification
                                                                                 ,         BH_WiseRetUnits_Validtae_1_WizardVariables
                                                                                 ,         BH_WiseRetUnits_Validate_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                        );
                        break;
                    }
                // Lt_T161_161A_116C is named explicitly but gets the same stop call as the default
                // branch. Listing it separately does not change what happens for that value.
                case  Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(    BH_WiseRetUnits_Validtae_1_BH_ListOfOneString   );
                        break;
                    }
                default:
                    {
                        // Any form type other than T161D or FennoVex stops the program here, so
                        // a new form type needs its own case with a matching wizard-variables
                        // request. The string list passed is a fresh, empty instance.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(    BH_WiseRetUnits_Validtae_1_BH_ListOfOneString   );
                        break;
                    }

            }


            // Only the first entry of RelevantPropertiesFullErrorWizardDetails is read, so the
            // wizard-variables request above must have filled at least one entry; an empty list
            // throws here. Both the T161D and FennoVex branches fill that same procedure object,
            // which is why this line does not depend on which one ran.
            bH_WiseRetUnits_Validate_1_MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validate_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                                            , bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithUnconditionaWizard_WithoutConditionalWizard
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithUnconditionaWizard_WithConditionalWizard
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithoutUnconditionaWizard_WithoutConditionalWizard
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_WithoutUnconditionaWizard_WithConditionalWizard
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_Root
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_D
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_E
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_DL
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_IId
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthDate
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthDate_UnderCondition_WifeForeign
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthMonthLetters
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_BirthYear
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_IdNum
                                                   , BH_WiseRetUnits_Validate_1_T_BH_ListOfOne_PropertyLevelInErrorWizard_LevelDirectory_S_Mail
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthDate
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthMonth
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthYear
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_IdNum
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_Mail
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthDate
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthMonth
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeBirthYear
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeIdNum
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_WifeName
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_HusbName
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator_AccordingTo_DocTypeCode155
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_ExistsIndicator_AccordingTo_PerMisName1_AndTaarihKlita
                                                   , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_Foreign
                                                     );


            // The birth date is read from the record after the hierarchy call has run, so the
            // value validated is NumDt_Birth as the record holds it at this point. It must be
            // assigned before the next statement, which passes the value object along as an
            // argument.
            BH_WiseRetUnits_Validate_1_T_BH_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validate_1_MainDetails.NumDt_Birth;

            // Despite the ref_ prefix, the parameter is an ordinary reference passed by value. The
            // result reaches the caller because this instance call works on the caller's own
            // object and cannot replace it. The hierarchy given here is the same index-0 entry
            // that was passed into the hierarchy call, so the control and its path come from one
            // source. Both string arguments are passed as empty literals. If the error-wizard list
            // were empty, the earlier read of index 0 would already have thrown, so this call
            // never runs in that case.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BirthDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(""
                                                                                        , BH_WiseRetUnits_Validate_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                                                                        , BH_WiseRetUnits_Validate_1_LocalKeletControlBasicDetails_ProperName_BirthDate
                                                                                        , BH_WiseRetUnits_Validate_1_T_BH_GeneralPropertyValue
                                                                                        , ""
                                                                                          );


            // The method ends without a value. The caller reads the outcome only from the last
            // object it passed in, after this call returns.
            return;

        }
    }
}
