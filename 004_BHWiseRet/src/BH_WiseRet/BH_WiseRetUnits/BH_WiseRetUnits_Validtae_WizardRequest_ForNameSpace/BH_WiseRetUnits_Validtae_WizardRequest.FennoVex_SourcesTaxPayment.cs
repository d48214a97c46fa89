/*
 * Builds the validation item for the tax-payment-source step of the wizard request by running
 * three calls in a fixed order over one shared hierarchy list. First, the FennoVex_WiseRet
 * return-form identification routine seeds that hierarchy from the user identification and the
 * WiseRet object. Next, the FennoVex_WiseRet member of the same WiseRet object receives the seeded
 * hierarchy, the user identification, twenty-two level lists and twenty-two control-detail
 * objects, with the control details marked out in the call. Last, the caller's validation item is
 * built from the resulting hierarchy and the Item_19 control detail. Reordering these calls would
 * hand the builder a hierarchy that lacks the levels the earlier calls add.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the ref validation item for the tax-payment-source step. The hierarchy is built
        /// first from the return-form identification step, then extended by the FennoVex_WiseRet
        /// object together with the control details for each level. Only the hierarchy and one
        /// control detail reach the item. The other collected values are filled but never read
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment(
                                                    BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This is the one list that runs through all three calls. The same instance starts
            // empty and goes first to the identification routine, then to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails as its first argument,
            // and finally to the item builder. What the item records is therefore whatever the
            // first two calls left in this instance. Assigning a new list to this variable between
            // the calls would drop the levels collected so far.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_lVar_Hierarchy = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Procedure and Main fill the first two of the twenty-two list slots that follow the
            // hierarchy and the user identification in the FennoVex call. The callee binds
            // arguments by position, not by local name. The slot each local occupies in the call,
            // not its name, decides which level the callee puts into it.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Procedure = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second list slot. Every local in this block is created with new before the call, so
            // the callee gets an instance in every slot and never a null.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Main = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The FennoVex level is filled by the callee. It is distinct from the combined
            // hierarchy, which is the only list that reaches the validation item.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_FennoVex = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The WiseRet list takes the fourth list slot and SourcesOfTaxPayment the fifth. Every
            // list shares one type, so swapping any two of these locals in the call still
            // compiles. The order can only be checked against the callee's parameter list.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_WiseRet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fifth list slot, passed straight after the WiseRet list in the call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_SourcesOfTaxPayment = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // NotifyApp takes the sixth list slot, between the five lists above and the five
            // HonorarNotifiy lists below.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_NotifyApp = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The five HonorarNotifiy lists declared from here down take list slots seven to
            // eleven, in the order they are declared. The call passes them in that same order.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_Main = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eighth list slot, passed right after HonorarNotifiy_Main.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_ListOfHonorarReportingForms = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth list slot. Like its neighbours, this list is only handed to the FennoVex call
            // and read nowhere else here.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_One_HonorarReportingForms = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Tenth list slot. This one is a HonorarNotifiy list, not the plain
            // SourcesOfTaxPayment list in the fifth slot, so the two must not be exchanged in the
            // call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_ListOfBH_WiseRetClasses_SourcesOfTaxPayment = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One_Main closes the named lists as the eleventh list slot, and the numbered levels
            // pick up directly after it.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_One_Main = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The numbering continues after the eleven named lists. Procedure is slot 1 and
            // HonorarNotifiy_One_Main is slot 11, so Level_12 is slot 12 and the numbered lists
            // run up to slot 22. That makes 11 named plus 11 numbered lists, twenty-two in all.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Thirteenth list slot. Each numbered level from here on is passed in ascending order
            // straight after the one before it.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixteenth list slot, about halfway through the numbered levels.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nineteenth list slot. Its number matches that of Item_19 only by count, and nothing
            // in this method links the two.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level_22 is the last list argument of the FennoVex call. The argument after it is
            // the first control-detail object, which is where the out block in the call begins.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //CODE02
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                    lvar_relavantKeletControlBasicDetails_That_Identifies_Main_Sources_of_Tax_Payment = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            //CODE03
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                    lvar_relavantKeletControlBasicDetails_IncomeTaxSource_Date_Of_Payment_or_Receipt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Third control-detail slot in the out block, after the two objects marked CODE02 and
            // CODE03. The call passes all three in the order they are declared.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_IncomeTaxSource_This_Forign_Amount_Übereinstimmt_Zahlungsdatum = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The two LodesneChova details take control-detail slots four and five. Both have the
            // same type as every other detail, so their order in the call is not checked by the
            // compiler.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_LodesneChova_Declarationen = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Fifth control-detail slot and the last of the named details before the numbered
            // ones.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_LodesneChova_Honorarnotiz = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Item_06 continues the count after the five named details. Item_06 is slot 6 and
            // Item_22 is slot 22, giving twenty-two control-detail slots, the same count as the
            // level lists. Each is created here so the callee gets an existing object to fill in
            // every out slot.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_06 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_07 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_08 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_09 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Tenth control-detail slot. Like the other numbered details except Item_19, it is
            // passed to the FennoVex call and not read again here.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_10 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_11 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_12 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_13 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_14 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_15 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_16 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_17 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_18 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Item_19 is the one control detail the final builder call reads, and it is slot 19 of
            // 22 in the out block. Adding, removing or reordering detail arguments in the FennoVex
            // call would shift which control's details land in this object. The builder also
            // receives two empty string literals, one on each side of the hierarchy and this
            // detail.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_19 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_20 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_21 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Item_22 is the last argument of the FennoVex call, closing the out block of
            // twenty-two control-detail slots.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lvar_relavantKeletControlBasicDetails_Item_22 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            //-----------------------------------------------
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_lVar_Hierarchy);

            //GET BASIC locationListDepth
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_lVar_Hierarchy,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Procedure,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Main,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_FennoVex,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_WiseRet, //observe changed! this is of- WiseRet, and not- SourcesTaxPayment
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_SourcesOfTaxPayment,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_NotifyApp,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_Main,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_ListOfHonorarReportingForms,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_One_HonorarReportingForms,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_ListOfBH_WiseRetClasses_SourcesOfTaxPayment,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_HonorarNotifiy_One_Main,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_12,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_13,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_14,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_15,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_16,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_17,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_18,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_19,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_20,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_21,
                    lVar_T_BH_ListOfOne_PropertyLevelInErrorWizard_for_Level_22,
                    /*out */
                    lvar_relavantKeletControlBasicDetails_That_Identifies_Main_Sources_of_Tax_Payment,
                    lvar_relavantKeletControlBasicDetails_IncomeTaxSource_Date_Of_Payment_or_Receipt,
                    lvar_relavantKeletControlBasicDetails_IncomeTaxSource_This_Forign_Amount_Übereinstimmt_Zahlungsdatum,
                    lvar_relavantKeletControlBasicDetails_LodesneChova_Declarationen,
                    lvar_relavantKeletControlBasicDetails_LodesneChova_Honorarnotiz,
                    lvar_relavantKeletControlBasicDetails_Item_06,
                    lvar_relavantKeletControlBasicDetails_Item_07,
                    lvar_relavantKeletControlBasicDetails_Item_08,
                    lvar_relavantKeletControlBasicDetails_Item_09,
                    lvar_relavantKeletControlBasicDetails_Item_10,
                    lvar_relavantKeletControlBasicDetails_Item_11,
                    lvar_relavantKeletControlBasicDetails_Item_12,
                    lvar_relavantKeletControlBasicDetails_Item_13,
                    lvar_relavantKeletControlBasicDetails_Item_14,
                    lvar_relavantKeletControlBasicDetails_Item_15,
                    lvar_relavantKeletControlBasicDetails_Item_16,
                    lvar_relavantKeletControlBasicDetails_Item_17,
                    lvar_relavantKeletControlBasicDetails_Item_18,
                    lvar_relavantKeletControlBasicDetails_Item_19,
                    lvar_relavantKeletControlBasicDetails_Item_20,
                    lvar_relavantKeletControlBasicDetails_Item_21,
                    lvar_relavantKeletControlBasicDetails_Item_22);
            //-----------------------------------------------

            //CODE90 -- Procedure
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                                    .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                         "",  //maybe not necessery
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard_lVar_Hierarchy,
                                         lvar_relavantKeletControlBasicDetails_Item_19,
                                         "");

        }// P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment
    } //END BH_WiseRetUnits_Validtae_WizardRequest
} //END NAMESPACE BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
