/*
 * Builds the item that validation uses to identify the return form for three kinds of first
 * request under the Present.ProgramKayam node: Insurance, Pensia and KupatGemal. Each method
 * creates fresh hierarchy lists and control-detail holders and hands them to the helper for the
 * present hierarchy, passing the user identification and the WiseRet object. It then asks the
 * Present node to split that hierarchy into six level slots, and asks Present.ProgramKayam to
 * split its own slot into six deeper ERROR levels. The caller's item is finally built from the
 * ProgramKayam hierarchy and one deeper control-detail holder. The three methods differ only in
 * that holder (ERROR Level2, Level3 or Level4), and they share no state between calls.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        //***********************************************************************************/
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_Insurance(
         T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Every holder is created new on each call, so nothing from an earlier request can
            // leak into this one. This list goes to the present-hierarchy helper below as its
            // output target, and the Present node then reads it back as its starting path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These level lists line up by position with the first six list parameters of the
            // Present node's split call. The fourth slot gets the ProgramKayam list declared below
            // rather than a Level4 list, which is why no Present_Level4 variable exists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list is the link between the two split calls. The Present node's split takes it
            // as its fourth level output, and the ProgramKayam node's split then takes the same
            // instance as its starting hierarchy. The final item is also built from it, so
            // renaming or swapping it would change both the deeper levels and the reported path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These control-detail holders match the level lists above one to one and go to the
            // last six parameters of the Present node's split. In this method only the
            // ProgramKayam entry's list counterpart is read again afterwards.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level6 = new T_BH_One_KeletControlBasicDetails();
            // This holder goes to the present-hierarchy helper together with
            // PropertyLevelInErrorWizard_Present. It is not passed to the Present node's split,
            // which receives only the hierarchy list.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            // ******* --    ERROR    --
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ERROR lists are the six level outputs of the ProgramKayam node's split. Unlike
            // the Present split, the fourth slot here is a real Level4 list, because this split
            // runs one level deeper and has no ProgramKayam slot of its own.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These six detail holders are the control-detail outputs of the ProgramKayam split.
            // One of them (Level2 in this Insurance method) becomes the control details of the
            // final item, so the index picked below sets which deeper control the validation
            // points at.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6 = new T_BH_One_KeletControlBasicDetails();
            // ;****** Set  Return Form  local variables
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , One_KeletControlBasicDetails_Present
                , PropertyLevelInErrorWizard_Present);
            // This must run after the present-hierarchy helper, because it takes
            // PropertyLevelInErrorWizard_Present as its starting path. Argument order matters:
            // hierarchy first, then user identification, then six lists and six detail holders in
            // level order. Shifting one position would put the ProgramKayam list into another
            // level's slot.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(PropertyLevelInErrorWizard_Present
                 , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , PropertyLevelInErrorWizard_Present_Level1
                , PropertyLevelInErrorWizard_Present_Level2
                , PropertyLevelInErrorWizard_Present_Level3
                , PropertyLevelInErrorWizard_Present_ProgramKayam
                , PropertyLevelInErrorWizard_Present_Level5
                , PropertyLevelInErrorWizard_Present_Level6
                , One_KeletControlBasicDetails_Present_Level1
                , One_KeletControlBasicDetails_Present_Level2
                , One_KeletControlBasicDetails_Present_Level3
                , One_KeletControlBasicDetails_Present_ProgramKayam
                , One_KeletControlBasicDetails_Present_Level5
                , One_KeletControlBasicDetails_Present_Level6);
            // This runs on Present.ProgramKayam and must come after the Present split, because it
            // starts from PropertyLevelInErrorWizard_Present_ProgramKayam. It receives whatever
            // the previous call left in that list. Its twelve outputs follow the same pattern of
            // six lists then six detail holders, numbered Level1 to Level6.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            PropertyLevelInErrorWizard_Present_ProgramKayam
            , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6);

            // The item takes empty strings for its first and last arguments and the ProgramKayam
            // hierarchy as its path. Its control details come from ERROR Level2. Since the method
            // name states the property value is not used, the item carries location and control
            // only. Using a different ERROR level here is the one thing that separates the
            // Insurance request from the Pensia and KupatGemal ones.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                   "", PropertyLevelInErrorWizard_Present_ProgramKayam
                                                                   , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2
                                                                   , "");

        }
        //***********************************************************************************/
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_Pensia(
                  T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // The Pensia variant creates the same set of holders as the Insurance method. Each is
            // local and new, so two requests validated one after another do not see each other's
            // levels.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // As in the Insurance method, this list takes the fourth position of the Present split
            // and then serves as the starting path of the ProgramKayam split.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These detail holders receive the Present node's split. They are not read again in
            // this method, but they must stay in the call because the callee takes all six
            // positions.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level6 = new T_BH_One_KeletControlBasicDetails();
            // This holder is paired with PropertyLevelInErrorWizard_Present for the
            // present-hierarchy helper only.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            // ******* --    ERROR    --
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These six lists are the ProgramKayam split outputs, numbered Level1 to Level6 with a
            // genuine Level4 slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1 = new T_BH_One_KeletControlBasicDetails();
            // Among these holders, ERROR Level3 is the one the Pensia item is built from below.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6 = new T_BH_One_KeletControlBasicDetails();
            // ;****** Set  Return Form  local variables
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , One_KeletControlBasicDetails_Present
                , PropertyLevelInErrorWizard_Present);
            // The Present split runs after the helper has been given
            // PropertyLevelInErrorWizard_Present, and its argument order is identical to the
            // Insurance method. The fourth list and the fourth detail holder are the ProgramKayam
            // ones.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(PropertyLevelInErrorWizard_Present
                 , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , PropertyLevelInErrorWizard_Present_Level1
                , PropertyLevelInErrorWizard_Present_Level2
                , PropertyLevelInErrorWizard_Present_Level3
                , PropertyLevelInErrorWizard_Present_ProgramKayam
                , PropertyLevelInErrorWizard_Present_Level5
                , PropertyLevelInErrorWizard_Present_Level6
                , One_KeletControlBasicDetails_Present_Level1
                , One_KeletControlBasicDetails_Present_Level2
                , One_KeletControlBasicDetails_Present_Level3
                , One_KeletControlBasicDetails_Present_ProgramKayam
                , One_KeletControlBasicDetails_Present_Level5
                , One_KeletControlBasicDetails_Present_Level6);
            // The ProgramKayam split runs on the same list instance that the previous call took as
            // its fourth slot. Moving this call above the Present split would hand it a freshly
            // created, untouched list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            PropertyLevelInErrorWizard_Present_ProgramKayam
            , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6);

            // The Pensia item uses empty strings around the ProgramKayam hierarchy and takes its
            // control details from ERROR Level3, one level deeper than the Insurance item's
            // Level2. For example, to point Pensia at a different control, only this third
            // argument would change, to another ERROR holder.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                    "", PropertyLevelInErrorWizard_Present_ProgramKayam
                                                                                , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3
                                                                                , "");

        }
        //***********************************************************************************/
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_KupatGemal(
           T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // The KupatGemal variant repeats the same local set of lists and holders. Only the
            // final item's control-detail level differs from the two methods above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Here too, this list is both the Present split's fourth output and the ProgramKayam
            // split's input, tying the two calls together.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_Present_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These holders fill the six control-detail positions of the Present split, in the
            // same order as the level lists.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present_Level6 = new T_BH_One_KeletControlBasicDetails();
            // This holder is used only with the present-hierarchy helper that runs first.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            // ******* --    ERROR    --
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the ProgramKayam split's six list outputs. Level4 here is a real level,
            // unlike the Present split's fourth slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1 = new T_BH_One_KeletControlBasicDetails();
            // Of these holders, ERROR Level4 feeds the KupatGemal item.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6 = new T_BH_One_KeletControlBasicDetails();
            // ;****** Set  Return Form  local variables
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , One_KeletControlBasicDetails_Present
                , PropertyLevelInErrorWizard_Present);
            // This call comes after the helper has been given PropertyLevelInErrorWizard_Present.
            // Its fourth list and fourth detail holder slots receive the ProgramKayam variables,
            // the same as in the other two methods.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(PropertyLevelInErrorWizard_Present
                , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , PropertyLevelInErrorWizard_Present_Level1
                , PropertyLevelInErrorWizard_Present_Level2
                , PropertyLevelInErrorWizard_Present_Level3
                , PropertyLevelInErrorWizard_Present_ProgramKayam
                , PropertyLevelInErrorWizard_Present_Level5
                , PropertyLevelInErrorWizard_Present_Level6
                , One_KeletControlBasicDetails_Present_Level1
                , One_KeletControlBasicDetails_Present_Level2
                , One_KeletControlBasicDetails_Present_Level3
                , One_KeletControlBasicDetails_Present_ProgramKayam
                , One_KeletControlBasicDetails_Present_Level5
                , One_KeletControlBasicDetails_Present_Level6);
            // This split depends on the call above having run, because its first argument is the
            // Present split's fourth level list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            PropertyLevelInErrorWizard_Present_ProgramKayam
            , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level1
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level2
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level3
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level4
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level5
            , PropertyLevelInErrorWizard_ERROR_ProgramKayam_Level6
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level1
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level2
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level3
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level5
            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level6);

            // The KupatGemal item takes the ProgramKayam hierarchy and ERROR Level4 control
            // details, with empty strings at both ends. Across the three methods the chosen level
            // runs Level2, Level3, Level4 for Insurance, Pensia and KupatGemal. Adding another
            // request kind would mean copying this method and choosing its own ERROR holder here.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                            "", PropertyLevelInErrorWizard_Present_ProgramKayam
                                                            , One_KeletControlBasicDetails_ERROR_ProgramKayam_Level4
                                                            , "");
        }
    }
}
