/*
 * Builds one required-item entry for validating the AzivatAvoda section under
 * Events.AllEventGroupsDetails.PrishaRelated, in four public variants. Each variant creates fresh
 * holders and has a path builder fill a route list to the section. The section node's lookup then
 * fills five path holders and five control holders. Last,
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed is
 * called on the caller's item with the route list and one chosen control. That order (builder,
 * lookup, item call) holds in every variant. The first three variants fix the control, while the
 * fourth reads from the Shiluv2011 node and picks the control by an enum.
 */
using System.Net.Mail;
using System.Xml.Serialization;
using System.ServiceProcess;


using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Transactions;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Gathers the path to the AzivatAvoda section and its control details, then records the
        /// YesPtorOnManak control as an extra required item. The last parameter is filled in place,
        /// not replaced, so the caller must pass a non-null instance and read the result from that
        /// same object afterwards.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
//		    Aid_Common
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    //		    WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Every holder is created new on each call, so no path or control details from an
            // earlier call can carry into this one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvShefla is the fifth argument of the lookup, placed right after ShiluvTil2012
            // and ShiluvFrom2012. Like every other path holder it is a distinct new list, so
            // whatever the lookup writes into one cannot show up in another.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // OdkanPtorMenuhalSade goes in sixth position. The required item built at the end
            // receives the route list from the path builder, not this holder, so a change to what
            // the lookup writes here does not change the item this method produces.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ElementTifulPetor is the seventh and last path holder, and the control holders
            // follow it in the argument list. Inserting another argument before the controls would
            // shift every control argument of the lookup call by one position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The five control holders share one type, so the compiler cannot catch two of them
            // being swapped in the argument list below.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General = new T_BH_One_KeletControlBasicDetails();
            // PtorOnKizva is declared second among the controls but passed eleventh to the lookup,
            // because the call lists both Manak controls before both Kizva controls. Reordering
            // these declarations has no effect; only the order inside the call matters.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // PtorOnManak goes ninth, directly after General. It is the holder that the fourth
            // variant picks for Lt_PtorOnManak_NoPrisa, the plain counterpart of the
            // YesPtorOnManak control recorded here.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnKizva goes twelfth, the last argument of the lookup. The third variant,
            // which differs from this one only in which control it hands on, records this holder
            // instead.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnManak goes tenth to the lookup and is the only control this variant passes
            // to the required item. The lookup must fill it before the final call reads it, and
            // the order of the three calls below ensures that.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak = new T_BH_One_KeletControlBasicDetails();


            // This runs before the lookup so the path list passed on already holds whatever this
            // call adds. Moving it after the lookup would hand the lookup a freshly constructed
            // list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda);
            
            // The controls are passed as General, PtorOnManak, YesPtorOnManak, PtorOnKizva,
            // YesPtorOnKizva, which is not their declaration order. Arguments bind by position, so
            // keep this order in line with the callee's parameters. A null anywhere in the Events
            // to AzivatAvoda chain throws a NullReferenceException here.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva
            );


            // The control passed here decides which on-screen control the validation demands. It
            // must be one of the holders the lookup above has just filled, or the item is built
            // from an empty control.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
            "",
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
            "");
        }
        /// <summary>
        /// This follows the same flow as the Instruction method, reading the same AzivatAvoda node.
        /// It differs only in recording the PtorOnKizva control.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
