/*
 * Builds one validation-property result for an item two levels below the return's EventType. First
 * it has the EventType-level routine populate a new local additional-property object. It then
 * takes the hierarchy path from that object's first detail entry and passes it to EventType's
 * hierarchy method, together with sixteen list slots and sixteen control slots. The seventh of
 * those list slots becomes the starting path for the T161_2023_UserInstructiona child, which takes
 * seven more list and control slots. At the end, the caller's object is built from that path and
 * the child's sixth control. The steps must run in this order, because each call takes its input
 * from an object that was passed to the call before it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing: the result goes out through the third parameter, and its CreateOneFrom
        /// method is the only member this method uses on it. The first two parameters are passed on
        /// unchanged to the calls below. The second must have
        /// FennoVex_WiseRet.EventType.T161_2023_UserInstructiona reachable, because all three
        /// levels are dereferenced.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Lt_Is_MaasikimKodmim(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
     T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Every list and control below is created fresh on each call, so no state is shared
            // between calls. The hierarchy methods take them by position, so the order of the
            // arguments decides which slot each one fills, not the variable names.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List_for_UpperControl_InPathToProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List_AddedForPropertiesToBeUsedValidation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This seventh list slot links the two levels. After the EventType call, it is passed
            // as the starting path to the child's hierarchy call. It is then passed again as the
            // path to the final CreateOneFrom call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List_for_T161_2023_UserInstructiona_InPathToProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_EventType_List16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These sixteen control slots match the sixteen list slots above, and EventType's
            // hierarchy method takes them right after the lists.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_EventType_Control16 = new T_BH_One_KeletControlBasicDetails();
            // These are seven list slots, with seven control slots below, for the
            // T161_2023_UserInstructiona level, whose hierarchy method takes this shorter set
            // after its starting path and the user identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_T161_List07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control05 = new T_BH_One_KeletControlBasicDetails();
            // This is the sixth control slot of the child level. It is the only control from
            // either level that this method reads again, as the control passed to the caller's
            // object at the end.
            T_BH_One_KeletControlBasicDetails Is_MaasikimKodmim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_T161_Control07 = new T_BH_One_KeletControlBasicDetails();
            // This is a local object separate from the caller's. The EventType routine receives
            // this one, so the caller's object is touched by a single call, at the end.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_EventType_AdditionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Runs the EventType-level routine of the same partial class on the local object. The
            // next line reads RelevantPropertiesFullErrorWizardDetails from that object, so this
            // call has to come first.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_EventType_AdditionalProperty);
            // Only the entry at index 0 of RelevantPropertiesFullErrorWizardDetails is read, so
            // this line depends on the routine above leaving at least one entry there. That
            // entry's UnConditional hierarchy path becomes EventType's starting path, followed by
            // the user identification, then the sixteen lists and sixteen controls in fixed order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_EventType_AdditionalProperty.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_EventType_List_for_UpperControl_InPathToProperty, BH_WiseRetUnits_Validtae_WR_EventType_List_AddedForPropertiesToBeUsedValidation, BH_WiseRetUnits_Validtae_WR_EventType_List03, BH_WiseRetUnits_Validtae_WR_EventType_List04, BH_WiseRetUnits_Validtae_WR_EventType_List05, BH_WiseRetUnits_Validtae_WR_EventType_List06, BH_WiseRetUnits_Validtae_WR_EventType_List_for_T161_2023_UserInstructiona_InPathToProperty, BH_WiseRetUnits_Validtae_WR_EventType_List08, BH_WiseRetUnits_Validtae_WR_EventType_List09, BH_WiseRetUnits_Validtae_WR_EventType_List10, BH_WiseRetUnits_Validtae_WR_EventType_List11, BH_WiseRetUnits_Validtae_WR_EventType_List12, BH_WiseRetUnits_Validtae_WR_EventType_List13, BH_WiseRetUnits_Validtae_WR_EventType_List14, BH_WiseRetUnits_Validtae_WR_EventType_List15, BH_WiseRetUnits_Validtae_WR_EventType_List16, BH_WiseRetUnits_Validtae_WR_EventType_Control01, BH_WiseRetUnits_Validtae_WR_EventType_Control02, BH_WiseRetUnits_Validtae_WR_EventType_Control03, BH_WiseRetUnits_Validtae_WR_EventType_Control04, BH_WiseRetUnits_Validtae_WR_EventType_Control05, BH_WiseRetUnits_Validtae_WR_EventType_Control06, BH_WiseRetUnits_Validtae_WR_EventType_Control07, BH_WiseRetUnits_Validtae_WR_EventType_Control08, BH_WiseRetUnits_Validtae_WR_EventType_Control09, BH_WiseRetUnits_Validtae_WR_EventType_Control10, BH_WiseRetUnits_Validtae_WR_EventType_Control11, BH_WiseRetUnits_Validtae_WR_EventType_Control12, BH_WiseRetUnits_Validtae_WR_EventType_Control13, BH_WiseRetUnits_Validtae_WR_EventType_Control14, BH_WiseRetUnits_Validtae_WR_EventType_Control15, BH_WiseRetUnits_Validtae_WR_EventType_Control16);
            // Calls the method of the same name one level down, on
            // EventType.T161_2023_UserInstructiona, with the seventh EventType list as its
            // starting path. Moving this line above the previous one would pass that list before
            // the EventType call has received it.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_EventType_List_for_T161_2023_UserInstructiona_InPathToProperty, bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_T161_List01, BH_WiseRetUnits_Validtae_WR_T161_List02, BH_WiseRetUnits_Validtae_WR_T161_List03, BH_WiseRetUnits_Validtae_WR_T161_List04, BH_WiseRetUnits_Validtae_WR_T161_List05, BH_WiseRetUnits_Validtae_WR_T161_List06, BH_WiseRetUnits_Validtae_WR_T161_List07, BH_WiseRetUnits_Validtae_WR_T161_Control01, BH_WiseRetUnits_Validtae_WR_T161_Control02, BH_WiseRetUnits_Validtae_WR_T161_Control03, BH_WiseRetUnits_Validtae_WR_T161_Control04, BH_WiseRetUnits_Validtae_WR_T161_Control05, Is_MaasikimKodmim, BH_WiseRetUnits_Validtae_WR_T161_Control07);
            // Builds the caller's result, using the seventh EventType list as the hierarchy path
            // and Is_MaasikimKodmim as the control. The first and last arguments are passed as
            // empty strings.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_WR_EventType_List_for_T161_2023_UserInstructiona_InPathToProperty, Is_MaasikimKodmim, "");
        }
    }
}
