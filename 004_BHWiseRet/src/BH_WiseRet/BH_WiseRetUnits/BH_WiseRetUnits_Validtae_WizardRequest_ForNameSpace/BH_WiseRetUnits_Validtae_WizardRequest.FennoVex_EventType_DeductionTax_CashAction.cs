/*
 * Two static methods look up where fields sit in a wizard's error hierarchy: one for the
 * deduction-tax amount and transfer-date pair, one for the cash action. Each method first asks the
 * EventType helper of this partial class to fill a fresh additional-property object. It then reads
 * the first entry's unconditional hierarchy from that object and hands it, with the user
 * identification, to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the
 * EventType of the given WiseRet. That call takes sixteen hierarchy lists and sixteen
 * control-detail objects by position. The caller's own objects go into the positions it wants, and
 * new placeholders fill the rest.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;



// __________________________________________
// __________________________________________
// ____ | BH_WiseRetUnits_Validtae_WizardRequest | I__Start______________...
// |        
// |        

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        
        // * NumDb_DeductionTaxAmount
        // * NumDt_DeductionTaxTransfareDate
        // ________________
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_NumDb_DeductionTaxAmount_And_NumDt_DeductionTaxTransfareDate
        (
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            ,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            ,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount
            ,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate
            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
        )
        {
            // ערכים סטנדרטים
                // ערכים קלט >>>>>>>>
                T_BH_UserIdentification bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                = bH_WiseRetUnits_Validtae_WR_UserIdentification;
                // ערכים קלט <<<<<<<<

                // ערכים פלט
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_BasicFunctions_HierarchyOfProprtiesNamesUntillNow
                = ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow;
            //  __________________________________________________________________________


            // WiseRet
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_WiseRet = new T_BH_One_KeletControlBasicDetails();

            // Sixteen new hierarchy lists fill the sixteen hierarchy positions of the EventType
            // call, in order 01 to 16. This method reads none of them after the call. The caller's
            // hierarchy list is filled separately, by CopyFrom at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each placeholder is a separate instance, so whatever the callee writes for one
            // position cannot leak into another or into the caller's objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The names 01 to 16 follow the order of the arguments below, not any meaning of the
            // positions. Renaming or reordering them is harmless only if the argument list keeps
            // the same sequence.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the sixteenth and last hierarchy placeholder. The number of these lists must
            // match the hierarchy positions in the call below, or it will not compile against the
            // callee's signature.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fourteen new control-detail placeholders. Together with the caller's two objects
            // they make the sixteen control-detail arguments of the call below.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            // As with the hierarchy lists, each placeholder is its own instance, so positions the
            // caller does not ask for are filled and then thrown away with the method's locals.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            // Last control-detail placeholder. In the call it comes after the two caller objects,
            // so numbering 01 to 03 and then 04 to 14 leaves a gap where the caller's pair sits.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();

                // EventType
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Fills the fresh additional-property object with the EventType's error-wizard
                // details. It must run before the call below, because that call indexes the
                // object's RelevantPropertiesFullErrorWizardDetails at [0].
                P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType
                (
                    bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                    ,
                    bH_WiseRetUnits_Validtae_WR_WiseRet
                    ,
                    ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType
                );

                 // The first argument casts RelevantPropertiesFullErrorWizardDetails to a List of
                 // full error-wizard details and takes entry [0]. A different runtime type throws
                 // InvalidCastException, and an empty list throws ArgumentOutOfRangeException. The
                 // control-detail arguments run 01, 02, 03, then the amount object, then the date
                 // object, then 04 to 14. So the amount fills the 4th of 16 positions and the date
                 // the 5th. Inserting or moving a placeholder shifts both and sends the caller's
                 // objects to the wrong fields. All sixteen hierarchy positions get placeholders,
                 // so none of them reaches the caller.
                 bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                 (
                    ((List<T_BH_One_PropertyFullErrorWizardDetails>)ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                    , ref_HierarchyOfProprtiesNamesUntillNow_01
                    , ref_HierarchyOfProprtiesNamesUntillNow_02
                    , ref_HierarchyOfProprtiesNamesUntillNow_03
                    , ref_HierarchyOfProprtiesNamesUntillNow_04
                    , ref_HierarchyOfProprtiesNamesUntillNow_05
                    , ref_HierarchyOfProprtiesNamesUntillNow_06
                    , ref_HierarchyOfProprtiesNamesUntillNow_07
                    , ref_HierarchyOfProprtiesNamesUntillNow_08
                    , ref_HierarchyOfProprtiesNamesUntillNow_09
                    , ref_HierarchyOfProprtiesNamesUntillNow_10
                    , ref_HierarchyOfProprtiesNamesUntillNow_11
                    , ref_HierarchyOfProprtiesNamesUntillNow_12
                    , ref_HierarchyOfProprtiesNamesUntillNow_13
                    , ref_HierarchyOfProprtiesNamesUntillNow_14
                    , ref_HierarchyOfProprtiesNamesUntillNow_15
                    , ref_HierarchyOfProprtiesNamesUntillNow_16
                    , ref_KeletControlBasicDetails_01
                    , ref_KeletControlBasicDetails_02
                    , ref_KeletControlBasicDetails_03
                    , ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount
                    , ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate
                    , ref_KeletControlBasicDetails_04
                    , ref_KeletControlBasicDetails_05
                    , ref_KeletControlBasicDetails_06
                    , ref_KeletControlBasicDetails_07
                    , ref_KeletControlBasicDetails_08
                    , ref_KeletControlBasicDetails_09
                    , ref_KeletControlBasicDetails_10
                    , ref_KeletControlBasicDetails_11
                    , ref_KeletControlBasicDetails_12
                    , ref_KeletControlBasicDetails_13
                    , ref_KeletControlBasicDetails_14
                 );

                // Runs after the call and copies the same first entry's unconditional hierarchy
                // into the caller's list. The caller gets the root path that was also passed as
                // the first argument above, not anything from the sixteen placeholder lists.
                // Repeating the cast and [0] means the same exceptions apply here if the helper
                // left the collection in another shape. The method returns void, so its results
                // are what the call and this copy leave in the objects the caller passed in.
                ref_bH_WiseRetUnits_BasicFunctions_HierarchyOfProprtiesNamesUntillNow.CopyFrom(((List<T_BH_One_PropertyFullErrorWizardDetails>)ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
        }


        // * = CashAction
        // ________________
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_CashAction
        (
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            ,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_CashAction
            ,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction
        )
        {
            // ערכים סטנדרטים
                // ערכים קלט >>>>>>>>
                T_BH_UserIdentification bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                = bH_WiseRetUnits_Validtae_WR_UserIdentification;
                // ערכים קלט <<<<<<<<

                // ערכים פלט

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_BasicFunctions_HierarchyOfProprtiesNamesUntillNow_CashAction
                    = ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_CashAction;

                    // Local alias of the caller's control-detail object. It is passed at the
                    // cash-action position of the control-detail arguments below, which is how
                    // this method returns that position's details.
                    T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_BasicFunctions_KeletControlBasicDetails_CashAction
                    = ref_bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction;

            //  __________________________________________________________________________


            // WiseRet
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only fifteen new hierarchy placeholders are made here, numbered 01 to 15, not
            // sixteen as in the method above. The sixteenth hierarchy position is taken by the
            // caller's own cash-action list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The placeholders again exist only to satisfy positions the cash action does not
            // need; this method reads none of them after the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Last hierarchy placeholder. In the call it follows the caller's list, so
            // placeholders 13 to 15 fill the three positions after the cash-action slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fifteen new control-detail placeholders. With the caller's cash-action object they
            // make the sixteen control-detail arguments of the call below.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            // Numbering here matches the argument order, with a gap after 12 where the caller's
            // object is placed.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            // Last control-detail placeholder. It and 13 and 14 follow the caller's object in the
            // argument list.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();

                // EventType
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Same preparation as in the deduction-tax method. The fresh additional-property
                // object must be filled before the call below casts its collection and reads entry
                // [0].
                P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType
                (
                    bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                    ,
                    bH_WiseRetUnits_Validtae_WR_WiseRet
                    ,
                    ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType
                );

                    // Hierarchy arguments run 01 to 12, then the caller's cash-action list, then
                    // 13 to 15, so the caller's list is the 13th of 16. Control-detail arguments
                    // follow the same pattern, so the caller's object is also the 13th of 16.
                    // Unlike the deduction-tax method, no CopyFrom follows. The caller's hierarchy
                    // list gets only what the callee produces for position 13, not the root path
                    // from entry [0]. A missing FennoVex_WiseRet or EventType on the WiseRet
                    // object fails with NullReferenceException here, before any position is
                    // filled.
                    bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                        ((List<T_BH_One_PropertyFullErrorWizardDetails>)ref_ValidationAdditionalProcumentation_bH_WiseRet_FennoVex_EventType.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                        , bH_WiseRetUnits_BasicFunctions_WR_UserIdentification
                        , ref_HierarchyOfProprtiesNamesUntillNow_01
                        , ref_HierarchyOfProprtiesNamesUntillNow_02
                        , ref_HierarchyOfProprtiesNamesUntillNow_03
                        , ref_HierarchyOfProprtiesNamesUntillNow_04
                        , ref_HierarchyOfProprtiesNamesUntillNow_05
                        , ref_HierarchyOfProprtiesNamesUntillNow_06
                        , ref_HierarchyOfProprtiesNamesUntillNow_07
                        , ref_HierarchyOfProprtiesNamesUntillNow_08
                        , ref_HierarchyOfProprtiesNamesUntillNow_09
                        , ref_HierarchyOfProprtiesNamesUntillNow_10
                        , ref_HierarchyOfProprtiesNamesUntillNow_11
                        , ref_HierarchyOfProprtiesNamesUntillNow_12
                        , ref_bH_WiseRetUnits_BasicFunctions_HierarchyOfProprtiesNamesUntillNow_CashAction
                        , ref_HierarchyOfProprtiesNamesUntillNow_13
                        , ref_HierarchyOfProprtiesNamesUntillNow_14
                        , ref_HierarchyOfProprtiesNamesUntillNow_15
                        , ref_KeletControlBasicDetails_01
                        , ref_KeletControlBasicDetails_02
                        , ref_KeletControlBasicDetails_03
                        , ref_KeletControlBasicDetails_04
                        , ref_KeletControlBasicDetails_05
                        , ref_KeletControlBasicDetails_06
                        , ref_KeletControlBasicDetails_07
                        , ref_KeletControlBasicDetails_08
                        , ref_KeletControlBasicDetails_09
                        , ref_KeletControlBasicDetails_10
                        , ref_KeletControlBasicDetails_11
                        , ref_KeletControlBasicDetails_12
                        , ref_bH_WiseRetUnits_BasicFunctions_KeletControlBasicDetails_CashAction
                        , ref_KeletControlBasicDetails_13
                        , ref_KeletControlBasicDetails_14
                        , ref_KeletControlBasicDetails_15
                    );
        }
    }
}

// __________________________________________
// ____ | BH_WiseRetUnits_Validtae_WizardRequest | I__END______________...
// __________________________________________
// __________________________________________
