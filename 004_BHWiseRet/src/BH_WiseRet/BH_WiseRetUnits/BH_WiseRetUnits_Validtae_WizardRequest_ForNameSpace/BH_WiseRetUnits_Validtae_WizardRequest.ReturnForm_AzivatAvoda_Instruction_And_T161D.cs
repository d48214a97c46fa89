/*
 * Collects property-name hierarchies and control details for one deeply nested branch of the
 * return structure, and collects the property names used in identity checks for two T161D types.
 * The first method builds a new root T_BH_WiseRet and a default user identification. It then
 * descends Events, AllEventGroupsDetails, PrishaRelated, AzivatAvoda and Instruction in that
 * order, and each step takes as its parent the hierarchy list produced by the step above. Every
 * method here returns void, so results move only through the objects passed as arguments. The two
 * validation methods each call GetControlBasicDetails on a newly constructed T161D object, passing
 * the user identification carried by the validation properties and the caller's string list as the
 * destination.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region T_BH_WiseRet_One_T161D_WiseRet_ManakimPrisha_SingleYadaniPrisha_ProprtiesNamesThatAre

        /// <summary>
        /// Produces two results for the caller: its Instruction hierarchy list and the control
        /// details for the InstructionEventMajorOption entry. It gets them by walking down from a
        /// newly built root, one level per call. The first parameter is not read in this method
        /// before the AzivatAvoda call receives it in an output position, so its earlier contents
        /// are not an input here. The second parameter is used only as the first control-details
        /// slot of the Instruction call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_InstructionEventMajorOption
        )
        {

            #region initialization

            // These are output slots for the Events-level call. Of this group, only the
            // AllEventGroupsDetails list is read again later, as the parent list of the next level
            // down.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Events_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails = new T_BH_One_KeletControlBasicDetails();

            // This pair is the start of the chain. The seeding call below fills it before any
            // level-specific call reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Events = new T_BH_One_KeletControlBasicDetails();

            // There are nine list slots, one for each child position of the AllEventGroupsDetails
            // call, in argument order. PrishaRelated takes the fourth position, and it is the only
            // one of the nine passed further down.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PrishaRelated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the control-details counterparts of the nine lists above, in the same
            // order, so the Nth list and the Nth details object share a position in the call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_9 = new T_BH_One_KeletControlBasicDetails();

            // The PrishaRelated call fills this pair, and the AzivatAvoda call then uses the list
            // as its parent.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda = new T_BH_One_KeletControlBasicDetails();

            // These are the child list slots for AzivatAvoda. No _3 list exists because the third
            // position in that call is taken by the caller's Instruction list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // There are five control-details slots for AzivatAvoda's children. Unlike the lists,
            // the third one here is local, so the caller receives no control details for the
            // Instruction level itself.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_5 = new T_BH_One_KeletControlBasicDetails();

            // There are eleven list slots, one for each child position of the Instruction call.
            // They stay local to this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Numbering starts at _2 because the first control-details position of the Instruction
            // call holds the caller's object. This keeps each _N aligned with the Nth argument of
            // that group.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_11 = new T_BH_One_KeletControlBasicDetails();

            // This method receives no return data. Every level call below runs on this newly
            // constructed root and its sub-objects, together with the default user identification
            // created on the next line. If the constructor left Events or any lower member null,
            // the member chains below would throw NullReferenceException.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet = new T_BH_WiseRet();
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification = new T_BH_UserIdentification();

            #endregion initialization


            #region General Code

            // This call seeds the top of the chain, filling the Events list and its control
            // details from the root and the user identification. It must run first, because each
            // later call reads the list that the previous call produced.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events
            (
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Events
            );

            // This is the Events level. It takes the Events list as its parent and fills the
            // AllEventGroupsDetails list in its fourth argument, which the next call needs as its
            // parent. A plain new list would be passed down if this call were skipped or moved
            // after the next one.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_1,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Events_1,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails
            );

            // This is the AllEventGroupsDetails level, with 20 arguments: the parent list, the
            // user identification, nine child lists, then nine control-details objects. Adding or
            // removing a child means changing both groups together so positions stay paired. Only
            // the PrishaRelated list, fourth of the nine, is carried downward.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_1,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_2,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_3,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PrishaRelated,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_5,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_6,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_7,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_8,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails_9,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_1,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_2,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_3,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_4,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_5,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_6,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_7,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_8,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AllEventGroupsDetails_9
            );

            // This is the PrishaRelated level. It has a single child pair, and the AzivatAvoda
            // list filled here becomes the parent of the next call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PrishaRelated,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda
            );

            // This is the AzivatAvoda level, with 12 arguments: the parent list, the user
            // identification, five lists and five control-details objects. The caller's list
            // object sits in the third list position, so this call is what gives the caller its
            // Instruction hierarchy. It also becomes the parent for the final call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_1,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_2,
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_4,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda_5,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_1,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_2,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_3,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_4,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_AzivatAvoda_5
            );

            // This is the Instruction level, with 24 arguments: the parent list, the user
            // identification, eleven lists and eleven control-details objects. It takes the
            // caller's list, just passed to the AzivatAvoda call, as its parent, and puts the
            // caller's details object in the first control-details position. It must stay last,
            // since moving it earlier would hand it the list before the AzivatAvoda call has had
            // its turn at it.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_1,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_2,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_3,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_4,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_5,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_6,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_7,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_8,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_9,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_10,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Instruction_11,
            ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_InstructionEventMajorOption,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_2,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_3,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_4,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_5,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_6,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_7,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_8,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_9,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_10,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Instruction_11
            );

            #endregion General Code

        }


        #endregion T_BH_WiseRet_One_T161D_WiseRet_ManakimPrisha_SingleYadaniPrisha_ProprtiesNamesThatAre

    }

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        #region T_BH_ValidationControlPropertis

        /// <summary>
        /// Gathers, for the ManakimPturim SingleMaavid T161D type, the property names checked in
        /// the identity comparison, by handing the caller's string list to GetControlBasicDetails
        /// as its destination. Only the UserIdentification member of the validation properties is
        /// read. Passing a null validation-properties argument throws NullReferenceException at
        /// that access.
        /// </summary>
        public static void P_BH_WiseRet_Get_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
        T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_WR_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation)
        {

            // No submitted data is involved, because the call below runs on a newly constructed
            // default object of this type.
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_WR_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid = new T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid();

            // These are five control-details slots, one for each position GetControlBasicDetails
            // takes for this type. They stay local, so only the name list reaches the caller.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();


            #region Ha Code


            // The arguments are the user identification first, then the five detail slots in
            // order, then the caller's name list last. Since the method returns void, the names
            // come back only through that list.
            bH_WiseRetUnits_Validtae_WR_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid.GetControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_1,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_2,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_3,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_4,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_5,

            ref_bH_WiseRetUnits_Validtae_WR_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation
            );
            #endregion Ha Code
        }


        /// <summary>
        /// Does the same as the SingleMaavid method but for the KizvaAndHivun T161D type, which
        /// takes fourteen control-details positions instead of five. The caller's string list is
        /// the only argument that outlives the call. A null validation-properties argument throws
        /// NullReferenceException when its UserIdentification is read.
        /// </summary>
        public static void P_BH_WiseRet_Get_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
        T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_WR_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation)
        {

            // This is a default instance of the type whose checked property names are wanted. No
            // caller data is placed in it before the call.
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Validtae_WR_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun = new T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun();

            // There are fourteen local control-details slots, matching the fourteen positions
            // GetControlBasicDetails expects for this type. Adding one means adding it to the call
            // in the same position.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();




            #region Ha Code


            // The arguments are the user identification, the fourteen detail slots from _1 to _14,
            // and finally the caller's name list, 16 arguments in all. The slot order must match
            // the positions the callee expects, or details would land in the wrong slots.
            bH_WiseRetUnits_Validtae_WR_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun.GetControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_1,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_2,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_3,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_4,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_5,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_6,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_7,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_8,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_9,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_10,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_11,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_12,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_13,
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_14,

            ref_bH_WiseRetUnits_Validtae_WR_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation
            );
            #endregion Ha Code
        }

        #endregion T_BH_ValidationControlPropertis
    }
}
