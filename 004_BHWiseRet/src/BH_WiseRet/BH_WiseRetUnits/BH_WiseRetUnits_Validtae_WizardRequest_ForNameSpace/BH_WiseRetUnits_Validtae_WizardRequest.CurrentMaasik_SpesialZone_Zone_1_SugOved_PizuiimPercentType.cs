/*
 * Builds the validation entries for two properties inside Zone_1 of the special zone of
 * CurrentMaasik: Lt_SugOved, and Lt_PizuiimPercentType under Option_3 of one table line. Each
 * method creates empty level-name lists and empty control-details objects and hands them, in
 * order, to the GetHierarchy calls of the objects along the path. It then builds the result into
 * the validation-property object the caller passes, and returns nothing. Each stage starts from a
 * list an earlier call received, so the calls only work in the order written.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Builds the validation entry for Lt_SugOved in two steps. First the Zone_1 helper gets
        /// the request's FennoVex_WiseRet and the starting list. Then the request's own Zone_1
        /// object gets the same starting list, the user identification, six level lists and six
        /// details objects. Unlike the table-line method below, this one reads real values from
        /// bH_WiseRetUnits_Validtae_WR_WiseRet along the whole path
        /// FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.Zone_1, so every object on that path
        /// must be present.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_Lt_SugOved(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_SugOved)
        {
            // One starting list, then one list for each level from FennoVex down to Lt_SugOved,
            // seven in all. Each is new and empty, so no names carry over from an earlier call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard list_HierarchyPropertyNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_Lt_SugOved = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Six details objects, passed in this order after the level lists. The first is the
            // one the final step reads.
            T_BH_One_KeletControlBasicDetails bH_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // This call must run before the Zone_1 call below, because that call takes the same
            // list as its starting point.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet, list_HierarchyPropertyNamesUntillNow);
            // The level lists and detail objects are positional. Their order must match the order
            // of the levels, from FennoVex down to Lt_SugOved, or each level gets the wrong name
            // or details.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.Zone_1.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(list_HierarchyPropertyNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, HierarchyPropertyName_FennoVex, HierarchyPropertyName_FennoVex_WiseRet, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_Lt_SugOved, bH_KeletControlBasicDetails,
                                                                                                                                                                                                        bH_WiseRetUnits_VWR_FennoVex_KeletControlBasicDetails,
                                                                                                                                                                                                        bH_WiseRetUnits_VWR_FennoVex_WiseRet_KeletControlBasicDetails,
                                                                                                                                                                                                        bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_KeletControlBasicDetails,
                                                                                                                                                                                                        bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_KeletControlBasicDetails,
                                                                                                                                                                                                        bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_KeletControlBasicDetails);

            // The result is built from the starting list and the first details object, not from
            // the Lt_SugOved level list. It is written into the object the caller supplied, so the
            // caller must pass a non-null instance.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_SugOved.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", list_HierarchyPropertyNamesUntillNow, bH_KeletControlBasicDetails, "");
        }

        /// <summary>
        /// Builds the validation entry for Lt_PizuiimPercentType of Option_3 on the table line at
        /// lineIndex, in three chained stages. Stage one gets level names from FennoVex down to
        /// TableLines. Stage two starts from a copy of the TableLines list with lineIndex, and asks
        /// that table line for its levels down to Option_3. Stage three starts from the Option_3
        /// list and asks Option_3 for its levels. lineIndex must pick an existing line of
        /// bH_WiseRetUnits_Validtae_WR_TableLines, since the list is indexed with it twice.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, int lineIndex, T_BH_ListOf_One_TableLine bH_WiseRetUnits_Validtae_WR_TableLines, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_TableLines_Option_3_Lt_PizuiimPercentType)
        {
            // Stage-one lists: a starting list and one list per level from FennoVex to TableLines.
            // The TableLines list is the one stage two copies.
            T_BH_ListOfOne_PropertyLevelInErrorWizard list_HierarchyPropertyNamesUntillNow_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Stage-one details objects, six in all, given to the Zone_1 call in this order after
            // the lists.
            T_BH_One_KeletControlBasicDetails bH_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_KeletControlBasicDetails_ForTableLines = new T_BH_One_KeletControlBasicDetails();

            // Stage-two lists. The starting list is filled by the copy below, then come three
            // table-line levels. The Option_3 list goes in last position and becomes the starting
            // list of stage three and the hierarchy of the result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard list_HierarchyPropertyNamesUntillNow_ForOption_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_TableLine_Level_1_ForOption_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_TableLine_Level_2_ForOption_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_TableLine_Level_3_ForOption_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Four details objects for stage two: one passed right after the lists, and one for
            // each of the three table-line levels.
            T_BH_One_KeletControlBasicDetails bH_KeletControlBasicDetails_ForOption_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_TableLine_Level_1_KeletControlBasicDetails_ForOption_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_TableLine_Level_2_KeletControlBasicDetails_ForOption_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_TableLine_Level_3_KeletControlBasicDetails_ForOption_3 = new T_BH_One_KeletControlBasicDetails();

            // Stage-three lists: five levels below Option_3, passed in this order to the Option_3
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Option_3_Level_1_ForLt_PizuiimPercentType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Option_3_Level_2_ForLt_PizuiimPercentType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Option_3_Level_3_ForLt_PizuiimPercentType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Option_3_Level_4_ForLt_PizuiimPercentType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Option_3_Level_5_ForLt_PizuiimPercentType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Five details objects for stage three. The one in third position here, second after
            // the leading object, is named for Lt_PizuiimPercentType, and only it is read when the
            // result is built.
            T_BH_One_KeletControlBasicDetails bH_KeletControlBasicDetails_ForLt_PizuiimPercentType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_Option_3_Level_1_KeletControlBasicDetails_ForLt_PizuiimPercentType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_Option_3_Level_3_KeletControlBasicDetails_ForLt_PizuiimPercentType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_VWR_Option_3_Level_4_KeletControlBasicDetails_ForLt_PizuiimPercentType = new T_BH_One_KeletControlBasicDetails();

            // A fresh T_BH_WiseRet is passed here instead of the request, so no value from the
            // request reaches stage one. Only the level names and control details of the fixed
            // path are gathered, and the same happens for every lineIndex.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1(bH_WiseRetUnits_Validtae_WR_UserIdentification, new T_BH_WiseRet().FennoVex_WiseRet, list_HierarchyPropertyNamesUntillNow_ForTableLines);
            // A new Zone_1 object is used for the same reason. Only the level names and control
            // details are wanted from it. As with the call above, the positional order of the
            // arguments must follow the tree from FennoVex down to TableLines.
            new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1().GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(list_HierarchyPropertyNamesUntillNow_ForTableLines, bH_WiseRetUnits_Validtae_WR_UserIdentification, HierarchyPropertyName_FennoVex_ForTableLines, HierarchyPropertyName_FennoVex_WiseRet_ForTableLines, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_ForTableLines, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_ForTableLines, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_ForTableLines, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines, bH_KeletControlBasicDetails_ForTableLines,
                                           bH_WiseRetUnits_VWR_FennoVex_KeletControlBasicDetails_ForTableLines,
                                           bH_WiseRetUnits_VWR_FennoVex_WiseRet_KeletControlBasicDetails_ForTableLines,
                                           bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_KeletControlBasicDetails_ForTableLines,
                                           bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_KeletControlBasicDetails_ForTableLines,
                                           bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_KeletControlBasicDetails_ForTableLines);

            list_HierarchyPropertyNamesUntillNow_ForOption_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines, lineIndex);
            // Reads the table line at lineIndex from the caller's list, the only request data this
            // method uses. Its last level list, the Option_3 one, must come out of this call
            // before stage three can use it as a start.
            bH_WiseRetUnits_Validtae_WR_TableLines[lineIndex].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(list_HierarchyPropertyNamesUntillNow_ForOption_3, bH_WiseRetUnits_Validtae_WR_UserIdentification, HierarchyPropertyName_TableLine_Level_1_ForOption_3, HierarchyPropertyName_TableLine_Level_2_ForOption_3, HierarchyPropertyName_TableLine_Level_3_ForOption_3, HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3, bH_KeletControlBasicDetails_ForOption_3,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_TableLine_Level_1_KeletControlBasicDetails_ForOption_3,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_TableLine_Level_2_KeletControlBasicDetails_ForOption_3,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_TableLine_Level_3_KeletControlBasicDetails_ForOption_3);
            // Option_3 of the same table line, starting from the Option_3 level list that the
            // previous call received. The five lists and five details objects follow in the order
            // they were declared.
            bH_WiseRetUnits_Validtae_WR_TableLines[lineIndex].Option_3.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3, bH_WiseRetUnits_Validtae_WR_UserIdentification, HierarchyPropertyName_Option_3_Level_1_ForLt_PizuiimPercentType, HierarchyPropertyName_Option_3_Level_2_ForLt_PizuiimPercentType, HierarchyPropertyName_Option_3_Level_3_ForLt_PizuiimPercentType, HierarchyPropertyName_Option_3_Level_4_ForLt_PizuiimPercentType, HierarchyPropertyName_Option_3_Level_5_ForLt_PizuiimPercentType, bH_KeletControlBasicDetails_ForLt_PizuiimPercentType,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_Option_3_Level_1_KeletControlBasicDetails_ForLt_PizuiimPercentType,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType_KeletControlBasicDetails,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_Option_3_Level_3_KeletControlBasicDetails_ForLt_PizuiimPercentType,
                                                                                                                                                                                                                                                                                               bH_WiseRetUnits_VWR_Option_3_Level_4_KeletControlBasicDetails_ForLt_PizuiimPercentType);

            // The result combines the Option_3 level list with the details object named for
            // Lt_PizuiimPercentType, the second one passed after the leading details object in the
            // call above. It is written into the caller's object, and nothing is returned.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_TableLines_Option_3_Lt_PizuiimPercentType.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", HierarchyPropertyName_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3, bH_WiseRetUnits_VWR_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType_KeletControlBasicDetails, "");
        }
    }
}