//		    Aid_Common
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    //		    WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each variant declares its own set of holders as locals rather than sharing fields.
            // Two validations run one after another, or on different threads, therefore never see
            // each other's path lists or controls through these holders.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvShefla fills the fifth slot exactly as in the Instruction variant. The three
            // variants that read the AzivatAvoda node itself pass identical arguments to the
            // lookup and differ only in the final call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Any change to the lookup's parameters has to be repeated in all four methods, since
            // each one builds its own argument list from its own holders.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ElementTifulPetor closes the path holders as the seventh lookup argument. All of the
            // path-type arguments, including the first route list, share the type
            // T_BH_ListOfOne_PropertyLevelInErrorWizard, so the compiler cannot catch a swap among
            // them either.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // General is passed eighth, as the first of the five controls, and it holds that
            // position in all four methods.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General = new T_BH_One_KeletControlBasicDetails();
            // PtorOnKizva is the control this variant records. It is declared second here but
            // bound to the lookup's eleventh parameter, so only the variable name links what the
            // lookup writes into it with what the required item receives.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // PtorOnManak fills the ninth slot. The fourth variant picks this same holder for
            // Lt_PtorOnManak_NoPrisa, but there it is filled by the Shiluv2011 node's lookup.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnKizva fills the twelfth and last slot. It is the holder the third variant
            // records, so the second and third variants are identical apart from which of the two
            // Kizva holders they hand on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnManak fills the tenth slot and is the holder the Instruction variant
            // records. Passing it instead of PtorOnKizva in the final call would make this variant
            // behave exactly like that one.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak = new T_BH_One_KeletControlBasicDetails();


            // This must precede the lookup so the path list is populated before it is read.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda);
            
            // The control arguments keep the same positional order as in the other methods; a swap
            // here silently changes which holder receives which control.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva
            );


            // The PtorOnKizva holder is what the validation will require for this variant.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
            "",
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
            "");
        }
        /// <summary>
        /// This follows the same flow as the other AzivatAvoda methods, but records the
        /// YesPtorOnKizva control.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
