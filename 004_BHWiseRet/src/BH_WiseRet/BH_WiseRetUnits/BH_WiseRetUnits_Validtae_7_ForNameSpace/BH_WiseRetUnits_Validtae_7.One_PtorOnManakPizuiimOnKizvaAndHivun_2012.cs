/*
 * Validates one request item of this kind, and only when the request itself reports Yes for
 * whether any such request is possible. First it asks the request to fill fresh property-name
 * hierarchy lists and control-detail objects, building on the caller's hierarchy. Next the
 * wizard-request unit fills seven additional-property objects from the request's read-only
 * pre-event calculated data and the item source. Then everything goes to the matching request
 * validator in the Validtae_6 unit, together with the caller's global flags and totals. The order
 * matters, because each step reads what the step before it filled. The method returns nothing; any
 * result reaches the caller only through the error data object it hands on.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
    {
    static partial class BH_WiseRetUnits_Validtae_7
        {
        /// <summary>
        /// The two Tikun190 flags and the two TotalHivunKadin totals, each given for Mukeret and
        /// Mezaka, are not read here but passed unchanged to Validtae_6. Likewise Source,
        /// IsItemInList and ItemIndex are only forwarded, and so is the error data object. Despite
        /// its ref_ name, that parameter is taken by value, so this method cannot replace the
        /// caller's object. Of the caller's hierarchy and control properties, this method itself
        /// uses only the hierarchy and UserIdentification; the rest go on to the wizard and
        /// Validtae_6 calls.
        /// </summary>
        static public void P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012(
                Boolean                                                 BH_WiseRetUnits_Validate_7_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                Boolean                                                 BH_WiseRetUnits_Validate_7_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,

                double                                                  BH_WiseRetUnits_Validate_7_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                double                                                  BH_WiseRetUnits_Validate_7_Global_TotalHivunKadinWithZakautLeptor_Mezaka,

                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak                                                                   BH_WiseRetUnits_Validate_7_Source,
                Boolean                                                 BH_WiseRetUnits_Validate_7_IsItemInList,
                int                                                             BH_WiseRetUnits_Validate_7_ItemIndex,
                String                                          BH_WiseRetUnits_Validate_7_Suffix,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
                String                                                  BH_WiseRetUnits_Validate_7_FinalOptionString_Lt_PtorRequest_MajorOption,
                Boolean                                                 BH_WiseRetUnits_Validate_7_ChkZakautLeptorToKizvaMezaka,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012         BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest,
                T_BH_ListOfOne_PropertyLevelInErrorWizard               BH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails                               BH_WiseRetUnits_Validate_7_KeletControlBasicDetails_PtorOnManakPizuiimOnKizvaAndHivunRequest,
                T_BH_ValidationControlPropertis                 BH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                T_BH_ErrorData                                          ref_bH_WiseRetUnits_Validate_7_ErrorData)
            {
            // Holds the request's own answer on whether a request is possible. Only the Yes member
            // is tested below, so every other value counts as "skip validation".
            Tlt_BH_Bool     M_EnumVarible;
            // Assigned only inside the Yes branch, which is also the only place it is read, so it
            // never reaches Validtae_6 unassigned.
            String          M_Suffix;

            // An empty list that the request's hierarchy call fills from the caller's hierarchy.
            // It is later read by the wizard-variables call, so it must be filled first.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       M_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the same hierarchy call as the list above. After that call this method
            // reads nothing from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       M_HierarchyOfProprtiesNamesUntillNow_For_M_RequestValidation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Also filled by the hierarchy call. This list is the one passed to Validtae_6 as the
            // property-name path for errors raised during request validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       M_HierarchyOfProprtiesNamesUntillNow_For_M_RequestValidationFinal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // An output object for the hierarchy call. It is not read again after that call.
            T_BH_One_KeletControlBasicDetails               M_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Also an output object for the hierarchy call, and likewise not read after it.
            T_BH_One_KeletControlBasicDetails               M_KeletControlBasicDetailsFor_For_M_RequestValidation = new T_BH_One_KeletControlBasicDetails();
            // The control-details object filled by the hierarchy call and then passed to
            // Validtae_6 beside the Final hierarchy list, so the two stay a matching pair.
            T_BH_One_KeletControlBasicDetails               M_KeletControlBasicDetailsFor_For_M_RequestValidationFinal = new T_BH_One_KeletControlBasicDetails();


            // -------------------------------------------------------------------------------------------------

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  M_One_AdditionalPropertyForValidationOf_BaseMisPartBAlef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), 
                                                                            M_One_AdditionalPropertyForValidationOf_Mezaka_IsFindInMukeret_1yElMol_2ySham = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                                                                            M_One_AdditionalPropertyForValidationOf_Bizur_1_Mezaka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                                                                            M_One_AdditionalPropertyForValidationOf_Bizur_2_Mprat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                                                                            M_One_AdditionalPropertyForValidationForAbs_1_Mprat_Zakut_Lair = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                                                                            M_One_AdditionalPropertyForValidationForAbs_2_Mprat_HealmutTagmulimLcol = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                                                                            M_One_AdditionalPropertyForValidationForAbs_3_Mprat_HealmutTagmulimLcol = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // -------------------------------------------------------------------------------------------------


            M_EnumVarible = BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest.Request.IsAnyPossibiltyForPtorRequest();

            // When the answer is not Yes, the method does nothing at all. No hierarchy is built,
            // no wizard variables are fetched, and the error data object is left as it was.
            if  (M_EnumVarible == Tlt_BH_Bool.BH_CommonClassesAndTypes_LT_T_Yes)
                {
                // Puts a fixed Hebrew word and a space in front of the caller's suffix. For a
                // suffix "S" the result is that word, a space and then "S". Validtae_6 gets this
                // prefixed text rather than the raw suffix.
                M_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_7_Suffix;

                // Starts from the caller's hierarchy and the user identification taken from the
                // control properties. It fills all three new lists and all three new
                // control-detail objects. This must run before the two calls below, which read the
                // first list and the Final pair.
                BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                              BH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 

                                                                                              BH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification,

                                                                                              M_HierarchyOfProprtiesNamesUntillNow,
                                                                                              M_HierarchyOfProprtiesNamesUntillNow_For_M_RequestValidation,
                                                                                              M_HierarchyOfProprtiesNamesUntillNow_For_M_RequestValidationFinal,

                                                                                              M_KeletControlBasicDetails,
                                                                                              M_KeletControlBasicDetailsFor_For_M_RequestValidation,
                                                                                              M_KeletControlBasicDetailsFor_For_M_RequestValidationFinal);




                // Reads the item source and the request's read-only pre-event calculated data,
                // using the hierarchy list filled just above. It fills the seven
                // additional-property objects declared earlier. Those objects begin freshly
                // constructed, so whatever this call writes into them is all that Validtae_6 will
                // see of them.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData_1stRequest(
                                        BH_WiseRetUnits_Validate_7_Source,
                                        BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest.PreEventCalculatedData_ReadOnly,
                                        M_HierarchyOfProprtiesNamesUntillNow,
                                        BH_WiseRetUnits_Validate_7_ValidationControlPropertis,

                                        M_One_AdditionalPropertyForValidationOf_BaseMisPartBAlef,
                                        M_One_AdditionalPropertyForValidationOf_Mezaka_IsFindInMukeret_1yElMol_2ySham,
                                        M_One_AdditionalPropertyForValidationOf_Bizur_1_Mezaka,
                                        M_One_AdditionalPropertyForValidationOf_Bizur_2_Mprat,
                                        M_One_AdditionalPropertyForValidationForAbs_1_Mprat_Zakut_Lair,
                                        M_One_AdditionalPropertyForValidationForAbs_2_Mprat_HealmutTagmulimLcol,
                                        M_One_AdditionalPropertyForValidationForAbs_3_Mprat_HealmutTagmulimLcol);


                
                // Runs the actual request validation. The start event date comes from the
                // pre-event calculated data rather than from a parameter, and the suffix used is
                // the prefixed one built above. The Final hierarchy list and control details let
                // errors carry the right property path. The same error data object is handed on,
                // so whatever Validtae_6 records in it is what the caller of this method sees.
                BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(
                                        BH_WiseRetUnits_Validate_7_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                                        BH_WiseRetUnits_Validate_7_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,

                                        BH_WiseRetUnits_Validate_7_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                                        BH_WiseRetUnits_Validate_7_Global_TotalHivunKadinWithZakautLeptor_Mezaka,

                                        BH_WiseRetUnits_Validate_7_Source,
                                        BH_WiseRetUnits_Validate_7_IsItemInList,
                                        BH_WiseRetUnits_Validate_7_ItemIndex,

                                        BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                        M_Suffix,

                                        BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,

                                        BH_WiseRetUnits_Validate_7_PtorOnManakPizuiimOnKizvaAndHivunRequest.Request,

                                        BH_WiseRetUnits_Validate_7_FinalOptionString_Lt_PtorRequest_MajorOption,
                                        BH_WiseRetUnits_Validate_7_ChkZakautLeptorToKizvaMezaka,
                                        BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,

                                        M_HierarchyOfProprtiesNamesUntillNow_For_M_RequestValidationFinal,
                                        M_KeletControlBasicDetailsFor_For_M_RequestValidationFinal,

                                        M_One_AdditionalPropertyForValidationOf_BaseMisPartBAlef,
                                        M_One_AdditionalPropertyForValidationOf_Mezaka_IsFindInMukeret_1yElMol_2ySham,
                                        M_One_AdditionalPropertyForValidationOf_Bizur_1_Mezaka,
                                        M_One_AdditionalPropertyForValidationOf_Bizur_2_Mprat,
                                        M_One_AdditionalPropertyForValidationForAbs_1_Mprat_Zakut_Lair,
                                        M_One_AdditionalPropertyForValidationForAbs_2_Mprat_HealmutTagmulimLcol,
                                        M_One_AdditionalPropertyForValidationForAbs_3_Mprat_HealmutTagmulimLcol,
                                        
                                        BH_WiseRetUnits_Validate_7_ValidationControlPropertis,

                                        ref_bH_WiseRetUnits_Validate_7_ErrorData);
                }
            }
        }
    }
