/*
 * Collects, for the validation wizard, the hierarchy paths and control details of the parts of a
 * T_BH_OneTkufa_Kelet or a T_BH_ProgramSave_NotAdif, and turns selected ones into
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects. Each method first
 * allocates scratch lists and details objects. It then calls
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the object being validated,
 * passing the caller's hierarchy and the UserIdentification from T_BH_ValidationControlPropertis.
 * After that it either builds additional properties itself or passes one branch (TotalAmounts or
 * Tagmulim) to another request method of this partial class. All outputs are objects the caller
 * creates and passes in, and they are filled in place. No method returns a value or keeps state
 * between calls. Which branch reaches the caller depends only on the argument slot where a
 * caller's object is placed, so the order of those arguments must be kept.
 */
using System.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
                                                                                                        #region // Wizard GetDetails - 
        // GetDetails Act - for  Pritim, Mavkar, Adif, Cumulative years - regarding Tour Tkufa
        public static void P_BH_GetWizardVariables_Regarding_T_BH_OneTkufa_Kelet_2ndRequest(
           
              T_BH_OneTkufa_Kelet                                         bH_CommonUnits_Validate_WR_Tkufa
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis                             bH_CommonUnits_Validate_WR_ValidationControlPropertis

                     // out
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate





             )
        {


            // Out - Aux only
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the stop date's hierarchy path from the Tkufa call. Like the start-date
            // list, it is not passed on afterwards: both additional properties below are built
            // from the caller's hierarchy list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_StopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the start date. They are filled by the Tkufa call and then given
            // to the start-date additional property, so that call must run before the property is
            // built.
            T_BH_One_KeletControlBasicDetails startDate_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Stop-date counterpart of the object above, used only by the second build.
            T_BH_One_KeletControlBasicDetails stopDate_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();



            // A single value holder used for both dates. NumDt_Value is the only field written
            // into it before each build.
            T_BH_GeneralPropertyValue generalPropertyValue_Aux = new T_BH_GeneralPropertyValue();
            ///.............


            // Get variables - from the  Tkufa
            bH_CommonUnits_Validate_WR_Tkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
             , bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification


              , hierarchyOfProprtiesNamesUntillNow_StartDate
              , hierarchyOfProprtiesNamesUntillNow_StopDate
              , startDate_OneKeletControlBasicDetails
              , stopDate_OneKeletControlBasicDetails
             );






            // Reset before the start date is written, so nothing from an earlier use of the holder
            // is left in the other fields. The stop date gets the same reset further down.
            generalPropertyValue_Aux.Reset();
            // The value comes straight from the Tkufa's NumDt_StartDate. It is not taken from the
            // start-date control details.
            generalPropertyValue_Aux.NumDt_Value = bH_CommonUnits_Validate_WR_Tkufa.NumDt_StartDate;
            // Builds the start-date property from the caller's hierarchy, the start-date control
            // details and the holder. The first and last string arguments are empty, as the
            // trailing comment says for Tkufa.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                              "" // used in Not Adif in validation -  not used in Tkufa (in Adif all ptoperties in Validation has PropertyId - not in Tkufa)
                            , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
                            , startDate_OneKeletControlBasicDetails
                            , generalPropertyValue_Aux
                            , "");



           
            //.............
            generalPropertyValue_Aux.Reset();
            // The holder is reset and refilled with the stop date only after the start-date
            // property has been built. As a result, the two build steps see the start date and
            // then the stop date, in that order.
            generalPropertyValue_Aux.NumDt_Value = bH_CommonUnits_Validate_WR_Tkufa.NumDt_StopDate;
            // Same build as for the start date but with the stop-date details. Both outputs share
            // the caller's hierarchy list.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                              "" // used in Not Adif in validation -  not used in Tkufa (in Adif all ptoperties in Validation has PropertyId - not in Tkufa)
                            , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
                            , stopDate_OneKeletControlBasicDetails
                            , generalPropertyValue_Aux
                            , "");



        } // END of -  public static void P_BH_GetWizardVariables_Regarding_T_BH_OneTkufa_Kelet_2ndRequest
        //.......................................
        #endregion // Wizard GetDetails - 

        #region // Wizard GetDetails - 
        // GetDetails Act - for  Adif - AssistanceOptionInCalculations / Tagmulim - regarding Adif

        public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_1stRequest(

            T_BH_ProgramSave_NotAdif                                                 bH_CommonUnits_Validate_WR_CurrentSave
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                              bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis                                        bH_CommonUnits_Validate_WR_ValidationControlPropertis

            // out
            , T_BH_One_KeletControlBasicDetails                                      ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_GeneralDef
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008

            )
        {




            // Out - Aux only
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_GeneralDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy path of the Tagmulim branch, later given to the Tagmulim request as that
            // branch's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy path of the TotalAmounts branch, later given to the TotalAmounts 2nd
            // request. That request is called with Tlt_BH_Kizva_Or_Manak.Null and fills the
            // Pizuiim and Tagmulim outputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the call below but not read again in this method. The call needs a list in
            // this slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_SaveAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Same as the SaveAmounts list: it only fills the fifth hierarchy slot of the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Tagmulim control details, filled but not read later here. The GeneralDef details do
            // not use a local: the caller's out parameter takes that slot directly, so only
            // GeneralDef's details leave this call.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            // Scratch TotalAmounts details. The TotalAmounts request below does not receive them;
            // it gets the branch object and its hierarchy.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_TotalAmounts = new T_BH_One_KeletControlBasicDetails();
            // Scratch SaveAmounts details for the fourth details slot.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_SaveAmounts = new T_BH_One_KeletControlBasicDetails();
            // Scratch FuturePrishaDetails details for the fifth details slot.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_FuturePrishaDetails = new T_BH_One_KeletControlBasicDetails();

            // GeneralDef.GetControlBasicDetails fills four details objects. Only the second is
            // used (the next variable); the other three exist to occupy their slots.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_GeneralDef_1 = new T_BH_One_KeletControlBasicDetails();
            // Details of Lt_AssistanceOptionInCalculations from the second slot of
            // GeneralDef.GetControlBasicDetails. They are made into an additional property with
            // the GeneralDef hierarchy path rather than the caller's, and no property value is
            // attached.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            // Third-slot filler for GeneralDef.GetControlBasicDetails.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_GeneralDef_3 = new T_BH_One_KeletControlBasicDetails();
            // Fourth-slot filler for GeneralDef.GetControlBasicDetails.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_GeneralDef_4 = new T_BH_One_KeletControlBasicDetails();








            ///.............


            // Get variables - from the  Program Save  Not  Adif
            bH_CommonUnits_Validate_WR_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification


               , hierarchyOfProprtiesNamesUntillNow_GeneralDef
               , hierarchyOfProprtiesNamesUntillNow_Tagmulim
               , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
               , hierarchyOfProprtiesNamesUntillNow_SaveAmounts
               , hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails

               , ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_GeneralDef
               , oneKeletControlBasicDetails_Tagmulim
               , oneKeletControlBasicDetails_TotalAmounts
               , oneKeletControlBasicDetails_SaveAmounts
               , oneKeletControlBasicDetails_FuturePrishaDetails

             );






            //--- One_KeletControlBasicDetails  GeneralDef
            {

                // The earlier call gives one details object for GeneralDef as a whole. This call
                // gives the field-level details inside GeneralDef, and the
                // Lt_AssistanceOptionInCalculations property is built from them. It must run
                // before that property is built and uses the same user identification.
                bH_CommonUnits_Validate_WR_CurrentSave.GeneralDef.GetControlBasicDetails(
                      bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification


                       , unUsedOneKeletControlBasicDetails_GeneralDef_1
                       , oneKeletControlBasicDetails_Lt_AssistanceOptionInCalculations
                       , unUsedOneKeletControlBasicDetails_GeneralDef_3
                       , unUsedOneKeletControlBasicDetails_GeneralDef_4
                        );


            }
            //--- One_KeletControlBasicDetails  GeneralDef



            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                              "" // used in Not Adif in validation -  not used in Tkufa (in Adif all ptoperties in Validation has PropertyId - not in Tkufa)
                            , hierarchyOfProprtiesNamesUntillNow_GeneralDef
                            , oneKeletControlBasicDetails_Lt_AssistanceOptionInCalculations
                            , "");









            // Get variables - ProgramSave TotalAmounts
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_2ndRequest(

                  Tlt_BH_Kizva_Or_Manak.Null  // {27/07/2023}
                , bH_CommonUnits_Validate_WR_CurrentSave.TotalAmounts
                , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
                 , bH_CommonUnits_Validate_WR_ValidationControlPropertis
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim
                 );







            // Get variables - Tagmulim  Not  Adif
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_2ndRequest(

                  bH_CommonUnits_Validate_WR_CurrentSave.Tagmulim
                , hierarchyOfProprtiesNamesUntillNow_Tagmulim
                 , bH_CommonUnits_Validate_WR_ValidationControlPropertis

                  // out
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
                 , ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
                 );




            // 3rd Call - MUST in Not Adif level and below  - in gui level and other subjects





        } // END of -  public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_1stRequest
        //.......................................





        #endregion // Wizard GetDetails - 

        #region // Wizard GetDetails - 
        // GetDetails Act - for  Adif - FuturePrishaDetails - SimpleGuiLevel

        public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest(

              T_BH_ProgramSave_NotAdif                       bH_CommonUnits_Validate_WR_CurrentSave
              , T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave
              , T_BH_ValidationControlPropertis              bH_CommonUnits_Validate_WR_ValidationControlPropertis

              // out 

              // HierarchyOfProprtiesNamesUntillNow - SimpleGuiLevel
              , T_BH_ListOfOne_PropertyLevelInErrorWizard                              ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails
              , T_BH_One_KeletControlBasicDetails                                      ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails

              )
        {


            // Out - Aux only
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_GeneralDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Four scratch hierarchy lists fill the first four slots. The caller's
            // FuturePrishaDetails list takes the fifth slot, so only that branch's path reaches
            // the caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Scratch TotalAmounts path, not read after the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Scratch SaveAmounts path. It sits in the fourth slot, just before the caller's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_SaveAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details follow the same split: these four are left unused after the call,
            // and the caller's FuturePrishaDetails object takes the fifth details slot. Unlike the
            // 2nd request, no additional property is built here.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_TotalAmounts = new T_BH_One_KeletControlBasicDetails();
            // Fourth details slot, directly before the caller's FuturePrishaDetails object.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_SaveAmounts = new T_BH_One_KeletControlBasicDetails();










            ///.............


            // Get variables - from the  Program Save  Not  Adif
            bH_CommonUnits_Validate_WR_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
       
                 // HierarchyOfProprtiesNamesUntillNow
                , hierarchyOfProprtiesNamesUntillNow_GeneralDef
                , hierarchyOfProprtiesNamesUntillNow_Tagmulim
                , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
                , hierarchyOfProprtiesNamesUntillNow_SaveAmounts

                // only existed outside in the function - must to put again here - SimpleGuiLevel
                , ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails
                // UnUsed - existed in parameters out list
                 , unUsedOneKeletControlBasicDetails_GeneralDef
                 , unUsedOneKeletControlBasicDetails_Tagmulim
                 , unUsedOneKeletControlBasicDetails_TotalAmounts
                 , unUsedOneKeletControlBasicDetails_SaveAmounts

                 // only existed outside in the function - must to put again here - SimpleGuiLevel
                 , ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails
             );





        } // END of -  public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest
        //.......................................

        #endregion // Wizard GetDetails - 

        #region // Wizard GetDetails - 
        // GetDetails Act - for  Adif - BH_CommonClassesAndTypes_0.Tt_SimpleKelet.LevelAction_SaveAmounts

        public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_2ndRequest(

              T_BH_ProgramSave_NotAdif                       bH_CommonUnits_Validate_WR_CurrentSave
               , T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave
              , T_BH_ValidationControlPropertis              bH_CommonUnits_Validate_WR_ValidationControlPropertis

              // out 

              // HierarchyOfProprtiesNamesUntillNow - SimpleGuiLevel
              , T_BH_ListOfOne_PropertyLevelInErrorWizard                              ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
              , T_BH_One_KeletControlBasicDetails                                      ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure         ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SimpleGuiLevel_SaveAmounts

              )
        {


            // Out - Aux only
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_GeneralDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Here the caller's SaveAmounts list takes the fourth hierarchy slot, between the
            // scratch TotalAmounts list and the scratch FuturePrishaDetails list. This keeps the
            // slot order the 1st and 3rd requests use.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Scratch list for the fifth slot, after the caller's SaveAmounts list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Scratch details for GeneralDef, Tagmulim, TotalAmounts and FuturePrishaDetails. The
            // caller's SaveAmounts details take the fourth slot and are then given to the
            // additional-property build.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            // Tagmulim details, not read after the call.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            // TotalAmounts details, filling the third slot before the caller's SaveAmounts object.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_TotalAmounts = new T_BH_One_KeletControlBasicDetails();
            // Fifth-slot scratch. The additional property built later uses the caller's
            // CurrentSave hierarchy list, not the SaveAmounts list returned in the fourth slot,
            // and it carries no property value.
            T_BH_One_KeletControlBasicDetails unUsedOneKeletControlBasicDetails_FuturePrishaDetails = new T_BH_One_KeletControlBasicDetails();









            ///.............


            // Get variables - from the  Program Save  Not  Adif
            bH_CommonUnits_Validate_WR_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
       
                 // HierarchyOfProprtiesNamesUntillNow
                , hierarchyOfProprtiesNamesUntillNow_GeneralDef
                , hierarchyOfProprtiesNamesUntillNow_Tagmulim
                , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
                 // only existed outside in the function - must to put again here - SimpleGuiLevel
                 , ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                , hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails
                 // UnUsed - existed in parameters out list
                 , unUsedOneKeletControlBasicDetails_GeneralDef
                 , unUsedOneKeletControlBasicDetails_Tagmulim
                 , unUsedOneKeletControlBasicDetails_TotalAmounts

                 // only existed outside in the function - must to put again here - SimpleGuiLevel
                 , ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts
                 , unUsedOneKeletControlBasicDetails_FuturePrishaDetails
             );







            //--- One_KeletControlBasicDetails
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SimpleGuiLevel_SaveAmounts
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                              "" // used in Not Adif in validation -  not used in Tkufa (in Adif all ptoperties in Validation has PropertyId - not in Tkufa)
                            , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave
                            , ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts
                             , "");
            //--- One_KeletControlBasicDetails





        } // END of -  public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_2ndRequest
          //........................


        //.......................................
        #endregion // Wizard GetDetails - 

        #region // Wizard GetDetails - 
        // GetDetails Act - 3rd Call - MUST in Not Adif level and below  - in gui level and other subjects  - "Last ReValidation"

        public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(

            bool                                                                   get_Hon
          , bool                                                                   get_Kizva
          , bool                                                                   get_KupaLoMeshalemetLekizva

          , double                                                                 bH_CommonUnits_Validate_11_Threshold // {14/08/2023}
          , T_BH_ProgramSave_NotAdif                                               bH_CommonUnits_Validate_13_CurrentSave
          , T_BH_ListOfOne_PropertyLevelInErrorWizard                              bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow
          , T_BH_ValidationControlPropertis                                        bH_CommonUnits_Validate_13_ValidationControlPropertis


          // out                                            
          , T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure       ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
            )
        {



            // Out - Aux only
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_GeneralDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // All five hierarchy lists are scratch here. Only the TotalAmounts one is read again,
            // as the hierarchy for the TotalAmounts 5th request.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed on after the call as the hierarchy of the TotalAmounts branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only fills the fourth slot of the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_SaveAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only fills the fifth slot of the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // None of the five details objects is read after the call; they exist so that every
            // details slot has an object.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            // Tagmulim details, fill only.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            // TotalAmounts details, fill only. The 5th request receives the branch object and its
            // hierarchy, not these details.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_TotalAmounts = new T_BH_One_KeletControlBasicDetails();
            // SaveAmounts details, fill only.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_SaveAmounts = new T_BH_One_KeletControlBasicDetails();
            // After the call, TotalAmounts goes to the 5th request with the three get flags, the
            // threshold and GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave.
            // That request fills the caller's Pizuiim list; this method adds nothing to the list
            // itself.
            T_BH_One_KeletControlBasicDetails oneKeletControlBasicDetails_FuturePrishaDetails = new T_BH_One_KeletControlBasicDetails();







            ///.............


            // Get variables - from the  Program Save  Not  Adif
            bH_CommonUnits_Validate_13_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_ValidationControlPropertis.UserIdentification


               , hierarchyOfProprtiesNamesUntillNow_GeneralDef
               , hierarchyOfProprtiesNamesUntillNow_Tagmulim
               , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
               , hierarchyOfProprtiesNamesUntillNow_SaveAmounts
               , hierarchyOfProprtiesNamesUntillNow_FuturePrishaDetails

               
                , oneKeletControlBasicDetails_GeneralDef
                , oneKeletControlBasicDetails_Tagmulim
                , oneKeletControlBasicDetails_TotalAmounts
                , oneKeletControlBasicDetails_SaveAmounts
                , oneKeletControlBasicDetails_FuturePrishaDetails
                
             );







            // Get variables - ProgramSave TotalAmounts
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_5thRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(

               get_Hon
              , get_Kizva
              , get_KupaLoMeshalemetLekizva
                , bH_CommonUnits_Validate_11_Threshold // {14/08/2023}
                , bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave

                , bH_CommonUnits_Validate_13_CurrentSave.TotalAmounts
                , hierarchyOfProprtiesNamesUntillNow_TotalAmounts
                , bH_CommonUnits_Validate_13_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
            );



        } // END of -  public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim


        //...................
        #endregion // Wizard GetDetails - 
    }
}
