/*
 * Builds the required-item entry used when validating one wizard question: a property-name
 * hierarchy paired with the control details of a single answer under the B_No branch of the
 * Shiluv2011 section. Both static methods take the same five inputs and return nothing. Each
 * creates a fresh hierarchy list and passes it, with the two options, the user identification and
 * the return data, to a helper. It then navigates to the B_No node, which receives the list plus
 * sixteen list and control-detail pairs. Finally it hands the list and one chosen control-detail
 * object to the caller's validation object. The first method chooses MoreThan3SentencesVerdict,
 * the second HasFine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    //Events
    partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Void method whose only outputs are the effects of its calls on the objects it is given,
        /// chiefly the last parameter. Despite its ref_ prefix, that parameter is an ordinary
        /// by-value parameter with no ref keyword. The method calls an instance method on it, so
        /// the caller must keep hold of the object it passed in to see the result. The two option
        /// arguments go only to the helper below. The user identification goes both to that helper
        /// and to the B_No call, so both steps see the same identity.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut
            (
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // Local hierarchy list, declared here and created on its own line below. The same
            // instance goes to the helper, to the B_No call and to the final create call, so all
            // three steps work on one shared object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                TT;

            // A new list is made on every call, so entries from an earlier validation run cannot
            // carry into this one. The helper call below is the first thing to receive it.
            TT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Runs before the B_No call and the final create call, both of which receive TT
            // afterward, so whatever this step puts into TT is already there when they read it.
            // Moving it later would let those steps see TT in its freshly created state. An
            // exception thrown here skips both later calls.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                TT
                );

            // Sixteen fresh list objects, one per answer item of the B_No node. The callee takes a
            // separate list for each item, so each one needs its own instance. Sharing one list
            // between two slots would mix two items' data in the same object.
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_PhRelations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_SexualRelations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_WorkHasBeenIssued = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HasFine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_N2Sentences = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredSubWorkdays = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_priumGivun1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixteen fresh control-detail objects, matched one-to-one by name with the lists
            // above. Only the MoreThan3SentencesVerdict instance is read again in this method,
            // when it is passed to the final create call.
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_PhRelations = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_SexualRelations = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_WorkHasBeenIssued = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_N2Sentences = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HasFine = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredSubWorkdays = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_priumGivun1 = new T_BH_One_KeletControlBasicDetails();

            // Walks six member accesses from the return data down to B_No, with no null check
            // along the way. If any link is null, a NullReferenceException is thrown here, and the
            // final create call never runs. The arguments are bound by position, not by name.
            // Their order here differs from the order of the declarations above, and it must
            // follow the callee's parameter list. Because every list shares one type and every
            // detail object shares another, swapping two of them still compiles but routes data
            // into the wrong slot. For example, HadPhisheOrErehOverTheStipulatedTime is passed
            // fourth here, yet it is declared seventh.
            bH_WiseRetUnits_Validtae_WR_WiseRet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2011
                .B_No
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                TT,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_PhRelations,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_SexualRelations,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_WorkHasBeenIssued,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_N2Sentences,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HasFine,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredSubWorkdays,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_priumGivun1,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_PhRelations,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_SexualRelations,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_WorkHasBeenIssued,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_N2Sentences,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HasFine,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredSubWorkdays,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_priumGivun1
                );

            // Combines TT with the single control-detail object chosen for this method,
            // MoreThan3SentencesVerdict, into the caller's validation object. The first and last
            // arguments are empty strings in both methods of this file. Selecting a different item
            // only needs the third argument changed. The B_No call must run first, because it is
            // the step that receives this detail object. If this call throws, the caller's object
            // is left in whatever state the method reached before failing.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                TT,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict,
                ""
                );
        }


        
        
        /// <summary>
        /// Twin of the method above. It takes the same parameters in the same order and runs the
        /// same three steps in the same sequence. The only difference is the control-detail object
        /// passed at the end, HasFine instead of MoreThan3SentencesVerdict. A change to the shared
        /// steps in one method has to be repeated here, or the two entries will be built from
        /// different data.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut
            (
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // Same local hierarchy list as in the first method. It is a separate instance per
            // call, so the two methods never share TT, even when both run for the same return.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                TT;

            TT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Same helper with the same argument list as in the first method. It runs first so
            // that TT has been through it before the B_No node and the create call receive it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                TT
                );

            // Sixteen lists again, one per slot of the B_No call. Their declaration order differs
            // slightly from the first method's, with N2Sentences and the two Per12 items moved,
            // but that has no effect. The call below passes them in its own fixed order.
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_PhRelations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_SexualRelations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_WorkHasBeenIssued = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HasFine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_N2Sentences = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredSubWorkdays = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_priumGivun1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects for the same sixteen items. HasFine is the one this method
            // passes on to the final create call.
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_PhRelations = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_SexualRelations = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_WorkHasBeenIssued = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_N2Sentences = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HasFine = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredSubWorkdays = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_priumGivun1 = new T_BH_One_KeletControlBasicDetails();

            // Identical navigation and argument order to the call in the first method, with the
            // same positional binding rule. A null anywhere along the chain down to B_No throws
            // before the create step. Any reorder made in either call must be mirrored in the
            // other, or the two methods will read different slots for the same names.
            bH_WiseRetUnits_Validtae_WR_WiseRet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2011
                .B_No
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                TT,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_PhRelations,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_SexualRelations,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_WorkHasBeenIssued,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_N2Sentences,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_HasFine,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredSubWorkdays,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity,
                One_PropertyLevelInErrorWizard_WR_RespnseMaimIsLevel_priumGivun1,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_PhRelations,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_SexualRelations,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_WorkHasBeenIssued,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HadPhisheOrErehOverTheStipulatedTime,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXVanSchar,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXYaavet,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_CourtOrderAskingForPeledXMuvai,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_N2Sentences,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_MoreThan3SentencesVerdict,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HasFine,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredSubWorkdays,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthQuantity,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_RequiredMultipleWeeksOrMonths_Per12_MonthRestof,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_Months,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_DidntWorkInLast6_12_MonthQuantity,
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_priumGivun1
                );

            // Same create call as in the first method, except that the HasFine control-detail
            // object takes the third position. The string arguments are again empty. The result is
            // stored in the caller's validation object, not returned.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                TT, 
                One_KeletControlBasicDetails_WR_RespnseMaimIsLevel_HasFine,
                ""
                );
        }
    }
}
