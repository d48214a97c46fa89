/*
 * Fills a caller-supplied validation entry for one required item of the return form, using the
 * user's identity and the wizard object. The method here first calls a sibling method of the same
 * static partial class to load a fresh hierarchy list. It then passes that very list instance to a
 * method on the wizard's FennoVex_WiseRet member. Last, it gives the list and one control-details
 * object to the caller's entry object to build from. One list instance flows through all three
 * calls, so what the final step reads is whatever the first two left in it. The calls depend on
 * this order: the entry is built only from state the earlier calls shared through these objects.
 */
using System.Transactions;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// This method fills the caller's validation entry for a required item in three steps.
        /// First it gathers the wizard's identification variables into a hierarchy list. Next it
        /// asks the wizard for the chain of property names reached so far, together with the
        /// control's basic details. Finally it builds the entry from the hierarchy and those
        /// details. The parameter is not declared with ref, so the method works through the
        /// reference the caller passed in. It changes that object through its own method and does
        /// not replace it. No argument is checked for null, and the wizard argument and its
        /// FennoVex_WiseRet member are both used directly.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_RezefKizva
            (
              T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // This is the only list that all three calls below receive, and each gets the same
            // instance. If the first call leaves two levels in it, the wizard call starts with
            // those two. The builder at the end then reads the list as the wizard call left it.
            // Creating it new here means nothing from an earlier run of this method is carried in.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This and the lists numbered up to 23 make 22 objects. Each is created new on every
            // call and passed, in numeric order, to the wizard call right after the user
            // identification. After that call returns, this method does not read any of them
            // again.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-details objects ending _1 to _13 and _15 to _22, plus the one without a
            // number, make 22 objects of one type. All 22 are created new on every call. They
            // follow the 22 lists in the wizard call's argument list, in this declared order.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_13 = new T_BH_One_KeletControlBasicDetails();
            // In the wizard call this object takes the fourteenth control-details slot, between
            // _13 and _15. Of all the objects passed in that call, only this one and the hierarchy
            // list are read again afterwards, here by the builder at the end. If it is moved to
            // another slot in the call, the builder receives whatever the callee leaves in that
            // slot.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ExceptTheControllerNameAndValues = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_22 = new T_BH_One_KeletControlBasicDetails();
            // This must run before the wizard call, so the hierarchy list already holds what this
            // sibling puts in it when FennoVex_WiseRet receives it. It takes the same user
            // identification and wizard references that the later call uses.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
            (
              bH_WiseRetUnits_Validtae_WR_UserIdentification
            , bH_WiseRetUnits_Validtae_WR_WiseRet
            , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForHierarchy
            );
            // All arguments are positional. Within each group of 22 they share one type, so
            // swapping two of them still compiles but hands the callee different objects. The
            // order is: the hierarchy list, then the user identification, then the lists 2 to 23,
            // then the control-details objects 1 to 22. Any change to the callee's parameter list
            // must keep these positions aligned, above all the fourteenth control-details slot
            // that is read later.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForHierarchy
                , bH_WiseRetUnits_Validtae_WR_UserIdentification
                //for future build
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_2
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_3
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_4
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_5
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_6
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_7
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_8
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_9
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_10
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_11
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_12
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_13
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_14
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_15
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_16
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_17
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_18
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_19
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_20
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_21
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_22
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_EmptyAndNotInUse_ForProperties_23
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_2
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_3
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_4
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_5
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_6
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_7
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_8
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_9
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_10
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_11
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_12
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_13
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ExceptTheControllerNameAndValues
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_15
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_16
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_17
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_18
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_19
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_20
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_21
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EmptyAndNotInUse_22
                );

            // This builds the entry in place on the caller's object, so the caller sees the result
            // with no return value. Only two arguments carry state from the earlier steps: the
            // shared hierarchy list and the fourteenth control-details object. The two string
            // arguments are literal empty strings and do not depend on any input. Because the
            // builder runs last, it sees both the sibling method's work and the wizard call's work
            // on the list.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    ""
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_ForHierarchy
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ExceptTheControllerNameAndValues
                , ""
                );
        }
    }
}
