/*
 * Two static helpers each fill a record supplied by the caller with one required-item entry for a
 * field of the return form's identification data. Both build a path of property names from the
 * outer levels inward, have a nested object add its own levels, and then pass one level's control
 * details, together with that path, to the record's CreateOneFrom method. The second helper builds
 * on the first: it runs the first into a local record and reads the path back from that record's
 * first entry. That order is required, because the second helper has no other source for the upper
 * part of the path. Neither helper returns a value; results reach the caller through the record
 * argument.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        #region WiseRetUnits
        /// <summary>
        /// Builds the required-item record for the event-type level of the return form's
        /// identification data. The path of property names is rebuilt from the outermost level
        /// (FennoVex_WiseRet) inward. The control details of that object's own levels are then
        /// collected, and one of them is named as the field to check. The result goes into the
        /// record passed in, so the caller must supply an instance that is already constructed.
        /// </summary>
        static public void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(
             BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification,
             BH_WizeRetClassesAndTypes_main.T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
               )
        {
            // This one list object carries the path through every step. It goes first to the
            // helper that seeds the outer levels, then to FennoVex_WiseRet's walk, and last to
            // CreateOneFrom. Because the same instance is passed each time, whatever the earlier
            // calls put in it is what the later calls see. Creating a new list between the calls
            // would hand CreateOneFrom a path without the outer levels.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_BigToSmall_HierarchyLevelName_ControlBasicDetails_FromBigestToSmallest = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // One fresh list per level, 01 to 22, to match the 22 list parameters of
            // FennoVex_WiseRet's walk. Each must be a separate instance, because the callee
            // fills each level's list on its own.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the walk, this method reads none of the 22 lists again. They are created only
            // to fill the walk's positional list parameters, so their contents never reach the
            // caller's record.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One control-details object per level, 01 to 22, passed after all the lists and in
            // the same numeric order. They are separate instances, so a value written for one
            // level cannot overwrite another level's.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This is the one detail object read after the walk. Whatever the walk leaves in it
            // for level 06 becomes the control named in the caller's record. If the walk leaves it
            // as freshly constructed, the record is still created from this default instance, and
            // nothing here checks for that.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Last of the 22 detail objects. The count of lists and detail objects must each equal
            // the number of levels in FennoVex_WiseRet's walk, because the call below names every
            // one of them explicitly.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            #region Proprties Preperations



            // Must run before the call below. It fills the path list with the outer levels down to
            // FennoVex_WiseRet, and the call below reads that list as its starting point.
            // Without it, the path would begin at FennoVex_WiseRet and lose everything above it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
             BH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_WiseRet,
                List_BigToSmall_HierarchyLevelName_ControlBasicDetails_FromBigestToSmallest
               );


            // Extends the path that the call above built with FennoVex_WiseRet's own levels and
            // fills one list and one control-details object per level. The arguments are
            // positional. All 22 lists come first, then all 22 detail objects, each group numbered
            // 01 to 22. Swapping any two breaks the pairing between a level and its control, and
            // the index chosen below would then point at the wrong field.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    List_BigToSmall_HierarchyLevelName_ControlBasicDetails_FromBigestToSmallest,
 BH_WiseRetUnits_Validtae_WR_UserIdentification,
 List_PropertyLevel_01, List_PropertyLevel_02, List_PropertyLevel_03, List_PropertyLevel_04, List_PropertyLevel_05, List_PropertyLevel_06,
 List_PropertyLevel_07, List_PropertyLevel_08, List_PropertyLevel_09, List_PropertyLevel_10, List_PropertyLevel_11, List_PropertyLevel_12,
 List_PropertyLevel_13, List_PropertyLevel_14, List_PropertyLevel_15, List_PropertyLevel_16, List_PropertyLevel_17, List_PropertyLevel_18,
 List_PropertyLevel_19, List_PropertyLevel_20, List_PropertyLevel_21, List_PropertyLevel_22,
 ControlBasicDetails_PropertyLevel_01, ControlBasicDetails_PropertyLevel_02, ControlBasicDetails_PropertyLevel_03, ControlBasicDetails_PropertyLevel_04,
 ControlBasicDetails_PropertyLevel_05, ControlBasicDetails_PropertyLevel_06, ControlBasicDetails_PropertyLevel_07, ControlBasicDetails_PropertyLevel_08,
 ControlBasicDetails_PropertyLevel_09, ControlBasicDetails_PropertyLevel_10, ControlBasicDetails_PropertyLevel_11, ControlBasicDetails_PropertyLevel_12,
 ControlBasicDetails_PropertyLevel_13, ControlBasicDetails_PropertyLevel_14, ControlBasicDetails_PropertyLevel_15, ControlBasicDetails_PropertyLevel_16,
 ControlBasicDetails_PropertyLevel_17, ControlBasicDetails_PropertyLevel_18, ControlBasicDetails_PropertyLevel_19, ControlBasicDetails_PropertyLevel_20,
 ControlBasicDetails_PropertyLevel_21, ControlBasicDetails_PropertyLevel_22);
            #endregion

            // Names level 06 of FennoVex_WiseRet's walk as the field to check. Level 06 is a
            // position in the argument order, not a name. If fields are added or reordered in that
            // object's walk, this index must be moved to match, or a different control will be
            // marked as required. The two empty strings fill the leading and trailing text
            // parameters. Per the method name, no property value is attached to the item.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                    List_BigToSmall_HierarchyLevelName_ControlBasicDetails_FromBigestToSmallest,
                                                                                                                                                    ControlBasicDetails_PropertyLevel_06,
                                                                                                                                                    ""
                                                                                                                                                        );

        }




        /// <summary>
        /// Builds the required-item record for EventType inside FennoVex_WiseRet. This is one
        /// level deeper than the method above. It first runs that method into a scratch record to
        /// obtain the path down to FennoVex_WiseRet. It then extends the path through EventType's
        /// own levels and fills the caller's record. The caller's record is never used for the
        /// intermediate step, so a partial result from the parent level cannot leak into it.
        /// </summary>
        static public void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_Lt_EventType(
             BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification,
             BH_WizeRetClassesAndTypes_main.T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
               )
        {
            // One fresh list per level, 01 to 16. EventType's walk takes 16 levels, not the 22
            // used for FennoVex_WiseRet, so these counts follow each object's own parameter list
            // and are not interchangeable.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // As in the method above, none of these 16 lists is read after the walk. They exist
            // only to fill EventType's positional list parameters.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevel_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One control-details object per level, 01 to 16, passed after the 16 lists in
            // matching order. Of these, only level 01 is read afterwards: it becomes the control
            // in the caller's record.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_01 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_02 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_03 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_04 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_05 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Last of the 16 detail objects. Its count must match the number of levels in
            // EventType's walk, in the same way that the 22 above match FennoVex_WiseRet's.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_PropertyLevel_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // A local record that receives the parent-level result instead of the caller's record.
            // It is constructed here because the method called next writes into the record it is
            // given and does not create one. After that call, this record's
            // RelevantPropertiesFullErrorWizardDetails is read at index [0] twice. The code
            // therefore relies on the parent step leaving at least one entry there, and an empty
            // collection would fail on that index.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_WiseRetUnits_Validtae_WR_BH_One_AdditionalPropertyForValidationOf_RequiredItem = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            #region Proprties Preperations



            // Runs the FennoVex_WiseRet-level method into the local record, which builds the outer
            // path and the parent's required item. That method builds its own path list
            // internally, so the only way its path reaches this method is through the local
            // record's first entry. This call must come before the EventType walk, which reads
            // that entry as its starting path.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(
             BH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_WiseRetUnits_Validtae_WR_BH_One_AdditionalPropertyForValidationOf_RequiredItem
               );


            // Continues the path through EventType's own levels. The starting path is the list
            // kept in the local record's first entry, not a new list, so the walk begins where
            // FennoVex_WiseRet's levels ended. The arguments are positional: all 16 lists first,
            // then all 16 detail objects, each numbered 01 to 16. Swapping any two breaks the
            // pairing between a level and its control, and the level 01 picked below would then
            // name the wrong field.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    T_BH_WiseRetUnits_Validtae_WR_BH_One_AdditionalPropertyForValidationOf_RequiredItem.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
 BH_WiseRetUnits_Validtae_WR_UserIdentification,
 List_PropertyLevel_01, List_PropertyLevel_02, List_PropertyLevel_03, List_PropertyLevel_04, List_PropertyLevel_05, List_PropertyLevel_06,
 List_PropertyLevel_07, List_PropertyLevel_08, List_PropertyLevel_09, List_PropertyLevel_10, List_PropertyLevel_11, List_PropertyLevel_12,
 List_PropertyLevel_13, List_PropertyLevel_14, List_PropertyLevel_15, List_PropertyLevel_16,
 ControlBasicDetails_PropertyLevel_01, ControlBasicDetails_PropertyLevel_02, ControlBasicDetails_PropertyLevel_03, ControlBasicDetails_PropertyLevel_04,
 ControlBasicDetails_PropertyLevel_05, ControlBasicDetails_PropertyLevel_06, ControlBasicDetails_PropertyLevel_07, ControlBasicDetails_PropertyLevel_08,
 ControlBasicDetails_PropertyLevel_09, ControlBasicDetails_PropertyLevel_10, ControlBasicDetails_PropertyLevel_11, ControlBasicDetails_PropertyLevel_12,
 ControlBasicDetails_PropertyLevel_13, ControlBasicDetails_PropertyLevel_14, ControlBasicDetails_PropertyLevel_15, ControlBasicDetails_PropertyLevel_16);
            #endregion

            // Fills the caller's record from level 01 of EventType's walk and the same path object
            // read from the local record's first entry. The level number counts positions within
            // EventType's own walk, which is why it is 01 here and 06 in the FennoVex_WiseRet
            // method above. If EventType's fields are added or reordered, this index must move to
            // match. The two empty strings fill the leading and trailing text parameters, as in
            // the method above, and no property value is attached.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                    T_BH_WiseRetUnits_Validtae_WR_BH_One_AdditionalPropertyForValidationOf_RequiredItem.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                    ControlBasicDetails_PropertyLevel_01,
                                                                                                                                                    ""
                                                                                                                                                        );

        }



        #endregion WizeRet

    }
}
