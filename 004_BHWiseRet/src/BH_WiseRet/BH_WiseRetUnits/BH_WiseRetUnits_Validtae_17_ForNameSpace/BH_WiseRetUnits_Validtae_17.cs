/*
 * Validates the AzivatAvoda NushatShiluv set of sub-options and records its findings in the
 * T_BH_ErrorData object the caller passes in. The Lt_Main method first asks the set object to fill
 * local hierarchy lists and control-detail objects. It then branches on the set's
 * Lt_ShouldCalculate value: Null adds one warning entry, Lt_DoNotCalculate does nothing, and any
 * other value runs a chain of validation steps. In that chain, each sub-option (A_No, A_Yes, B_No,
 * B_Yes) whose Validate_ flag is set goes to BH_WiseRetUnits_Validtae_16, and two checks from
 * BH_WiseRetUnits_Validtae_1 follow; each step runs only if the previous step added no category-3
 * errors. The InstructionAutoWorking method does the same setup for the auto-working set, then
 * validates only its A_No sub-option, once, with no gating.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_17_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_16_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

    /// <summary>
    /// Stateless static holder for two entry points. Both build their working lists locally on
    /// every call, so nothing is shared between calls except the error data object supplied by the
    /// caller.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_17
    {
        /// <summary>
        /// Validates the Lt_Main sub-option set. Most parameters are not used here and are
        /// forwarded unchanged to each BH_WiseRetUnits_Validtae_16 call. The method's own logic is
        /// the Lt_ShouldCalculate switch and the stop-on-first-failing-step chain in its default
        /// branch. Results are visible only as entries added to the error data argument; the method
        /// returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_Lt_Main(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
     Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
     Tlt_BH_Bool bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
     Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
     bool bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
     T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_11_UserDef,
     bool bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
      string bH_WiseRetUnits_Validtae_17_Suffix,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
      T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
     T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main,
     T_BH_AnonaDef bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
     T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
     T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
     T_BH_ProgramKayam bH_WiseRetUnits_Validtae_17_ProgramKayam,
      T_BH_NehasimFinansiim bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
       T_BH_PersonalDetails bH_WiseRetUnits_Validtae_17_PersonalDetails,
     Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
     T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
     T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_17_HierarchyOfProprtiesNamesUntillNow_Lt_Main,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_17_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv_Lt_Main,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
     T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_17_ErrorData)

        {

            // Before/after snapshots of the category-3 error count, taken around each validation
            // step. A step adds errors exactly when the two values differ, and that difference
            // blocks every later step.
            int
             l_Int_CountErrorUnTill,
             l_Int_CountErrorAfter;

            // Empty property-name hierarchies that the GetHierarchy call below receives as
            // outputs. They are filled there, before any validation step reads them. Each one
            // later goes to exactly one Validtae_16 call, matched by position in the GetHierarchy
            // call, not by name.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                  l_HierarchyOfProprtiesNamesUntillNow_ForErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Rashi_ForErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_DoNotCalculate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects that GetHierarchy receives in the same order as the hierarchy
            // lists. In this method, only the CalculateDirectlyEvenIfAlreadyExist one is used
            // afterwards, as the control details of the Null-case warning.
            T_BH_One_KeletControlBasicDetails
             l_KeletControlBasicDetails_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Rashi_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Lt_ShouldCalculate_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Lt_ShouldCalculate_DoNotCalculate_ForErrors = new T_BH_One_KeletControlBasicDetails(),
                 l_KeletControlBasicDetails_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist_ForErrors = new T_BH_One_KeletControlBasicDetails();

            // Receives the wizard hierarchy from the WizardRequest call in the default branch.
            // That same list is then passed as the HierarchyOfProprtiesNamesUntillNow argument to
            // every Validtae_16 call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_ForProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Stays empty in this method. It is passed as the list of dealing properties for the
            // Null-case warning, so that entry names no specific property.
            T_BH_ListOfOneString
             l_ListOfDealingProperties = new T_BH_ListOfOneString();


            // Empty collection that is passed only to the Null-case warning call.
            T_BH_ListOfOne_KeletControlBasicDetails
              l_ListOfOne_KeletControlBasicDetails_ForProperties = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Empty collection that is passed only to the Null-case warning call, alongside the
            // one above.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
               l_PropertyFullErrorWizardDetails_ForProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Must run before the switch, because both the Null branch and the default branch use
            // lists and details filled here. The hierarchy passed first is the caller's Lt_Main
            // path and serves as the base. The outputs come in two matching groups of five:
            // hierarchy lists first, then control details, both in the order
            // CalculateDirectlyEvenIfAlreadyExist, ForErrors, Rashi_ForErrors, Lt_ShouldCalculate,
            // Lt_ShouldCalculate_DoNotCalculate.
            bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_17_HierarchyOfProprtiesNamesUntillNow_Lt_Main,
                bH_WiseRetUnits_Validtae_17_ValidationControlPropertis.UserIdentification,
             l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist,
             l_HierarchyOfProprtiesNamesUntillNow_ForErrors,
             l_HierarchyOfProprtiesNamesUntillNow_Rashi_ForErrors,
                 l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
                 l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_DoNotCalculate,
                 l_KeletControlBasicDetails_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist_ForErrors,
                  l_KeletControlBasicDetails_ForErrors,
              l_KeletControlBasicDetails_Rashi_ForErrors,
                  l_KeletControlBasicDetails_Lt_ShouldCalculate_ForErrors,
                  l_KeletControlBasicDetails_Lt_ShouldCalculate_DoNotCalculate_ForErrors);




            // Builds the source text attached to every message raised below. It is a fixed Hebrew
            // prefix joined to the caller's suffix; if the suffix is null, C# concatenation treats
            // it as empty and only the prefix remains.
            string
                l_BH_Source_FullCodeStringForRashiMaara = "כחלק מ" + bH_WiseRetUnits_Validtae_17_Suffix;


            // The set's Lt_ShouldCalculate value picks one of three paths. Null produces a
            // warning, Lt_DoNotCalculate skips validation entirely, and any other value runs the
            // full validation chain.
            switch (bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
                Lt_ShouldCalculate)
            {
                // The set has no Lt_ShouldCalculate value at all. The method reports this and
                // validates nothing else for the set.
                case Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Null:

                    // Adds a single entry in category 3 with basic code 60021 and the group header
                    // string as the sub-code. The false argument makes it a warning rather than an
                    // error. The entry points at the caller's Lt_Main hierarchy and the
                    // CalculateDirectlyEvenIfAlreadyExist control details. The three property
                    // collections passed with it are still empty here.
                    BH_CommonUnits_Validate_3.
                        P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_UnDesired_Disable_Or_Force,
                     false,//Is_Error_Else_Is_Warning
                     0,
                     (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                     60021,//_BasicErrorCode
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_GroupHeaderString,//_SubErrorCode        
                 l_BH_Source_FullCodeStringForRashiMaara,//T_BH_Source_FullCodeStringForRashiMaara       
         l_ListOfDealingProperties,//IT_BH_ListOfDealingProperties
                l_KeletControlBasicDetails_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist_ForErrors,//IT_BH_One_KeletControlBasicDetails,
                   bH_WiseRetUnits_Validtae_17_HierarchyOfProprtiesNamesUntillNow_Lt_Main,//l_BH_HierarchyOfWizardPropertis
             l_ListOfOne_KeletControlBasicDetails_ForProperties,
             l_PropertyFullErrorWizardDetails_ForProperties,
             bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_17_ErrorData);


                    // No sub-option is validated when Lt_ShouldCalculate is Null, even if some
                    // Validate_ flags are set.
                    break;

               

                // Explicit opt-out: no message is added and nothing is checked, so the error data
                // is left exactly as it arrived.
                case Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate:

                    break;

                // Any value other than Null or Lt_DoNotCalculate reaches this branch. It runs up
                // to six steps in a fixed order. A step runs only if the previous one left the
                // category-3 count unchanged.
                default:

                    // Both counts start at 0, so the first equality test is always true and the
                    // chain always begins. Real counts are taken only inside each step.
                    l_Int_CountErrorUnTill = 0;
                    l_Int_CountErrorAfter = 0;

                    // A fresh, empty wizard object, passed together with the user definition into
                    // the WizardRequest call.
                    var l_Wiz = new T_BH_WiseRet();

                    // Fills the _ForProperties hierarchy used by all four sub-option validations
                    // below. It must come first, because those calls read that list.
                    BH_WiseRetUnits_Validtae_WizardRequest.
                        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_HierarchyOf_Present_NehasimFinansiim(
                      bH_WiseRetUnits_Validtae_11_UserDef,
                        l_Wiz,
                        l_HierarchyOfProprtiesNamesUntillNow_ForProperties);






                    // Step 1 of the chain. It is reached only when no earlier step has added
                    // category-3 errors; here, before any step has run, the test always holds.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Step 1 validates the A_No sub-option only if its flag asks for it. If
                        // the flag is off, both counts keep their values and step 2 runs.
                        if (bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
               Validate_PtorOnManak_NoPrisa)
                        {
                            // Snapshot of the category-3 count taken before the call. For example,
                            // 4 existing errors give l_Int_CountErrorUnTill = 4.
                            l_Int_CountErrorUnTill =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);






                            // Validates sub-option A_No against the shared inputs. Its
                            // error-hierarchy argument is the list filled in the ForErrors
                            // position. The source text built above marks any message it raises.
                            BH_WiseRetUnits_Validtae_16.
                                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption(
                              bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
                       bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
                       bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                       bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
                l_BH_Source_FullCodeStringForRashiMaara,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
         bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
                                  bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.A_No,
                     bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
                     l_HierarchyOfProprtiesNamesUntillNow_ForProperties,//HierarchyOfProprtiesNamesUntillNow
             bH_WiseRetUnits_Validtae_17_ProgramKayam,
              bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
               bH_WiseRetUnits_Validtae_17_PersonalDetails,
               bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
                l_HierarchyOfProprtiesNamesUntillNow_ForErrors,
            bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, 
            bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_17_ErrorData);





                            // Recount after the call. If the call added one error, the count goes
                            // from 4 to 5, the next equality test fails, and steps 2 to 6 are all
                            // skipped. The count only grows if the callee adds its errors to this
                            // same ErrorData.
                            l_Int_CountErrorAfter =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);



                        }
                    }

                    // Step 2 runs only if step 1 added nothing or was skipped; in either case the
                    // two counts are still equal.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Step 2 validates the A_Yes sub-option only if its own flag is set;
                        // otherwise the counts pass unchanged to step 3.
                        if (
                 bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
               Validate_PtorOnManak_YesPrisa)
                        {

                            // Fresh baseline for step 2. It includes every category-3 error
                            // present now, so only errors added by this call will stop the chain.
                            l_Int_CountErrorUnTill =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);






                            // Same forwarded inputs as step 1, but with sub-option A_Yes. Its
                            // error-hierarchy argument is the list filled in the Rashi_ForErrors
                            // position.
                            BH_WiseRetUnits_Validtae_16.
                                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption(
                     bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                     bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
                       bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
                       bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                       bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
                l_BH_Source_FullCodeStringForRashiMaara,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
         bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
                                  bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.A_Yes,
                     bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
                     l_HierarchyOfProprtiesNamesUntillNow_ForProperties,
             bH_WiseRetUnits_Validtae_17_ProgramKayam,
              bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
               bH_WiseRetUnits_Validtae_17_PersonalDetails,
               bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
                l_HierarchyOfProprtiesNamesUntillNow_Rashi_ForErrors,
            bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_17_ErrorData);


                            // Recount after step 2. A larger number than the baseline stops steps
                            // 3 to 6.
                            l_Int_CountErrorAfter =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);

                        }
                    }

                    // Step 3 runs only if no earlier step has added category-3 errors.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Step 3 validates the B_No sub-option only if its flag is set.
                        if (
                bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
               Validate_PtorOnKizva_NoPrisa)
                        {

                            // Baseline for step 3, taken immediately before the call.
                            l_Int_CountErrorUnTill =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);






                            // Validates sub-option B_No. Its error-hierarchy argument is the list
                            // filled in the Lt_ShouldCalculate position.
                            BH_WiseRetUnits_Validtae_16.
                                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption(
                                bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
                       bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
                       bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                       bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
                l_BH_Source_FullCodeStringForRashiMaara,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
         bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
                                  bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.B_No,
                     bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
                     l_HierarchyOfProprtiesNamesUntillNow_ForProperties,
             bH_WiseRetUnits_Validtae_17_ProgramKayam,
              bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
               bH_WiseRetUnits_Validtae_17_PersonalDetails,
               bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
                l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
            bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_17_ErrorData);


                            // Recount after step 3. Growth here blocks step 4 and both checks from
                            // BH_WiseRetUnits_Validtae_1.
                            l_Int_CountErrorAfter =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);

                        }
                    }

                    // Step 4 runs only if steps 1 to 3 have added no category-3 errors.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Step 4 validates the B_Yes sub-option only if its flag is set.
                        if (
                 bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.
               Validate_PtorOnKizva_YesPrisa)
                        {

                            // Baseline for step 4, taken immediately before the call.
                            l_Int_CountErrorUnTill =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);






                            // Validates sub-option B_Yes. Its error-hierarchy argument is the list
                            // filled in the Lt_ShouldCalculate_DoNotCalculate position.
                            BH_WiseRetUnits_Validtae_16.
                                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption(
                     bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                     bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
                       bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
                       bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                       bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
                l_BH_Source_FullCodeStringForRashiMaara,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
         bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
                                  bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main.B_Yes,
                     bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
                     l_HierarchyOfProprtiesNamesUntillNow_ForProperties,
             bH_WiseRetUnits_Validtae_17_ProgramKayam,
              bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
               bH_WiseRetUnits_Validtae_17_PersonalDetails,
               bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
                l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_DoNotCalculate,
            bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_17_ErrorData);

                            // Recount after step 4, which gates step 5.
                            l_Int_CountErrorAfter =
                             T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
                  ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);

                        }


                    }


                    // Step 5 has no flag, so it runs whenever steps 1 to 4 added no category-3
                    // errors, including when all four sub-option flags are off.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Baseline for step 5. It is taken even if no sub-option step ran, so the
                        // comparison covers only this check.
                        l_Int_CountErrorUnTill =
                         T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
       ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);




                        // Checks, on the whole set, whether the PtorOnManak/PtorOnKizva No/Yes
                        // options are operative. This uses the set object, the caller's control
                        // details and the user identification, not the local hierarchies.
                        BH_WiseRetUnits_Validtae_1.
                            P_BH_WiseRet_Validate_PtorOnManakOrKizva_NoOrYesPrisa_IsOperative(
                        l_BH_Source_FullCodeStringForRashiMaara,
                 bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification,
               bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main,
          bH_WiseRetUnits_Validtae_17_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv_Lt_Main,
    bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
    ref_bH_WiseRetUnits_Validtae_17_ErrorData);


                        // Recount after step 5. Growth here skips step 6.
                        l_Int_CountErrorAfter =
                         T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
       ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);


                    }






                    // Step 6, the last one, also has no flag. It runs only if every earlier step
                    // added no category-3 errors.
                    if (l_Int_CountErrorAfter == l_Int_CountErrorUnTill)
                    {
                        // Baseline for step 6. Its after-count is taken but nothing reads it
                        // later.
                        l_Int_CountErrorUnTill =
                         T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
       ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);




                        // Checks the set for the condition named by
                        // BlockingAllBut_PtorOnManak_NoPrisa, with the same arguments as step 5.
                        // It runs after step 5, so it is reached only when that check raised no
                        // category-3 errors.
                        BH_WiseRetUnits_Validtae_1.
                    P_BH_WiseRet_Validate_BlockingAllBut_PtorOnManak_NoPrisa(
                l_BH_Source_FullCodeStringForRashiMaara,
         bH_WiseRetUnits_Validtae_11_UserDef.
               UserIdentification,
               bH_WiseRetUnits_Validtae_17_AzivatAvodaEvent_NushatShiluv_SetOfSubOption_Lt_Main,
          bH_WiseRetUnits_Validtae_17_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv_Lt_Main,
    bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
    ref_bH_WiseRetUnits_Validtae_17_ErrorData);


                        // Final recount. Its result only mirrors the pattern of the earlier steps;
                        // the branch ends next.
                        l_Int_CountErrorAfter =
                         T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   (int)Tlt_BH_CategoryIdentification.CategoryIdentification_3,
       ref_bH_WiseRetUnits_Validtae_17_ErrorData.ErrorData);


                    }








                    // Leaves the default branch. Errors collected so far stay in the error data
                    // for the caller to inspect.
                    break;


            }









        }




        /// <summary>
        /// Auto-working variant: it prepares the same local structures from the ForAutoWorking set
        /// and the caller's SourcesUsageInstructions hierarchy. It then validates only the A_No
        /// sub-option, once. There is no Lt_ShouldCalculate switch, no Validate_ flag test, no
        /// error counting and no BH_WiseRetUnits_Validtae_1 checks.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_Lt_InstructionAutoWorking(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
     Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
     Tlt_BH_Bool bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
     Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
     bool bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
     T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_11_UserDef,
     bool bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
      string bH_WiseRetUnits_Validtae_17_Suffix,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
      T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
     T_BH_AnonaDef bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
     T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
     T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
     T_BH_ProgramKayam bH_WiseRetUnits_Validtae_17_ProgramKayam,
      T_BH_NehasimFinansiim bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
       T_BH_PersonalDetails bH_WiseRetUnits_Validtae_17_PersonalDetails,
     Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
     T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
     T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_17_HierarchyOfProprtiesNamesUntillNow_Instruction_SourcesUsageInstructions,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_17_KeletControlBasicDetails_AzivatAvodaEvent_Instruction_SourcesUsageInstructions,
                               T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking bH_WiseRetUnits_Validtae_17_SetOfSubOption_ForAutoWorking,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
     T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_17_ErrorData)
        {

            // Empty hierarchy lists. Four of them are filled by GetHierarchy below; the ForErrors
            // one is then passed to the only validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                  l_HierarchyOfProprtiesNamesUntillNow_ForErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Rashi_ForErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                  l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_DoNotCalculate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects that GetHierarchy receives in the same order as the first
            // four hierarchy lists.
            T_BH_One_KeletControlBasicDetails
             l_KeletControlBasicDetails_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Rashi_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Lt_ShouldCalculate_ForErrors = new T_BH_One_KeletControlBasicDetails(),
               l_KeletControlBasicDetails_Lt_ShouldCalculate_DoNotCalculate_ForErrors = new T_BH_One_KeletControlBasicDetails(),
                 l_KeletControlBasicDetails_Lt_ShouldCalculate_CalculateDirectlyEvenIfAlreadyExist_ForErrors = new T_BH_One_KeletControlBasicDetails();

            // Receives the wizard hierarchy and is passed as HierarchyOfProprtiesNamesUntillNow to
            // the Validtae_16 call, as in the Lt_Main method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_ForProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Created empty; no call in this method receives it.
            T_BH_ListOfOneString
             l_ListOfDealingProperties = new T_BH_ListOfOneString();


            // Created empty; no call in this method receives it.
            T_BH_ListOfOne_KeletControlBasicDetails
              l_ListOfOne_KeletControlBasicDetails_ForProperties = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Created empty; no call in this method receives it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
               l_PropertyFullErrorWizardDetails_ForProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Unlike the Lt_Main version, this call takes eight outputs in two groups of four:
            // hierarchy lists ForErrors, Rashi_ForErrors, Lt_ShouldCalculate and
            // Lt_ShouldCalculate_DoNotCalculate, then control details in that order. The
            // CalculateDirectlyEvenIfAlreadyExist pair is not passed.
            bH_WiseRetUnits_Validtae_17_SetOfSubOption_ForAutoWorking.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_17_HierarchyOfProprtiesNamesUntillNow_Instruction_SourcesUsageInstructions,
                bH_WiseRetUnits_Validtae_17_ValidationControlPropertis.UserIdentification,
             l_HierarchyOfProprtiesNamesUntillNow_ForErrors,
             l_HierarchyOfProprtiesNamesUntillNow_Rashi_ForErrors,
             l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
                 l_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate_DoNotCalculate,
                 l_KeletControlBasicDetails_ForErrors,
                  l_KeletControlBasicDetails_Rashi_ForErrors,
              l_KeletControlBasicDetails_Lt_ShouldCalculate_ForErrors,
                 l_KeletControlBasicDetails_Lt_ShouldCalculate_DoNotCalculate_ForErrors);




            // Same source text as in the Lt_Main method: the fixed Hebrew prefix followed by the
            // caller's suffix, attached to the validation messages below.
            string
                l_BH_Source_FullCodeStringForRashiMaara = "כחלק מ" + bH_WiseRetUnits_Validtae_17_Suffix;




            // A fresh, empty wizard object for the WizardRequest call, as in the Lt_Main method.
            var l_Wiz = new T_BH_WiseRet();

            // Must run before the validation, because it fills the _ForProperties hierarchy that
            // the next call reads.
            BH_WiseRetUnits_Validtae_WizardRequest.
                P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_HierarchyOf_Present_NehasimFinansiim(
              bH_WiseRetUnits_Validtae_11_UserDef,
                l_Wiz,
                l_HierarchyOfProprtiesNamesUntillNow_ForProperties);





            // The single validation in this method. It passes the ForAutoWorking set's A_No
            // sub-option and the ForErrors hierarchy, with all other inputs forwarded unchanged.
            // It runs unconditionally, so it adds its findings even when the error data already
            // holds category-3 errors.
            BH_WiseRetUnits_Validtae_16.
                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption(
                        bH_WiseRetUnits_Validtae_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Validtae_17_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRetUnits_Validtae_17_SibatHaprisha_Is_Lt_Mavet,
                       bH_WiseRetUnits_Validtae_17_InstructionEventMajorOption,
                       bH_WiseRetUnits_Validtae_17_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                       bH_WiseRetUnits_Validtae_11_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_Validtae_17_IsFutureAzivatAvoda,
                l_BH_Source_FullCodeStringForRashiMaara,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
           bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_DeathDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_BirthDate,
          bH_WiseRetUnits_Validtae_17_AdditionalPropertyForValidationOf_Sex,
         bH_WiseRetUnits_Validtae_17_Sorted_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
         bH_WiseRetUnits_Validtae_17_SetOfSubOption_ForAutoWorking.
                                  A_No,
                     bH_WiseRetUnits_Validtae_17_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validtae_17_NetunimHishuviim,
               l_HierarchyOfProprtiesNamesUntillNow_ForProperties,//HierarchyOfProprtiesNamesUntillNow
               bH_WiseRetUnits_Validtae_17_ProgramKayam,
              bH_WiseRetUnits_Validtae_17_NehasimFinansiim,
               bH_WiseRetUnits_Validtae_17_PersonalDetails,
               bH_WiseRetUnits_Validtae_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             bH_WiseRetUnits_Validtae_17_MekadmeiHamaratHonLekizvaAndHivun,
                l_HierarchyOfProprtiesNamesUntillNow_ForErrors,
            bH_WiseRetUnits_Validtae_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            bH_WiseRetUnits_Validtae_17_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_17_ErrorData);










        }








    }
}
