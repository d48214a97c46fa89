/*
 * Builds location data for two nested parts of one present Taasuka-and-Maasik entry, its
 * SortedMisraHelkit and its KizvaFromMaasik, in two static methods of a partial class. Each method
 * starts from a fresh T_BH_WiseRet and the user definition, gets a base property-name hierarchy,
 * extends it with the entry's OriginalIndexInListPriorToSorting, and then asks the entry and then
 * its nested part for deeper hierarchies and KeletControlBasicDetails objects. The calls must run
 * in this order, because each one takes as input a list that the previous call was given as an
 * output slot. The SortedMisraHelkit method ends by building one additional-validation-property
 * object, while the KizvaFromMaasik method leaves its results in objects the caller passed in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing. Its only effect on its arguments after the lookups is the CreateOneFrom
        /// call on the last parameter. That call combines the hierarchy that locates the entry's
        /// SortedMisraHelkit with the last control-details object produced one level deeper. Every
        /// intermediate list and details object is a local created on each call. Two calls
        /// therefore share nothing through this method, and the same additional-property object can
        /// be reused only if the caller wants it overwritten by whatever CreateOneFrom does to it.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik_SpecificMaasik_SortedMisraHelkit(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_0_ValidationControlPropertis, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_SortedMisraHelkit)
        {

            // A new T_BH_WiseRet is created for each call and passed only to the base-hierarchy
            // helper below. Nothing from the caller reaches that helper except the user
            // definition.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_1_BH_WiseRet = new T_BH_WiseRet();
            // This list receives the base hierarchy from the helper call, and the Taasuka-level
            // path is then copied from it. It must be separate from the Taasuka list because the
            // copy reads from it while writing into the other.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the path for the entry itself. It is the first argument of the entry's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, so it must be
            // complete before that call runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The lists from here down to the ByHighCafi list are the ten hierarchy output slots
            // of the entry-level call, passed in declaration order. Their positions in the
            // argument list, not their names, decide what the callee puts in each one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificMaasikInThisTaasuka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Maasik_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificAafyun_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByMaasik_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByAafyun_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKelet_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list matters twice. It is the SortedMisraHelkit output slot of the entry-level
            // call, then the input path of the nested SortedMisraHelkit call, and finally the
            // hierarchy given to CreateOneFrom.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByHighCafi_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByLowCafi_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These ten details objects, ending at the ByHighCafi one, are the control-details
            // output slots of the entry-level call. They are passed in the same order as the ten
            // hierarchy lists above, so the Nth list and the Nth details object belong to the same
            // slot.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificMaasikInThisTaasuka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maasik_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificAafyun_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByMaasik_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByAafyun_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKelet_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KizvaFromMaasik_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByHighCafi_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByLowCafi_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();

            // These four lists are the hierarchy output slots of the nested SortedMisraHelkit
            // call, in the order _1, _2, _3, then the unsuffixed one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These four details objects are the control-details output slots of the nested call,
            // in the same _1, _2, _3, unsuffixed order as the lists.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_3 = new T_BH_One_KeletControlBasicDetails();
                  // Only this unsuffixed details object from the nested call is read afterwards,
                  // as the third argument of CreateOneFrom.
                  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit = new T_BH_One_KeletControlBasicDetails();

        // The user definition and the fresh T_BH_WiseRet are passed in, and the base list is the
        // slot for the result. Every later path is derived from this list, so this call has to
        // come first.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_PresentTaasukaAndMaasik(bH_WiseRetUnits_Validtae_WR_UserDef, 
            bH_WiseRetUnits_Validtae_1_BH_WiseRet, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
        // The base path is copied into the Taasuka list and the entry's
        // OriginalIndexInListPriorToSorting is added as its index. For example, if that value is
        // 2, then 2 is what gets added, whatever position the entry holds in the list now.
        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting);
            // The entry is asked for its sub-paths and control details. Its input is the indexed
            // Taasuka path plus the UserIdentification from the validation-control properties. The
            // ByLowCafi list and details object declared above are not among the arguments.
            bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages,
                bH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificMaasikInThisTaasuka, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Maasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificAafyun_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByMaasik_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByAafyun_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKelet_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByHighCafi_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificMaasikInThisTaasuka, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificAafyun_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByMaasik_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByAafyun_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKelet_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KizvaFromMaasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByHighCafi_SortedMisraHelkit_InErrorMassages);
                // The same kind of lookup is run one level deeper, on the entry's
                // SortedMisraHelkit member. It starts from the path the previous call was given in
                // its SortedMisraHelkit slot, so it has to come after that call.
                bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.SortedMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages,
                    bH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_1,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_2,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit_3,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InSortedMisraHelkit,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_1,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_2,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit_3,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit);
        
                // The additional-property object is built with empty strings in the first and last
                // positions. The two values in between are the path that locates SortedMisraHelkit
                // within the entry and the last details object from the nested lookup, which mixes
                // two levels of the lookup.
                bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik_SpecificMaasik_SortedMisraHelkit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    ""
                     , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages
                     , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InSortedMisraHelkit
                        , ""
                    );
            }


        /// <summary>
        /// This method runs the same steps as the SortedMisraHelkit method but descends into
        /// KizvaFromMaasik and ends there, with no CreateOneFrom call. The caller supplies three
        /// objects that outlive the call. The first is the KizvaFromMaasik path list, used as an
        /// output slot of the entry-level lookup and then as the input of the nested lookup. The
        /// other two are control-details objects given to the nested lookup as its second and third
        /// details slots.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik_SpecificMaasik_KizvaFromMaasik
            (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                    T_BH_WiseRet_OnePresentTaasukaAndMaasik
                bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik,
                                     T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_0_ValidationControlPropertis,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard
                  bH_WiseRetUnits_Validtae_0_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik,
                                        T_BH_One_KeletControlBasicDetails
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                                      T_BH_One_KeletControlBasicDetails
    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate                                    
                                                    )
        {
            // As in the first method, a new T_BH_WiseRet is created for each call and serves only
            // as an argument to the base-hierarchy helper.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_1_BH_WiseRet = new T_BH_WiseRet();
            // This list is the slot for the base hierarchy, and the Taasuka path below is copied
            // from it with the entry's index added.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list is the indexed path of the entry and the first argument of the entry-level
            // lookup.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This method declares no local KizvaFromMaasik list. In that slot of the entry-level
            // call it passes the caller's list, so the caller can see the path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificMaasikInThisTaasuka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Maasik_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificAafyun_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByMaasik_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByAafyun_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKelet_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The SortedMisraHelkit path is declared here only to fill its slot in the entry-level
            // call. Nothing in this method reads it afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByHighCafi_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByLowCafi_SortedMisraHelkit_InErrorMassages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the control-details slots of the entry-level call. They keep the same
            // order as in the first method, so the two methods place every value in the same slot
            // of the shared callee.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificMaasikInThisTaasuka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maasik_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificAafyun_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByMaasik_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByAafyun_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKelet_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            // The KizvaFromMaasik details object is still a local in this method. Only the path
            // list for KizvaFromMaasik comes from the caller, not its details object.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KizvaFromMaasik_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByHighCafi_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByLowCafi_SortedMisraHelkit_InErrorMassages = new T_BH_One_KeletControlBasicDetails();

            // These four lists are the hierarchy output slots of the nested KizvaFromMaasik
            // lookup, in the order _1, _2, _3, then the unsuffixed one. None of them is read after
            // that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only two details objects are local here. The nested call takes five details
            // arguments, and the two in the middle are the caller's
            // Lt_Haoved_Zakay_LepensiaTakzivit and NumDt_PensiaTakzivitStartDate objects.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InKizvaFromMaasik_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InKizvaFromMaasik = new T_BH_One_KeletControlBasicDetails();

            // The base hierarchy is built exactly as in the first method. It must be done before
            // the indexed copy, which reads from this list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_PresentTaasukaAndMaasik(bH_WiseRetUnits_Validtae_WR_UserDef,
                bH_WiseRetUnits_Validtae_1_BH_WiseRet, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
            // The indexed Taasuka path is produced from the base list and the entry's
            // OriginalIndexInListPriorToSorting. For example, an entry whose value is 0 gets 0
            // added, even if sorting moved it elsewhere.
            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting);
            // The entry-level lookup is run, with the caller's KizvaFromMaasik list in the ninth
            // argument position, where the first method passes a local. That list then holds what
            // the callee put there, and the next call reads it.
            bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Taasuka_InErrorMassages,
                bH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificMaasikInThisTaasuka, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Maasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SpecificAafyun_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByMaasik_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByAafyun_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKelet_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_0_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ByHighCafi_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificMaasikInThisTaasuka, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Maasik_InErrorMassages, 
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SpecificAafyun_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByMaasik_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByAafyun_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKelet_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KizvaFromMaasik_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByKeletMakori_BySystemCode_SortedMisraHelkit_InErrorMassages,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ByHighCafi_SortedMisraHelkit_InErrorMassages);

            // The lookup is repeated on the entry's KizvaFromMaasik member, starting from the path
            // the caller's list now holds. It must run after the entry-level call, since otherwise
            // it would read the caller's list before that call had used it. The two caller details
            // objects are the only results the method passes on.
            bH_WiseRetUnits_Validtae_0_OnePresentTaasukaAndMaasik.KizvaFromMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validtae_0_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik,
                    bH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_1,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_2,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik_3,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_InKizvaFromMaasik,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InKizvaFromMaasik_1,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_InKizvaFromMaasik);
        }

    }
}