//		    Aid_Common
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    //		    WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvFrom2012 is the fourth lookup argument. Although the method name ends in
            // NushatShiluvFrom2012, the required item takes only the route list and the
            // YesPtorOnKizva control, not this holder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvShefla takes the fifth slot. Being a new object on each call, it starts empty
            // every time the lookup sees it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // OdkanPtorMenuhalSade takes the sixth slot. Swapping it with ShiluvShefla in the call
            // would still compile and run, and each holder would then receive the other's
            // contents.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ElementTifulPetor takes the seventh slot, the last of the path holders before the
            // controls begin.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // General is the eighth argument and opens the control group of the lookup call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General = new T_BH_One_KeletControlBasicDetails();
            // PtorOnKizva is the eleventh argument. The second variant hands on this holder, while
            // this variant hands on its Yes counterpart declared two lines down.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // PtorOnManak is the ninth argument, passed right after General even though it is
            // declared after PtorOnKizva.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnKizva is the twelfth and last lookup argument and the only control this
            // variant passes on. Since the local is never reassigned, the object the lookup fills
            // is exactly the object the item call reads.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnManak is the tenth argument, the same holder the Instruction variant
            // records.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak = new T_BH_One_KeletControlBasicDetails();


            // This must precede the lookup so the path list is populated before it is read.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda);
            
            // The control arguments keep the same positional order as in the other methods; a swap
            // here silently changes which holder receives which control.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva
            );


            // The YesPtorOnKizva holder is what the validation will require for this variant.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
            "",
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva,
            "");
        }
        /// <summary>
        /// The Shiluv variant of the same flow takes two enum inputs. The NushatShiluv option only
        /// shapes the path that is built. The PtorOnKizva_Or_PtorOnManak value only picks which of
        /// the four exemption controls is recorded.
        /// </summary>
        public static void P_aBH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_Ptor(
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
//		    Aid_Common
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    //		    WizardVariables
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvFrom2012 is passed fourth, here to the Shiluv2011 node's lookup rather than to
            // the AzivatAvoda node's. The argument list is otherwise identical to the other three
            // variants, so both nodes' methods accept the same arguments in the same order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ShiluvShefla is fifth. The caller's NushatShiluv option is not passed to the lookup
            // directly; it reaches the lookup only through the route list built first and passed
            // as the first argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // OdkanPtorMenuhalSade is sixth. The enum that picks the control is read only after
            // the lookup, so it cannot affect what the lookup writes into any holder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ElementTifulPetor is seventh, the last of the path holders.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // General opens the controls in eighth position. The switch below chooses among the
            // four controls that follow it in the call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General = new T_BH_One_KeletControlBasicDetails();
            // PtorOnKizva, the eleventh argument, is the holder that Lt_PtorOnKizva_NoPrisa hands
            // on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // PtorOnManak, the ninth argument, is the holder that Lt_PtorOnManak_NoPrisa hands on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnKizva, the twelfth argument, is the holder that Lt_PtorOnKizva_YesPrisa
            // hands on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva = new T_BH_One_KeletControlBasicDetails();
            // YesPtorOnManak, the tenth argument, is the holder that Lt_PtorOnManak_YesPrisa hands
            // on. All four are filled on every call, even though at most one of them reaches the
            // item.
            T_BH_One_KeletControlBasicDetails bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak = new T_BH_One_KeletControlBasicDetails();


            // The path comes from the NushatShiluv-aware builder, since the lookup below reads the
            // Shiluv2011 node under AzivatAvoda. The path must therefore lead one level deeper
            // than in the other methods.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv(bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda);
            
            // Shiluv2011 must also be non-null, on top of the whole chain above it, or this call
            // throws.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvTil2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvFrom2012,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ShiluvShefla,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_OdkanPtorMenuhalSade,
            bH_WiseRetL_OneEventDetails_WizardVariables_HierarchyOfProprtiesNamesUntillNow_ElementTifulPetor,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_General,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
            bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva
            );


            // The switch has no default branch. A value outside the four cases records nothing,
            // leaves the item untouched, and raises no error.
            switch (bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak)
            {
                // The NoPrisa cases take the plain PtorOnManak and PtorOnKizva controls. The
                // YesPrisa cases take the Yes-prefixed controls.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    // Worked case: with Lt_PtorOnManak_NoPrisa, the item gets the route list from
                    // the NushatShiluv builder and the holder the lookup filled through its ninth
                    // parameter. The route list here reflects the caller's NushatShiluv option,
                    // whereas the other three variants build it without that option.
                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
                        bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnManak,
                        ""
                        );
                    // C# forbids falling from one non-empty case into the next, so each break ends
                    // the switch after exactly one item call.
                    break;
                // YesPrisa with PtorOnManak maps to the YesPtorOnManak holder, the same control
                // the Instruction method records.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    // The holder used here was filled through the lookup's tenth parameter on the
                    // Shiluv2011 node. The Instruction variant passes a holder with the same name
                    // but fills it from the AzivatAvoda node itself, so the two results can
                    // differ.
                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
                        bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnManak,
                        ""
                        );
                    // Reaching this break means the method is done, since nothing runs after the
                    // switch.
                    break;
                // NoPrisa with PtorOnKizva maps to the PtorOnKizva holder, the same control the
                // NushatShiluvTil2012 method records.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    // Every case uses the same argument order: empty string, route list, chosen
                    // control, empty string. Only the third argument varies between the four
                    // cases, so a new case would need only a different holder there.
                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
                        bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_PtorOnKizva,
                        ""
                        );
                    // This ends the PtorOnKizva_NoPrisa case. The item call above is the only
                    // effect this case adds to the path build and lookup that every call performs.
                    break;
                // YesPrisa with PtorOnKizva maps to the YesPtorOnKizva holder, the same control
                // the NushatShiluvFrom2012 method records.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    // The YesPtorOnKizva holder comes from the lookup's twelfth and last
                    // parameter. For example, a caller passing Lt_PtorOnKizva_YesPrisa with any
                    // NushatShiluv option gets an item built from that option's route list plus
                    // this control.
                    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventsToPrishaRelatedAzivatAvoda,
                        bH_WiseRetL_OneEventDetails_WizardVariables_Control_NehiyatAnafim_NachonVareshima_LeyediyatHamas_Shiluv2009_2010_Oo_2011_YesPtorOnKizva,
                        ""
                        );
                    // Even when the enum value matches no case, the path builder and the lookup
                    // above have already run. Any effects they had on the passed objects therefore
                    // remain, although the item receives nothing from this call.
                    break;
            }
        }
    }
}
