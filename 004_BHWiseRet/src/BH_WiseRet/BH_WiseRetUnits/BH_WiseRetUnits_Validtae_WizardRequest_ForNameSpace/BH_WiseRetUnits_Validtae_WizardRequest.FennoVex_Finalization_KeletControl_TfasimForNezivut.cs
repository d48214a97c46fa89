/*
 * Builds, for the Finalization branch of a wizard return request, the chain of property names
 * leading to a level and the control details of that level. The Hierarchy_And_KeletControl method
 * starts from the root chain that
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet produces. It then
 * asks the FennoVex_WiseRet object to fill one chain and one control-details object per sub-level.
 * The TfasimForNezivut method reuses that method to get the Finalization chain, descends through
 * Finalization and then Details the same way, and ends by filling the caller's additional-property
 * object. Every result travels through objects created beforehand and filled by the callee, and
 * each call starts from the chain filled by the call before it, so the calls must keep their
 * order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the caller's Finalization chain of property names and its control details by
        /// walking down from the FennoVex_WiseRet level. The two ref_ parameters are not C# ref
        /// parameters. Results come back only by filling the objects the caller passes in, so the
        /// caller must supply instances that are already created.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization_Hierarchy_And_KeletControl(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Finalization, T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Finalization)
        {
            // One new, empty list for each level the FennoVex_WiseRet walk can reach. The call
            // below fills these in place, so each must exist before it is passed rather than be
            // left null. Apart from the caller's own Finalization list, none of these lists is
            // handed back to the caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Last = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Second = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_First = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Main = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Start = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_StartControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_SecondStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Finalization = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Tfasim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_FennoVexOneTfasim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_ForNama = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_KnumNivont = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_AtezrNova = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MetupalNova = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzNumbersList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzNumberInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzNumberVal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemsList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemVal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Matching control-details objects, one per level, which the call below also fills in
            // place. For Finalization there is both a local object here and the caller's object,
            // and both appear in the argument list.
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Second = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_First = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Main = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Start = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_StartControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_SecondStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Finalization = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Tfasim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_FennoVexOneTfasim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_ForNama = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_KnumNivont = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_AtezrNova = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MetupalNova = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzNumbersList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzNumberInList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzNumberVal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzKefItemsList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzKefItemInList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_MvzKefItemVal = new T_BH_One_KeletControlBasicDetails();



            // The root chain must be built first, because the FennoVex_WiseRet call below takes it
            // as its starting point. Calling that line with an empty chain would leave the later
            // chains without their root levels.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, V_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet);

            // Positional call with dozens of arguments of only two types, so the compiler will not
            // catch a swapped pair. The lists come first in level order, and the caller's
            // Finalization list follows MvzKefItemVal. The control-details objects follow, with
            // FennoVexOneTfasim placed first in that group and the caller's object last. Any
            // change must keep this order in step with the callee's signature.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(V_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet, bH_WiseRetUnits_Validtae_WR_UserIdentification, V_HierarchyOfProprtiesNamesUntillNow_Last, V_HierarchyOfProprtiesNamesUntillNow_Second, V_HierarchyOfProprtiesNamesUntillNow_First, V_HierarchyOfProprtiesNamesUntillNow_Main, V_HierarchyOfProprtiesNamesUntillNow_Start, V_HierarchyOfProprtiesNamesUntillNow_StartControlBasicDetails, V_HierarchyOfProprtiesNamesUntillNow_SecondStart, V_HierarchyOfProprtiesNamesUntillNow_Finalization, V_HierarchyOfProprtiesNamesUntillNow_Details, V_HierarchyOfProprtiesNamesUntillNow_Tfasim, V_HierarchyOfProprtiesNamesUntillNow_FennoVexOneTfasim, V_HierarchyOfProprtiesNamesUntillNow_ForNama, V_HierarchyOfProprtiesNamesUntillNow_KnumNivont, V_HierarchyOfProprtiesNamesUntillNow_AtezrNova, V_HierarchyOfProprtiesNamesUntillNow_MetupalNova, V_HierarchyOfProprtiesNamesUntillNow_MvzNumbersList, V_HierarchyOfProprtiesNamesUntillNow_MvzNumberInList, V_HierarchyOfProprtiesNamesUntillNow_MvzNumberVal, V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemsList, V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemInList, V_HierarchyOfProprtiesNamesUntillNow_MvzKefItemVal, ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Finalization, V_KeletControlBasicDetails_FennoVexOneTfasim, V_KeletControlBasicDetails_Last, V_KeletControlBasicDetails_Second, V_KeletControlBasicDetails_First, V_KeletControlBasicDetails_Main, V_KeletControlBasicDetails_Start, V_KeletControlBasicDetails_StartControlBasicDetails, V_KeletControlBasicDetails_SecondStart, V_KeletControlBasicDetails_Finalization, V_KeletControlBasicDetails_Details, V_KeletControlBasicDetails_Tfasim, V_KeletControlBasicDetails_ForNama, V_KeletControlBasicDetails_KnumNivont, V_KeletControlBasicDetails_AtezrNova, V_KeletControlBasicDetails_MetupalNova, V_KeletControlBasicDetails_MvzNumbersList, V_KeletControlBasicDetails_MvzNumberInList, V_KeletControlBasicDetails_MvzNumberVal, V_KeletControlBasicDetails_MvzKefItemsList, V_KeletControlBasicDetails_MvzKefItemInList, V_KeletControlBasicDetails_MvzKefItemVal, ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Finalization);
        }

        /// <summary>
        /// Fills the caller's additional-property object from the Details chain under Finalization
        /// and the control details of the Start level below Details. It walks three steps in order:
        /// the method above for the Finalization level, then Finalization itself, then Details.
        /// Each step's output chain is the next step's input, so the steps cannot be reordered. The
        /// caller's object must already exist, because the result is written into it rather than
        /// returned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization_TfasimForNezivut(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Only the levels this path reaches get a list here. The Finalization list and the
            // control-details object declared with them receive the output of the method above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Last = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Second = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_First = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Main = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Start = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_StartControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_SecondStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Finalization = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails V_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_Finalization = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_Tfasim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard V_HierarchyOfProprtiesNamesUntillNow_FennoVexOneTfasim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details objects for Details and for each level the Details call fills. Of
            // these, only the Start object is read afterwards, when the result is built.
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Second = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_First = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Main = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Start = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_StartControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_SecondStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_Tfasim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails V_KeletControlBasicDetails_FennoVexOneTfasim = new T_BH_One_KeletControlBasicDetails();

            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, V_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet);

            // Reuses the method above to fill this method's own Finalization chain and control
            // details. That method builds its own root chain, so the Finalization chain is
            // complete when this call returns.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization_Hierarchy_And_KeletControl(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, V_HierarchyOfProprtiesNamesUntillNow_Finalization, V_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_Finalization);

            // Extends the Finalization chain by one level into the Details chain and fills the
            // Details control details. The Details chain then serves twice: as the starting point
            // of the next call and as the chain stored in the result.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Finalization.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(V_HierarchyOfProprtiesNamesUntillNow_Finalization, bH_WiseRetUnits_Validtae_WR_UserIdentification, V_HierarchyOfProprtiesNamesUntillNow_Details, V_KeletControlBasicDetails_Details);

            // Details is the deepest level walked here. It takes the Details chain built on the
            // line above as its starting point and fills the chains and control details for its
            // sub-levels, including Start, Tfasim and FennoVexOneTfasim. The arguments are
            // positional and of the same types, so their order must follow the callee's signature.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Finalization.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(V_HierarchyOfProprtiesNamesUntillNow_Details, bH_WiseRetUnits_Validtae_WR_UserIdentification, V_HierarchyOfProprtiesNamesUntillNow_Last, V_HierarchyOfProprtiesNamesUntillNow_Second, V_HierarchyOfProprtiesNamesUntillNow_First, V_HierarchyOfProprtiesNamesUntillNow_Main, V_HierarchyOfProprtiesNamesUntillNow_Start, V_HierarchyOfProprtiesNamesUntillNow_StartControlBasicDetails, V_HierarchyOfProprtiesNamesUntillNow_SecondStart, V_HierarchyOfProprtiesNamesUntillNow_Tfasim, V_HierarchyOfProprtiesNamesUntillNow_FennoVexOneTfasim, V_KeletControlBasicDetails_Last, V_KeletControlBasicDetails_Second, V_KeletControlBasicDetails_First, V_KeletControlBasicDetails_Main, V_KeletControlBasicDetails_Start, V_KeletControlBasicDetails_StartControlBasicDetails, V_KeletControlBasicDetails_SecondStart, V_KeletControlBasicDetails_Tfasim, V_KeletControlBasicDetails_FennoVexOneTfasim);

            // The result pairs the Details chain itself, not a deeper chain such as Start's, with
            // the Start control details that the Details call just filled. Per its name, the
            // creation method builds the entry without a property value to be used. It writes into
            // the caller's object, so nothing is returned and any earlier contents of that object
            // are subject to whatever the method overwrites.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", V_HierarchyOfProprtiesNamesUntillNow_Details, V_KeletControlBasicDetails_Start, "");
        }
    }
}
