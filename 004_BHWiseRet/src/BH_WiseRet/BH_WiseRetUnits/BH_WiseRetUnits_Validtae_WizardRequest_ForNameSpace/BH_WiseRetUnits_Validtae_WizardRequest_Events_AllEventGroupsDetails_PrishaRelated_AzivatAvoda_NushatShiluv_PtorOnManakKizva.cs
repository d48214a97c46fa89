/*
 * Two wizard steps each fill one validation-procedure object for the AzivatAvoda.Shiluv2011.B_No
 * part of a T_BH_WiseRet: a Tazrim result step and a finalization step. Each method starts a fresh
 * error-hierarchy list and hands it, with the option values, to a sibling helper of this partial
 * class. It then passes that list and the user identification to the part's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, keeping one control-details
 * object from that call. The list and that object then go to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object. The methods share no state; everything lives in locals and arguments.
 */
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Works on the Results.Tazrim node under Shiluv2011.B_No, whatever the two option
        /// arguments hold, since they are only forwarded to the helper. The method returns void and
        /// the last parameter is not declared ref, so the caller sees a result only through the
        /// call made on the object it passed in.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            /*------------------------------------*/

            T_BH_ListOfOne_PropertyLevelInErrorWizard h_error = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds the one control-details output this method keeps; every other control-details
            // argument in the call below is created inline and dropped afterwards.
            T_BH_One_KeletControlBasicDetails h_KeletControlBasicDetails_RequiredItem = new T_BH_One_KeletControlBasicDetails();

            // Must run before the Tazrim call, because the same h_error instance is handed on
            // there and finally to the required-item object. A new list per call keeps this step's
            // hierarchy apart from the finalization step's.
            P_BH_WiseRet_GetWizardVariablesFor_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim(bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, h_error);

            /*------------------------------------*/

                BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_Tazrim kB_WiseRetUnits_Validtae_WR_WR_One_Part_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No = bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.Results.Tazrim;
                // The call takes nine hierarchy lists and then nine control-details objects, all
                // positional. The kept object sits seventh among the control details, so moving it
                // to another slot changes which output reaches the required-item object.
                kB_WiseRetUnits_Validtae_WR_WR_One_Part_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(h_error, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails(),
                    h_KeletControlBasicDetails_RequiredItem,
                    new T_BH_One_KeletControlBasicDetails(),
                    new T_BH_One_KeletControlBasicDetails());

                /*------------------------------------*/

            //-------------------------required Angef----------------------------------

            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("VT_BH_One_AdditionalPropertyForValidationOf_RequiredItem.GO_KeletControlBasicDetails", h_error, h_KeletControlBasicDetails_RequiredItem, "");
        }

        /// <summary>
        /// Mirrors the Tazrim method but works on the B_No node itself rather than its
        /// Results.Tazrim child, uses a different helper and reads a different slot of a longer
        /// argument list. Again only Shiluv2011.B_No is read, and the option values reach only the
        /// helper.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            /*------------------------------------*/
            /*------------------------------------*/

            T_BH_ListOfOne_PropertyLevelInErrorWizard h_error = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // As in the Tazrim method, this is the only control-details argument kept after the
            // call.
            T_BH_One_KeletControlBasicDetails h_KeletControlBasicDetails_RequiredItem = new T_BH_One_KeletControlBasicDetails();

            // Uses the HierarchyOfProprtiesNamesUntillNow helper, not the Tazrim one, to prepare
            // h_error for the B_No node; it must run first, as h_error is passed on next.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, h_error);

            /*------------------------------------*/

            //-------------------------------------------------------------------------------------------------------------------------------------------
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Validtae_WR_WR_One_Part_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No = bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No;

            // This overload takes sixteen hierarchy lists and sixteen control-details objects. The
            // kept object is the sixteenth and last control-details argument, unlike the seventh
            // of nine in the Tazrim call, so the two methods read different positions.
            bH_WiseRetUnits_Validtae_WR_WR_One_Part_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(h_error, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                   new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

                new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),

                   new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                   new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_KeletControlBasicDetails(),
                h_KeletControlBasicDetails_RequiredItem);

            //-------------------------required Angef----------------------------------

            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("VT_BH_One_AdditionalPropertyForValidationOf_RequiredItem.GO_KeletControlBasicDetails", h_error, h_KeletControlBasicDetails_RequiredItem, "");
        }
    }
}
