/*
 * Builds one validation entry for the Lt_ThisTofes161_IsMekori property and writes it into an
 * object the caller supplies. The method first creates a fresh WiseRet and a fresh validation
 * holder, and has the MainDetails routine of this class work on them. It then asks the fresh
 * WiseRet's MainDetails for its property hierarchy and control details, passing fifteen control
 * objects and fifteen error lists that it creates empty. Last, it hands the hierarchy from the
 * holder's first relevant-property entry, with one of the control objects, to the caller's object.
 * Every object is local except the user identification and the target entry, so the call leaves no
 * shared state behind.
 */
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2 ;   
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;

using BH_WizeRet.BH_WiseRetClassesAndTypes .BH_WizeRetClassesAndTypes_main; 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest

    {
        /// <summary>
        /// The result comes from the call on the third parameter at the end of the method, not from
        /// a return value. The user identification is passed through unchanged to both helper
        /// calls, so both of them see the same identity.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails_Lt_ThisTofes161_IsMekori
            (T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification ,
             T_BH_WiseRet  BH_WiseRetUnits_Validtae_WR_WiseRet ,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_ThisTofes161_IsMekori)
        {

            // These three control objects, like every control object declared below, start as new
            // empty instances. They go to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails in exactly this order,
            // placed straight after the fifteen error lists. That call's parameters are matched by
            // position, so reordering these declarations is harmless but reordering the arguments
            // below is not.
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_RequestOfWizard = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_BalanceSheetGetFromWelcome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_PrimaryDataFromWelcome = new T_BH_One_KeletControlBasicDetails();

            // This group of seven holds, in order, the allow-move-next control, then one errors-by
            // control for each of the three error sources, then one show-error control for each
            // source. The allow-move-next control is the only control object passed again later,
            // to the final call that builds the caller's entry, so its contents directly shape the
            // result.
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_WhatToDoWithErrorInWizard_AllowMoveNextIfThereIsError = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByCommonRequirement = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByAccountRecon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByTransactionNatureAllocation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByCommonRequirement = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByAccountRecon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByTransactionNatureAllocation = new T_BH_One_KeletControlBasicDetails();

            // The disable-move-next control is a separate argument. In the call it sits between
            // the show-error group and the first-level group, so it must stay in that position
            // when the argument list is edited.
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_WhatToDoWithErrorInWizard_DisableMoveNextIfThereIsError = new T_BH_One_KeletControlBasicDetails();

            // These four first-level controls are the last four arguments of the MainDetails call.
            // The allow-finish control must stay the very last one.
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelDataFromGroupOfWelcome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelAllTBLsDataFromGroupOfWelcome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelNotAllTBLsDataFromGroupOfWelcome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails W_BH_WiseRetUnits_Validtae_1_KeletControl_ForFirstLevelErrorInWizard_AllowFinishIfThereIsError = new T_BH_One_KeletControlBasicDetails();

            // There are five property paths under MainDetails: the scheme ID data type, the form
            // pair ID data type, the wizard order data type, the wizard order and the value
            // control data type. Each path gets three lists, one for each error source: common
            // requirement, account reconciliation and transaction-nature allocation. The 15 lists
            // are passed in this same path-then-source order, so any new list must be inserted at
            // the matching position in the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByAccountRecon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByAccountRecon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByAccountRecon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These three lists belong to the wizard order property itself. The three lists just
            // above belong to the wizard order's data type, so the two groups are easy to swap by
            // mistake.
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByCommonRequirement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByAccountRecon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The value-control data type sits under the wizard order, and its lists close the
            // fifteen-list block. They come right before the first control object in the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByAccountRecon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // A new WiseRet is used here instead of the one passed in. The hierarchy and control
            // details are therefore read from this instance after the MainDetails routine has
            // worked on it, and the caller's WiseRet is not touched.
            T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet_WithData_Lt_ThisTofes161_IsMekori = new T_BH_WiseRet();
            // This fresh holder is given to the MainDetails routine. Element [0] of its
            // RelevantPropertiesFullErrorWizardDetails supplies the hierarchy used twice below.
            // Indexing [0] needs that collection to exist and to hold at least one element once
            // the next call returns, or both later reads fail.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_Validation_BLL = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Both of the calls below read what this call leaves in the two fresh objects: the
            // WiseRet's FennoVex_WiseRet.MainDetails, and the holder's first relevant-property
            // entry. This call must therefore run first.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(BH_WiseRetUnits_Validtae_WR_UserIdentification ,
                                                                                                 BH_WiseRetUnits_Validtae_WR_WiseRet_WithData_Lt_ThisTofes161_IsMekori ,
                                                                                                 BH_WiseRetUnits_Validtae_Validation_BLL);

            // The arguments are the hierarchy from the holder's first entry, then the user
            // identification, then the fifteen error lists in path-then-source order, then the
            // fifteen control objects in declaration order. That makes thirty-two arguments, all
            // matched by position. Adding a property path means adding three lists in its path's
            // slot, which shifts the position of every control object after it.
            BH_WiseRetUnits_Validtae_WR_WiseRet_WithData_Lt_ThisTofes161_IsMekori.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (BH_WiseRetUnits_Validtae_Validation_BLL.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                 BH_WiseRetUnits_Validtae_WR_UserIdentification ,

                 W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_AccountingPlanVersionShcemeID_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation ,

                         W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_FormPairID_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation ,

                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation,

                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation ,

                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_MainDetails_WizardOrder_ValueControl_DataType_ChangesInErrorWizard_ErrorsByTransactionNatureAllocation ,

                         W_BH_WiseRetUnits_Validtae_1_KeletControl_RequestOfWizard ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_BalanceSheetGetFromWelcome ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_PrimaryDataFromWelcome ,

                         W_BH_WiseRetUnits_Validtae_1_KeletControl_WhatToDoWithErrorInWizard_AllowMoveNextIfThereIsError ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ErrorsByTransactionNatureAllocation ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByCommonRequirement ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByAccountRecon ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ShowErrorByTransactionNatureAllocation ,

                         W_BH_WiseRetUnits_Validtae_1_KeletControl_WhatToDoWithErrorInWizard_DisableMoveNextIfThereIsError,

                         W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelDataFromGroupOfWelcome ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelAllTBLsDataFromGroupOfWelcome ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_FirstLevelNotAllTBLsDataFromGroupOfWelcome ,
                         W_BH_WiseRetUnits_Validtae_1_KeletControl_ForFirstLevelErrorInWizard_AllowFinishIfThereIsError);

            // The caller's entry is built from the same hierarchy object passed to the MainDetails
            // call above and from the allow-move-next control, with a string argument before and
            // after them. Since the hierarchy object is shared by reference between the two calls,
            // the entry reflects that object as it stands after the MainDetails call has run.
            ref_BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_ThisTofes161_IsMekori.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                                                                                                                          ("" ,
                                                                                                                                           BH_WiseRetUnits_Validtae_Validation_BLL.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                           W_BH_WiseRetUnits_Validtae_1_KeletControl_WhatToDoWithErrorInWizard_AllowMoveNextIfThereIsError,
                                                                                                                                           "");
        }

    }
}
