/*
 * Gathers validation context for one wizard step and turns it into an additional-property record
 * for a validation procedure. The single method first builds fresh holder objects for
 * property-level lists and control details. It then hands the first list to the same-named method
 * without the _Common_Calculate suffix. Next it passes that list, along with the other holders, to
 * a hierarchy method on the WiseRet object's FennoVex_WiseRet member, and passes list _1 with two
 * further holders to the same-named method on its Common member. It ends with a factory call on
 * the third parameter, and the order is fixed because each later call takes objects that an
 * earlier call also received.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing; what it produces leaves through the factory call made on its third
        /// parameter at the end. The same user identification argument goes to the first three
        /// calls but not to the final one. The WiseRet object supplies the FennoVex_WiseRet member
        /// and, through it, the Common member whose methods are invoked.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate(
                        BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification
                                                                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                        BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                                                                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                                                         )
        {

            // Twenty-three property-level lists: the unnumbered one plus _1 through _22. The
            // unnumbered list is the argument of the first call and the leading argument of the
            // FennoVex_WiseRet call. The numbered lists fill, in ascending order, the slots that
            // follow the user identification in that second call. Of these, only _1 appears again
            // later, as input to the Common call and to the final factory call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_1;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_2;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_3;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_4;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_5;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_6;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_7;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_8;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_9;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_10;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_11;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_12;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_13;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_14;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_15;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_16;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_17;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_18;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_19;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_20;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_21;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_OnePropertyLevelInErrorWizard_22;

            // Twenty-two control-detail holders, _0 through _21, passed in ascending order after
            // the twenty-two numbered lists in the FennoVex_WiseRet call. None of them appears in
            // any later statement of this method. The details read by the final factory call come
            // from _22 instead.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_0;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_6;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_7;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_8;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_9;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_10;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_11;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_12;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_13;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_14;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_15;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_16;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_17;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_18;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_19;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_20;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_21;

            // This controls list and the property list below appear only as arguments to the
            // Common call, directly after the user identification: the controls list first, then
            // the property list. Both share one type, so swapping them in that call compiles but
            // changes which slot each object fills.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                            List_of_ControlsLevelInErrorWizard_HierarchyUntillNow;

            // Fourth argument of the Common call, right after the controls hierarchy list; it is
            // not passed to the final factory call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                            List_Of_OnePropertyLevelInErrorWizard_HierarchyUntillNow;

            // Control detail _22 links the Common call to the final factory call. It is the fifth
            // argument of the first and the third argument of the second.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                    T_BH_One_KeletControlBasicDetails_22;

            // Control detail _23 is the sixth and last argument of the Common call and appears
            // nowhere else in this method.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                    T_BH_One_KeletControlBasicDetails_23;



            // Every holder is constructed with its parameterless constructor before any call runs,
            // so each method receives a new instance. C# rejects passing an unassigned local as a
            // plain argument, so a holder declared but not constructed here would stop the method
            // from compiling.
            List_T_BH_OnePropertyLevelInErrorWizard = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_9 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_T_BH_OnePropertyLevelInErrorWizard_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Detail holders _0 through _21 are created in the same numeric order as their
            // declarations. The numbering matters only because it maps each object to a positional
            // slot in the FennoVex_WiseRet call.
            T_BH_One_KeletControlBasicDetails_0 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_9 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // Freshly constructed here so the Common call gets a new object for its third argument
            // on every run of this method, not one shared with an earlier call.
            List_of_ControlsLevelInErrorWizard_HierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Likewise new on every run; it fills the fourth argument of the Common call.
            List_Of_OnePropertyLevelInErrorWizard_HierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Constructed last with _23 because both first appear in the Common call, after every
            // other holder has already been passed to earlier calls.
            T_BH_One_KeletControlBasicDetails_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Sixth argument of the Common call; a new instance per run, like the other holders.
            T_BH_One_KeletControlBasicDetails_23 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // First call: the same-named method without the _Common_Calculate suffix, given the
            // user identification, the WiseRet object and the unnumbered list. That list must pass
            // through this call before the FennoVex_WiseRet call, which takes it as its first
            // argument. Moving this call later would hand that method the list exactly as
            // constructed above.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                List_T_BH_OnePropertyLevelInErrorWizard);

            // Second call, on the FennoVex_WiseRet member of the WiseRet object. Arguments run:
            // the unnumbered list, the user identification, lists _1 to _22, then details _0 to
            // _21, forty-six in all (1 + 1 + 22 + 22). All list arguments share one type and all
            // detail arguments share another, so the compiler will not catch two of them being
            // swapped. Keep the numeric order when editing.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                List_T_BH_OnePropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                List_T_BH_OnePropertyLevelInErrorWizard_1,
                List_T_BH_OnePropertyLevelInErrorWizard_2,
                List_T_BH_OnePropertyLevelInErrorWizard_3,
                List_T_BH_OnePropertyLevelInErrorWizard_4,
                List_T_BH_OnePropertyLevelInErrorWizard_5,
                List_T_BH_OnePropertyLevelInErrorWizard_6,
                List_T_BH_OnePropertyLevelInErrorWizard_7,
                List_T_BH_OnePropertyLevelInErrorWizard_8,
                List_T_BH_OnePropertyLevelInErrorWizard_9,
                List_T_BH_OnePropertyLevelInErrorWizard_10,
                List_T_BH_OnePropertyLevelInErrorWizard_11,
                List_T_BH_OnePropertyLevelInErrorWizard_12,
                List_T_BH_OnePropertyLevelInErrorWizard_13,
                List_T_BH_OnePropertyLevelInErrorWizard_14,
                List_T_BH_OnePropertyLevelInErrorWizard_15,
                List_T_BH_OnePropertyLevelInErrorWizard_16,
                List_T_BH_OnePropertyLevelInErrorWizard_17,
                List_T_BH_OnePropertyLevelInErrorWizard_18,
                List_T_BH_OnePropertyLevelInErrorWizard_19,
                List_T_BH_OnePropertyLevelInErrorWizard_20,
                List_T_BH_OnePropertyLevelInErrorWizard_21,
                List_T_BH_OnePropertyLevelInErrorWizard_22,
                T_BH_One_KeletControlBasicDetails_0,
                T_BH_One_KeletControlBasicDetails_1,
                T_BH_One_KeletControlBasicDetails_2,
                T_BH_One_KeletControlBasicDetails_3,
                T_BH_One_KeletControlBasicDetails_4,
                T_BH_One_KeletControlBasicDetails_5,
                T_BH_One_KeletControlBasicDetails_6,
                T_BH_One_KeletControlBasicDetails_7,
                T_BH_One_KeletControlBasicDetails_8,
                T_BH_One_KeletControlBasicDetails_9,
                T_BH_One_KeletControlBasicDetails_10,
                T_BH_One_KeletControlBasicDetails_11,
                T_BH_One_KeletControlBasicDetails_12,
                T_BH_One_KeletControlBasicDetails_13,
                T_BH_One_KeletControlBasicDetails_14,
                T_BH_One_KeletControlBasicDetails_15,
                T_BH_One_KeletControlBasicDetails_16,
                T_BH_One_KeletControlBasicDetails_17,
                T_BH_One_KeletControlBasicDetails_18,
                T_BH_One_KeletControlBasicDetails_19,
                T_BH_One_KeletControlBasicDetails_20,
                T_BH_One_KeletControlBasicDetails_21
                        );


            // Third call, on the Common member reached through FennoVex_WiseRet, with the same
            // method name as the previous call but six arguments. Its leading argument is list _1,
            // one of the lists handed to the previous call, so it has to stay after that call. It
            // also receives both hierarchy lists and details _22 and _23, in that order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Common.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                List_T_BH_OnePropertyLevelInErrorWizard_1,
                                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                List_of_ControlsLevelInErrorWizard_HierarchyUntillNow,
                                List_Of_OnePropertyLevelInErrorWizard_HierarchyUntillNow,
                                T_BH_One_KeletControlBasicDetails_22,
                                T_BH_One_KeletControlBasicDetails_23
            );


            // Final step: the factory method on the third parameter receives list _1 and detail
            // _22, both arguments to earlier calls. Empty string literals fill the two text
            // positions named by the inline comments. Neither hierarchy list nor detail _23 is
            // passed here. Anything this method is meant to hand back therefore has to reach the
            // third parameter through list _1 or detail _22.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                    "", // ref_String_ErrorToUserFromProcedure
                                    List_T_BH_OnePropertyLevelInErrorWizard_1,
                                    T_BH_One_KeletControlBasicDetails_22,
                                    ""  // RemarkToUserErrorLocale_InSubCallToValidationSub
                                                                                     );


        }
    }
}
