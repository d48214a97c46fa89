/*
 * Fills the supplied additional-validation-property object for a wizard request. It uses
 * property-name hierarchies and control details gathered through a new T_BH_MimushNehasimFinansiim
 * object and its DetailedMimushNehasimFinansiim member. The method creates empty hierarchy lists
 * and control-detail objects and passes them to two
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls. It then hands one list and
 * one control-detail object to the final CreateOne call. The calls are chained through a shared
 * list, so their order matters. Nothing is returned.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
   public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        
        
        

        /// <summary>
        /// The user identification goes unchanged to both Get calls, while the caller's hierarchy
        /// is only the starting hierarchy of the outer call. The last parameter is taken by value,
        /// because its ref_ prefix is part of the name and not the C# ref modifier. The method
        /// never reassigns it and only calls a member on it.
        /// </summary>
        public static void P_BH_GetWizardVariables_MimushNehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra(T_BH_UserIdentification bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PizuiimPturimOverTikra)
        {
            // These three lists are the hierarchy arguments of the outer call. They are passed in
            // declaration order, after the caller's hierarchy and the user identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This list links the three calls. Besides going to the outer call, it is the starting
            // hierarchy of the inner call and the hierarchy handed to the final CreateOne call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These three control-detail objects go to the outer call after its three lists, in
            // declaration order. None of them is read again in this method.
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_UserIdentification_For_WizardGetRequest = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_MimushNehasimFinansiim =
                    new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedMimushNehasimFinansiim =
                    new T_BH_One_KeletControlBasicDetails();

            // The eight lists from here on belong to the inner call. They are passed in
            // declaration order, after its starting hierarchy and the user identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedMimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedPizuiimPturimOverTikraOldPtira__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedPizuiimPturimOverTikraNewPtira__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedMakorPtiraLetashlum__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_Additional1__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_Additional2__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The eight control-detail objects from here on are the inner call's last eight
            // arguments, in declaration order. They all share one type, so swapping two in the
            // call would still compile; keep the order matched to the inner method's parameters.
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_MimushNehasimFinansiim =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_DetailedMimushNehasimFinansiim =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedPizuiimPturimOverTikraOldPtira =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedPizuiimPturimOverTikraNewPtira =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_UserIdentification =
                    new T_BH_One_KeletControlBasicDetails();
            // Of the inner call's control-detail objects, this is the only one used again, as an
            // argument of the final CreateOne call.
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedMakorPtiraLetashlum =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_Additional =
                    new T_BH_One_KeletControlBasicDetails();

            // Both Get calls run against this new instance, the second on its
            // DetailedMimushNehasimFinansiim member. That second call therefore works with
            // whatever the member holds right after construction and the outer call.
            T_BH_MimushNehasimFinansiim
                T_BH_MimushNehasimFinansiim_MimushNehasimFinansiim = new T_BH_MimushNehasimFinansiim();
            
            
            // The outer call takes the caller's hierarchy and user identification first, then the
            // three lists and the three control-detail objects declared above, each group in
            // declaration order.
            T_BH_MimushNehasimFinansiim_MimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification, BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim, BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, BH_CommonUnits_Validate_WR_ControlBasicDetails_UserIdentification_For_WizardGetRequest, BH_CommonUnits_Validate_WR_ControlBasicDetails_MimushNehasimFinansiim, BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedMimushNehasimFinansiim);
            
            // This call must stay after the outer one. Its first argument is the list just passed
            // to the outer call, and it takes the same user identification. It is followed by its
            // eight lists and then its eight control-detail objects.
            T_BH_MimushNehasimFinansiim_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim, bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedMimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedPizuiimPturimOverTikraOldPtira__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedPizuiimPturimOverTikraNewPtira__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_DetailedMakorPtiraLetashlum__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_Additional1__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_History_PizuiimPturimOverTikra_Additional2__HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_MimushNehasimFinansiim, BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_DetailedMimushNehasimFinansiim, BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra, BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedPizuiimPturimOverTikraOldPtira, BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedPizuiimPturimOverTikraNewPtira, BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_UserIdentification, BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedMakorPtiraLetashlum, BH_CommonUnits_Validate_WR_ControlBasicDetails_PizuiimPturimOverTikra_Additional);


            // This step must come last. It combines the list shared with both Get calls with the
            // DetailedMakorPtiraLetashlum control details passed to the inner call, so moving it
            // earlier would pass objects those calls have not yet been given. The two string
            // arguments are empty literals.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PizuiimPturimOverTikra.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_CommonUnits_Validate_WR_HistoryOfProprtiesNamesUntillNow_MimushNehasimFinansiim__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim, BH_CommonUnits_Validate_WR_ControlBasicDetails_DetailedMakorPtiraLetashlum, "");
        }
    }
}
