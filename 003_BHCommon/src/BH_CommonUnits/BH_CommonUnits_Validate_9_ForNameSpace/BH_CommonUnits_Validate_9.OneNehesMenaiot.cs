using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    /// <summary>
    /// Outputs - always;
    /// Inputs - sometimes;
    /// StaticInputs -  rarly
    /// </summary>
    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        ///<br />
        ///P_BH_Validate_OneNehesMenaiot
        ///<br />
        ///**************************************************************
        ///Outputs - always;
        ///Inputs - allways - but there might be different cases of use;
        ///StaticInputs - allways - but there might be different cases of use;
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_9_Suffix">
        /// IB-Direct
        /// <br />
        /// Not Mandatory
        /// <br />
        /// Inputs - Optional - Rarly Determine 
        /// <br />
        /// StaticInputs - Optional - Rarly Determine - New Input Needed And Inserted In New Location Manually 
        /// <br />
        /// Use Only Name Space - BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
        /// <br />
        /// Care Should Be Taken: Need To Determine What Suits Best
        /// </param>
        /// <param name="bH_CommonUnits_Validate_9_ItemIndex">
        /// IB-Direct
        /// <br />
        /// Mandatory
        /// <br />
        /// Inputs - Need To Point To Specific Index - But There are time That To Insignif To Use In the Program Ehnence To Start With Same Value (Not Null) - And To Determine Index In the Program Place
        /// <br />
        /// Always Used
        /// <br />
        /// Care Should Be Taken: Need To Determine What Suits Best
        /// </param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList">
        /// IB-Direct
        /// <br />
        /// Mandatory
        /// <br />
        /// Insignificant To User - Mandatory But Crucial To The Program
        /// <br />
        /// Special - But Suits All In The Basic Cases
        /// <br />
        /// Care Should Be Taken: Need To Determine What Suits Best
        /// </param>
        /// <param name="bH_CommonUnits_Validate_9_OneNehesMenaiot">
        /// IB-Direct
        /// <br />
        /// Mandatory
        /// <br />
        /// Inputs - Direct Input                  - USER
        /// <br />
        /// Inputs - Indirect Input                - PROGRAM
        /// <br />
        /// Care Should Be Taken: Need To Determine From Which Sources To Draw Its Value
        /// </param>
        /// <param name="bH_CommonUnits_Validate_9_NetunimHishuviim">
        /// IB-Direct
        /// <br />
        /// Mandatory
        /// <br />
        /// Inputs - In-Direct Input               - PROGRAM
        /// <br />
        /// Care Should Be Taken: Need To Determine From Which Sources To Draw Its Value
        /// </param>
        /// <param name="bH_CommonUnits_Validate_9_ValidationControlPropertis">
        /// IB-Direct
        /// <br />
        /// StaticInputs - Direct Input  - Program: Parameter Insisd The Dll
        /// <br />
        /// To Know Wheter To Use RuntimeReset Or Nut In The Parameter And Therefore If Its Value Is Null<br />
        /// Not To Care About The Initialization In RuntimeReset Since It Is Added Only For Parameter And Public Options That Are Not Passed - Wheter The For Global Or Other Options That Are Not Needed (Now)
        /// </param>
        /// <param name="ref_bH_CommonUnits_Validate_9_ErrorData">
        /// In IB-Direct
        /// <br />
        /// Mandatory
        /// <br />
        /// Primary Error Container - Used At All Cases
        /// <br />
        /// It Can Be Used Also For Transfer Errors Between Different Containers
        /// </param>
        public static void P_BH_Validate_OneNehesMenaiot(
            /* Suffix From Previous Steps - Not Mandatory By The Inner Rules */
            string bH_CommonUnits_Validate_9_Suffix,
            /* I Parameters */
            int bH_CommonUnits_Validate_9_ItemIndex,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            /* I/O Parameters */
            BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot bH_CommonUnits_Validate_9_OneNehesMenaiot,
            /* In Paramters */
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_9_NetunimHishuviim,
            /* Properties Parameters */
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            /* Error Container Parameters */
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            /* General Floating */
            int i_BeforCount;
            // This is compared with i_BeforCount at both gates; any category-3 error added in
            // between stops the steps that follow.
            int i_AfterCount;

            // This holds the incoming suffix unchanged for the whole method.
            string s_BH_Common_Suffix;
            // The linkage suffix is built from the property name of the linkage control details
            // plus the incoming suffix, with "של " in front. Example: name "X" and suffix "Y" give
            // "של X Y". It uses the parameter directly; this has the same value as
            // s_BH_Common_Suffix, since that is never reassigned.
            string s_BH_Common_Suffix_HazmadaDetails;

            // This flag is written by the possibilities call and passed on. The method itself
            // never branches on it.
            bool b_IfContinue;

            // This is set only through the ref argument of
            // P_BH_Create_AssetComponentType_Possibilities_Financy and then passed on to
            // P_BH_Validate_AssetDetails.
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType lt_BH_AssetComponentType_Temp;
            // As with lt_BH_AssetComponentType_Temp, this is set by the possibilities call and
            // passed on unchanged.
            bool b_AllowNormativeValue;

            // This list is empty until P_BH_Create_AssetComponentType_Possibilities_Financy fills
            // it. It is allocated up front because that call receives it as a container to fill.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType l_BH_Validate_AssetDetails_ListOfPossibleAssetComponentType = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType();

            // These error-level lists are created empty and filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Every validation call
            // below reads them, so that call must run first.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_PropertyErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_KeletErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_HazmadaDetailsErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_Kabalat_Ve_PrishaErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_NehesErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_KeletErrorLevel_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_Kabalat_Ve_PrishaErrorLevel_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_NehesErrorLevel_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The asset-details and linkage levels with the _New suffix are the ones passed to the
            // sub-validators. The other levels here are filled but not passed on.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_AssetDetailsErrorLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_AssetDetailsErrorLevel_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard k_BH_HazmadaDetailsErrorLevel_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each control-details object is filled by the same hierarchy call and gives one field
            // its name and settings. A validator must get the object that matches the field it
            // checks, or errors are reported against the wrong field.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_Name = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This object carries the purchase-date bounds. Its NumDt_Absolute1stDate and
            // NumDt_AbsoluteLastDate are overwritten below from the birth and calculation dates.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_NehesNadlam_YitraSachLplishaAhrai_Atzimut_OfenKabalatHanehes_Date = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_OfenKabalatHanehes = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_HazmadaDetails_TotzaotBeLirot_Or_InPercentages = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_KabalatHatzmada_TotzaotBeLirot_Or_InPercentages = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This object goes to P_BH_Validate_AssetDetails. The linkage object that follows
            // provides only the property name used in the linkage suffix.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_AssetDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails k_BH_KeletControlBasicDetails_NehesNadlam_HazmadaDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This constant list is filled by P_BH_Validate_String for the name check.
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneChar_Constant l_BH_Basic_Constant_OnlyForNamesForValidate_String = new BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneChar_Constant();
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_PropertyFullErrorWizardDetails_Suffix = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list holds only the date-range note. It is cleared before use, so it starts
            // empty on every call.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_ListOfOneString_OnlyForNamesForValidate_Date = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // This list and l_BH_KeletControlBasicDetails_New are shared by the checks below. Each
            // validator adds to them, so their contents build up across the calls in order.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails k_BH_PropertyFullErrorWizardDetails_New = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_BH_KeletControlBasicDetails_New = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // This scratch list is passed to several validators. They empty and refill it
            // themselves, so no value carries over between the calls.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_Empty_ListOfOneString_OnlyForParameters = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // This is created empty and passed to P_BH_Validate_HazmadaDetails as its
            // additional-property argument.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure z_BH_Suffix_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure z_BH_Kabalat_ve_PrishaDefaultDataDefintion_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure z_BH_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This is left unassigned here and gets a new empty list just before the linkage
            // check, so that check starts with no entries.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_ListOfOneString_CheckIfStringIsNotQueryOrWildCord;

            /* By Use Of Assistance Variables - Get the info from key properies validation Help properties on the new structure */
            bH_CommonUnits_Validate_9_OneNehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                /* BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard */
                k_BH_PropertyErrorLevel,
                k_BH_KeletErrorLevel,
                k_BH_HazmadaDetailsErrorLevel,
                k_BH_Kabalat_Ve_PrishaErrorLevel,
                k_BH_NehesErrorLevel,
                k_BH_KeletErrorLevel_New,
                k_BH_Kabalat_Ve_PrishaErrorLevel_New,
                k_BH_NehesErrorLevel_New,
                k_BH_AssetDetailsErrorLevel,
                k_BH_AssetDetailsErrorLevel_New,
                k_BH_HazmadaDetailsErrorLevel_New,
                /* T_BH_One_KeletControlBasicDetails */
                k_BH_KeletControlBasicDetails_Name,
                k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof,
                k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment,
                k_BH_KeletControlBasicDetails_NehesNadlam_NehesNadlam_YitraSachLplishaAhrai_Atzimut_OfenKabalatHanehes_Date,
                k_BH_KeletControlBasicDetails_NehesNadlam_OfenKabalatHanehes,
                k_BH_KeletControlBasicDetails_NehesNadlam_HazmadaDetails_TotzaotBeLirot_Or_InPercentages,
                k_BH_KeletControlBasicDetails_NehesNadlam_KabalatHatzmada_TotzaotBeLirot_Or_InPercentages,
                k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment_New,
                k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof_New,
                k_BH_KeletControlBasicDetails_NehesNadlam_AssetDetails,
                k_BH_KeletControlBasicDetails_NehesNadlam_HazmadaDetails);

            // The suffix is copied once, and every check except the linkage check uses this same
            // value.
            s_BH_Common_Suffix = bH_CommonUnits_Validate_9_Suffix;

            /* Validate_UnDefined_Or_UdDesired_Or_Disable_Or_Force_Lt */
            i_BeforCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            // Only the Null value of Lt_OfenKabalatHanehes is flagged here, as undefined. Any
            // other value passes this step unchanged.
            if (bH_CommonUnits_Validate_9_OneNehesMenaiot.Lt_OfenKabalatHanehes == BH_CommonClassesAndTypes_LT.Tlt_BH_OfenKabalatHanehes.Null)
            {
                // This adds a category-3 error with code 20107 under the shared group header. The
                // error is tied to the acquisition-method control details, so it appears against
                // that field.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        /* LT */
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        /* bool */
                        false,
                        /* int */
                        0,
                        /* Included */
                        3,
                        /* Error Code */
                        20107,
                        /* Group Header */
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        /* Suffix - Strings List */
                        s_BH_Common_Suffix,
                        /* Strings List Will Emptied, Filled And Used */
                        l_BH_Empty_ListOfOneString_OnlyForParameters,
                        /* _Kelet_ControlBasicDetails */
                        k_BH_KeletControlBasicDetails_NehesNadlam_OfenKabalatHanehes,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* ValidationControlPropertis */
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            /* Could Produce Different Errors */
            i_AfterCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // Both counts cover category 3 only, and i_BeforCount was taken before the
            // acquisition-method check. So a category-3 error added there skips every later check
            // for this holding. Errors already in the container before this call do not block
            // anything, because only the difference between the two counts matters.
            if (i_AfterCount == i_BeforCount)
            {
                /* Only Valid For This Specific Case !!!! */
                l_BH_ListOfOneString_OnlyForNamesForValidate_Date.Clear();
                // The list is cleared and then given exactly one line, so only this range note
                // goes with the date check. It is not passed to any later check.
                l_BH_ListOfOneString_OnlyForNamesForValidate_Date.AddOne().S_Value = "הטווח האפשרי לתאריך רכישת/קבלת הנכס נקבע לפי תאריך הלידה ויום החישוב.";

                // The suffix list is cleared before the birth-date entry and the calculation-date
                // property are added, so it holds only those two for the date check.
                l_BH_PropertyFullErrorWizardDetails_Suffix.Clear();

                // This reads element 0 of the birth-date list with no length check, so that list
                // must hold at least one entry before this method is called. The birth-date entry
                // and the calculation-date property form the suffix list that P_BH_Validate_Date
                // gets for this check.
                l_BH_PropertyFullErrorWizardDetails_Suffix.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.RelevantPropertiesFullErrorWizardDetails[0]);
                // The calculation-date property is added after the birth-date entry, so the suffix
                // list holds them in the order birth date, then calculation date.
                l_BH_PropertyFullErrorWizardDetails_Suffix.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

                // The purchase date's lower bound is the birth date's value, taken from
                // PropertyValueToBeUsed and not from the list entry used in the suffix. If the two
                // differ, the bound and the message can disagree.
                k_BH_KeletControlBasicDetails_NehesNadlam_NehesNadlam_YitraSachLplishaAhrai_Atzimut_OfenKabalatHanehes_Date.NumDt_Absolute1stDate = bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value;
                // The upper bound is the requested calculation date, so a valid purchase date lies
                // between birth and calculation date. The same control-details object is passed to
                // P_BH_Validate_Date below, so these bounds must be set before that call.
                k_BH_KeletControlBasicDetails_NehesNadlam_NehesNadlam_YitraSachLplishaAhrai_Atzimut_OfenKabalatHanehes_Date.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                /* Validate_Date_NotEmpty_String_Fixed_Numeric_Formats_OfTheString_And_BoundariesOfDate */
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /*int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* String Empty At this point */
                        "",
                        /* Suffix - At this point */
                        s_BH_Common_Suffix,
                        /* Included */
                        3,
                        /* Error Code */
                        20107,
                        /* Group Header */
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* Use */
                        l_BH_PropertyFullErrorWizardDetails_Suffix,
                        /* Use + Only Valid For This Specific Case !!!! */
                        l_BH_ListOfOneString_OnlyForNamesForValidate_Date,
                        /* String Name */
                        "",
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.NumDt_PurchaseDate,
                        k_BH_KeletControlBasicDetails_NehesNadlam_NehesNadlam_YitraSachLplishaAhrai_Atzimut_OfenKabalatHanehes_Date,
                        /* ValidationControlPropertis */
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                /* From KeletControlBasicDetails Update  By Use Of k_BH_KeletControlBasicDetails_Name */

                /* Validate_String_NotEmpty_RemovePrerendingSpaces_SortRemoveLeavingSpaces_IsNotQueryString_IsNotWildCord_CanBeEmpty */
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_String(
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* Added By Need To Check Carfull */
                        /* Bool */
                        true,
                        /* Added By Need To Check Carfull */
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* Bool */
                        false,
                        /* Bool */
                        false,
                        /* Bool */
                        false,
                        /* Bool */
                        true,
                        /* Strings List Will Emptied, Filled And Added To From Here */
                        l_BH_Basic_Constant_OnlyForNamesForValidate_String,
                        /* Added By Need To Check Carfull */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.S_Name,
                        /* Suffix - At this point */
                        s_BH_Common_Suffix,
                        /* Use */
                        k_BH_KeletControlBasicDetails_Name,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* Strings List Will Emptied, Filled And Used */
                        l_BH_Empty_ListOfOneString_OnlyForParameters,
                        /* ValidationControlPropertis */
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                /* From KeletControlBasicDetails Update  By Use Of k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment */

                /* Validate_Number_InInsideRange_Or_EqualToSpecificValue_Range_IsClosed_OpenClosedOrClosedOpen */
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* Added By Need To Check Carfull */
                        "",
                        /* Suffix - At this point */
                        s_BH_Common_Suffix,
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Assistance Value */
                        "",
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Added By Need To Check Carfull */
                        "",
                        /* String Added By Need To Check Carfull */
                        "",
                        /* Locic Value */
                        true,
                        /* Included */
                        3,
                        /* Error Code */
                        20107,
                        /* Group Header */
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        /* Number - Value */
                        0,
                        /* Number - Current Value To Be Vilidated */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.NumDb_NominalOriginalValue,
                        /* Use */
                        k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* Strings List Will Emptied, Filled And Used */
                        l_BH_Empty_ListOfOneString_OnlyForParameters,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                /* From KeletControlBasicDetails Update  By Use Of k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof */

                /* Validate_Number_InInsideRange_Or_EqualToSpecificValue_Range_IsClosed_OpenClosedOrClosedOpen */
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* Added By Need To Check Carfull */
                        "",
                        /* Suffix - At this point */
                        s_BH_Common_Suffix,
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Assistance Value */
                        "",
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Added By Need To Check Carfull */
                        "",
                        /* String Added By Need To Check Carfull */
                        "",
                        /* Locic Value */
                        true,
                        /* Included */
                        3,
                        /* Error Code */
                        20107,
                        /* Group Header */
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        /* Number - Value */
                        0,
                        /* Number - Current Value To Be Vilidated */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.NumDb_CurrentValue,
                        /* Use */
                        k_BH_KeletControlBasicDetails_NehesNadlam_CurrentSachof,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* Strings List Will Emptied, Filled And Used */
                        l_BH_Empty_ListOfOneString_OnlyForParameters,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                /* From KeletControlBasicDetails Update  By Use Of k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment_New */

                /* Validate_Number_InInsideRange_Or_EqualToSpecificValue_Range_IsClosed_OpenClosedOrClosedOpen */
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        /* Bool */
                        true,
                        /* Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* Added By Need To Check Carfull */
                        "",
                        /* Suffix - At this point */
                        s_BH_Common_Suffix,
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Assistance Value */
                        "",
                        /* Locic Value */
                        false,
                        /* Locic Value */
                        false,
                        /* String Added By Need To Check Carfull */
                        "",
                        /* String Added By Need To Check Carfull */
                        "",
                        /* Locic Value */
                        true,
                        /* Included */
                        3,
                        /* Error Code */
                        20107,
                        /* Group Header */
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        /* Number - Value */
                        0,
                        /* Number - Current Value To Be Vilidated */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.NumDb_FutureAnualInvesmentUntilPrishaAge,
                        /* Use */
                        k_BH_KeletControlBasicDetails_NehesNadlam_SachKolInvestment_New,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        /* List Of KeletControlBasicDetails */
                        l_BH_KeletControlBasicDetails_New,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* Strings List Will Emptied, Filled And Used */
                        l_BH_Empty_ListOfOneString_OnlyForParameters,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                /* FOR CURRENT LEVEL */
                /* Validate the Value For Inner Procedures - ParametersKeletControBasicDetailsValues are the needed Values In Inner Procedures' Name */
                /* SUB CLASS */
                /* Take name Of The Object Plus the suffix */
                s_BH_Common_Suffix_HazmadaDetails = "של " + k_BH_KeletControlBasicDetails_NehesNadlam_HazmadaDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

                /* SUB CLASS */
                l_BH_ListOfOneString_CheckIfStringIsNotQueryOrWildCord = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                /* Validate Details For  T_BH_HazmadaDetails - Language Level */
                /* BH_CommonUnits_Validate */
                BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(
                        /* Suffix_0_2 */
                        s_BH_Common_Suffix_HazmadaDetails,
                        /* Mandatory Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* LT_AllowDisableNoContent - Disable */
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                        /* LT_AllowUnDefined - Ribalk Dynamic */
                        BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram,
                        /* LT List - Ribalk Dynamic */
                        l_BH_ListOfOneString_CheckIfStringIsNotQueryOrWildCord,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        k_BH_HazmadaDetailsErrorLevel_New,
                        /* T_BH_HazmadaDetails (Not Modified) */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.HazmadaDetails,
                        /* ValidationControlPropertis */
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        /* List Of PropertyFullErrorWizardDetails */
                        k_BH_PropertyFullErrorWizardDetails_New,
                        /* parameter conatiner */
                        ref_bH_CommonUnits_Validate_9_ErrorData,
                        /* T_BH_AdditionalPropertyForValidationOf_ValidationProcedure */
                        z_BH_Suffix_AdditionalPropertyForValidationOf_ValidationProcedure);

                // This recount takes in every category-3 error added since i_BeforCount, including
                // ones from P_BH_Validate_HazmadaDetails.
                i_AfterCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // i_BeforCount is not refreshed after the first gate, so this compares against the
                // count from before the acquisition-method check. Any category-3 error from the
                // date, name, three amount or linkage checks skips the asset-details step.
                // Example: before = 4; the purchase date fails and the count becomes 5; 5 != 4, so
                // asset details are not validated.
                if (i_AfterCount == i_BeforCount)
                {
                    /* Get The List For Check Details */
                    b_IfContinue = false;
                    // These three locals are passed by ref to
                    // P_BH_Create_AssetComponentType_Possibilities_Financy. C# requires a ref
                    // argument to be definitely assigned, so they start at neutral values that the
                    // call can overwrite.
                    lt_BH_AssetComponentType_Temp = BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;
                    // This starts false, so normative values stay off unless the call sets it.
                    b_AllowNormativeValue = false;
                    // For the Lt_NehesMenaiot type, this fills the possible asset component types
                    // and the three by-ref values. P_BH_Validate_AssetDetails reads all four of
                    // them, so this call must come first.
                    BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_AssetComponentType_Possibilities_Financy(
                        /* Lt */
                        BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                        /* Refferance To Local Variable */
                        ref b_IfContinue,
                        /* Refferance To Local Variable */
                        ref lt_BH_AssetComponentType_Temp,
                        /* Refferance To Local Variable */
                        ref b_AllowNormativeValue,
                        /* Befor PrepereStart */
                        l_BH_Validate_AssetDetails_ListOfPossibleAssetComponentType);

                    /* Validate Details For T_BH_AssetDetails - Language Level - Financy */
                    BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails(
                        /* Mandatory Bool */
                        true,
                        /* int */
                        bH_CommonUnits_Validate_9_ItemIndex,
                        /* Suffix_0_2 */
                        s_BH_Common_Suffix,
                        /* IfNull */
                        false,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null,
                        0.0,
                        b_IfContinue,
                        lt_BH_AssetComponentType_Temp,
                        b_AllowNormativeValue,
                        l_BH_Validate_AssetDetails_ListOfPossibleAssetComponentType,
                        /* T_BH_AssetDetails */
                        bH_CommonUnits_Validate_9_OneNehesMenaiot.AssetDetails,
                        /* _Kelet_ControlBasicDetails */
                        k_BH_KeletControlBasicDetails_NehesNadlam_AssetDetails,
                        /* For T_BH_PropertyErrorLevel (its suppose to be directly an Array Of String - for the time it is not wourking so) */
                        k_BH_AssetDetailsErrorLevel_New,
                        /* ValidationControlPropertis */
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        /* parameter conatiner */
                        ref ref_bH_CommonUnits_Validate_9_ErrorData);
                }
            }
        }
    }
}
