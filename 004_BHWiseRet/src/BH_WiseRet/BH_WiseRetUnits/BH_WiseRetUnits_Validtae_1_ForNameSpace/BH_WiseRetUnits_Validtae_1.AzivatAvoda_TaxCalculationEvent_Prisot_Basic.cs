/*
 * Validates the Prisot part of an AzivatAvoda tax calculation event against its major-option
 * selector, and records each problem as a category-3 error with code 60041 in the shared
 * T_BH_ErrorData. It first reads hierarchy paths and control details for the GlobalPrisaRequestDef
 * fields and notes how many category-3 errors already exist. It then builds the option strings it
 * returns through its ref parameters. Based on the selected option, it flags an undesired
 * selector, reports that automatic calculation is impossible, or hands the forward-threshold
 * fields to a shared validator. Last, if this method added no category-3 errors and the option is
 * not BH_CentralDesicion, it rejects any centrally defined forward or backward prisa request.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Called for one event's Prisot data. The error data object is not passed by ref, but
        /// errors are added to it in place, so the caller sees every error added here. The three
        /// ref parameters are pure outputs: each is assigned on every path before the method
        /// returns, so their incoming values are never read. The two hierarchy parameters are
        /// separate because fields under GlobalPrisaRequestDef are reported with their own path,
        /// while the selector and the detailed request definition use the event-level path.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_Basic( string bH_WiseRetUnits_Validtae_1_Suffix ,
                                                                                                                                   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,

                                                                                                                                   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef ,

                                                                                                                                   T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Validtae_1_Prisot ,

                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef ,

                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow ,

                                                                                                                                   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,

                                                                                                                   T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData ,

                                                                                                              ref  string ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,
                                                                                                              ref  bool   ref_bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically ,
                                                                                                              ref  string ref_bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption )
        {
            // Category-3 error totals taken before and after the option checks. The final
            // central-request check runs only when the two are equal, meaning nothing above added
            // an error in that category.
            int                                         intErrorsCountAtBegining ;
            int                                         intErrorsCountAtEnding ;
            // Receives the explanation from IsPossibleToCalculateAutomatically. It becomes the
            // middle line of the error when the automatic option is chosen but cannot be applied.
            string                                      strReasonNotPossibleToCalculateAutomatically ;
            // Extra properties attached to an error next to its main property. Depending on the
            // branch, it holds the detailed prisa request definition or the request in the
            // opposite direction.
            T_BH_ListOfOne_KeletControlBasicDetails     HierarchyUntillNowNovel ;
            // Lists the selector with the event hierarchy for the final central-request error, so
            // that error can point back to the selector that made the request invalid.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FullHierarchyProperty ;
            // Message lines for the errors built in this method. It is cleared before each use
            // because the automatic branch and the final check both fill it.
            T_BH_ListOfOneString                          StringList ;
            // One path list per GlobalPrisaRequestDef field, filled by the call that follows the
            // allocations. Each one is the location that error messages show for that field.
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysAmount ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_ForwardPrisaRequest ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_BackwardPrisaRequest ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysBegin ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysEnd ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_LastCalssesmentDay ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_AssesmentMethodNifraId ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard     HierarchyOfProprtiesNamesUntillNow_AdditionalProperty ;
            // Control details for the same fields, in the same order as the path lists. Later
            // steps read the NumInt and threshold pair in the threshold validation, and the
            // forward and backward pair in the final check.
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_PriviousAssesmentDaysAmount ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_ForwardPrisaRequest ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_BackwardPrisaRequest ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_PriviousAssesmentDaysBegin ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_PriviousAssesmentDaysEnd ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_LastCalssesmentDay ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_AssesmentMethodNifraId ;
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_AdditionalProperty ;
            // Receives a copy of whichever of the forward or backward details is set, and becomes
            // the main property of the central-request error.
            T_BH_One_KeletControlBasicDetails              KeletControlBasicDetails_DefinedPrisaRequest ;
            // Lines shown by the threshold validator: the chosen-option sentence, the threshold
            // explanation, and a third entry.
            T_BH_ListOfOneString                           DisplayStringList ;
            // Describes the selector as an added property, so the threshold validator can name it
            // in any error it raises.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure ;
            // These three lists are created empty and are only passed as they are to the error
            // helpers below. Nothing in this method adds items to them.
            T_BH_ListOfOneString                      DisplayStringList_1_Item ;
            T_BH_ListOfOne_KeletControlBasicDetails   HierarchyUntillNowNovel_DetaildPrisaRequestDef ;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FullHierarchyProperty_DetaildPrisaRequestDef ;
            // Every local is created before use, so each helper gets a real object to fill or
            // read, never a null.
            HierarchyUntillNowNovel = new T_BH_ListOfOne_KeletControlBasicDetails() ;
            FullHierarchyProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;
            StringList = new T_BH_ListOfOneString() ;
            HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_ForwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_BackwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysBegin = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysEnd = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_LastCalssesmentDay = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_AssesmentMethodNifraId = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            HierarchyOfProprtiesNamesUntillNow_AdditionalProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_PriviousAssesmentDaysAmount = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_ForwardPrisaRequest = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_BackwardPrisaRequest = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_PriviousAssesmentDaysBegin = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_PriviousAssesmentDaysEnd = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_LastCalssesmentDay = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_AssesmentMethodNifraId = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_AdditionalProperty = new T_BH_One_KeletControlBasicDetails() ;
            KeletControlBasicDetails_DefinedPrisaRequest = new T_BH_One_KeletControlBasicDetails() ;
            DisplayStringList = new T_BH_ListOfOneString() ;
            One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;
            DisplayStringList_1_Item = new T_BH_ListOfOneString() ;
            HierarchyUntillNowNovel_DetaildPrisaRequestDef = new T_BH_ListOfOne_KeletControlBasicDetails() ;
            FullHierarchyProperty_DetaildPrisaRequestDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;
            // Fills the path lists and control details for every GlobalPrisaRequestDef field,
            // using the global hierarchy and the user identification. It must run before any
            // branch below, because the threshold validation and the final check read
            // KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, its
            // threshold, and the forward and backward details that this call receives.
            bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef ,
                                                                                                                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification ,

                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ,

                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_MinForwardAutomaticPrisaTaxReductionPerYear ,

                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysAmount ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_ForwardPrisaRequest ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_BackwardPrisaRequest ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysBegin ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_PriviousAssesmentDaysEnd ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_LastCalssesmentDay ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_AssesmentMethodNifraId ,
                                                                                                                                     HierarchyOfProprtiesNamesUntillNow_AdditionalProperty ,

                                                                                                                                     KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ,
                                                                                                                                     KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ,
                                                                                                                                     KeletControlBasicDetails_PriviousAssesmentDaysAmount ,
                                                                                                                                     KeletControlBasicDetails_ForwardPrisaRequest ,
                                                                                                                                     KeletControlBasicDetails_BackwardPrisaRequest ,
                                                                                                                                     KeletControlBasicDetails_PriviousAssesmentDaysBegin ,
                                                                                                                                     KeletControlBasicDetails_PriviousAssesmentDaysEnd ,
                                                                                                                                     KeletControlBasicDetails_LastCalssesmentDay ,
                                                                                                                                     KeletControlBasicDetails_AssesmentMethodNifraId ,
                                                                                                                                     KeletControlBasicDetails_AdditionalProperty ) ;

            // ! Errors Count At Begining
            intErrorsCountAtBegining = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData ) ;
            // \ Errors Count At Begining

            ref_bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic( false ,
                                                                                                                                                                                                  true ,
                                                                                                                                                                                                  false ,
                                                                                                                                                                                                  false ,
                                                                                                                                                                                                  false ,
                                                                                                                                                                                                  Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.BH_Automatic) ;

            // Gets the display text of the option actually selected. It uses the same flag pattern
            // as the automatic string above, so both strings are formatted the same way. This bare
            // text is used only as input to the next line.
            ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic( false ,
                                                                                                                                                                                                 true ,
                                                                                                                                                                                                 false ,
                                                                                                                                                                                                 false ,
                                                                                                                                                                                                 false ,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption) ;

            // Wraps the option text in a Hebrew sentence. The selector's
            // S_PropertyNameInErrorMessages goes inside square brackets, and the option text from
            // the line above goes inside angle brackets. For example, a selector named X with
            // option text Y gives the Hebrew form of "for selector [ X ] option < Y > was chosen."
            // This sentence is the first line of every message built below.
            ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption = "לבורר [ " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption + " >." ;
            // BH_Donot on this selector is reported as undesired, not as an invalid value. The
            // error lands in category 3 with code 60041 under the Prisot group header, and the
            // empty DisplayStringList_1_Item means no extra message lines are added.
            if ( bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.BH_Donot )
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_Undesired ,
                                                                                                     false ,
                                                                                                     0 ,
                                                                                                     3 ,
                                                                                                     60041 ,
                                                                                                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString ,
                                                                                                     bH_WiseRetUnits_Validtae_1_Suffix ,
                                                                                                     DisplayStringList_1_Item ,
                                                                                                     bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,
                                                                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow ,
                                                                                                     HierarchyUntillNowNovel_DetaildPrisaRequestDef ,
                                                                                                     FullHierarchyProperty_DetaildPrisaRequestDef ,
                                                                                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
                                                                                                     ref_bH_WiseRetUnits_Validtae_1_ErrorData) ;
            // A ref argument must be definitely assigned before the call, so the reason starts
            // empty and IsPossibleToCalculateAutomatically fills it.
            strReasonNotPossibleToCalculateAutomatically = "" ;
            // Evaluated for every option, not only for automatic, because the result is also
            // returned to the caller through the ref flag. The reason text is used only when the
            // automatic option fails.
            ref_bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically = bH_WiseRetUnits_Validtae_1_Prisot.IsPossibleToCalculateAutomatically( ref strReasonNotPossibleToCalculateAutomatically ) ;

            // The else below pairs with the inner if. So neither branch runs unless the option is
            // BH_Automatic, and the threshold validation runs only when automatic calculation is
            // possible.
            if ( bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.BH_Automatic )
                if ( ! ref_bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically )
                   {
                    // Three message lines: the chosen-option sentence, the reason automatic
                    // calculation is impossible, and a fixed Hebrew line saying those conditions
                    // do not hold in this case.
                    StringList.Clear() ;
                    StringList.AddOne().S_Value                       = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption ;
                    StringList.AddOne().S_Value                       = strReasonNotPossibleToCalculateAutomatically ;
                    StringList.AddOne().S_Value                       = "תנאים אלה לא מתקיימים במקרה הנדון." ;

                    // Adds the detailed prisa request definition as a related property. The error
                    // then points at the selector and also references the definition whose data
                    // blocked automatic calculation.
                    HierarchyUntillNowNovel.LoadIntoList_1_Item(true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef) ;
                    // Records the impossible-automatic error with code 60041 in category 3. The
                    // selector is the main property, under the event hierarchy, and the message is
                    // built from StringList.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true ,
                                                                                                                                                  true ,
                                                                                                                                                  false ,
                                                                                                                                                  0 ,
                                                                                                                                                  bH_WiseRetUnits_Validtae_1_Suffix ,
                                                                                                                                                  3 ,
                                                                                                                                                  60041 ,
                                                                                                                                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString ,
                                                                                                                                                  0 ,
                                                                                                                                                  bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,
                                                                                                                                                  HierarchyUntillNowNovel ,
                                                                                                                                                  FullHierarchyProperty_DetaildPrisaRequestDef ,
                                                                                                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                                  StringList ,
                                                                                                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
                                                                                                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData) ;
                   }
               else
                   {
                    // Describes the selector as the property that triggered this validation. Empty
                    // strings are given for the two text arguments, so no property value is
                    // attached.
                    One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed( ""  ,
                                                                                                                                                                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                                                         bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,
                                                                                                                                                                         ""                                                                                 ) ;
                    // The first line repeats the chosen-option sentence, so any threshold error
                    // starts by saying why the threshold applies.
                    DisplayStringList.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption ;
                    // The second line is a fixed Hebrew explanation that this option uses a
                    // break-even threshold mechanism to add an automatic forward prisa year.
                    DisplayStringList.AddOne().S_Value = "בחלופה זו נעשה שימוש במנגנון סף כדאיות להוספת שנת פריסה אוטומטית קדימה." ;
                    // Adds a third entry with no value set, after the two lines above.
                    DisplayStringList.AddOne() ;

                    // Delegates to the shared validator, which checks the threshold option and its
                    // NumInt value together. It uses the control details from the call above and
                    // the GlobalPrisaRequestDef hierarchy, and reports under code 60041 with the
                    // same group header.
                    BH_CommonUnits_Validate_6.P_BH_WiseRet_Validate_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_And_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear( DisplayStringList ,
                                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ,
                                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ,
                                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_Suffix ,
                                                                                                                                                                                           60041 ,
                                                                                                                                                                                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString ,
                                                                                                                                                                                           One_AdditionalPropertyForValidationOf_ValidationProcedure ,
                                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef ,
                                                                                                                                                                                           KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ,
                                                                                                                                                                                           KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ,
                                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
                                                                                                                                                                                           ref_bH_WiseRetUnits_Validtae_1_ErrorData ) ;
                   }

            // Counts category-3 errors again, so the check below can tell whether any branch above
            // reported something.
            intErrorsCountAtEnding = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData ) ;
            // Three nested conditions must all hold: no new category-3 errors, an option other
            // than BH_CentralDesicion, and at least one central request that is not BH_Donot. For
            // example, with automatic chosen and valid, forward set to any value other than
            // BH_Donot, and backward BH_Donot, the block runs and flags the forward request.
            if ( intErrorsCountAtEnding == intErrorsCountAtBegining )
                if ( bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.BH_CentralDesicion )
                   if ( bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest  != Tlt_BH_PrisaRequest.BH_Donot   ||
                        bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.BH_Donot    )
                      {
                       // The list is cleared because the automatic branch may already have filled
                       // it.
                       StringList.Clear() ;
                       StringList.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption ;
                       // A fixed Hebrew line stating that in this state no forward or backward
                       // prisa request may be defined centrally.
                       StringList.AddOne().S_Value = "במצב זה אין להגדיר בקשת פריסה כלשהי קדימה ו/או אחורה באופן מרוכז." ;

                       // Forward is checked first, so when both directions are set, the error
                       // points at the forward request and the backward one is listed as related.
                       if ( bH_WiseRetUnits_Validtae_1_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.BH_Donot )  
                           {
                            // The forward request becomes the main property of the error, and the
                            // backward request is attached as the related one.
                            KeletControlBasicDetails_DefinedPrisaRequest.CopyFrom( KeletControlBasicDetails_ForwardPrisaRequest                                ) ;
                            // The first argument is true here, matching every other call to
                            // LoadIntoList_1_Item in this method.
                            HierarchyUntillNowNovel.LoadIntoList_1_Item(        true , KeletControlBasicDetails_BackwardPrisaRequest                  ) ;
                           }
                       else
                           {
                            // Reached only when forward is BH_Donot, so the backward request must
                            // be the set one. It becomes the main property, and the forward
                            // request is attached as related.
                            KeletControlBasicDetails_DefinedPrisaRequest.CopyFrom( KeletControlBasicDetails_BackwardPrisaRequest      ) ;
                            HierarchyUntillNowNovel.LoadIntoList_1_Item(        true , KeletControlBasicDetails_ForwardPrisaRequest                                                ) ;
                           }

                       // Refills the list with the selector under the event hierarchy, so the
                       // error can name the option that forbids a central request.
                       FullHierarchyProperty.Clear() ;
                       FullHierarchyProperty.AddOne_KeletControlBasicDetails_IntoItSelf( bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption ,
                                                                                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                 ) ;
                       // Records the central-request error with code 60041. The offending request
                       // is given under the GlobalPrisaRequestDef hierarchy, the opposite request
                       // as a related property, and the selector through FullHierarchyProperty.
                       BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true ,
                                                                                                                                                     true ,
                                                                                                                                                     false ,
                                                                                                                                                     0 ,
                                                                                                                                                     bH_WiseRetUnits_Validtae_1_Suffix ,
                                                                                                                                                     3 ,
                                                                                                                                                     60041 ,
                                                                                                                                                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString ,
                                                                                                                                                     0 ,
                                                                                                                                                     KeletControlBasicDetails_DefinedPrisaRequest ,
                                                                                                                                                     HierarchyUntillNowNovel ,
                                                                                                                                                     FullHierarchyProperty ,
                                                                                                                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef ,
                                                                                                                                                     StringList ,
                                                                                                                                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
                                                                                                                                                     ref_bH_WiseRetUnits_Validtae_1_ErrorData ) ;
                      }
        }
    }
}
