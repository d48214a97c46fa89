/*
 * Builds a path of property names and a set of control details for a validation item by asking
 * each level of a return's nested structure in turn. Every method first starts a path through the
 * shared helper P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present and hands that path to the
 * Present level. The deepest method keeps chaining, so that a list filled by one level becomes the
 * input of the next level down: Present, then NehasimFinansiim, then its Inheritance, then one
 * indexed item. The result is written into the caller's validation-property object, or in the
 * middle method into the caller's own list. These methods keep no state of their own, and every
 * intermediate list and detail object is created fresh inside the method that uses it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        
        /// <summary>
        /// Fills the passed validation-property object with the Present-level path and one set of
        /// Present-level control details. The helper fills X1, the Present level is then queried
        /// with X1 as its input, and the object is finally built from X1 and X9 as they stand after
        /// both calls. Nothing is returned, so the last call, made on the caller's object, is the
        /// only effect that leaves the method. A null user definition throws NullReferenceException
        /// when UserIdentification is read for the helper call, before any level is asked.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_NehasimFinansiim(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
                                                                                                               , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                                                               , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem // looking for specific Item acording to the parameters the user gave
                                                                                                               )
        {
            // Freshly constructed here and filled by the helper call. It is then both the input
            // path of the Present level and the path given to the final build.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X1_HierarchyOfProprtiesNamesUntillNow_Now_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // X2 to X7 fill the six list slots the Present-level call requires. Each gets its own
            // instance so that no two outputs write into the same list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X3_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Relevant = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X4_HierarchyOfProprtiesNamesUntillNow_NR_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X7_BH_UnitsLevelInError_ColumnType_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // X8 to X13 fill the last six parameters of the Present call. X9 is passed tenth and
            // is the one the final build reads.
            T_BH_One_KeletControlBasicDetails X8_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X9_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X10_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X11_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X12_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X13_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };

            // Goes only to the helper. It is a separate instance from X8 to X13, so whatever the
            // helper leaves in it cannot reach the final build through X9.
            T_BH_One_KeletControlBasicDetails X_16_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };


            // Must run before the Present call, because that call reads X1 as its starting path
            // and X1 is only freshly constructed until this helper has worked on it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, X_16_BH_ControlBasicDetails, X1_HierarchyOfProprtiesNamesUntillNow_Now_Present);

            // The Present level reads X1 and the user identification and writes into the lists and
            // detail objects that follow, fourteen arguments in all. Every list slot has the same
            // type and every detail slot has the same type, so swapping two of them would still
            // compile. Keep this order in step with the callee's parameters.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(X1_HierarchyOfProprtiesNamesUntillNow_Now_Present
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                                       , X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                                                                                                                       , X3_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Relevant
                                                                                                                       , X4_HierarchyOfProprtiesNamesUntillNow_NR_Present
                                                                                                                       , X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification
                                                                                                                       , X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException
                                                                                                                       , X7_BH_UnitsLevelInError_ColumnType_RequestOfException
                                                                                                                       , X8_BH_ControlBasicDetails
                                                                                                                       , X9_BH_ControlBasicDetails
                                                                                                                       , X10_BH_ControlBasicDetails
                                                                                                                       , X11_BH_ControlBasicDetails
                                                                                                                       , X12_BH_ControlBasicDetails
                                                                                                                       , X13_BH_ControlBasicDetails
                                                                                                                       );
            // Builds the required item from the path X1 and the details X9, with both string
            // arguments empty. This is the step that puts the result into the caller's object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                                                                                                                                                                                      , X1_HierarchyOfProprtiesNamesUntillNow_Now_Present
                                                                                                                                                                                      , X9_BH_ControlBasicDetails
                                                                                                                                                                                      , "");
        }

        /// <summary>
        /// Runs the same Present-level query as the method above, but builds no validation-property
        /// object. The Present call writes straight into the caller's list, in the slot that the
        /// other two methods give to X3. The caller's list is passed on as it is and is not cleared
        /// here, so anything it already holds meets whatever the callee writes. A null user
        /// definition throws NullReferenceException when UserIdentification is read for the helper
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_HierarchyOf_Present_NehasimFinansiim(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
                                                                                                            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                                                            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim)
        {
            // Freshly constructed here and filled by the helper. It is the starting path the
            // Present level reads.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X1_HierarchyOfProprtiesNamesUntillNow_Now_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There is no X3 in this method. The caller's list takes the fourth argument slot of
            // the Present call, which is where the other methods pass X3.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X4_HierarchyOfProprtiesNamesUntillNow_NR_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X7_BH_UnitsLevelInError_ColumnType_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These fill positions nine to fourteen of the Present call, the same detail slots the
            // other two methods use.
            T_BH_One_KeletControlBasicDetails X8_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X9_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X10_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X11_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X12_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X13_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            // Goes only to the helper, in the slot the first method fills with X_16.
            T_BH_One_KeletControlBasicDetails X14_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
           
            // Must come first, since the Present call below reads X1 as its input path.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, X14_BH_ControlBasicDetails, X1_HierarchyOfProprtiesNamesUntillNow_Now_Present);

            // Only the fourth argument is seen by the caller. Because all list slots share one
            // type, moving the caller's list to another position would still compile but would
            // hand back a different slot's result.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(X1_HierarchyOfProprtiesNamesUntillNow_Now_Present
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                                       , X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                                                                                                                       , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                                                                                       , X4_HierarchyOfProprtiesNamesUntillNow_NR_Present
                                                                                                                       , X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification
                                                                                                                       , X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException
                                                                                                                       , X7_BH_UnitsLevelInError_ColumnType_RequestOfException
                                                                                                                       , X8_BH_ControlBasicDetails
                                                                                                                       , X9_BH_ControlBasicDetails
                                                                                                                       , X10_BH_ControlBasicDetails
                                                                                                                       , X11_BH_ControlBasicDetails
                                                                                                                       , X12_BH_ControlBasicDetails
                                                                                                                       , X13_BH_ControlBasicDetails
                                                                                                                       );
        }

        /// <summary>
        /// Builds the validation-property object for one indexed item below Present,
        /// NehasimFinansiim and Inheritance. Levels are asked in a chain, each reading a list the
        /// previous one filled: Present fills X3, NehasimFinansiim reads X3 and fills
        /// X1_..._Inheritance, and Inheritance reads that and fills X6_..._NezilutHuvsit. The item
        /// index is then added to a copy of X6, a new T_BH_OneInheritance is asked with that
        /// indexed path, and the result is built from the indexed path and that call's X5 details.
        /// It takes the user identification directly, so there is no UserDef property read that
        /// could throw on null.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_NehasimFinansiim_Inheritance_SingleItem_Nezilut
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
           , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
           , int bH_WiseRetUnits_Validtae_WR_ItemIndex
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem // looking for specific Item acording to the parameters the user gave
           )
        {
            // The path that ends up in the result. It is filled at the copy step, where the item
            // index is added, and is then both the input of the single-item call and the path
            // stored by the final build.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Return_ControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_SingleItem_ItemIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the helper and read by the Present level as its starting path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X1_HierarchyOfProprtiesNamesUntillNow_Now_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Present-level outputs in the order the Present call takes them. Of these, only X3,
            // passed fourth, is read again, as the input path of the NehasimFinansiim level.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X3_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Relevant = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X4_HierarchyOfProprtiesNamesUntillNow_NR_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X7_BH_UnitsLevelInError_ColumnType_RequestOfException = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Present-level detail outputs for positions nine to fourteen, as in the other two
            // methods.
            T_BH_One_KeletControlBasicDetails X8_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X9_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X10_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X11_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X12_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X13_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };
            // Goes only to the helper call.
            T_BH_One_KeletControlBasicDetails X14_BH_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails() { };

            // Lists for the NehasimFinansiim call.
            // X1_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance is declared last
            // in this group but passed tenth, and it is the path the Inheritance level reads.
            // Match slots by position in the call, not by the digits in the names.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X2_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_Present_NezilutHuvsit = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X3_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_Relevant = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X4_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NR_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X5_HierarchyOfProprtiesNamesUntillNow_NFin_Inheritance_Rele_FormIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X7_HierarchyOfProprtiesNamesUntillNow_NF_Output5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X8_HierarchyOfProprtiesNamesUntillNow_NF_Output6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X9_HierarchyOfProprtiesNamesUntillNow_NF_Output7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X1_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            // Eight detail outputs for the last eight of the NehasimFinansiim call's eighteen
            // arguments.
            T_BH_One_KeletControlBasicDetails X8_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X9_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X10_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X11_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X12_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X13_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X14_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X15_BH_ControlBasicDetails_NF_Inheritance = new T_BH_One_KeletControlBasicDetails() { };

            // Lists for the Inheritance-level call. X17 is passed third and X6 fourth, and X6 is
            // the path that gets copied together with the item index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X17_BH_HierarchyOfProprtiesNamesUntillNow_Isha = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X6_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            // The Inheritance call's two detail outputs, passed as its fifth and sixth arguments.
            T_BH_One_KeletControlBasicDetails X12_BH_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X13_BH_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };

            // Created here rather than read from the return object. The single-item call below is
            // therefore made on a new instance, and the item meant is given to it through the
            // indexed path.
            T_BH_OneInheritance X18_BH_OneInheritance_NezilutHuvsit = new T_BH_OneInheritance();
            // Four list outputs of the single-item call, passed as arguments three to six.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X6_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X7_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X8_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            T_BH_ListOfOne_PropertyLevelInErrorWizard X9_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() { };
            // Four detail outputs of the single-item call, passed as arguments seven to ten. X5,
            // passed ninth, is the one stored in the result.
            T_BH_One_KeletControlBasicDetails X3_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X4_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X5_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };
            T_BH_One_KeletControlBasicDetails X6_ControlBasicDetails_NF_Inheritance_NezilutHuvsit = new T_BH_One_KeletControlBasicDetails() { };

            // Starts the chain. Every later call depends on this path directly or through a list
            // derived from it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, X14_BH_ControlBasicDetails, X1_HierarchyOfProprtiesNamesUntillNow_Now_Present);

            // Must come before the NehasimFinansiim call, which reads X3 (the fourth argument
            // here) as its input. It takes fourteen arguments in the same order as in the other
            // two methods.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(X1_HierarchyOfProprtiesNamesUntillNow_Now_Present
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                                       , X2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                                                                                                                       , X3_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Relevant
                                                                                                                       , X4_HierarchyOfProprtiesNamesUntillNow_NR_Present
                                                                                                                       , X5_HierarchyOfProprtiesNamesUntillNow_Relevant_FormIdentification
                                                                                                                       , X6_BH_UnitsLevelInError_ColumnTypeID_RequestOfException
                                                                                                                       , X7_BH_UnitsLevelInError_ColumnType_RequestOfException
                                                                                                                       , X8_BH_ControlBasicDetails
                                                                                                                       , X9_BH_ControlBasicDetails
                                                                                                                       , X10_BH_ControlBasicDetails
                                                                                                                       , X11_BH_ControlBasicDetails
                                                                                                                       , X12_BH_ControlBasicDetails
                                                                                                                       , X13_BH_ControlBasicDetails
                                                                                                                       );

            // Reading NehasimFinansiim throws NullReferenceException if Present is null. The call
            // takes eighteen arguments: the input path X3, the user identification, eight lists
            // and eight detail objects. Same-type slots make a swap compile without error, so keep
            // the order in step with the callee.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(X3_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Relevant
                                                                                                                                       , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                                                       , X2_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_Present_NezilutHuvsit
                                                                                                                                       , X3_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_Relevant
                                                                                                                                       , X4_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NR_Present
                                                                                                                                       , X5_HierarchyOfProprtiesNamesUntillNow_NFin_Inheritance_Rele_FormIdentification
                                                                                                                                       , X7_HierarchyOfProprtiesNamesUntillNow_NF_Output5
                                                                                                                                       , X8_HierarchyOfProprtiesNamesUntillNow_NF_Output6
                                                                                                                                       , X9_HierarchyOfProprtiesNamesUntillNow_NF_Output7
                                                                                                                                       , X1_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance
                                                                                                                                       , X8_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X9_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X10_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X11_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X12_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X13_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X14_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       , X15_BH_ControlBasicDetails_NF_Inheritance
                                                                                                                                       );

            // Reading Inheritance throws NullReferenceException if NehasimFinansiim is null. The
            // call takes six arguments: input path, user identification, two lists and two
            // details. It must follow the NehasimFinansiim call, because it reads the list that
            // call filled as its tenth argument.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.NehasimFinansiim.Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(X1_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance
                                                                                                                                                   , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                                                                   , X17_BH_HierarchyOfProprtiesNamesUntillNow_Isha
                                                                                                                                                   , X6_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit
                                                                                                                                                   , X12_BH_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                                                                   , X13_BH_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                                                                   );
            // Takes the X6 path and the item index. The index is not range-checked in this method,
            // so any int, negative or past the end of a list, reaches the copy step as given. For
            // index 3, the value added here is 3.
            Return_ControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_SingleItem_ItemIndex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(X6_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit, bH_WiseRetUnits_Validtae_WR_ItemIndex);

            // The single-item level reads the indexed path and the user identification and writes
            // four lists and four details. It must come after the copy step, because its input
            // path only holds the index once that step has run.
            X18_BH_OneInheritance_NezilutHuvsit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Return_ControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_SingleItem_ItemIndex
                                                                                                              , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                              , X6_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2
                                                                                                              , X7_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2
                                                                                                              , X8_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2
                                                                                                              , X9_HierarchyOfProprtiesNamesUntillNow_NF_Inheritance_NezilutHuvsit_2
                                                                                                              , X3_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                              , X4_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                              , X5_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                              , X6_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                              );
            // Builds the result from the indexed path and the X5 details of the single-item call,
            // with both string arguments empty, as in the first method. This call on the caller's
            // object is the only effect that leaves the method.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                                                                                                                                                                                      , Return_ControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_SingleItem_ItemIndex
                                                                                                                                                                                      , X5_ControlBasicDetails_NF_Inheritance_NezilutHuvsit
                                                                                                                                                                                      , "");
        }
    }

}
