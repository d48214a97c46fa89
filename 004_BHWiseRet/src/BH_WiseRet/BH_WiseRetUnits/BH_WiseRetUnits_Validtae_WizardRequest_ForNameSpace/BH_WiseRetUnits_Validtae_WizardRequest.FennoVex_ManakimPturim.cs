/*
 * Prepares one required-item entry for validating a wizard request, for the part of a return that
 * identifies the return form. The single method of this partial static class creates a set of new
 * property-level lists and control-detail objects. A sibling method in the same class then gathers
 * the form-identification variables into one of those lists, and the whole set is handed to a
 * hierarchy lookup on the return object. Finally, the caller's validation-property object is asked
 * to create one entry from the gathered list and one control-detail object. The method returns
 * nothing, so its results reach the caller through the objects it receives, and the three calls
 * must run in the order written.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main ;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Receives the caller's user identification, the return being validated and the
        /// validation-property object that builds the result. The first two are passed unchanged to
        /// both the gathering step and the lookup, so both see the same user and return. The third
        /// parameter is used only in the last statement. If the return, its FennoVex_WiseRet member
        /// or the third parameter is null, the matching call throws a NullReferenceException before
        /// any entry is created.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // Holds the form-identification variables. It is the only list passed to all three
            // calls: the gathering step, the lookup (as its first argument) and the final creation
            // step. Replacing it between the calls would break that chain.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard FennoVex_WiseRet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This plain triple and the ref_ triple below match, position for position, the
            // KeletControlBasicDetails_ objects with the same suffixes declared further down. For
            // example, lookedFor pairs with KeletControlBasicDetails_lookedFor.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lookedFor_HierarchyRequired = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lookedFor = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ref_ triple is a separate set of instances from the plain triple above. The
            // lookup therefore receives six distinct objects, even though the names repeat.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_lookedFor_HierarchyRequired = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_lookedFor = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_hierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Every list from here down is created as its own instance. As a result, no object
            // occupies two parameter slots of the lookup, and anything the lookup does to one slot
            // cannot show up in another.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard FennoVex_Manakim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard FennoVex_Turim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists are grouped as in the lookup call: a MasHachnasa_ head comes first, followed
            // by its members. Here that is MasHachnasa_KodmechirBascot, then KodmechirBascot and
            // KodmechirBascot_Display.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard MasHachnasa_KodmechirBascot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodmechirBascot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodmechirBascot_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard MasHachnasa_KodVachlatZika = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodVachlatZika = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodVachlatZika_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This group is the largest. After its MasHachnasa_Hofshot head come Hofsha,
            // KodSibaAderYetzuaHovala and KodSibaAderYetzuaHovala_Display, so it fills four
            // consecutive list slots in the lookup.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard MasHachnasa_Hofshot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Hofsha = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodSibaAderYetzuaHovala = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard KodSibaAderYetzuaHovala_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // MasHachnasa_ZikuimLifneyMaassarHasova stands alone with no member lists. It is the
            // last named property list and also the last control-detail argument in the lookup.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard MasHachnasa_ZikuimLifneyMaassarHasova = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The three PratimShnatiyim lists are passed on separate lines of the lookup call.
            // Unlike every other list, they have no KeletControlBasicDetails_ partner declared
            // below.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard PratimShnatiyim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard PratimShnatiyim_ShnatMas = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard PratimShnatiyim_SchumLifnei = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The two order details are not paired with any list. In the lookup call they sit
            // between the property lists and the per-list control details, so they must stay in
            // that position.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_OrderForChecks = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_OrderForShows = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // From here on, each control-detail object carries the suffix of one list declared
            // above. Of the 23 lists, 20 have a partner; the three PratimShnatiyim lists do not.
            // Together with the two order details, that gives the 22 control-detail objects.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_lookedFor_HierarchyRequired = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_lookedFor = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_hierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ref_lookedFor_HierarchyRequired = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This is the one control-detail object read by the final step. Its slot in the lookup
            // call, the second of the ref_ control triple, therefore decides which control details
            // the created entry is built from. Swapping it with a neighbour of the same type would
            // compile but change the result.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ref_lookedFor = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ref_hierarchyUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The identification list's partner is declared among the per-list control details,
            // even though the list itself is passed first, ahead of the user identification. In
            // the control-detail section of the call, it opens the group after the two triples.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FennoVex_WiseRet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FennoVex_Manakim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FennoVex_Turim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MasHachnasa_KodmechirBascot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodmechirBascot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodmechirBascot_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MasHachnasa_KodVachlatZika = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodVachlatZika = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodVachlatZika_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This is the head of the four-member group, matching MasHachnasa_Hofshot. Its three
            // followers keep the same order as the lists: Hofsha, KodSibaAderYetzuaHovala,
            // KodSibaAderYetzuaHovala_Display.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MasHachnasa_Hofshot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Hofsha = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodSibaAderYetzuaHovala = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KodSibaAderYetzuaHovala_Display = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MasHachnasa_ZikuimLifneyMaassarHasova = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This step must come before the hierarchy lookup, because it fills FennoVex_WiseRet
            // with the wizard variables that identify the return form, and the lookup and the
            // final registration both take that list as input. It gets the same user
            // identification and return object that the rest of the method uses, so all three
            // steps work on one user's data.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                                BH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_WiseRet, 
                                FennoVex_WiseRet
                                );
            // The lookup is invoked on the FennoVex_WiseRet member of the passed return object
            // and gets the local list of the same name as its first argument, so that list must
            // already hold the identification variables gathered just above. The arguments are
            // positional and many share one type, so the compiler cannot catch two swapped
            // entries. Any reordering must follow the lookup's own parameter order exactly: the
            // hierarchy triples first, then the named property lists, then the two order details,
            // then the control details in the same grouping as the lists.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 FennoVex_WiseRet
                 , BH_WiseRetUnits_Validtae_WR_UserIdentification,
                 lookedFor_HierarchyRequired 
                 ,     lookedFor,     hierarchyUntillNow
                 ,     ref_lookedFor_HierarchyRequired,     ref_lookedFor,     ref_hierarchyUntillNow
                 ,     FennoVex_Manakim,     FennoVex_Turim
                 ,     MasHachnasa_KodmechirBascot,     KodmechirBascot,     KodmechirBascot_Display
                 ,     MasHachnasa_KodVachlatZika,     KodVachlatZika,     KodVachlatZika_Display
                 ,     MasHachnasa_Hofshot,     Hofsha,     KodSibaAderYetzuaHovala,     KodSibaAderYetzuaHovala_Display
                 ,     MasHachnasa_ZikuimLifneyMaassarHasova
                 ,     PratimShnatiyim
                 ,     PratimShnatiyim_ShnatMas
                 ,     PratimShnatiyim_SchumLifnei
                 ,     One_KeletControlBasicDetails_OrderForChecks,     One_KeletControlBasicDetails_OrderForShows
                 ,     KeletControlBasicDetails_lookedFor_HierarchyRequired,     KeletControlBasicDetails_lookedFor,     KeletControlBasicDetails_hierarchyUntillNow
                 ,     KeletControlBasicDetails_ref_lookedFor_HierarchyRequired,     KeletControlBasicDetails_ref_lookedFor,     KeletControlBasicDetails_ref_hierarchyUntillNow
                 ,     KeletControlBasicDetails_FennoVex_WiseRet,     KeletControlBasicDetails_FennoVex_Manakim,     KeletControlBasicDetails_FennoVex_Turim
                 ,     KeletControlBasicDetails_MasHachnasa_KodmechirBascot,     KeletControlBasicDetails_KodmechirBascot,     KeletControlBasicDetails_KodmechirBascot_Display
                 ,     KeletControlBasicDetails_MasHachnasa_KodVachlatZika,     KeletControlBasicDetails_KodVachlatZika,     KeletControlBasicDetails_KodVachlatZika_Display
                 ,     KeletControlBasicDetails_MasHachnasa_Hofshot,     KeletControlBasicDetails_Hofsha,     KeletControlBasicDetails_KodSibaAderYetzuaHovala,     KeletControlBasicDetails_KodSibaAderYetzuaHovala_Display
                 ,     KeletControlBasicDetails_MasHachnasa_ZikuimLifneyMaassarHasova
                 );
            // Builds the entry on the caller's validation-property object from the identification
            // list and KeletControlBasicDetails_ref_lookedFor, with a string literal in the first
            // and last positions. It must stay after the lookup, because both objects it reads
            // were just handed to that call. Moving it earlier would build the entry from objects
            // the lookup has not yet received.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                "",
                                FennoVex_WiseRet, KeletControlBasicDetails_ref_lookedFor,
                                "");
        }
    }
}
