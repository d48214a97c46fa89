/*
 * Builds, for one wizard target per call, the identification data that a validation procedure uses
 * to find a field in the return form. Each of the four methods creates fresh, empty hierarchy
 * lists and control-detail objects. A helper receives the main hierarchy list, and then a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call receives that same list along
 * with all the empty containers. One control-detail object is then chosen and passed, with the
 * hierarchy list, to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object, which is the only output, since every method returns void. The three
 * Nehasim methods are identical except for which control detail they pass on, and the
 * MoneyWithdrawal method starts from a different helper and uses a wider call; all state is local,
 * so nothing carries over between calls.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using Microsoft.VisualBasic;

    /// <summary>
    /// Internal: Info for creating a return form in Wizard server version: BH_WiseRetUnits &gt; Validation &gt; WizardRequest
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region ---------- -- ------- ---------- Zacha Pkida: P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification ---------- ---------- ------- ---------- ---------- ----------

        /// <summary>
        /// GetWizardVariablesForReturnFormIdentification : PropertyToBeUsedInRelatedValidationProcedure
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_ProgramKayamForReport_ReadOnly(
         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Main path of property levels for this target. The same instance goes to the helper,
            // then to the Nehasim call, and finally to the caller's object, so whatever the two
            // earlier calls leave in it is exactly what the final call receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // List for added columns, created empty on every call. It is handed only to the
            // Nehasim call below, and this method reads nothing from it afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Counterpart of the column list for added rows, passed the same way and in the slot
            // right after it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fourth list, the AccordinToListOfPropertyName variant, which also reaches only the
            // Nehasim call, as the last of the three extra lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First of three control-detail objects: main, added row and added column. Each call
            // allocates new ones, and the final call uses exactly one of the three.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl =
                new T_BH_One_KeletControlBasicDetails();

            // Added-row control detail; this is the one the method passes on to the caller's
            // object at the end.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow =
                new T_BH_One_KeletControlBasicDetails();

            // Added-column control detail, passed to the Nehasim call in third position after the
            // main and added-row objects.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn =
                new T_BH_One_KeletControlBasicDetails();

            // Runs before the Nehasim call on purpose: it receives the empty main list together
            // with the user identification and the WiseRet object, so anything it places in the
            // list is already there when the next call gets the same instance.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim_ValuesAtPrishaDate(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow);

            // Reached through WebWiseRet.Nehasim on the passed object, so a null anywhere on that
            // chain throws a NullReferenceException before any output is produced. All three lists
            // share one type, and so do all three control objects, which means swapping two of
            // them still compiles but mixes up their contents; keep the order hierarchy,
            // identification, columns, rows, name-list variant, main, row, column.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_WR_UserIdentification,

                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows,
                 bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn);

            // Output step that uses the added-row control detail together with the shared
            // hierarchy list; both string arguments are passed empty. The result lands in the
            // caller's object through this call rather than through a return value.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow,
                "");
        }

        /// <summary>
        /// GetWizardVariablesForReturnFormIdentification : PropertyToBeUsedInRelatedValidationProcedure
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_NehasimFinansiimForReport_ReadOnly(
         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Same setup as the previous method, with a fresh main hierarchy list that threads
            // through all three calls below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-column list, passed only to the Nehasim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-row list, passed only to the Nehasim call right after the column list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // AccordinToListOfPropertyName list, the last of the three extra lists in the Nehasim
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Main control detail; unlike the previous method, this is the one chosen for the
            // output step.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl =
                new T_BH_One_KeletControlBasicDetails();

            // Added-row control detail, filled only as a Nehasim call argument here.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow =
                new T_BH_One_KeletControlBasicDetails();

            // Added-column control detail, likewise only a Nehasim call argument.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn =
                new T_BH_One_KeletControlBasicDetails();

            // Same helper as the sibling methods, so the starting path matches theirs; only the
            // control chosen at the end differs.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim_ValuesAtPrishaDate(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow);

            // Identical argument list and order to the sibling Nehasim methods, so a change to
            // this call's signature must be applied to all three.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_WR_UserIdentification,

                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows,
                 bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn);

            // Passes the main control detail rather than the added-row or added-column one, with
            // the same hierarchy list and the same two empty strings.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Wizard_WR_OneKeletControl,
                "");
        }

        /// <summary>
        /// GetWizardVariablesForReturnFormIdentification : PropertyToBeUsedInRelatedValidationProcedure
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly(
         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Third Nehasim variant, with the same fresh main hierarchy list shared by all three
            // calls below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-column list. Its matching control detail is the one this method chooses at the
            // end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-row list, passed only to the Nehasim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // AccordinToListOfPropertyName list, passed only to the Nehasim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Main control detail, used here only as a Nehasim call argument.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl =
                new T_BH_One_KeletControlBasicDetails();

            // Added-row control detail, used here only as a Nehasim call argument.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow =
                new T_BH_One_KeletControlBasicDetails();

            // Added-column control detail; it is in the sixth slot of the Nehasim call and is the
            // object handed to the output step.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn =
                new T_BH_One_KeletControlBasicDetails();

            // Same helper as the other Nehasim methods, given the empty list first.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim_ValuesAtPrishaDate(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow);

            // Same eight-argument call as its siblings, on WebWiseRet.Nehasim.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_WR_UserIdentification,

                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows,
                 bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn);

            // Chooses the added-column control detail, so the three Nehasim methods together cover
            // the main, row and column choices.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn,
                "");
        }

        /// <summary>
        /// GetWizardVariablesForReturnFormIdentification : PropertyToBeUsedInRelatedValidationProcedure
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_MoneyWithdrawal(
         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Main hierarchy list for the MoneyWithdrawal target, shared by the helper, the wide
            // WebWiseRet call and the output step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-column list, passed only to the WebWiseRet call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Added-row list, passed only to the WebWiseRet call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // AccordinToListOfPropertyName list, the third of the general lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First of nine per-section lists. They are passed to the WebWiseRet call in exactly
            // the order they are declared here, starting with NehasimHeshbon.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHeshbon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimCheshbon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimEshkol = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHevayotTkufaMeyuchedet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimLiluyLahayon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimKapitalMeushad_VeStartupAtidi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimKapitalMeyuad = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimaVeOtherAnalysis = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Ninth per-section list; its long name must match the ninth control-detail object
            // below when both are passed.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimNoseyaTnuaOther_MeyuchadotLemeodKabua_Shana_VlanuShana_Other = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Three general control-detail objects, in the same main, row and column roles as in
            // the Nehasim methods.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn =
                new T_BH_One_KeletControlBasicDetails();

            // First of nine per-section control-detail objects, which mirror the nine lists above
            // name for name and order for order.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimCheshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimEshkol = new T_BH_One_KeletControlBasicDetails();

            // NehasimHevayotTkufaMeyuchedet control detail; this is the one the output step uses.
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimHevayotTkufaMeyuchedet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimLiluyLahayon = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimKapitalMeushad_VeStartupAtidi = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimKapitalMeyuad = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimaVeOtherAnalysis = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimNoseyaTnuaOther_MeyuchadotLemeodKabua_Shana_VlanuShana_Other = new T_BH_One_KeletControlBasicDetails();

            // Uses the broader WebWiseRet helper instead of the Nehasim ValuesAtPrishaDate one, so
            // the starting path here is built by different code from that of the other three
            // methods.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow);

            // Called on WebWiseRet itself rather than on its Nehasim part, so only WebWiseRet must
            // be non-null. It takes 26 arguments: hierarchy and identification, three general
            // lists, nine section lists, three general controls and nine section controls. Every
            // list and every control shares one type, so a reordering compiles silently and pairs
            // the wrong section with the wrong control.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_WR_UserIdentification,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedColumns,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_AddedRows,
                 bH_WiseRetUnits_Wizard_WR_AccordinToListOfPropertyName_HierarchyOfProprtiesNamesUntillNow,

                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHeshbon,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimCheshbon,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimEshkol,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHevayotTkufaMeyuchedet,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimLiluyLahayon,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimKapitalMeushad_VeStartupAtidi,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimKapitalMeyuad,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimaVeOtherAnalysis,
                 bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow_NehasimNoseyaTnuaOther_MeyuchadotLemeodKabua_Shana_VlanuShana_Other,

                 bH_WiseRetUnits_Wizard_WR_OneKeletControl,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddRow,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_AddColumn,

                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimHeshbon,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimCheshbon,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimEshkol,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimHevayotTkufaMeyuchedet,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimLiluyLahayon,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimKapitalMeushad_VeStartupAtidi,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimKapitalMeyuad,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimaVeOtherAnalysis,
                 bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimNoseyaTnuaOther_MeyuchadotLemeodKabua_Shana_VlanuShana_Other
                  );

            // Output step that passes the NehasimHevayotTkufaMeyuchedet control detail with the
            // shared hierarchy list and two empty strings. The other eleven control objects are
            // filled only as call arguments and do not reach the caller's object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Wizard_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Wizard_WR_OneKeletControl_NehasimHevayotTkufaMeyuchedet
                ,
                "");
        }
        #endregion ---------- -- ------- ---------- Zacha Pkida: P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification ---------- ---------- ------- ---------- ---------- ----------
    }
}
