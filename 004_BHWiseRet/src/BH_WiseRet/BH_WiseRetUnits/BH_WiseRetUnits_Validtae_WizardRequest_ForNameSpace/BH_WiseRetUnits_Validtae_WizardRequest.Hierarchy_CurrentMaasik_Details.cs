/*
 * Builds, for the validation wizard, the chain of property-name levels that ends at the
 * CurrentMaasik section of a WiseRet request, and returns it in a list the caller owns. The one
 * method first creates a new list and a new control-details object for every section, since the
 * next call takes one of each per section. It then passes a root list to a helper, passes that
 * same root list with all the per-section objects to FennoVex_WiseRet, and finally passes one of
 * those section lists to CurrentMaasik along with the caller's list. These calls must keep this
 * order, because each later call takes list objects that an earlier call was given.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Works out the chain of property names that leads to the employer section (CurrentMaasik)
        /// of the request, so that a validation error there can point to the right field and
        /// control. Nothing is returned. The result is written into the list passed as the last
        /// argument, so the caller must pass a non-null instance and read it after the call. A null
        /// WiseRet, or a null FennoVex_WiseRet or CurrentMaasik inside it, makes the calls below
        /// throw a NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_GetHierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details(T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details)
        {
            // There is one list for each section of FennoVex_WiseRet. Only two of these are read
            // again in this method, but the call on FennoVex_WiseRet takes a list for every
            // section, so each one must exist before that call runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_StartsOfHierarchyOfProprtiesNamesUntillNow;
            // The FennoVex list is the first per-section argument of the call on FennoVex_WiseRet,
            // right after the root list and the user identification. The 22 lists declared here
            // follow the same order as that call's arguments, so comparing the two side by side
            // shows any mismatch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligo_Details;
            // Each Shura section has its own list next to the section with the same base name. All
            // these lists share one type, so swapping two of them in the call still compiles, and
            // one section's chain would then land in the other section's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligoShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligo_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligoShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYadua_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYaduaShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYadua_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYaduaShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashir_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashirShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashir_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashirShura_Details;
            // A section with no Shura partner, like this one, still takes exactly one slot in the
            // call's argument order. Removing or adding a section here means changing the
            // declaration, the creation and the argument list together.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WiseReportSOnlyKeren_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistribution_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistributionShura_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForDirectROEImplementation_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParameters_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParametersShura_Details;
            // This local CurrentMaasik list only fills CurrentMaasik's slot in the call on
            // FennoVex_WiseRet. It is a different object from the ref_ parameter with almost the
            // same name, and that parameter is the list where the caller gets its result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MaasikOrdersToBychWRMehustav_Details;
            // This is the last of the 22 per-section lists. The control-details objects below come
            // in the same number and in the same section order, one to one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CommmissionPersonToBychWRMehustav_Details;
            // There is one control-details object per section. These are needed only because the
            // call on FennoVex_WiseRet takes one for each section.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet_KeletBasicDetails;
            // The control details start with FennoVex_WiseRet itself and then follow the sections
            // in the same order as the lists above. So the n-th per-section list and the n-th
            // control object in the call always belong to the same section.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligo_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligoShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligo_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligoShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYadua_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYaduaShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYadua_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYaduaShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashir_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashirShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashir_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashirShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_WiseReportSOnlyKeren_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_SecuritiesDistribution_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_SecuritiesDistributionShura_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_ForDirectROEImplementation_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_OtherParameters_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_OtherParametersShura_KeletBasicDetails;
            // CurrentMaasik's control object here only fills its slot in the call on
            // FennoVex_WiseRet. The final call uses the separate object declared on the next line.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CurrentMaasik_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_MaasikOrdersToBychWRMehustav_KeletBasicDetails;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_CommmissionPersonToBychWRMehustav_KeletBasicDetails;
            // This extra object is passed to CurrentMaasik in the final call and never to
            // FennoVex_WiseRet. It is a local, and nothing after that call reads it, so whatever
            // control details it receives are not returned to the caller.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details_KeletBasicDetails;
            // Every local gets a new instance before any call, because C# requires a local to be
            // definitely assigned before it is passed as an ordinary argument. The fresh objects
            // also mean that no state from an earlier run of this method carries into this one.
            BH_WiseRetUnits_Validtae_WR_StartsOfHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligo_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligoShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligo_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligoShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYadua_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYaduaShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYadua_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYaduaShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashir_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashirShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashir_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashirShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WiseReportSOnlyKeren_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistribution_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistributionShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForDirectROEImplementation_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParameters_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParametersShura_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Creating a new list here keeps this method's CurrentMaasik slot apart from the
            // caller's list, even though both are named after the same section.
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MaasikOrdersToBychWRMehustav_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CommmissionPersonToBychWRMehustav_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-details objects are created in the same order as they were declared,
            // starting with FennoVex_WiseRet. The order of creation has no effect; only the order
            // in which they are passed matters.
            BH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligo_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligoShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligo_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligoShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYadua_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYaduaShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYadua_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYaduaShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashir_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashirShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashir_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashirShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_WiseReportSOnlyKeren_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_SecuritiesDistribution_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_SecuritiesDistributionShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_ForDirectROEImplementation_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_OtherParameters_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_OtherParametersShura_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // CurrentMaasik's slot in the FennoVex_WiseRet call gets this object. Keeping it apart
            // from the object created three lines below means the two calls receive different
            // control objects.
            BH_WiseRetUnits_Validtae_WR_CurrentMaasik_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_MaasikOrdersToBychWRMehustav_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_CommmissionPersonToBychWRMehustav_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Created last, this object stays out of the call on FennoVex_WiseRet and is used only
            // for the CurrentMaasik call.
            BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details_KeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The root list goes to this helper first, together with the user identification and
            // the whole request. This call must stay ahead of the call on FennoVex_WiseRet, which
            // takes the same root list object as its first argument.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(BH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WR_StartsOfHierarchyOfProprtiesNamesUntillNow);
            // This call extends the root chain with one level for each section of
            // FennoVex_WiseRet. It receives the per-section lists and control details in a fixed
            // order, so any change to that order must match the callee's parameter order.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_StartsOfHierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligo_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentShnatonObligoShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligo_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreviousShnatonObligoShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYadua_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasMeYaduaShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYadua_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasMeYaduaShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashir_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashirShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashir_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PerviousTavMaasYashirShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WiseReportSOnlyKeren_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistribution_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecuritiesDistributionShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForDirectROEImplementation_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParameters_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OtherParametersShura_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MaasikOrdersToBychWRMehustav_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CommmissionPersonToBychWRMehustav_Details, BH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligo_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentShnatonObligoShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligo_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PreviousShnatonObligoShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYadua_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentTavMaasMeYaduaShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYadua_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PerviousTavMaasMeYaduaShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashir_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentTavMaasYashirShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashir_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_PerviousTavMaasYashirShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_WiseReportSOnlyKeren_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_SecuritiesDistribution_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_SecuritiesDistributionShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_ForDirectROEImplementation_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_OtherParameters_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_OtherParametersShura_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CurrentMaasik_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_MaasikOrdersToBychWRMehustav_KeletBasicDetails, BH_WiseRetUnits_Validtae_WR_CommmissionPersonToBychWRMehustav_KeletBasicDetails);
            // In the last step, CurrentMaasik gets one of the per-section lists that the previous
            // call received as its starting chain, plus the user identification, and writes into
            // the caller's list. It relies on the previous call having run on the same list
            // object. Moving this line earlier, or passing a newly created list, would give
            // CurrentMaasik a start without the levels above it.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentTavMaasYashir_Details, BH_WiseRetUnits_Validtae_WR_UserIdentification, ref_BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details, BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik_Details_KeletBasicDetails);
        }
    }
}
