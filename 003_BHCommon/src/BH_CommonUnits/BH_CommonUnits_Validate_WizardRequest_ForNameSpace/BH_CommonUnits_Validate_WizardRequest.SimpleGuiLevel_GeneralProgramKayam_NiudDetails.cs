/*
 * Builds the chain of property names that leads from a general validation hierarchy down to the
 * NiudDetails level beneath SimpleGuiLevel_GeneralProgramKayam, for use by wizard validation. It
 * works in two steps. A new T_BH_GeneralProgramKayam first extends the caller's general hierarchy
 * into a local list for the SimpleGuiLevel_GeneralProgramKayam level. Its nested
 * SimpleGuiLevel_GeneralProgramKayam object then extends that local list into the caller's
 * NiudDetails list. The second step reads the list that the first step filled, so the two calls
 * must stay in this order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// The NiudDetails list is passed by ref, but the method never reassigns it. The object the
        /// caller supplies is handed straight to the second call, so whatever that call writes into
        /// it is what the caller gets back.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_NiudDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, ref T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails)
        {

            // Holds the intermediate hierarchy, which is the output of the first call and the
            // input of the second.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A new instance serves only as the entry point for walking property names and carries
            // no caller data.
            T_BH_GeneralProgramKayam bH_GeneralProgramKayam  = new T_BH_GeneralProgramKayam();

            // Of the eleven-plus-one list arguments, only the twelfth (the local list) is kept.
            // The other lists and all twelve control-detail objects are fresh throwaway instances,
            // so anything written to them is discarded.
            bH_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), bH_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam, new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails());
            // The intermediate list from the previous call is the starting hierarchy here. The
            // caller's NiudDetails list sits in the seventh list slot, and every other argument is
            // again a discarded new instance.
            bH_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails());


        }


    }


}
