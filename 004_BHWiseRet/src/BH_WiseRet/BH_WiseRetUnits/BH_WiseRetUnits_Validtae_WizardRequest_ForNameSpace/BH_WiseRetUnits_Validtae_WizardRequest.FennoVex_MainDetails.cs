/*
 * Builds the property-name paths and control details that the wizard uses to identify the return
 * form's main details and the TeudatZehut property under them. The first method gets the path down
 * to FennoVex_WiseRet from a sibling method of this partial class. It then has FennoVex_WiseRet
 * extend that path into one path list and one control-details object per property, and hands the
 * path and the CurrentDateAndTime details to the caller's object. The second method runs the first
 * on fresh objects, reads the path back out of that object, and passes it to MainDetails.
 * MainDetails then fills the caller's TeudatZehut list and details. The methods keep no state
 * between calls; every collector is created new on each call.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class
        BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the caller's object with the path down to FennoVex_WiseRet, together with the
        /// CurrentDateAndTime control details found at that level. The return object must have a
        /// non-null FennoVex_WiseRet, or the call below throws NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails
        (
            T_BH_UserIdentification
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {
            // This path starts empty. The call below fills it, and it then serves as the path so
            // far for every property under FennoVex_WiseRet.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each of these path lists starts empty and goes, by position, into the
            // FennoVex_WiseRet call below, which extends the shared prefix into one path per
            // property. The order of these declarations has no effect. This
            // AmountOfTaxPayersInWorksheets list is declared first, but it is the seventh path
            // argument after the user identification, after the IsLocked, FormVersionType,
            // CurrentDateAndTime, RequiredRequests, TeudatZehut and DateTypeSelectType lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_AmountOfTaxPayersInWorksheets =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The FormVersionType list is the second path argument, but the FormVersionType
            // control details are the fourth control-details argument. The path lists and the
            // control details follow two separate orders in the call below, so a list and its
            // details are never neighbours there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FormVersionType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Path list for CurrentDateAndTime. Its companion control details, declared further
            // down, are the one object this method passes on to the caller's object at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentDateAndTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The IsLocked list is the first path argument after the user identification. The
            // IsLocked control details are also the first control-details argument, so this is the
            // one property whose two items open both groups.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IsLocked =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // RequiredRequests has a second, separate list further down, with the BH_Tozeret
            // suffix. The two are different arguments, and each has its own control-details
            // object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_RequiredRequests =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This TeudatZehut list is local and is only used inside the FennoVex_WiseRet call.
            // The TeudatZehut list that reaches a caller is the one the second method in this
            // class receives as a parameter and fills through MainDetails.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_TeudatZehut =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The DateTypeSelectType list comes right after the TeudatZehut list in the call
            // below. In the MainDetails call of the second method, it comes right after
            // RequiredRequests, because that call takes no TeudatZehut list at this point.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_DateTypeSelectType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The IncludeInReadyFormationInBosnet list is one of the items the MainDetails call in
            // the second method has no slot for. The same holds for SerialNumber,
            // NumberOfCoordination, IfHitelOnTotalSum, the _6_ WorksheetType lists and Additional.
            // These are arguments of the FennoVex_WiseRet call only.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeInReadyFormationInBosnet =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The RequiredRequests_BH_Tozeret list is the last of the first run of path arguments,
            // just before the _6_ WorksheetType list. In the MainDetails call it is the final path
            // argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredRequests_BH_Tozeret =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SerialNumber =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // There are two WorksheetType lists, one with _5_ and this one with _6_, and both are
            // passed. The _5_ list goes before IdentificationType; this one goes after
            // RequiredRequests_BH_Tozeret. They share one type, so swapping them still compiles
            // and silently exchanges their contents.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_WorksheetType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IfHitelOnTotalSum =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The WorksheetType_StringValue list is passed right after the _6_ WorksheetType list.
            // Its control details sit between Additional_1 and IncludeInReadyFormationInBosnet in
            // the second group.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_WorksheetType_StringValue =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_LanguageType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The IdentificationType list follows the _5_ WorksheetType list in both this call and
            // the MainDetails call in the second method, so its position relative to that list is
            // the same in both.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_IdentificationType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_WorksheetType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The NumberOfCoordination list is passed between the SerialNumber and
            // IfHitelOnTotalSum lists, near the end of the path arguments.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow_NumberOfCoordination =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The FormErrorWarningsProcessingType list comes after the three Esef lists here. In
            // the MainDetails call, the caller's TeudatZehut list is placed between
            // EsefImplementationEndTime and this list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredDates_FormErrorWarningsProcessingType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The three Esef lists are passed in the order StartTime, Type, EndTime, which is not
            // the order they are declared in. Their control details follow the same StartTime,
            // Type, EndTime order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationEndTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationStartTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Additional has this one path list but three control-details objects, Additional_1 to
            // Additional_3. With a second WorksheetType list and an AmountOfTaxPayersInWorksheets
            // list that has no details, the call still gets 22 path lists and 22 control-details
            // objects, but they do not pair by name.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_Additional =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Each control-details object starts as a default instance and goes, by position, into
            // the callee's control-details parameters. These follow their own order: IsLocked,
            // RequiredRequests, TeudatZehut, FormVersionType, CurrentDateAndTime, and so on.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IsLocked =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormVersionType =
                    new T_BH_One_KeletControlBasicDetails();

            // This is the only control-details object handed to the caller's object at the end,
            // together with the path prefix. The caller sees the other 21 only through whatever
            // the callee does with them.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentDateAndTime =
                    new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests =
                    new T_BH_One_KeletControlBasicDetails();

            // These TeudatZehut control details are the third control-details argument here, right
            // after RequiredRequests. The second method passes its caller's own TeudatZehut
            // details to MainDetails instead.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehut =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DateTypeSelectType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IncludeInReadyFormationInBosnet =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests_BH_Tozeret =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SerialNumber =
                    new T_BH_One_KeletControlBasicDetails();

            // WorksheetType has one control-details object here, although two WorksheetType path
            // lists are passed. A second, separate object covers WorksheetType_StringValue.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IfHitelOnTotalSum =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType_StringValue =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_LanguageType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IdentificationType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumberOfCoordination =
                    new T_BH_One_KeletControlBasicDetails();

            // The FormErrorWarningsProcessingType details come after the three Esef details, in
            // the same place relative to them as the matching path list.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormErrorWarningsProcessingType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationEndTime =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationStartTime =
                    new T_BH_One_KeletControlBasicDetails();

            // Additional_1 is not passed with its siblings. It goes between the
            // RequiredRequests_BH_Tozeret and WorksheetType_StringValue details.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_1 =
                    new T_BH_One_KeletControlBasicDetails();

            // Additional_2 and Additional_3 are the last two arguments of the call, after
            // IfHitelOnTotalSum.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_2 =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_3 =
                    new T_BH_One_KeletControlBasicDetails();

            // Runs the sibling method for the FennoVex_WiseRet level with the same user
            // identification and return object. Both levels therefore see the same inputs, and the
            // prefix ends exactly where the next call starts adding names.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

            // All 46 arguments bind by position: the prefix, the user identification, then 22 path
            // lists and 22 control-details objects. All the lists share one type, and all the
            // details share another. Moving or swapping two of them still compiles but sends a
            // property's path or details to the wrong slot, so any change must follow the callee's
            // parameter list item by item.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IsLocked,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FormVersionType,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentDateAndTime,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_RequiredRequests,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_DateTypeSelectType,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_AmountOfTaxPayersInWorksheets,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_LanguageType,
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationStartTime,
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationType,
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationEndTime,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredDates_FormErrorWarningsProcessingType,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_WorksheetType,

                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_IdentificationType,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredRequests_BH_Tozeret,
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_WorksheetType,
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_WorksheetType_StringValue,
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeInReadyFormationInBosnet,
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SerialNumber,
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow_NumberOfCoordination,
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IfHitelOnTotalSum,
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_Additional,

                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IsLocked,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehut,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormVersionType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentDateAndTime,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DateTypeSelectType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_LanguageType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationStartTime,

                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationEndTime,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormErrorWarningsProcessingType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType,

                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IdentificationType,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests_BH_Tozeret,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_1,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType_StringValue,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IncludeInReadyFormationInBosnet,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SerialNumber,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumberOfCoordination,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IfHitelOnTotalSum,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_2,
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Additional_3
            );


            // Forwards the prefix list, not any of the per-property lists, together with the
            // CurrentDateAndTime details. The parameter is an ordinary reference, so the caller
            // must pass an existing object, or this call throws NullReferenceException. The second
            // method relies on this call: it reads the first entry of
            // RelevantPropertiesFullErrorWizardDetails from the object passed here to get its
            // prefix.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                    .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentDateAndTime,
                        ""
                    );
        } //P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)


        /// <summary>
        /// Fills the caller's TeudatZehut path list and control details for the property under
        /// MainDetails. The path down to FennoVex_WiseRet comes from the method above, and this
        /// method only continues it one level further.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_TeudatZehut
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1
                    .T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehut,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1
                    .T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehut
            )
        {
            // These 14 path lists are local to this method. The results a caller sees are in the
            // TeudatZehut list and control details it passed in. The other lists exist only
            // because MainDetails needs a slot for each of its properties.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_AmountOfTaxPayersInWorksheets =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FormVersionType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentDateAndTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IsLocked =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // In this method the RequiredRequests list is followed directly by DateTypeSelectType,
            // unlike the FennoVex_WiseRet call, where TeudatZehut sits in between. The TeudatZehut
            // list goes further along here, after the Esef items.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_RequiredRequests =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_DateTypeSelectType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredRequests_BH_Tozeret =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_LanguageType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_IdentificationType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only the _5_ WorksheetType list is needed at this level. MainDetails takes no _6_
            // WorksheetType list and no WorksheetType_StringValue list, but it still takes
            // WorksheetType_StringValue control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_WorksheetType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredDates_FormErrorWarningsProcessingType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationEndTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationType =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationStartTime =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These 14 local control-details objects, plus the caller's TeudatZehut details, make
            // the 15 control-details arguments of the MainDetails call. Their order there is
            // different again from the order in the FennoVex_WiseRet call.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IsLocked =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormVersionType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentDateAndTime =
                    new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DateTypeSelectType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests_BH_Tozeret =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType =
                    new T_BH_One_KeletControlBasicDetails();

            // The WorksheetType_StringValue details are the final argument of the MainDetails
            // call. There is no matching path list in this method.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType_StringValue =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_LanguageType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IdentificationType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormErrorWarningsProcessingType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationEndTime =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationType =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationStartTime =
                    new T_BH_One_KeletControlBasicDetails();

            // A new return object is used instead of the caller's. The values held in the caller's
            // return therefore never reach the path or control details built here. Its constructor
            // must create FennoVex_WiseRet and its MainDetails. If either is null, the calls
            // below throw NullReferenceException.
            T_BH_WiseRet
                bH_WiseRetUnits_Validtae_WR_WiseRet_Zero_no_relevant_properties_in_this_specific_case =
                    new T_BH_WiseRet();

            // This fresh object goes to the first method, which calls
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            // on it. It must be an instance, not null. Afterwards it is the only source of the
            // prefix read below.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Runs the whole FennoVex_WiseRet-level fill, with its 22 path lists and 22
            // control-details objects, to get the prefix ending at FennoVex_WiseRet. Of everything
            // that call builds, this method reads back only the object created above. The user
            // identification is passed through unchanged, so both levels use the same one.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet_Zero_no_relevant_properties_in_this_specific_case,
                bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            );

            // The path from the main-details entry is reused as the prefix here, so the
            // TeudatZehut path continues from FennoVex_WiseRet down to MainDetails. The cast
            // requires the property's runtime type to be List of
            // T_BH_One_PropertyFullErrorWizardDetails; any other type throws InvalidCastException.
            // Index 0 requires at least one entry; an empty list throws
            // ArgumentOutOfRangeException. Arguments bind by position, in a different order from
            // the FennoVex_WiseRet call above: the TeudatZehut path and control details sit
            // between the Esef items and the FormErrorWarningsProcessingType items. That order
            // must match this callee's own parameter list.
            bH_WiseRetUnits_Validtae_WR_WiseRet_Zero_no_relevant_properties_in_this_specific_case.FennoVex_WiseRet.MainDetails
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    ((System.Collections.Generic.List<
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2
                            .T_BH_One_PropertyFullErrorWizardDetails>)
                        bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                            .RelevantPropertiesFullErrorWizardDetails)[0]
                    .UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IsLocked,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FormVersionType,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentDateAndTime,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_RequiredRequests,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_DateTypeSelectType,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_AmountOfTaxPayersInWorksheets,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_LanguageType,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationStartTime,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationType,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EsefImplementationEndTime,
                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredDates_FormErrorWarningsProcessingType,
                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_WorksheetType,

                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_IdentificationType,
                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_RequiredRequests_BH_Tozeret,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IsLocked,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormVersionType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentDateAndTime,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DateTypeSelectType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_LanguageType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationStartTime,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_EsefImplementationEndTime,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehut,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FormErrorWarningsProcessingType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_IdentificationType,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_RequiredRequests_BH_Tozeret,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_WorksheetType_StringValue
                );
        } //P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_TeudatZehut
    }
}
