/*
 * Validates one HashlamatHovVetekPizuiim record in three stages. Every finding is added to the
 * caller's T_BH_ErrorData under category 3, with code 60023 and one shared group header constant.
 * Stage one reports each of six selector fields that is still Null, and does not stop at the first
 * one. Stage two runs only if stage one added no category 3 entry: for Lt_NoHashlama the other
 * selectors must sit at fixed values and three numbers must not be above zero, and for any other
 * option the active flag matching the chosen source must be Tlt_True. Stage three runs only if
 * still nothing was added; it picks, per option, which numeric fields to check and hands each to
 * the must-be-zero or must-not-be-zero validator with a state, explanation lines and control
 * details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using   BH_Common.BH_CommonClassesAndTypes;
using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


using   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using   BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;






using   BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using   BH_Common.BH_CommonUnits;


using   BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using   BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using   BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using   BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    /// <summary>
    /// for 'BH_WiseRetUnits_Validtae_1'
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        #region P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim
        /// <summary>
        /// P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim(

                string BH_WiseRetUnits_Validtae_1_Suffix,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakMezuman,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit,

                T_BH_WiseRet_HashlamatHovVetekPizuiim BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim,

                T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HashlamatHovVetekPizuiim,

                T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                ref T_BH_ErrorData BH_WiseRetUnits_Validtae_1_ErrorData,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource
                )
        {
            
            #region Prepare Basic

            // Category 3 error count taken once, before any check here. Each stage gate compares
            // against this number, not against zero, so entries the caller already had in category
            // 3 do not block the stages of this method.
            int LocalInt_NumberOfErrorsBeforeCurrentValidation;
            // Reused for two counts. It first holds the count after the Null checks, and later the
            // count after the consistency checks. Each time it is compared with the starting
            // count, so an error from any earlier stage keeps every later stage from running.
            int LocalInt_NumberOfErrorsAfterInitialCheck;
          

            // Header text passed to every report in this method except the source-flag error,
            // which passes an empty header instead. It is assigned once, from the incoming control
            // details' S_PropertyNameInErrorMessages and the suffix, before the first check.
            string LocalString_HeaderString_1_NoHashlama;

            // Four sentences, one per selector: option, source, percent and Telnofen. Each is
            // built in two steps: the selector value is first turned into its display text, and
            // then that text is wrapped with the selector's name. They are assigned only inside
            // the block reached when stage one added no entries. This sentence, for the option, is
            // reused the most: in both consistency errors and in every numeric check's
            // explanation.
            string LocalString_AllDetails_1;
            // Holds the source sentence. Its only use is as the second message line of the
            // source-flag error.
            string LocalString_AllDetails_2;
            // Holds the percent sentence. Its only use is as an explanation line of the percent
            // value check.
            string LocalString_AllDetails_3;
            // Holds the Telnofen sentence. Its only use is as an explanation line of the Telnofen
            // value check.
            string LocalString_AllDetails_4;
  
            // Nine property-level lists that start empty and are handed, together with the
            // incoming hierarchy and the user identification, to the record's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below. None of
            // them is read again in this method after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_SimplePropertyLevelInErrorWizard_Option = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_SimplePropertyLevelInErrorWizard_Source = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_TkufatHashlama = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_TelnofenLeHashlama = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_HashlamaPercent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_TelnofenLeHashlamaValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_HashlamaPercentValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_IsActive_SalaryNumberPerYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_AdditionalManakNosafBiltiTaluy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control details, one per field checked here, handed to the same call. They are then
            // used to name fields in messages, to point errors at fields and, for 7, 8 and 21, to
            // validate the numbers. The call receives them in the order 1, 2, 5, 4, 3, 7, 8, 6,
            // 21, so any change to that callee's parameter list must keep the arguments in step.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            // Control details 5 appears only in the Null check for Lt_TkufatHashlama. No later
            // stage reads that selector.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_5_Tkufa_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            // Control details 6 names the salary-count selector in its Null check and in the
            // Lt_NoHashlama rule that demands Lt_12.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_6_SalaryNumberPerYear_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            // Control details 7 belongs to NumDb_TelnofenLehashlamaValue. It is used in the
            // Lt_NoHashlama rule and in the Telnofen value check.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_7_TelnofenLahashlamaValue_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            // Control details 8 belongs to NumDb_HashlamaPercentValue. The percent check
            // overwrites its NumDb_AbsoluteMaxValue or NumDb_AbsoluteMinValue just before
            // validating, and this object is created in this method.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();
            // Control details 21 belongs to NumDb_AdditionalManakNosafBiltiTaluy. It is used in
            // the Lt_NoHashlama rule and in the first numeric check.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KeletSingleProperty_21_AdditionalManakNosafBiltiTaluy_NumberHavingZeroValueOrMoreThenMaximum = new T_BH_One_KeletControlBasicDetails();




            // Passed to each Null check as its detail-lines list. Nothing is ever added to it, so
            // those reports carry no extra lines from this method.
            T_BH_ListOfOneString T_BH_ListOfOneString_AllDetails_1 = new T_BH_ListOfOneString();

            // Collects the control details of every field named in a consistency error. It is
            // cleared and filled in the Lt_NoHashlama branch. In the other branch it is left
            // untouched until the source details are loaded into it just before reporting.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties  = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Scratch list of full wizard details, cleared and rebuilt before each use. In the
            // source-flag error it carries the flag parameter's details. In the numeric checks it
            // carries control details 1, plus 4 or 3 for the Telnofen or percent check. The
            // Lt_NoHashlama report receives it while it is still empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options  = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Second wizard-details list given to the numeric validator next to Options. Wherever
            // it is refreshed, it receives a copy of Options that is taken after Options has been
            // built.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Per-field settings for the numeric validator. StateOfNumber holds must-be-zero,
            // must-not-be-zero or do-not-care, and ExplainationLine holds the sentences shown with
            // an error. Each of the three objects is fresh and used for one call, so explanation
            // lines never pile up.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

            // Set when any consistency rule in stage two fails. It is reset to false at the start
            // of whichever branch runs.
            bool LocalBool_ErrorsFound;
            // Three flags, one per numeric field, chosen by the option switch in stage three. Each
            // numeric block below runs only when its flag is true.
            bool LocalBool_Check_AdditionalManakNosafBiltiTaluy;
            bool LocalBool_Check_TelnofenLehashlamaValue;
            bool LocalBool_Check_HashlamaPercentValue;

            // Message lines for a consistency error. It is cleared and then filled with the
            // selector sentences and guidance lines before it is handed to the error builder.
            T_BH_ListOfOneString T_BH_ListOfOneString_DocumentGroupIdentification = new T_BH_ListOfOneString();

            // Passed empty to every Null check as the group-identification list. Nothing in this
            // method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Also passed empty to every Null check as the wizard-details list for the group.
            // Nothing here adds to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #endregion 

            #region  Calculate LocalString_HeaderString_1_NoHashlama, BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption and  BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource

            // Prepare Basic

            BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                        BH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_SimplePropertyLevelInErrorWizard_Option,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_SimplePropertyLevelInErrorWizard_Source,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_TkufatHashlama,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_TelnofenLeHashlama,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnFairType_HashlamaPercent,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_TelnofenLeHashlamaValue,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_HashlamaPercentValue,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_IsActive_SalaryNumberPerYear,
                                                                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_BaseOnNumber_AdditionalManakNosafBiltiTaluy,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_5_Tkufa_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_7_TelnofenLahashlamaValue_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_6_SalaryNumberPerYear_NumberHavingZeroValueOrMoreThenMaximum,
                                                                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_21_AdditionalManakNosafBiltiTaluy_NumberHavingZeroValueOrMoreThenMaximum);

            // Builds the caller's Option validation property from the incoming hierarchy and
            // control details 1, with empty strings for the two text arguments. It comes after the
            // call that receives control details 1, so it sees those details as that call left
            // them. This method never reads the property again.
            BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        ("",
                        BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                        "");

            // Same build for the caller's Source validation property, using control details 2. It
            // is not read again in this method either.
            BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum,
                    "");

            // Current Step

            LocalString_HeaderString_1_NoHashlama = "כחלק מטיפול ב" + BH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HashlamatHovVetekPizuiim.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validtae_1_Suffix;

            // Starting count of category 3 entries, taken before any report is added. Both later
            // gates compare with this number, so the stages must run in this order: the Null
            // checks, then the consistency checks, then the numeric checks.
            LocalInt_NumberOfErrorsBeforeCurrentValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                            3, 
                                                                            BH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


            
            // Stage one. A Null option is reported as undefined against control details 1, under
            // the shared header constant, category 3 and code 60023. The six checks are
            // independent ifs, so two Null selectors produce two entries in one pass.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption ==
                                        Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                    LocalString_HeaderString_1_NoHashlama,
                                                                                                    T_BH_ListOfOneString_AllDetails_1,
                                                                                                    T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                    Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                    BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                    BH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // A Null source is reported against control details 2, with the same arguments as the
            // option check apart from the control details.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource ==
                        Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                   LocalString_HeaderString_1_NoHashlama, 
                                                                                                    T_BH_ListOfOneString_AllDetails_1,
                                                                                                    T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                    Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                    BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                    BH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // A Null percent selector is reported against control details 3, with the same
            // arguments otherwise.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent ==
                        Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                   LocalString_HeaderString_1_NoHashlama,
                                                                                                   T_BH_ListOfOneString_AllDetails_1,
                                                                                                   T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                   BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                   T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                   Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                   BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                   BH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // A Null Telnofen selector is reported against control details 4, with the same
            // arguments otherwise.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama ==
                          Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                   LocalString_HeaderString_1_NoHashlama,
                                                                                                   T_BH_ListOfOneString_AllDetails_1,
                                                                                                   T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                   BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                   T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                   Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                   BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                   BH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // A Null Lt_TkufatHashlama is reported against control details 5. This is the only
            // place in this method that reads that selector.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_TkufatHashlama ==
                         Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                   LocalString_HeaderString_1_NoHashlama,
                                                                                                   T_BH_ListOfOneString_AllDetails_1,
                                                                                                   T_BH_One_KeletControlBasicDetails_KeletSingleProperty_5_Tkufa_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                   BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                   T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                   Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                   BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                   BH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // A Null Lt_SalaryNumberPerYear is reported against control details 6. Later it is
            // read only in the Lt_NoHashlama rules, where it must be Lt_12.
            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_SalaryNumberPerYear ==
                        Tlt_BH_WiseRest_SalaryNumberPerYear.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    60023,
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                                   LocalString_HeaderString_1_NoHashlama,
                                                                                                   T_BH_ListOfOneString_AllDetails_1,
                                                                                                   T_BH_One_KeletControlBasicDetails_KeletSingleProperty_6_SalaryNumberPerYear_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                                   BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                   T_BH_ListOfOne_KeletControlBasicDetails_GroupIdentification,
                                                                                                   Local_BH_ListOfOne_PropertyFullErrorWizardDetails_GroupIdentification,
                                                                                                   BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                   BH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // Calc LocalInt_NumberOfErrorsAfterInitialCheck

            LocalInt_NumberOfErrorsAfterInitialCheck = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                                3,
                                                                                BH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // No error in initial check
            if (LocalInt_NumberOfErrorsAfterInitialCheck==LocalInt_NumberOfErrorsBeforeCurrentValidation)
            {

                // Calc LocalString_AllDetails_1, LocalString_AllDetails_2, LocalString_AllDetails_3, LocalString_AllDetails_4


                LocalString_AllDetails_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(
                                                                                                                                    BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption);
                // Wraps the option's display text, fetched just above, into a sentence that names
                // the option selector by its S_PropertyNameInErrorMessages. The fetched text is
                // overwritten here, so only the wrapped sentence remains.
                LocalString_AllDetails_1 = "לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages + " ] נקלטה חלופה < " +
                                            LocalString_AllDetails_1 + " > .";



                // Fetches the display text of the source selector. The next statement replaces it
                // with the wrapped sentence.
                LocalString_AllDetails_2 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource
                                                                                                 (
                                                                                                 BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource
                                                                                                 );
                // Wraps the source display text with the name from control details 2, following
                // the same pattern as the option sentence.
                LocalString_AllDetails_2 = "לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages + " ] נקלטה חלופה < " +
                                           LocalString_AllDetails_2 + " > .";

                // Fetches the display text of the percent selector for wrapping.
                LocalString_AllDetails_3 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent
                                                                                                  (
                                                                                                      BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent
                                                                                                  );

                // Wraps the percent text with the name from control details 3.
                LocalString_AllDetails_3 = "לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages + " ] נקלטה חלופה < " +
                                                LocalString_AllDetails_3 + " > .";

                // Fetches the display text of the Telnofen selector for wrapping.
                LocalString_AllDetails_4 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama
                                                                                                 (
                                                                                           BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama
                                                                                                 );
                // Wraps the Telnofen text with the name from control details 4.
                LocalString_AllDetails_4 = "לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages + " ] נקלטה חלופה < " +
                                           LocalString_AllDetails_4 + " > .";



                // First Case Lt_HashlamatHovVetekPizuiimOption = Lt_NoHashlama

                if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption ==
                              Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                {
                    // Lt_NoHashlama branch. Three selectors must sit at fixed values, and three
                    // numbers must not be above zero. Each failing rule adds its field, so one
                    // report names all offending fields. For example, a salary count other than
                    // Lt_12 together with NumDb_HashlamaPercentValue of 5 puts control details 6
                    // and 8 in the list and raises a single error.
                    T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.Clear();

                    // Reset before the six rules. Any one failing rule sets it to true.
                    LocalBool_ErrorsFound = false;



                    // The Telnofen selector must be Lt_AccordingToLastSalfor100PercentMisra here.
                    // Any other value, Lt_Other included, adds control details 4.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama !=
                                                  Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false,  T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum);
                    }


                    // The percent selector must be Lt_100Percent. Any other value adds control
                    // details 3.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent !=
                                                    Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum);
                    }


                    // The salary-count selector must be Lt_12. Any other value adds control
                    // details 6.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_SalaryNumberPerYear !=
                                                        Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_6_SalaryNumberPerYear_NumberHavingZeroValueOrMoreThenMaximum);
                    }


                    // A number fails only when it is strictly above zero. A value of 0 passes, and
                    // so does any value not above zero.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue > 0)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_7_TelnofenLahashlamaValue_NumberHavingZeroValueOrMoreThenMaximum);
                    }


                    // Same strict above-zero rule for the percent value, which adds control
                    // details 8.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue > 0)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum);
                    }


                    // Same strict above-zero rule for the additional number, which adds control
                    // details 21.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy > 0)
                    {
                        LocalBool_ErrorsFound = true;
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(false, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_21_AdditionalManakNosafBiltiTaluy_NumberHavingZeroValueOrMoreThenMaximum);
                    }

                    // A report is built only if at least one rule failed. Otherwise nothing is
                    // added, the recount matches the start and stage three runs.
                    if  (LocalBool_ErrorsFound==true)
                    {
                        // Cleared before filling. The lines are the option sentence, two fixed
                        // lines of text, and then one line per selector giving its required value.
                        T_BH_ListOfOneString_DocumentGroupIdentification.Clear();
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = LocalString_AllDetails_1;
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = "במצב זה לא תבוצע השלמת חוב וותק פיצויים.";
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = "למען הסדר הטוב, אפס את כל השדות המספריים והעבר את כל הבוררים למצבים 'הנייטרליים' שלהם כמפורט להלן :";
                        // The three guidance lines are added whatever rule failed. Each required
                        // value is rendered by the same display-text function used for the
                        // selector sentences, so the wording matches what the user sees for that
                        // selector.
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value= " - לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages +
                                                                             " ] קבע חלופה < " + 
                                                                                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra) + " > .";

                        // Guidance line for the percent selector, naming Lt_100Percent through its
                        // display text.
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = " - לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages +
                                                                             " ] קבע חלופה < " +
                                                                                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent) + " > .";

                        // Guidance line for the salary-count selector, naming Lt_12 through its
                        // display text.
                        T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = " - לבורר [ " + T_BH_One_KeletControlBasicDetails_KeletSingleProperty_6_SalaryNumberPerYear_NumberHavingZeroValueOrMoreThenMaximum.S_PropertyNameInErrorMessages +
                                                                             " ] קבע חלופה < " + 
                                                                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SalaryNumberPerYear(Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12)+ " > .";

                        // Reports one error against control details 1 under the shared header,
                        // category 3 and code 60023, with the collected relevant properties and
                        // the message lines. The Options list passed here has not been filled in
                        // this branch.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( 
                                                                                true,
                                                                                true,
                                                                                false,
                                                                                0,
                                                                                LocalString_HeaderString_1_NoHashlama,
                                                                                3,
                                                                                60023,
                                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                0,
                                                                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties,
                                                                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options,
                                                                                BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                T_BH_ListOfOneString_DocumentGroupIdentification,
                                                                                BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                BH_WiseRetUnits_Validtae_1_ErrorData
                                                                                );
                    }

                }
                else
                {
                    // ------------------------------------------------------------------------------
                    LocalBool_ErrorsFound = false;

                    // Branch for every other option. The message starts with the option and source
                    // sentences, and a line about the flag is appended only if that check fails.
                    T_BH_ListOfOneString_DocumentGroupIdentification.Clear();
                    T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = LocalString_AllDetails_1;
                    T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = LocalString_AllDetails_2;

                    // Cleared so that the flag parameter checked below is its only entry.
                    Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.Clear();

                    // Lt_KupaMerkazit is matched with the KupaMerkazit active flag. Every other
                    // source value falls to the Mezuman flag.
                    if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource ==
                                                Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit)
                    {
                        // Anything other than Tlt_True fails, not only an explicit false. The
                        // message names the flag through entry [0] of its
                        // RelevantPropertiesFullErrorWizardDetails, so the caller must supply that
                        // parameter with at least one entry.
                        if (BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit.PropertyValueToBeUsed.B_Tlt_Value !=
                                                                     Tlt_BH_Bool.Tlt_True)
                        {
                            LocalBool_ErrorsFound = true;
                            T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = "הפעולה המבוקשת איינה אפשרית שכן, בורר [ " +
                                                                                                BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                                " ] נמצא במצב לא מסומן.";
                            // Adds the flag parameter itself to Options, so the report carries the
                            // flag's details as well as the source field.
                            Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                    (   BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit);
                        }
                    }
                    else
                    {
                        // Same rule for the Mezuman flag when the source is anything but
                        // Lt_KupaMerkazit.
                        if (BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakMezuman.PropertyValueToBeUsed.B_Tlt_Value !=
                                                                      Tlt_BH_Bool.Tlt_True)
                        {
                            LocalBool_ErrorsFound = true;
                            T_BH_ListOfOneString_DocumentGroupIdentification.AddOne().S_Value = "הפעולה המבוקשת איננה אפשרית שכן, בורר [ " +
                                                                                                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakMezuman.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                                    " ] נמצא במצב לא מסומן.";

                            // Adds the Mezuman flag parameter to Options, as in the other branch.
                            Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                     (  BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakMezuman);
                        }
                    }


                    // The relevant-properties list is not touched earlier in this branch, so after
                    // loading control details 2 it holds the source field. This report passes an
                    // empty header string, unlike the Lt_NoHashlama one.
                    if (LocalBool_ErrorsFound == true)
                    {
                        T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties.LoadIntoList_1_Item(true, T_BH_One_KeletControlBasicDetails_KeletSingleProperty_2_Source_NumberHavingZeroValueOrMoreThenMaximum);

                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                    true,
                                                                                    true,
                                                                                    false,
                                                                                    0,
                                                                                    "",
                                                                                    3,
                                                                                    60023,
                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,
                                                                                    0,
                                                                                    T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                                    T_BH_ListOfOne_KeletControlBasicDetails_RelevantProperties,
                                                                                    Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options,
                                                                                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                    T_BH_ListOfOneString_DocumentGroupIdentification,
                                                                                    BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                    BH_WiseRetUnits_Validtae_1_ErrorData);
                    }


                }

                // Recounts after stage two and compares with the starting count again. An error
                // from either stage therefore skips every numeric check.
                LocalInt_NumberOfErrorsAfterInitialCheck = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                    3,
                                                                    BH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                if (LocalInt_NumberOfErrorsAfterInitialCheck==LocalInt_NumberOfErrorsBeforeCurrentValidation)
                {



                    // Calc which numeric fields must be validated

                    LocalBool_Check_AdditionalManakNosafBiltiTaluy = false;
                    LocalBool_Check_TelnofenLehashlamaValue = false;
                    LocalBool_Check_HashlamaPercentValue = false;
           

                    // Chooses the numbers to check. Every listed option checks
                    // NumDb_AdditionalManakNosafBiltiTaluy, and the two
                    // Lt_FullHashlamaAccordingToSalAndShiurHaslama options also check the Telnofen
                    // and percent values. An option value not listed leaves all three flags false.
                    switch (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption)
                    {
                        // Lt_NoHashlama checks only the additional number. Stage two has already
                        // rejected a value above zero for it.
                        case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama:
                            LocalBool_Check_AdditionalManakNosafBiltiTaluy = true;
                            break;
                        // Full option: all three numbers are checked, each in its own block below.
                        case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama:
                            LocalBool_Check_AdditionalManakNosafBiltiTaluy = true;
                            LocalBool_Check_TelnofenLehashlamaValue = true;
                            LocalBool_Check_HashlamaPercentValue = true;
                            break;
                        case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax:
                            LocalBool_Check_AdditionalManakNosafBiltiTaluy = true;
                            break;
                        case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy:
                            LocalBool_Check_AdditionalManakNosafBiltiTaluy = true;
                            break;
                        case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy:
                            LocalBool_Check_AdditionalManakNosafBiltiTaluy = true;
                            LocalBool_Check_TelnofenLehashlamaValue = true;
                            LocalBool_Check_HashlamaPercentValue = true;
                            break;
                    }






                   // -----------------------------------------------------------
                    T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.StateOfNumber =
                                                                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_NumberDoNotCare;
                    // Check of NumDb_AdditionalManakNosafBiltiTaluy. Options is rebuilt to hold
                    // only control details 1, so the error points at the option selector.
                    if (LocalBool_Check_AdditionalManakNosafBiltiTaluy == true)
                    {
   
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.Clear();
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                             T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                             BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);


                        // The first three options require the number to be zero, and the two
                        // options that name AdditionalManakNosafBiltiTaluy require a value. Every
                        // listed option sets the state, so do-not-care never reaches the validator
                        // from this block.
                        switch (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption)
                        {
                            case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama:
                            case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama:
                            case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax:
                                // For example, Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax with
                                // a value of 500 hands the validator Tlt_MustBeZero together with
                                // 500.
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustBeZero;
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_1;
                                break;
                            case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy:
                            case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy:
                                // For example, Lt_HashlamaOfAdditionalManakNosafBiltiTaluy with a
                                // value of 0 hands the validator Tlt_MustNotBeZero together with
                                // 0. The extra explanation line asks for some value to be entered.
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustNotBeZero;
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_1;
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy.ExplainationLine.AddOne().S_Value = "בחלופה זו חובה להזין ערך כל שהוא.";

                                break;

                        }


                        // Source is cleared and then copied from Options, so both lists hold
                        // control details 1 when the validator runs.
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source.Clear();
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source.CopyFrom(Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options);

                        // Validates the number against its state and control details 21 under the
                        // shared header, category 3 and code 60023. The error data is passed by
                        // ref.
                        BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                                false,
                                0,
                                LocalString_HeaderString_1_NoHashlama,
                                3,
                                60023,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,

                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_AdditionalManakNosafBiltiTaluy,

                                BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy,
                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_21_AdditionalManakNosafBiltiTaluy_NumberHavingZeroValueOrMoreThenMaximum,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options,
                                BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref BH_WiseRetUnits_Validtae_1_ErrorData
                             );

                    }

                    // -----------------------------------------------------------

                    T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama.StateOfNumber =
                                                                       Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_NumberDoNotCare;
                    // Telnofen value check, reached only for the two full options. Options is
                    // rebuilt with control details 1 and 4, so an error names both the option and
                    // Telnofen selectors.
                    if (LocalBool_Check_TelnofenLehashlamaValue == true)
                    {
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.Clear();
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                             T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                             BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                             T_BH_One_KeletControlBasicDetails_KeletSingleProperty_4_TelnofenLahashlama_NumberHavingZeroValueOrMoreThenMaximum,
                                                                             BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                  
                        
                        // Explanation lines are the option sentence followed by the Telnofen
                        // sentence.
                        T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_1;
                        T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_4;


                       
                        

                        // Only Lt_Other needs an entered value. Every other Telnofen selection
                        // requires NumDb_TelnofenLehashlamaValue to be zero. For example,
                        // Lt_AccordingToLastSalfor100PercentMisra with 3000 hands the validator
                        // Tlt_MustBeZero together with 3000.
                        if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama==
                                                        Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_Other)
                        {
                            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustNotBeZero;

                          
                        }
                        else
                        {
                            // The number must be zero here, and Source receives a copy of Options
                            // holding control details 1 and 4.
                            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustBeZero;
                            Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source.CopyFrom(Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options);
                        }
                       
                      

                        // This call validates NumDb_TelnofenLehashlamaValue using control details 7
                        // and the Options and Source lists prepared above.
                        BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                                false,
                                0,
                                LocalString_HeaderString_1_NoHashlama,
                                3,
                                60023,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,

                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_TelnofenLehashlama,

                                BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue,
                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_7_TelnofenLahashlamaValue_NumberHavingZeroValueOrMoreThenMaximum,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options,
                                BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref BH_WiseRetUnits_Validtae_1_ErrorData
                             );

                    }
                    // -----------------------------------------------------------

                    T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.StateOfNumber =
                                                                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_NumberDoNotCare;
                    // Percent value check, also reached only for the two full options. Options is
                    // rebuilt with control details 1 and 3.
                    if (LocalBool_Check_HashlamaPercentValue == true)
                    {
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.Clear();
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                             T_BH_One_KeletControlBasicDetails_KeletSingleProperty_1_Option_NumberHavingZeroValueOrMoreThenMaximum,
                                                                             BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
                        Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                             T_BH_One_KeletControlBasicDetails_KeletSingleProperty_3_Percent_NumberHavingZeroValueOrMoreThenMaximum,
                                                                             BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);


                        // Explanation lines are the option sentence followed by the percent
                        // sentence. A range line may be added below.
                        T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_1;
                        T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.ExplainationLine.AddOne().S_Value = LocalString_AllDetails_3;
                        // Lt_100Percent needs no entered value, so the number must be zero and
                        // Source receives a copy of Options.
                        if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent ==
                                                        Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent)
                        {
                             T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustBeZero;
                            Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source.CopyFrom(Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options);

                          
                        }
                        else
                        {
                            // Any other percent selection requires a value. Any selection other
                            // than the two named below gets Tlt_MustNotBeZero with no range
                            // change.
                            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.StateOfNumber =
                                                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_MustNotBeZero;


                            // Less than 100: a guidance line asks for a value below 100.
                            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent ==
                                                        Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_LessThen_100Percent)
                            { 
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.ExplainationLine.AddOne().S_Value = "בחלופה זו חובה להזין ערך כל שהוא, הנמוך מ- 100%, ובטווח המותר.";
                                // Sets the maximum on control details 8 before the validator sees
                                // it. For example, 100 is above this maximum of 99, while 85 is
                                // not.
                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum.NumDb_AbsoluteMaxValue = 99;
                            }

                            // More than 100: a guidance line asks for a value above 100.
                            if (BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent ==
                                                       Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_MoteThen_100Percent)
                            {
                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent.ExplainationLine.AddOne().S_Value = "בחלופה זו חובה להזין ערך כל שהוא, הגבוה מ- 100%, ובטווח המותר.";
                                // Sets the minimum on control details 8 to 101. For example, 100
                                // is below this minimum, while 120 is not.
                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum.NumDb_AbsoluteMinValue = 101;
                            }
                        }


                        // Validates NumDb_HashlamaPercentValue with the state, the explanation
                        // lines and control details 8, whose limits were changed just above when
                        // the selection called for it.
                        BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                                false,
                                0,
                                LocalString_HeaderString_1_NoHashlama,
                                3,
                                60023,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString,

                                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis_Percent,

                                BH_WiseRetUnits_Validtae_1_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue,
                                T_BH_One_KeletControlBasicDetails_KeletSingleProperty_8_HashlamaPercentValue_NumberHavingZeroValueOrMoreThenMaximum,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Source,
                                Local_BH_ListOfOne_PropertyFullErrorWizardDetails_Single_Field_Options,
                                BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref BH_WiseRetUnits_Validtae_1_ErrorData
                             );


                    }
                }

            }

            #endregion

        }
        #endregion P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim



    }
}
