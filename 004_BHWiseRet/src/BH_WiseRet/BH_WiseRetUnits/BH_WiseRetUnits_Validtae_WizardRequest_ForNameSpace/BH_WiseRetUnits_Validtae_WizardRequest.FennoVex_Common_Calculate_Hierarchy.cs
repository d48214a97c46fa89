/*
 * Runs three calls in a fixed order to produce a property-name hierarchy, with control details,
 * for the return form identification section, and the final result lands in a list object the
 * caller supplies. A sibling method in this partial class is called first with a fresh list. The
 * FennoVex_WiseRet member of the passed WiseRet is called second, with that list plus many fresh
 * containers. Its Common member is called last, with one of those containers and the caller's
 * list. The calls are linked only by these shared list instances and by the user identification,
 * which all three receive unchanged.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Builds the chain of property names so far for the return form identification section. It
        /// then records that chain and the input control details in the list the caller passed in.
        /// The work runs in three dependent steps, and each step reads what the one before it
        /// wrote. The third parameter is not declared with ref, so assigning a new list to it here
        /// would not reach the caller. Results reach the caller only through the object the
        /// parameter points to. The WiseRet argument and its FennoVex_WiseRet member are
        /// dereferenced without a check, so a null at either level throws before anything reaches
        /// the caller's list.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate_HierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Calculate)
        {
            // Every container here is built with new before any call runs, so each called method
            // gets non-null instances that belong to this call of the method alone. This list is
            // the handoff from the first call into the second, where it is the first argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list links the second call to the third. It is the third argument of the
            // FennoVex_WiseRet call and then the first argument of the Common call, so those two
            // calls must keep their current order for it to pass from one to the other.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3_1_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the next two follow the _1_3_1_1 list as arguments of the second call,
            // in declaration order. Every list argument has the same type, so swapping two of them
            // still compiles. Their order must therefore be checked by hand against the callee's
            // parameter list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_2_length1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_SingleElement_1_2_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_2_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The seventeen lists from _1_1_4_1_1 to _1_1_4_1_17 go to the second call as one
            // consecutive block in ascending order. None of them is read again in this method, so
            // whatever the call puts into them does not reach the caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The twenty-two control detail objects from here down to the Reject pair follow the
            // lists in the second call, in exactly this declaration order. Like the lists, they
            // all share one type, so only their position ties each object to its parameter. None
            // of them goes on to the third call.
            T_BH_One_KeletControlBasicDetails v_1_1__MainQuestion = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1__MainQuestion_end_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1__SubQuestion_end_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_2_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3 = new T_BH_One_KeletControlBasicDetails();
            // The second call's argument list keeps v_1_1_4 between v_1_1_3 and v_1_1_3_1, as
            // declared here. Sorting those arguments by number would move every object from
            // v_1_1_3_1 to v_1_1_3_11 one parameter earlier, and the compiler would not report it.
            T_BH_One_KeletControlBasicDetails v_1_1_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_1_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_3_11 = new T_BH_One_KeletControlBasicDetails();
            // The Reject target and source objects are the last two arguments of the second call,
            // with target before source, which brings that call to 46 arguments: 2 + 5 + 17 + 22.
            T_BH_One_KeletControlBasicDetails v_1_1__Reject_target = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1__Reject_source = new T_BH_One_KeletControlBasicDetails();
            // This list and the two control detail objects below exist only for the third call,
            // which receives them after the caller's list. Nothing reads them afterwards, so only
            // the caller's list carries a result out.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_1_4_1_1__propertiesAndHirchyNameGroupsVisited_visited_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails v_1_1_length1_1__MainQuestion = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_1_1_length1_1__MainQuestion_end_ = new T_BH_One_KeletControlBasicDetails();
            // The _1_3 list passed here is the first argument of the FennoVex_WiseRet call.
            // Placing this call after that one would hand the second call a list this call had not
            // yet received. This call gets the same user identification and WiseRet objects that
            // the caller passed in.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3);
            // Within this method, the FennoVex_WiseRet member is first dereferenced here, after
            // the first call has finished. A null member therefore throws only after that call has
            // run.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3, bH_WiseRetUnits_Validtae_WR_UserIdentification, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3_1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3_1_1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_2_length1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_SingleElement_1_2_1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_2_1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_1, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_2, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_3, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_4, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_5, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_6, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_7, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_8, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_9, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_10, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_11, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_12, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_13, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_14, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_15, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_16, v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_1_4_1_17, v_1_1__MainQuestion, v_1_1__MainQuestion_end_, v_1_1_1, v_1_1__SubQuestion_end_, v_1_1_2, v_1_1_2_1, v_1_1_3, v_1_1_4, v_1_1_3_1, v_1_1_3_1_1, v_1_1_3_2, v_1_1_3_3, v_1_1_3_4, v_1_1_3_5, v_1_1_3_6, v_1_1_3_7, v_1_1_3_8, v_1_1_3_9, v_1_1_3_10, v_1_1_3_11, v_1_1__Reject_target, v_1_1__Reject_source);
            // The Common member is reached only here, so a null Common throws after the first two
            // calls have run but before the caller's list is handed anywhere. This is the only
            // call that receives the caller's list, passed third, between the user identification
            // and the visited list, and it is where the method's output ends up.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Common.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(v_BH_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Calculate_1_3_1, bH_WiseRetUnits_Validtae_WR_UserIdentification, ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Calculate, v_1_4_1_1__propertiesAndHirchyNameGroupsVisited_visited_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow, v_1_1_length1_1__MainQuestion, v_1_1_length1_1__MainQuestion_end_);
        }
    }
}
