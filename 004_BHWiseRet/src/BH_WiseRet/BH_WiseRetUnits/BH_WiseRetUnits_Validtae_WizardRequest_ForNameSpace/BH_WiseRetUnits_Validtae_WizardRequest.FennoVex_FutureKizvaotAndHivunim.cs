/*
 * Builds validation metadata for a section nested deep inside a WiseRet object by stepping down a
 * chain of nested objects. At each step the code collects a path of property levels and the
 * control details for each level. The first helper joins the root path with the FennoVex_WiseRet
 * walk and turns the result into one additional validation property. The second helper calls the
 * first, reads that path back, and walks three more levels: FutureKizvaotAndHivunim, its Details,
 * and Details.ProgramKayamUsingTagmulimKizva. No call's result is assigned, so every step hands
 * back its output through the objects passed in. That makes the order of calls fixed: each step
 * starts from a path written by the step before it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Produces the validation property for the FennoVex_WiseRet level. It builds the full path
        /// from the root down through FennoVex_WiseRet, then asks the object passed as the third
        /// argument to create itself from that path and one level's control details. Despite the
        /// ref_ prefix, this is not a C# ref parameter. The result is written by calling a method
        /// on the passed object, and the second method below reads it back from that same object
        /// after this one returns. The user identification is forwarded to both steps unchanged.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim(T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Shared path object, passed to the root step first and then to the FennoVex_WiseRet
            // step, which builds on whatever the root step left in it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One list per level of the FennoVex_WiseRet walk. The callee fills all 22, though
            // only the combined hierarchy and control level 16 are read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each list from Level02 to Level22 pairs by number with the ControlBasicDetails
            // object of the same level. In the call below, the lists and the control objects are
            // passed in the same Level01 to Level22 sequence. Moving or dropping one shifts every
            // later argument onto the wrong level.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // One control-detail object per walk level, created before the call for the same
            // reason as the level lists. The callee receives them as a block after all 22 path
            // lists, not interleaved with them.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level15 = new T_BH_One_KeletControlBasicDetails();
            // This is the level that ends up in the validation property. If the walk leaves it
            // unchanged, the property is built from a freshly constructed object holding only its
            // default values. Picking a different level here changes which control the property is
            // tied to, while the path stays the same.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level22 = new T_BH_One_KeletControlBasicDetails();

            // The root part of the hierarchy is written into HierarchyOfProprtiesNamesUntillNow
            // first, and the FennoVex_WiseRet walk below extends that same object. Swapping
            // these two calls would build the section path with no root.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                                    BH_WiseRetUnits_Validtae_WR_WiseRet,
                                    HierarchyOfProprtiesNamesUntillNow);

            // Each level list and control detail is filled in place by the FennoVex_WiseRet
            // walk. Because the values travel back through these objects rather than through
            // return values, every slot has to be created before the call.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            HierarchyOfProprtiesNamesUntillNow,

                            BH_WiseRetUnits_Validtae_WR_UserIdentification,

                            HierarchyOfProprtiesNamesUntillNow_Level01,
                            HierarchyOfProprtiesNamesUntillNow_Level02,
                            HierarchyOfProprtiesNamesUntillNow_Level03,
                            HierarchyOfProprtiesNamesUntillNow_Level04,
                            HierarchyOfProprtiesNamesUntillNow_Level05,
                            HierarchyOfProprtiesNamesUntillNow_Level06,
                            HierarchyOfProprtiesNamesUntillNow_Level07,
                            HierarchyOfProprtiesNamesUntillNow_Level08,
                            HierarchyOfProprtiesNamesUntillNow_Level09,
                            HierarchyOfProprtiesNamesUntillNow_Level10,
                            HierarchyOfProprtiesNamesUntillNow_Level11,
                            HierarchyOfProprtiesNamesUntillNow_Level12,
                            HierarchyOfProprtiesNamesUntillNow_Level13,
                            HierarchyOfProprtiesNamesUntillNow_Level14,
                            HierarchyOfProprtiesNamesUntillNow_Level15,
                            HierarchyOfProprtiesNamesUntillNow_Level16,
                            HierarchyOfProprtiesNamesUntillNow_Level17,
                            HierarchyOfProprtiesNamesUntillNow_Level18,
                            HierarchyOfProprtiesNamesUntillNow_Level19,
                            HierarchyOfProprtiesNamesUntillNow_Level20,
                            HierarchyOfProprtiesNamesUntillNow_Level21,
                            HierarchyOfProprtiesNamesUntillNow_Level22,

                            ControlBasicDetails_Level01,
                            ControlBasicDetails_Level02,
                            ControlBasicDetails_Level03,
                            ControlBasicDetails_Level04,
                            ControlBasicDetails_Level05,
                            ControlBasicDetails_Level06,
                            ControlBasicDetails_Level07,
                            ControlBasicDetails_Level08,
                            ControlBasicDetails_Level09,
                            ControlBasicDetails_Level10,
                            ControlBasicDetails_Level11,
                            ControlBasicDetails_Level12,
                            ControlBasicDetails_Level13,
                            ControlBasicDetails_Level14,
                            ControlBasicDetails_Level15,
                            ControlBasicDetails_Level16,
                            ControlBasicDetails_Level17,
                            ControlBasicDetails_Level18,
                            ControlBasicDetails_Level19,
                            ControlBasicDetails_Level20,
                            ControlBasicDetails_Level21,
                            ControlBasicDetails_Level22);

            // Combines the complete path, which holds the root plus the FennoVex_WiseRet part,
            // with the level-16 control into the caller's object. The full hierarchy is passed
            // here, not the Level16 path list, so the property carries every level from the root
            // down. Both string arguments are passed as empty strings.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                    "",
                                    HierarchyOfProprtiesNamesUntillNow,
                                    ControlBasicDetails_Level16,
                                    "");
        }


        /// <summary>
        /// Produces the path for the Data level under
        /// FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva. It
        /// writes that path into the list given as the last parameter, which, like in the first
        /// method, is not a ref parameter despite its prefix. The trace runs in order: root and
        /// FennoVex_WiseRet via the first method, then FutureKizvaotAndHivunim, then Details across
        /// nine levels, then the seventh of those levels into ProgramKayamUsingTagmulimKizva. That
        /// last step writes the Data path into the caller's list.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim_ProgramKayamUsingTagmulimKizva_Data(T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // Local target for the first method. After that call, the code reads entry 0 of its
            // RelevantPropertiesFullErrorWizardDetails, so it relies on the first method leaving
            // at least one entry there.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            //==============================================
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nine path lists for the Details walk, fewer than the 22 of the FennoVex_WiseRet
            // walk. They are passed in number order, so their positions must match the Details
            // callee's parameter list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level07 is the only one of these nine lists read after the Details walk. It becomes
            // the starting path of the final ProgramKayamUsingTagmulimKizva step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Level09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control details for the same nine Details levels, passed as a block after the nine
            // path lists. Their order is Level01 to Level09, matching the lists.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Level09 = new T_BH_One_KeletControlBasicDetails();

            //==============================================
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control output of the final ProgramKayamUsingTagmulimKizva step. That step receives
            // it just before the Data control object.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details = new T_BH_One_KeletControlBasicDetails();
            // Second control output of the final step. It is kept apart from the Details control,
            // so the final call writes to two distinct objects.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva_Data = new T_BH_One_KeletControlBasicDetails();

            // Filled by the FutureKizvaotAndHivunim step as its first path output. The Details
            // step then uses it as its starting path, which links those two calls: the Details
            // step must run after the FutureKizvaotAndHivunim step has written it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim_Arbitrary_TemporaryAndAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Arbitrary_TemporaryAndAdd = new T_BH_One_KeletControlBasicDetails();
            // Passed to the FutureKizvaotAndHivunim step as its last argument, after the
            // Arbitrary_TemporaryAndAdd control object.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva = new T_BH_One_KeletControlBasicDetails();


            // Must run first. The next call reads the path that this call leaves inside the local
            // validation property.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim(
                                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                                    BH_WiseRetUnits_Validtae_WR_WiseRet,
                                    BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem);

            // Starts from the unconditional path stored in entry 0 of the property just built, so
            // the root and FennoVex_WiseRet levels carry into everything below. The path lists are
            // passed with the Details one first, while the control objects are passed with the
            // Arbitrary_TemporaryAndAdd one first. Each argument's position must match the
            // callee's parameter order, so keep that in mind when editing either group.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.FutureKizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                    HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva,
                    HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim_Arbitrary_TemporaryAndAdd,
                    ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Arbitrary_TemporaryAndAdd,
                    ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva);



            // Walks Details starting from the ProgramKayamUsingTagmulimKizva path written by the
            // previous call. It fills the nine level lists and nine control objects declared
            // above. Running this before the FutureKizvaotAndHivunim step would start it from a
            // list that has only been constructed, with nothing the walk has written.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                    HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva,
                                    BH_WiseRetUnits_Validtae_WR_UserIdentification,

                                    HierarchyOfProprtiesNamesUntillNow_Level01,
                                    HierarchyOfProprtiesNamesUntillNow_Level02,
                                    HierarchyOfProprtiesNamesUntillNow_Level03,
                                    HierarchyOfProprtiesNamesUntillNow_Level04,
                                    HierarchyOfProprtiesNamesUntillNow_Level05,
                                    HierarchyOfProprtiesNamesUntillNow_Level06,
                                    HierarchyOfProprtiesNamesUntillNow_Level07,
                                    HierarchyOfProprtiesNamesUntillNow_Level08,
                                    HierarchyOfProprtiesNamesUntillNow_Level09,

                                    ControlBasicDetails_Level01,
                                    ControlBasicDetails_Level02,
                                    ControlBasicDetails_Level03,
                                    ControlBasicDetails_Level04,
                                    ControlBasicDetails_Level05,
                                    ControlBasicDetails_Level06,
                                    ControlBasicDetails_Level07,
                                    ControlBasicDetails_Level08,
                                    ControlBasicDetails_Level09);



            // Final step. Its starting path is Level07 from the Details walk, so a change to how
            // many levels Details produces, or to their order, changes which path this builds on.
            // The first argument is passed as false. The Data path goes into the caller's list,
            // alongside the local Details path and the two control objects, so the caller gets its
            // result only through that list.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    false,

                    HierarchyOfProprtiesNamesUntillNow_Level07,

                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                    HierarchyOfProprtiesNamesUntillNow_Details,
                    ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data,
                    ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details,
                    ControlBasicDetails_FennoVex_WiseRet_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva_Data
                    );
        }
    }
}
