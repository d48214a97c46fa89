/*
 * Builds the location data that later validation steps use to point at properties inside a
 * request's Def section and its sub-parts. Each method is static and returns void, so any result
 * reaches the caller only through the objects it passes in. Each method creates a set of fresh
 * hierarchy lists and control-detail objects, then hands them with the caller's objects to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on Def, on a
 * T_BH_NetunimHishuviim_Kelet, or on Def.Anona. Two methods then build a
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure from the details gathered. The
 * Anona interest method chains several of these steps, so their order matters, and nothing is kept
 * between calls.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Prepares the entry for the Lt source of RequestedKizvaOptionForMimushNehesFinancyAsKizva
        /// on a first request. It asks Def for its hierarchy and control details, writing the
        /// Lt-RequestedKizvaOption details into the caller's KeletControlBasicDetails object. It
        /// then fills the caller's validation-procedure object from the Def hierarchy and the local
        /// Lt details. The "ref_" prefix belongs to the names only: neither parameter is declared
        /// ref or out, so the caller sees only changes made to the objects themselves. A null
        /// UserDef or Def fails with a NullReferenceException at the first call.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_1stRequest(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def bH_WiseRetUnits_Validtae_WR_Def,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
        {
            // These hierarchy lists are scratch targets for the Def call below. They are built
            // fresh on each call so that nothing from an earlier validation run leaks into this
            // one. Except where noted, nothing reads them after the call, and whatever is written
            // into them is dropped when the method returns.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Nominal =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The Lt control details are the only local object read again after the call: the
            // Create step at the end consumes them. If the Def call is reordered or removed, the
            // Create step receives an object that still holds its constructor defaults.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The remaining control-detail locals exist only because the Def overload demands an
            // argument in each of these positions. Their contents are not used after the call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Every list argument has the same type, and so does every control-detail argument.
            // The compiler therefore cannot catch a swap between two of them, so a maintainer must
            // keep each argument in the position this overload of Def expects. Here the caller's
            // KeletControlBasicDetails object goes in the twelfth position, between the local Lt
            // details and the Nominal_Requested details. That placement decides which set of
            // details the caller gets back.
            bH_WiseRetUnits_Validtae_WR_Def.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
             bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
             T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested,
             T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption,
             T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue,
             T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ListOfOne_PropertyLevelInError_Nominal,
             T_BH_ListOfOne_PropertyLevelInError_NominalValue,
             T_BH_ListOfOne_PropertyLevelInError_Basic,
             T_BH_One_KeletControlBasicDetails_Lt_Basic,
             T_BH_One_KeletControlBasicDetails_Lt,
             ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             T_BH_One_KeletControlBasicDetails_Nominal_Requested,
             T_BH_One_KeletControlBasicDetails_Nominal,
             T_BH_One_KeletControlBasicDetails_NominalValue,
             T_BH_One_KeletControlBasicDetails_Basic);

            // The "Without_PropertyValueToBeUsed" variant receives no value object, only two empty
            // strings, the caller's Def hierarchy and the Lt control details just obtained. This
            // step must come after the Def call, because it reads
            // T_BH_One_KeletControlBasicDetails_Lt.
            ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
                T_BH_One_KeletControlBasicDetails_Lt, "");
        }

        /// <summary>
        /// Computes the property hierarchy for the NetunimHishuviim part of Def and leaves it in
        /// the caller's ref_..._NetunimHishuviim list. The caller can then pass that list to the
        /// NetunimHishuviim-level methods, such as the AssetInterest method below. All other lists
        /// and control details built here are scratch objects. Their contents are discarded when
        /// the method returns.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_NetunimHishuviim_Request(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def bH_WiseRetUnits_Validtae_WR_Def,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim)
        {
            // These are the same kind of fresh scratch lists as in the first-request method. They
            // are needed only to fill the fixed argument slots of the Def overload.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Nominal =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This overload takes seven control-detail arguments: Lt_Nominal, Lt, Lt_Basic,
            // Nominal_Requested, Nominal, NominalValue and Basic. Every one of them is local here,
            // so this method gives back no control details at all.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // The caller's NetunimHishuviim list goes in the sixth position, right after the three
            // "LocateBasicError" lists and before the local HierarchyOfProprtiesNamesUntillNow
            // list. Moving it to another list slot still compiles, because all these lists share
            // one type, but the caller would then get a different hierarchy back.
            bH_WiseRetUnits_Validtae_WR_Def.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
                 bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                 T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested,
                 T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption,
                 T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue,
                 ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
                 T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_ListOfOne_PropertyLevelInError_Nominal,
                 T_BH_ListOfOne_PropertyLevelInError_NominalValue,
                 T_BH_One_KeletControlBasicDetails_Lt_Nominal,
                 T_BH_One_KeletControlBasicDetails_Lt,
                 T_BH_One_KeletControlBasicDetails_Lt_Basic,
                 T_BH_One_KeletControlBasicDetails_Nominal_Requested,
                 T_BH_One_KeletControlBasicDetails_Nominal,
                 T_BH_One_KeletControlBasicDetails_NominalValue,
                 T_BH_One_KeletControlBasicDetails_Basic);
        }

        /// <summary>
        /// Does for the AssetInterest entry inside a T_BH_NetunimHishuviim_Kelet what the Def-level
        /// methods do for Def. It starts from the NetunimHishuviim hierarchy the caller already
        /// holds, usually the list produced by the NetunimHishuviim method above. It leaves the
        /// AssetInterest hierarchy and control details in the two caller objects whose names start
        /// with "ref_". The user identification comes from the validation-control properties rather
        /// than from a UserDef, so this method can run without the Def-level objects.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_NetunimHishuviim_AssetInterest_Request(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_WR_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_AssetInterest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AssetInterest)
        {
            // These control-detail and hierarchy locals are scratch slots for the call below. Only
            // the two caller-supplied "ref_" objects carry anything out of the method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Nominal =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // This is the overload on the NetunimHishuviim object, and its argument order differs
            // from the Def overloads. The caller's AssetInterest hierarchy comes ninth, after the
            // three scratch lists HierarchyOfProprtiesNamesUntillNow, Nominal and NominalValue.
            // The caller's AssetInterest control details come last, after Basic. A null
            // NetunimHishuviim or ValidationControlPropertis argument fails here with a
            // NullReferenceException.
            bH_WiseRetUnits_Validtae_WR_NetunimHishuviim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
                     bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue,
                     T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow,
                     T_BH_ListOfOne_PropertyLevelInError_Nominal,
                     T_BH_ListOfOne_PropertyLevelInError_NominalValue,
                     ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AssetInterest,
                     T_BH_One_KeletControlBasicDetails_Nominal_Requested,
                     T_BH_One_KeletControlBasicDetails_Nominal,
                     T_BH_One_KeletControlBasicDetails_Lt,
                     T_BH_One_KeletControlBasicDetails_Lt_Basic,
                     T_BH_One_KeletControlBasicDetails_NominalValue,
                     T_BH_One_KeletControlBasicDetails_Basic,
                     ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_AssetInterest);
        }

        /// <summary>
        /// Computes the Anona hierarchy beneath a given Def hierarchy and writes it into the
        /// caller's ref_..._Anona list. It takes a bare T_BH_UserIdentification instead of a
        /// UserDef, so the Anona interest method below can call it with values it has already
        /// pulled out. The control details this Def overload produces are all local and are thrown
        /// away.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_Anona(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def bH_WiseRetUnits_Validtae_WR_Def,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Anona)
        {
            // These are fresh scratch lists for the Def overload's fixed slots. Nothing reads them
            // after the call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Nominal =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The Lt_Nominal details go near the end of the argument list below, not next to Lt.
            // The order of these declarations has no effect; only the order of the arguments in
            // the call matters.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // The caller's Anona list goes in the ninth position, after the local NominalValue
            // list. The control-detail arguments follow, in the order Lt, Lt_Basic,
            // Nominal_Requested, Nominal, NominalValue, Lt_Nominal, Basic. That order differs from
            // the NetunimHishuviim method's call, so copying one call over the other would send
            // results into the wrong slots.
            bH_WiseRetUnits_Validtae_WR_Def.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Def,
                     bH_WiseRetUnits_Validtae_WR_UserIdentification,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption,
                     T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue,
                     T_BH_ListOfOne_PropertyLevelInError_HierarchyOfProprtiesNamesUntillNow,
                     T_BH_ListOfOne_PropertyLevelInError_Nominal,
                     T_BH_ListOfOne_PropertyLevelInError_NominalValue,
                     ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Anona,
                     T_BH_One_KeletControlBasicDetails_Lt,
                     T_BH_One_KeletControlBasicDetails_Lt_Basic,
                     T_BH_One_KeletControlBasicDetails_Nominal_Requested,
                     T_BH_One_KeletControlBasicDetails_Nominal,
                     T_BH_One_KeletControlBasicDetails_NominalValue,
                     T_BH_One_KeletControlBasicDetails_Lt_Nominal,
                     T_BH_One_KeletControlBasicDetails_Basic);
        }

        /// <summary>
        /// Prepares the entry for the interest of Def.Anona, complete with the value to validate.
        /// It gets the Def hierarchy, then the Anona hierarchy beneath it, then the Anona control
        /// details. It copies the interest amount into a general value object and fills the
        /// caller's validation-procedure object from all of these. Each step reads what the step
        /// before it wrote, so the four steps must stay in this order. A null WiseRet, Def, Anona
        /// or Interest stops the chain with a NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_Anona_Interest_Request(
BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_AnonaDefInterest)
        {
            // T_BH_ListOfOne_PropertyLevelInError_Lt receives the Anona hierarchy from the
            // Def_Anona call. The Anona call and the Create step then both read it.
            // T_BH_ListOfOne_PropertyLevelInError_Lt_Basic is only a slot filler for the Anona
            // overload.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt =
new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This list serves two purposes. First, the Def hierarchy step writes into it. Then it
            // goes to Def_Anona as that method's Def-level hierarchy. Its name suggests a
            // "Nominal_Requested" role, but here it carries the Def hierarchy.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Of these three control-detail objects, only
            // T_BH_One_KeletControlBasicDetails_Nominal goes on to the Create step. Basic and
            // Nominal_Requested are written by the Anona call and then left unread.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Basic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal_Requested = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Nominal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This object carries the interest amount into the "With_PropertyValueToBeUsed" Create
            // step. Only its NumDb_Value is set below; any other members keep the values the
            // constructor gave them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue T_BH_GeneralPropertyValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();


            // This step runs first because the list it receives is the Def-level hierarchy that
            // every later step builds on. If Def_Anona ran before it, Def_Anona would get a
            // freshly constructed list as its Def-level hierarchy.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Def(
            bH_WiseRetUnits_Validtae_WR_UserDef,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested);

            // The Def and the user identification are taken from the WiseRet and the UserDef
            // instead of being passed in separately. This call puts the Anona hierarchy into
            // T_BH_ListOfOne_PropertyLevelInError_Lt, which the next call then takes as its
            // starting hierarchy.
            P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_Anona(
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet.Def,
                T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Nominal_Requested,
                T_BH_ListOfOne_PropertyLevelInError_Lt);

            // The overload on Anona takes only eight arguments: one starting hierarchy, one user
            // identification, three lists and three control-detail objects. The Nominal details,
            // in the last position, are the ones read by the Create step below. If the Nominal and
            // Nominal_Requested arguments were swapped, the Create step would get the other
            // object's details.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Def.Anona.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInError_Lt, bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification, T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_Lt_RequestedKizvaOption, T_BH_ListOfOne_PropertyLevelInError_Lt_HierarchyOfProprtiesNamesUntillNow_To_LocateBasicError_NominalValue, T_BH_ListOfOne_PropertyLevelInError_Lt_Basic, T_BH_One_KeletControlBasicDetails_Basic, T_BH_One_KeletControlBasicDetails_Nominal_Requested, T_BH_One_KeletControlBasicDetails_Nominal);

            // The value to validate is Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed. It
            // is read as it stands at this moment, so it must already hold its final value before
            // this method runs. A change made to Interest after this line does not reach the
            // procedure entry through this assignment.
            T_BH_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_WiseRet.Def.Anona.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;

            // The "With_PropertyValueToBeUsed" variant takes the value object as well. It receives
            // two empty strings, the Anona hierarchy (not the Def hierarchy), the Anona Nominal
            // control details and the value just set. All of these must be filled before this line
            // runs, which is why it comes last.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_AnonaDefInterest
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", T_BH_ListOfOne_PropertyLevelInError_Lt,
                T_BH_One_KeletControlBasicDetails_Nominal,
                T_BH_GeneralPropertyValue,
                "");
        }
    }

}
