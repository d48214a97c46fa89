/*
 * Prepares the wizard variables for the third, fourth and fifth requests on a
 * T_BH_WiseRet_OneUsingTagmulimKizvaEvent. Each method creates eleven
 * T_BH_One_KeletControlBasicDetails holders and fills eleven list positions with
 * T_BH_ListOfOne_PropertyLevelInErrorWizard objects. It then hands all of them, by position, to
 * the event's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, together with the
 * incoming hierarchy and the caller's UserIdentification. In the third and fourth requests the
 * caller's own list object takes one of those positions. The fifth request instead builds the
 * caller's additional-validation property after the call, from the first details holder. The class
 * has no fields here, so each call starts from new local objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Third request. The list positions are filled with new local lists, except the seventh,
        /// which gets the caller's ref_..._MeshihaHadPeamitDef. This method neither returns nor
        /// stores any of the locals, so the caller's own view of the outcome is that object. The
        /// parameter is declared without the ref keyword despite its prefix, so the caller's
        /// variable itself is never reassigned. A null event object, or a null control-properties
        /// argument (its UserIdentification is read while the arguments are built), throws
        /// NullReferenceException before the callee runs.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_3rdRequest(
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent                  bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                T_BH_ListOfOne_PropertyLevelInErrorWizard                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis                          bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef)
        {
            // New holders are created on every call, so nothing written into them by one call is
            // carried into the next call, or into another request, through these locals.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The second list position is the one that differs in name from request to request:
            // PurchasesBalance here, NetoBalance in the fourth request and KizvaMimushDate in the
            // fifth.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_PurchasesBalance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There is no Taginul list in this request, because the seventh list position is taken
            // by the caller's object. The sequence therefore jumps from Mlay to Shtulim around
            // that slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pikdon_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the eleven details holders, in the exact order of the callee's details
            // parameters. The list positions and the details positions are independent of each
            // other, so the set of details holders stays complete even where a list position is
            // taken by the caller's object.
            T_BH_One_KeletControlBasicDetails EmatzaimMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PoomiMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BakaraMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DovacotMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KnisotMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MlayMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // A Taginul details holder is still created even though no Taginul list is, because
            // the details positions do not depend on which list occupies the seventh list
            // position.
            T_BH_One_KeletControlBasicDetails TaginulMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ShtulimMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PikdonMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails AshrayMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails EmtzaiTashlomMeshihaCardsBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Every argument is positional, so this order is the whole contract with the callee.
            // The first two arguments are the path so far and the user identification, the next
            // eleven are list positions and the last eleven are details positions. Swapping the
            // caller's object with the Shtulim list beside it, for example, would give the callee
            // that local list in the seventh position and the caller's object in the eighth.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                   bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                      .UserIdentification,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_PurchasesBalance,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne,
                   ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pikdon_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne,
                   EmatzaimMeshihaCardsBasicDetails,
                   PoomiMeshihaCardsBasicDetails,
                   BakaraMeshihaCardsBasicDetails,
                   DovacotMeshihaCardsBasicDetails,
                   KnisotMeshihaCardsBasicDetails,
                   MlayMeshihaCardsBasicDetails,
                   TaginulMeshihaCardsBasicDetails,
                   ShtulimMeshihaCardsBasicDetails,
                   PikdonMeshihaCardsBasicDetails,
                   AshrayMeshihaCardsBasicDetails,
                   EmtzaiTashlomMeshihaCardsBasicDetails);
        }
        /// <summary>
        /// Fourth request. The caller's ref_..._HivunDef goes into the ninth list position, where
        /// the third and fifth requests pass their Pikdon list. All other list positions receive
        /// new locals. As in the third request, the caller sees only what ends up in its own
        /// object, and null event or control-properties arguments throw NullReferenceException
        /// before the callee runs.
        /// </summary>
        public static void
           P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_4thRequest(
               T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
               T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef)
        {
            // Fresh general-slot holder for this call. It is not shared with the third or fifth
            // request even though it has the same name there, since each method declares its own
            // local.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The second list position here is named NetoBalance. It sits in the same position
            // that PurchasesBalance and KizvaMimushDate take in the other two requests.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_NetoBalance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Unlike the third request, this one creates a Taginul list. Its seventh list position
            // is free, because the caller's object moves to the ninth.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Taginul_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // No Pikdon list is created, because the ninth list position belongs to the caller's
            // HivunDef object. Ashray therefore follows that object directly in the call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These details holders carry the CardsAndLedger naming but follow the same
            // eleven-position order as the third request. A Pikdon details holder is still created
            // although no Pikdon list exists, since details positions do not depend on the list
            // positions.
            T_BH_One_KeletControlBasicDetails EmatzaimCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PoomiCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BakaraCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DovacotCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KnisotCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MlayCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TaginulCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ShtulimCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PikdonCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails AshrayCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails EmezaiTashlomCardsAndLedgerMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The argument order must match the callee's parameter order. Keep the caller's object
            // in the ninth list position, between the Shtulim and Ashray lists. Moving it would
            // leave it in a slot other than the one this request relies on, and a local list would
            // take its place.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                   bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                      .UserIdentification,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_NetoBalance,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Taginul_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne,
                   ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne,
                   EmatzaimCardsAndLedgerMeshihaBasicDetails,
                   PoomiCardsAndLedgerMeshihaBasicDetails,
                   BakaraCardsAndLedgerMeshihaBasicDetails,
                   DovacotCardsAndLedgerMeshihaBasicDetails,
                   KnisotCardsAndLedgerMeshihaBasicDetails,
                   MlayCardsAndLedgerMeshihaBasicDetails,
                   TaginulCardsAndLedgerMeshihaBasicDetails,
                   ShtulimCardsAndLedgerMeshihaBasicDetails,
                   PikdonCardsAndLedgerMeshihaBasicDetails,
                   AshrayCardsAndLedgerMeshihaBasicDetails,
                   EmezaiTashlomCardsAndLedgerMeshihaBasicDetails);
        }
        /// <summary>
        /// Fifth request. No list object comes from the caller, so all eleven list positions
        /// receive new locals, including both Taginul and Pikdon. The caller's argument is of a
        /// different type, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure. It is
        /// touched only after the event call, by a second call that builds it from the first
        /// details holder. A null caller object throws NullReferenceException at that second call,
        /// which is after the event call has already run.
        /// </summary>
        public static void
           P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_5thRequest(
               T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
               T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation)
        {
            // Every list position is a new local here. Whatever the callee writes into these lists
            // stays within this method, because only the first details holder and the incoming
            // hierarchy feed into the step that fills the caller's object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The second list position is named KizvaMimushDate in this request. It corresponds to
            // PurchasesBalance in the third request and NetoBalance in the fourth.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_KizvaMimushDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Taginul_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pikdon_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The first details holder is the one read by the final step below, so it must remain
            // the first details argument. If another holder were moved into that position, the
            // caller's object would be built from the details of a different slot.
            T_BH_One_KeletControlBasicDetails EmatzaimKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PoomiKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BakaraKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DovacotKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KnisotKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MlayKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TaginulKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ShtulimKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PikdonKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails AshrayKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails EmatzaiTashlomKizvaMimushDateMeshihaBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This call has to run before the final step, because the details holder used there is
            // the one passed in the first details position here. Reversing the two calls would
            // build the caller's object from that holder before the callee has seen it.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                   bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                      .UserIdentification,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamit_OrGeneralOne_KizvaMimushDate,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Bakara_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dovacot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Knisot_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Mlay_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Taginul_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shtulim_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pikdon_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Ashray_MeshihaHadPeamit_OrGeneralOne,
                   BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EmtzaiTashlom_MeshihaHadPeamit_OrGeneralOne,
                   EmatzaimKizvaMimushDateMeshihaBasicDetails,
                   PoomiKizvaMimushDateMeshihaBasicDetails,
                   BakaraKizvaMimushDateMeshihaBasicDetails,
                   DovacotKizvaMimushDateMeshihaBasicDetails,
                   KnisotKizvaMimushDateMeshihaBasicDetails,
                   MlayKizvaMimushDateMeshihaBasicDetails,
                   TaginulKizvaMimushDateMeshihaBasicDetails,
                   ShtulimKizvaMimushDateMeshihaBasicDetails,
                   PikdonKizvaMimushDateMeshihaBasicDetails,
                   AshrayKizvaMimushDateMeshihaBasicDetails,
                   EmatzaiTashlomKizvaMimushDateMeshihaBasicDetails);

            // Fills the caller's object from four inputs: an empty string, the incoming hierarchy
            // as received (not any of the local lists), the first details holder, and a second
            // empty string. This is the only place in the file where the caller's object of this
            // type is used.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                    EmatzaimKizvaMimushDateMeshihaBasicDetails,
                    "");
        }
    }
}
