/*
 * Builds the chain of property-level names that locates a wizard item inside a T_BH_WiseRet
 * request, for two variants of that request. Each method allocates one empty hierarchy list and
 * one control-details object per level, hands them all to a fill method on the request (or on its
 * InternetVersion member), and then keeps only the level it needs. The two hierarchy methods
 * differ only in which level they copy back to the caller: Output_Contents or
 * Output_Contents_ReturnForms. The finalization method first runs the Output_Contents method to
 * get a starting hierarchy. It passes that into the InternetVersion fill call and turns the
 * result, plus the ReturnForms control details, into a required-item validation property. No state
 * is shared between calls, because every working object is created inside the method that uses it.
 */
namespace BH_WiseRet
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    namespace BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
    {
        internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
        {
            /// <summary>
            /// Fills the caller's list with the hierarchy of property names down to the
            /// Output_Contents level of the request. Its result feeds the finalization method
            /// below, which needs this level as the prefix for the InternetVersion part of the
            /// path. The caller must pass an existing list object, because the result arrives
            /// through CopyFrom on that object rather than through a return value.
            /// </summary>
            public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_InternetVersion
            (
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            )
            {
                // One list per nesting level, from the encoder identification at the top down to
                // the required item under the validation list. Every list starts empty and is
                // created fresh, so nothing from an earlier call can mix into this call's result.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // The control-details objects are declared from the deepest level upward, the
                // reverse of the list order above. The call below keeps that reverse order in its
                // argument list, so a new level has to be inserted at the mirrored position in
                // both groups.
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Process_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                // The encoder identification details come last, mirroring its list coming first in
                // the group above.
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                // Passes the user identification first, then the thirteen level lists from
                // outermost to innermost, then the thirteen control-details objects from innermost
                // to outermost. Every argument is positional, and all arguments within a group
                // share one type. Swapping two neighbours therefore still compiles but sends one
                // level's data into another level's slot.
                bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Process_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy_ControlBasicDetails
                );

                // Only the Output_Contents list is copied out. CopyFrom writes into the object the
                // caller handed in. Reassigning the parameter instead would change only this
                // method's copy of it, and the caller would see nothing.
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy);
            }

            /// <summary>
            /// Builds the required-item validation property for the return-form identification in
            /// the InternetVersion variant of the request. It works in three steps that must stay
            /// in this order. First it gets the Output_Contents hierarchy from the sibling method,
            /// then it extends that hierarchy through the InternetVersion fill call, and last it
            /// builds the property from that hierarchy and the ReturnForms control details. The
            /// result is delivered by calling a creation method on the object the caller passes in,
            /// so that object must already exist.
            /// </summary>
            public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_InternetVersion_Finalization
            (
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
            {
                // Starts empty and is filled by the first call below. It then serves as the prefix
                // for the InternetVersion call and as the hierarchy stored in the final property.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Nine per-level lists, four fewer than in the sibling methods. No
                // WizardAndValidation lists are declared here because the InternetVersion fill
                // call takes no list for those levels, only their control details.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Nine control-details objects, again with the deepest level first, matching the
                // order the InternetVersion call expects after its lists.
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                // ReturnForms details close this group; this is the object later handed to the
                // property creation step.
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                // Must run before the InternetVersion call, which receives this hierarchy as its
                // first argument; if the order were swapped, that call would get an empty list.
                P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_InternetVersion
                (
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                );

                // Argument order differs from the top-level fill call: the hierarchy so far comes
                // first and the user identification second. The nine lists follow, from encoder
                // identification down to Output_Contents_ReturnForms, and then the nine
                // control-details objects, from the required item up to ReturnForms.
                bH_WiseRetUnits_Validtae_WR_WiseRet.InternetVersion.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails
                );

                // Only the ReturnForms control details from the InternetVersion call are used
                // here, combined with the hierarchy obtained from the first call. The two string
                // arguments are passed as empty strings, and the method chosen is the variant
                // named as creating the property without a property value to be used.
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    "",
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails,
                    ""
                );
            }

            /// <summary>
            /// Same steps as the Output_Contents method above, for the WebWiseRet path, except that
            /// the level copied to the caller is Output_Contents_ReturnForms, one level deeper.
            /// Both methods run the same top-level fill call with the same arguments, so a change
            /// to that call's signature has to be made in both places.
            /// </summary>
            public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet
            (
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            )
            {
                // Fresh lists and control-details objects are created on every call. They are
                // declared in the same order as in the Output_Contents method, so the two argument
                // lists can be compared line by line.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Process_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                // Same argument list as the call in the Output_Contents method: the user
                // identification, then thirteen lists outermost first, then thirteen
                // control-details objects innermost first.
                bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_RequiredItem_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_ValidationList_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Validations_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_WizardAndValidation_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Contents_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Output_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnFormAspect_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ReturnForms_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_ProgramProarams_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Process_MultiProcessGeneration_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_Process_Hierarchy_ControlBasicDetails,
                    bH_WiseRetUnits_Validtae_WR_EncoderIdentification_Hierarchy_ControlBasicDetails
                );

                // Copies the Output_Contents_ReturnForms list into the caller's object, and every
                // other filled level goes out of scope when the method returns. As in the
                // Output_Contents method, the caller must supply an existing list object because
                // the copy writes into it.
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_Output_Contents_ReturnForms_Hierarchy);
            }
        }
    }
}
