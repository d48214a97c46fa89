/*
 * Builds property-name hierarchies and control-detail records for the finalization stage under
 * Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011 of a T_BH_WiseRet, then uses
 * them to build an additional-property object for validation. The Hierarchy_And_KeletControl
 * method first seeds a local first-level hierarchy list. It then passes that list, with many new
 * per-field holders and the two objects its caller supplied, to the B_No node. The
 * TargetAndConstrain method calls it first. It hands the hierarchy list that came back to the
 * A_No.Finalization node, and ends by building the caller's object from that list and one control
 * record. Nothing is kept between calls: data moves only through parameters, and both methods
 * return void.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Runs two steps in a fixed order. The sibling hierarchy method receives the two option
        /// values, the user identification, the return and a new local list, and that list is then
        /// the starting hierarchy for the B_No node call. The two option values reach only that
        /// first step, so the B_No node is called whatever they hold. Despite their ref_ prefix,
        /// the last two parameters are ordinary parameters. Because the method returns void, any
        /// result must come back through objects it was given, and TargetAndConstrain reads the
        /// fifth one after the call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization_Hierarchy_And_KeletControl
            (Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Finalization, T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Finalization)
        {

           
                // This first-level list is local and kept apart from the caller's hierarchy
                // object. It goes to the hierarchy method below, and then to B_No as its first
                // argument.
                var bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The lt and otar holders come first among the per-field list arguments of the B_No
            // call. Like the thirteen var01 lists after them, they are created new on every call,
            // so nothing from an earlier validation carries over.
            var bH_WiseRetUnits_Validtae_lt_t_BH_AddOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_otar_t_BH_AddOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There is one list per field, in the order the B_No call takes them. Every list has
            // the same type, so if two call arguments were swapped, the code would still compile
            // and one field would silently get another field's list.
            var bH_WiseRetUnits_Validtae_var01_TZ_WribMonehOdef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_KatovetRechovDoarLemaanShilu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_MisparBait = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_ShmaReam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_OptionOhalLeloMekorot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparMezehe = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparTzahov = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_BankNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_SnifNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_NameOfBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_NameOfSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_IfThereIsInternationalTransfer = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_BicSwift = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The fifteen control records pair with the fifteen lists above: var1 with lt, var2
            // with otar, and var3 to var15 with the var01 lists in the same field order.
            var bH_WiseRetUnits_Validte_var1_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var2_BH_WiseRetUnits_Validtae_otarKeletControlBasicDetails
                = new T_BH_One_KeletControlBasicDetails();

            // From var3 onward, each record matches a var01 list by its name suffix. When adding
            // or removing a field, keep the suffix and position aligned in four places: the list,
            // the record, and both argument blocks of the B_No call.
            var bH_WiseRetUnits_Validte_var3_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_TZ_WribMonehOdef
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var4_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_KatovetRechovDoarLemaanShilu
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var5_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_MisparBait
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var6_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_ShmaReam
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var7_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_OptionOhalLeloMekorot
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var8_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparMezehe =
                new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var9_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparTzahov =
                new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var10_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BankNumber
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var11_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_SnifNumber
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var12_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_NameOfBank
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var13_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_NameOfSnif
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var14_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_IfThereIsInternationalTransfer
                = new T_BH_One_KeletControlBasicDetails();

            var bH_WiseRetUnits_Validte_var15_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BicSwift
                = new T_BH_One_KeletControlBasicDetails();

        // This call must run before the B_No call. It receives the local first-level list, which
        // is then the first argument B_No gets. The option values are used only in this call.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                            (bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError);

            // The B_No call takes 34 positional arguments in this order: the first-level list, the
            // user identification, 15 holder lists (lt, otar and 13 var01), the caller's hierarchy
            // object, 15 control records (var1 to var15), and the caller's control record. The
            // caller's two objects sit at the end of the list block and at the end of the record
            // block, so inserting a field must keep them in those places.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No
    .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
    bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError
                           , bH_WiseRetUnits_Validtae_WR_UserIdentification

                           , bH_WiseRetUnits_Validtae_lt_t_BH_AddOne_PropertyLevelInErrorWizard
                           , bH_WiseRetUnits_Validtae_otar_t_BH_AddOne_PropertyLevelInErrorWizard
                           , bH_WiseRetUnits_Validtae_var01_TZ_WribMonehOdef
                           , bH_WiseRetUnits_Validtae_var01_KatovetRechovDoarLemaanShilu
                           , bH_WiseRetUnits_Validtae_var01_MisparBait
                           , bH_WiseRetUnits_Validtae_var01_ShmaReam
                           , bH_WiseRetUnits_Validtae_var01_OptionOhalLeloMekorot
                           , bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparMezehe
                           , bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparTzahov
                           , bH_WiseRetUnits_Validtae_var01_BankNumber
                           , bH_WiseRetUnits_Validtae_var01_SnifNumber
                           , bH_WiseRetUnits_Validtae_var01_NameOfBank
                           , bH_WiseRetUnits_Validtae_var01_NameOfSnif
                           , bH_WiseRetUnits_Validtae_var01_IfThereIsInternationalTransfer
                           , bH_WiseRetUnits_Validtae_var01_BicSwift

                           , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Finalization

                            , bH_WiseRetUnits_Validte_var1_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails
                             , bH_WiseRetUnits_Validte_var2_BH_WiseRetUnits_Validtae_otarKeletControlBasicDetails

                             , bH_WiseRetUnits_Validte_var3_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_TZ_WribMonehOdef
                             , bH_WiseRetUnits_Validte_var4_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_KatovetRechovDoarLemaanShilu
                             , bH_WiseRetUnits_Validte_var5_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_MisparBait
                             , bH_WiseRetUnits_Validte_var6_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_ShmaReam
                             , bH_WiseRetUnits_Validte_var7_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_OptionOhalLeloMekorot
                             , bH_WiseRetUnits_Validte_var8_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparMezehe
                             , bH_WiseRetUnits_Validte_var9_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparTzahov
                             , bH_WiseRetUnits_Validte_var10_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BankNumber
                             , bH_WiseRetUnits_Validte_var11_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_SnifNumber
                             , bH_WiseRetUnits_Validte_var12_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_NameOfBank
                             , bH_WiseRetUnits_Validte_var13_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_NameOfSnif
                             , bH_WiseRetUnits_Validte_var14_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_IfThereIsInternationalTransfer
                             , bH_WiseRetUnits_Validte_var15_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BicSwift

                             , ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Finalization
                             );


        }



        /// <summary>
        /// Entry point for this stage. It builds the B_No-based hierarchy through the method above,
        /// runs the A_No.Finalization node on it, and finally acts on the additional-property
        /// object. That object is a plain parameter despite its ref_ prefix: it is changed only
        /// through its own CreateOneFrom method and is never reassigned here.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization_TargetAndConstrain
    (Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
        {

            // This list starts empty and is passed to the method above as its hierarchy output.
            // After that call it holds whatever B_No left in it. It then serves as the starting
            // hierarchy for A_No.Finalization and as the hierarchy given to CreateOneFrom.
            var bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Passed to the method above as its control-details output, which that method hands to
            // B_No as its final argument.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var1_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails
                = new T_BH_One_KeletControlBasicDetails();

            // Here only lt and eight field lists are needed, all of them also present in the
            // method above. OptionOhalLeloMekorot is declared first, matching its position first
            // among the field lists in the A_No.Finalization call.
            var bH_WiseRetUnits_Validtae_lt_t_BH_AddOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_OptionOhalLeloMekorot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_TZ_WribMonehOdef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_KatovetRechovDoarLemaanShilu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_MisparBait = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_ShmaReam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparMezehe = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparTzahov = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_var01_BankNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The control records for A_No.Finalization start with the otar record (var2), then
            // the OptionOhalLeloMekorot record (var7), then var3 to var6 and var8 to var10. The
            // var numbers follow the naming in the method above, not the order used in this call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var2_BH_WiseRetUnits_Validtae_otarKeletControlBasicDetails
                = new T_BH_One_KeletControlBasicDetails();

            // This is the only control record that also goes to CreateOneFrom at the end, so
            // replacing it changes the record the final object is built from.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var7_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_OptionOhalLeloMekorot
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var3_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_TZ_WribMonehOdef
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var4_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_KatovetRechovDoarLemaanShilu
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var5_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_MisparBait
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var6_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_ShmaReam
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var8_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparMezehe = 
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var9_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparTzahov = 
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validte_var10_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BankNumber
                = new T_BH_One_KeletControlBasicDetails();

            // This call must run first. It runs the hierarchy step and then the B_No node, and
            // leaves its output in the two locals just created. The A_No.Finalization call below
            // reads the first of those locals, so every call of this method visits B_No before
            // A_No.Finalization.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization_Hierarchy_And_KeletControl(
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError,
                bH_WiseRetUnits_Validte_var1_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails
                );


            // The A_No.Finalization call takes 20 positional arguments: the hierarchy list, the
            // user identification, the lt list, eight field lists, then nine control records in
            // the order described above. The lists and records each share one type, so a misplaced
            // argument still compiles. Check any edit against the callee's parameter order, and
            // note that this callee takes no otar list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.A_No.Finalization
        .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError
                               , bH_WiseRetUnits_Validtae_WR_UserIdentification

                               , bH_WiseRetUnits_Validtae_lt_t_BH_AddOne_PropertyLevelInErrorWizard
                               , bH_WiseRetUnits_Validtae_var01_OptionOhalLeloMekorot
                               , bH_WiseRetUnits_Validtae_var01_TZ_WribMonehOdef
                               , bH_WiseRetUnits_Validtae_var01_KatovetRechovDoarLemaanShilu
                               , bH_WiseRetUnits_Validtae_var01_MisparBait
                               , bH_WiseRetUnits_Validtae_var01_ShmaReam
                               , bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparMezehe
                               , bH_WiseRetUnits_Validtae_var01_EzrahRasham_MisparTzahov
                               , bH_WiseRetUnits_Validtae_var01_BankNumber

                                 , bH_WiseRetUnits_Validte_var2_BH_WiseRetUnits_Validtae_otarKeletControlBasicDetails
                                 , bH_WiseRetUnits_Validte_var7_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_OptionOhalLeloMekorot
                                 , bH_WiseRetUnits_Validte_var3_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_TZ_WribMonehOdef
                                 , bH_WiseRetUnits_Validte_var4_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_KatovetRechovDoarLemaanShilu
                                 , bH_WiseRetUnits_Validte_var5_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_MisparBait
                                 , bH_WiseRetUnits_Validte_var6_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_ShmaReam
                                 , bH_WiseRetUnits_Validte_var8_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparMezehe
                                 , bH_WiseRetUnits_Validte_var9_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_EzrahRasham_MisparTzahov
                                 , bH_WiseRetUnits_Validte_var10_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_BankNumber
                                 );


            // This is the last step, after both node calls. It builds the caller's object from the
            // hierarchy list and the OptionOhalLeloMekorot control record, with string literals in
            // the first and last slots. Moving it earlier would give it the hierarchy before B_No
            // and A_No.Finalization had acted on it.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_varv_FirstLevelPropertyNameInError
                ,
                bH_WiseRetUnits_Validte_var7_BH_WiseRetUnits_Validtae_lt_KeletControlBasicDetails_var01_OptionOhalLeloMekorot
                ,
                ""
                );

        }


    }
}
