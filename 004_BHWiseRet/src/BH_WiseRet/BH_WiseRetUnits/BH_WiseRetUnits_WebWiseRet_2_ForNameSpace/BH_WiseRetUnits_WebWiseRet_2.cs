/*
 * Static helpers that feed the WebWiseRet flow by moving data between input objects and output
 * Kelet objects, mostly by delegating per-item work to BH_WiseRetUnits_WebWiseRet_1. One group
 * copies sorted demand lists into instruction objects: each target is reset, then gets one
 * converted entry per source entry, in source order. Another group fills UserDef screen Kelets
 * from their FennoVex counterparts with CopyFrom and then writes a list of report lines into
 * PreliminaryInformation. The maximum-values method seeds the AzivatAvoda event data in the
 * WiseRet Kelet and runs up to three calculation steps, stopping when
 * ErrorData.IsCalculationAvailable turns false. Several navigation methods end by writing a return
 * destination into the caller's form identification object.
 */
#region Imports

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_GeneralUnit_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace
{
    /// <summary>
    /// Declares no fields. Every method is static and works only through its parameters, so results
    /// reach callers by changing the objects passed in or through ref parameters.
    /// </summary>
    internal static class BH_WiseRetUnits_WebWiseRet_2
    {
        /// <summary>
        /// Runs the same per-item preparation twice, once for the Rezerva demand and once for the
        /// Inheritance demand. Each source Kelet is paired with its own ref_ target, so the two
        /// results never share an object.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_Rezerva_And_Inheritance(T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_RezervaDemmand_Kelet , T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_InheritanceDemmand_Kelet , T_BH_OneSimpleAmountAndPriotity_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_RezervaDemmand_Kelet , T_BH_OneSimpleAmountAndPriotity_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_InheritanceDemmand_Kelet )
        {
            #region In Function

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneSimpleAmountAndPriotity( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_RezervaDemmand_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_RezervaDemmand_Kelet) ;
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneSimpleAmountAndPriotity( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_InheritanceDemmand_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_InheritanceDemmand_Kelet) ;

            #endregion
        }

        /// <summary>
        /// Builds the Tazrim instruction object from the monthly base amount, its detailed
        /// breakdown and the two sorted demand lists. The scalar field and DetailedBasicMonthly are
        /// written first. BasicMonhly_HazmadaDetails is then filled from a locally prepared
        /// HazmadaDetails. Finally FuturePayment and FutureHadPeami are each reset and rebuilt from
        /// Sorted_FuturePayment and Sorted_FutureHadPeami. The per-entry conversion for both lists
        /// is delegated to BH_WiseRetUnits_WebWiseRet_1.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_TazrimDemands(double bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_NumDb_BasicMonhly , T_BH_DetailedBasicMonthly_Kelet bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_DetailedBasicMonthly , T_BH_WiseRet_WebWiseRet_TazrimDemands bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands , T_BH_TazrimDemands_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet )
        {
            #region Local Variables

            // Reused for both of the non-empty list checks below; it is reassigned before each
            // use.
            Boolean F_RolBoolean ; 
            // Loop index shared by both copy loops; each loop resets it to 0 at its start.
            Int32 F_RolInt32 ; 
            // Scratch details object; it never comes from a parameter, so the resulting
            // HazmadaDetails do not depend on the caller's input.
            T_BH_HazmadaDetails F_RolT_BH_HazmadaDetails ; 

            #endregion

            #region Constructors

            // A new instance is made on every call, so SetToZamudMadad is applied to a fresh
            // object rather than one left over from an earlier call.
            F_RolT_BH_HazmadaDetails = new T_BH_HazmadaDetails ( ) ;

            #endregion

            #region In Function

            // The amount is copied as given. No range check is made here, so zero or a negative
            // amount passes straight into the instructions.
            ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.NumDb_BasicMonhly = bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_NumDb_BasicMonhly ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.DetailedBasicMonthly) . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_DetailedBasicMonthly) ; 
            // The HazmadaDetails written below are fixed by this call, not by the demands passed
            // in.
            F_RolT_BH_HazmadaDetails . SetToZamudMadad ( ) ; 
            // Passes false and Tlt_BH_HazmadaType.LtEnum_Value007 as fixed arguments, together
            // with the prepared details. The target is the instruction's own
            // BasicMonhly_HazmadaDetails.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet ( false , Tlt_BH_HazmadaType . LtEnum_Value007 , F_RolT_BH_HazmadaDetails , ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.BasicMonhly_HazmadaDetails ) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FuturePayment) . Reset ( ) ; 
            // An empty Sorted_FuturePayment skips the whole block, which leaves FuturePayment
            // exactly as the Reset above left it.
            F_RolBoolean = ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FuturePayment.Data ) . Count > 0 ) ; 
            // Lt_IsActive is only ever raised inside this branch and is never lowered by this
            // method. For an empty source, its value is whatever Reset produced.
            if ( F_RolBoolean ) 
            {
               // Set to 1 before any entry is added, and only when at least one entry will follow.
               ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FuturePayment.Lt_IsActive = 1 ; 
               // Runs from 0 to Count-1 inclusive; for a Count of 3 the indexes are 0, 1 and 2.
               // Each pass calls AddOne on the target first and then fills target index F_RolInt32
               // from source index F_RolInt32. This pairing relies on the target list holding no
               // entries after Reset, so that the new element lands at that index. Because source
               // order is kept, the sort order of Sorted_FuturePayment carries over.
               for ( F_RolInt32 = 0 ; F_RolInt32 <= ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FuturePayment.Data ) . Count - 1 ) ; F_RolInt32 ++ ) 
               {
                  ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FuturePayment.Data ) . AddOne ( ) ; 
                  // Converts a single source payment into the target entry just added at the same
                  // index.
                  BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFuturePayment ( ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FuturePayment.Data ) [ F_RolInt32 ] ) , ( ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FuturePayment.Data ) [ F_RolInt32 ] ) ) ; 
               } 

            } 

            ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FutureHadPeami) . Reset ( ) ; 
            // The same reset-and-rebuild pattern as for FuturePayment, applied to FutureHadPeami;
            // an empty Sorted_FutureHadPeami leaves the reset target unchanged.
            F_RolBoolean = ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FutureHadPeami.Data ) . Count > 0 ) ; 
            if ( F_RolBoolean ) 
            {
               // Set to 1 only when the sorted source holds at least one entry.
               ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FutureHadPeami.Lt_IsActive = 1 ; 
               // Same inclusive 0..Count-1 loop. AddOne is called before filling, so source index
               // i is paired with target index i.
               for ( F_RolInt32 = 0 ; F_RolInt32 <= ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FutureHadPeami.Data ) . Count - 1 ) ; F_RolInt32 ++ ) 
               {
                  ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FutureHadPeami.Data ) . AddOne ( ) ; 
                  // Uses the same OneFutureHadPeami conversion that the SpecificPurpose list uses
                  // below.
                  BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFutureHadPeami ( ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TazrimDemands.Sorted_FutureHadPeami.Data ) [ F_RolInt32 ] ) , ( ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_TazrimDemmands_Kelet.FutureHadPeami.Data ) [ F_RolInt32 ] ) ) ; 
               } 

            } 

             #endregion
        }

        /// <summary>
        /// Applies the reset-then-rebuild pattern to a single FutureHadPeami list taken from the
        /// Shiriun demands. The target is reset, marked active only when
        /// Sorted_SpecificPurpose_HadPeami has entries, and gets one converted entry per source
        /// entry, in source order. Because it reuses the OneFutureHadPeami conversion from
        /// BH_WiseRetUnits_WebWiseRet_1, a SpecificPurpose entry ends up in the same shape as a
        /// Tazrim FutureHadPeami entry.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_SpecificPurpose(T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_ShiriunDemands , T_BH_FutureHadPeami_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_SpecificPurpose_Kelet )
        {
            #region Local Variables

            Boolean F_RolBoolean ; 
            Int32 F_RolInt32 ; 

            #endregion

            #region In Function

            ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_SpecificPurpose_Kelet) . Reset ( ) ; 
            // With an empty source list nothing is added, and Lt_IsActive keeps the value that
            // Reset gave it.
            F_RolBoolean = ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data ) . Count > 0 ) ; 
            if ( F_RolBoolean ) 
            {
               // Raised only when at least one entry is about to be copied.
               ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_SpecificPurpose_Kelet.Lt_IsActive = 1 ; 
               // The index goes 0..Count-1. AddOne comes first, so the element filled next is the
               // one just created at that index.
               for ( F_RolInt32 = 0 ; F_RolInt32 <= ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data ) . Count - 1 ) ; F_RolInt32 ++ ) 
               {
                  ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_SpecificPurpose_Kelet.Data ) . AddOne ( ) ; 
                  // Fills the new target entry from the source entry with the same index.
                  BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFutureHadPeami ( ( ( bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data ) [ F_RolInt32 ] ) , ( ( ref_bH_WiseRetUnits_WebWiseRet_2_Instructions_SpecificPurpose_Kelet.Data ) [ F_RolInt32 ] ) ) ; 
               } 

            } 

             #endregion
        }

        /// <summary>
        /// Prepares the WiseRet Kelet for a calculation and then runs up to three steps from the
        /// main-events units. It resets and sets Future.PrishaDate, then rebuilds
        /// MaasikForAzivatAvoda with one entry taken from the first present Taasuka/Maasik record.
        /// Lt_GimlaotDateOption picks that entry's stop date and prediction flag. It then calls the
        /// choose-Maasik step, the ManakPrishaMezuman step and the mapping step, in that order.
        /// After each of the first two steps ErrorData.IsCalculationAvailable is read, and a false
        /// value skips every later step. Nothing is returned, so callers must inspect ErrorData and
        /// the Kelet themselves.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Calculate_MaximumKizva_MaximumHadPeami_MaximumNpv(Boolean bH_WiseRetUnits_WebWiseRet_2_Validate_IsAllowToUse , DateTime bH_WiseRetUnits_WebWiseRet_2_RequestedDateOfCalculationDate , T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet , T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet , T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData )
        {
            #region Local Variables

            // Holds the Lt_GimlaotDateOption test; it is computed twice below with the same
            // expression.
            Boolean F_RolBoolean2 ; 
            // Mirrors ErrorData.IsCalculationAvailable after each of the first two steps.
            Boolean F_RolBoolean3 ; 
            // Computed from the GUI instructions after the second step and passed to the mapping
            // step.
            Boolean F_DetailsAboutMaximumTozarim_FirstTimeAtPresent ; 
            // Handed to the stop routine only when the action is neither Lt_Gimlaot nor
            // Lt_CashAction.
            T_BH_ListOfOneString F_RolT_BH_ListOfOneString ; 
            // Local instructions object. Only the ManakPrishaMezuman step receives it, and it is
            // read afterwards to compute F_DetailsAboutMaximumTozarim_FirstTimeAtPresent.
            T_BH_WiseRet F_GuiInstructions ; 
            // Three separate SubOption objects give the mapping step three distinct targets. None
            // of them is read back in this method.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ; 
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet1 ; 
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet2 ; 
            // Freshly constructed and passed only to the choose-Maasik step.
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet F_RolT_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ; 
            // The same instance is handed to all three steps.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda F_RolT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ; 
            // The same instance is passed to the first two steps.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation F_RolT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ; 
            // The same form identification instance is passed to the first two steps.
            T_BH_FormIdentification F_RolT_BH_FormIdentification ; 

            #endregion

            #region Runtime Constructors

            // Both flags are assigned before being read, so these initial values only matter if
            // that order changes.
            F_RolBoolean2 = false ; 
            F_RolBoolean3 = false ; 

            #endregion

            #region Constructors

            F_RolT_BH_ListOfOneString = new T_BH_ListOfOneString ( ) ; 
            F_GuiInstructions = new T_BH_WiseRet ( ) ; 
            F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ( ) ; 
            F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet1 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ( ) ; 
            F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet2 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ( ) ; 
            F_RolT_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ( ) ; 
            F_RolT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ( ) ; 
            F_RolT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ( ) ; 
            F_RolT_BH_FormIdentification = new T_BH_FormIdentification ( ) ; 

            #endregion

            #region In Function

            ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Future.PrishaDate) . Reset ( ) ; 
            // PrishaDate was reset just above. For an action value outside the two handled cases
            // it stays in its reset state while the default branch runs.
            switch ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Lt_GimlaotOrCashAction ) 
            {
               // Lt_Gimlaot and Lt_CashAction share one path. For both, PrishaDate gets Lt_Option
               // 1 and the date Aux_ActualDateToBeUsed_NumDt_GimlaotDate.
               case ( Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot ) : 
               case ( Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction ) : 
                  ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Future.PrishaDate.Lt_Option = 1 ; 
                  // The same GimlaotOrCash date is used again below as the Maasik stop date when
                  // the date option is not LtEnum_Value001.
                  ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Future.PrishaDate.NumDt_Date = bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate ; 
                  break ; 
               // Any other action value hands a freshly constructed list to
               // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. Whether execution
               // continues afterwards depends on that routine.
               default : 
                  F_RolT_BH_ListOfOneString = new T_BH_ListOfOneString ( ) ; 
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( F_RolT_BH_ListOfOneString ) ; 
                  break ; 
            } 

            ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) . Clear ( ) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) . AddOne ( ) ; 
            ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) [ 0 ] ) . NumDt_StartDate_ReadOnly = ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Present.PresentTaasukaAndMaasik ) [ 0 ] ) . NumDt_StartDate ; 
            ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) [ 0 ] ) . MezahehMaavid_ReadOnly . CopyFrom ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Present.PresentTaasukaAndMaasik ) [ 0 ] . PirteiMaavid . MezahehMaavid ) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0]) . Lt_IsAzivatAvoda = 1 ; 
            // By now MaasikForAzivatAvoda holds one entry, cleared and re-added above. Its start
            // date and MezahehMaavid are copied from PresentTaasukaAndMaasik[0], so at least one
            // present record is required. With date option LtEnum_Value001 the stop date is the
            // requested calculation date. With any other option it is
            // Aux_ActualDateToBeUsed_NumDt_GimlaotDate, the same date written into PrishaDate.
            F_RolBoolean2 = ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Lt_GimlaotDateOption == Tlt_BH_MimushDateOption.LtEnum_Value001 ) ; 
            if ( F_RolBoolean2 == true ) 
            {
               ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) [ 0 ] ) . NumDt_StopDate = bH_WiseRetUnits_WebWiseRet_2_RequestedDateOfCalculationDate ; 
            } 
            else 
            {
               ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data ) [ 0 ] ) . NumDt_StopDate = bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate ; 
            } 

            // Repeats the same test to set Lt_IsPredictionOfFuturePrisha. It gets 0 with
            // LtEnum_Value001, where the stop date is the requested date, and 1 otherwise, where
            // the stop date comes from GimlaotOrCash. The flag therefore always matches the
            // stop-date choice made above.
            F_RolBoolean2 = ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Lt_GimlaotDateOption == Tlt_BH_MimushDateOption.LtEnum_Value001 ) ; 
            if ( F_RolBoolean2 == true ) 
            {
               // Value 0 pairs with the stop date taken from the requested calculation date.
               ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha = 0 ; 
            } 
            else 
            {
               // Value 1 pairs with the stop date taken from
               // Aux_ActualDateToBeUsed_NumDt_GimlaotDate.
               ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha = 1 ; 
            } 

            // First calculation step. It receives the caller's UserDef, WiseRet Kelet and
            // ErrorData plus the locally built parameter, details, main-details and form objects.
            // The date argument is BH_CommonConst_0.L_BH_DefaultDate, and the event-type and
            // target arguments are Null or default values.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent ( F_RolT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , false , false , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null , Tlt_General_Allowed_NotAllowed.LtEnum_DefaultNotRelevant , false , F_RolT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda , false , BH_CommonConst_0 . L_BH_DefaultDate , F_RolT_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet , Tlt_BH_Bool.LtEnum_TrueValue , bH_WiseRetUnits_WebWiseRet_2_Validate_IsAllowToUse , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag , true , Tlt_BH_Bool.LtEnum_FalseValue , false , false , bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData , F_RolT_BH_FormIdentification) ; 
            // Read right after the first step. When it is false, nothing further runs, and the
            // Kelet keeps whatever the first step wrote into it.
            F_RolBoolean3 = ( ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData.IsCalculationAvailable ) ; 
            if ( F_RolBoolean3 ) 
            {
               // Reset just before the second step, which receives it as its GUI instructions
               // argument.
               F_GuiInstructions . Reset ( ) ; 
               // Second step. Its arguments follow the first step's but add F_GuiInstructions, and
               // it passes Tlt_BH_Bool.LtEnum_TrueValue where the first step passes
               // LtEnum_FalseValue in the matching position.
               BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData ( F_RolT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , false , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null , Tlt_General_Allowed_NotAllowed.LtEnum_DefaultNotRelevant , false , F_RolT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda , Tlt_BH_Bool.LtEnum_TrueValue , bH_WiseRetUnits_WebWiseRet_2_Validate_IsAllowToUse , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag , true , Tlt_BH_Bool.LtEnum_TrueValue , false , false , bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet , F_GuiInstructions , ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData , F_RolT_BH_FormIdentification) ; 
               // Checked again, so the mapping step runs only when both earlier steps left the
               // calculation available.
               F_RolBoolean3 = ( ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData.IsCalculationAvailable ) ; 
               if ( F_RolBoolean3 ) 
               {
                  // Taken from F_GuiInstructions rather than from the WiseRet Kelet, so it
                  // reflects whatever the second step left in the local instructions object.
                  F_DetailsAboutMaximumTozarim_FirstTimeAtPresent = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda ( ( F_GuiInstructions . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . ManakPrishaMezumanAndKupaMerkazit ) ) ; 
                  // Final step. It receives the flag just computed, the shared details object and
                  // the three SubOption targets.
                  BH_WiseRet_MainEvents_GeneralUnit.P_BH_WiseRet_Create_Instruction_MeshihatKsafimMapping ( false , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null , Tlt_General_Allowed_NotAllowed.LtEnum_DefaultNotRelevant , false , F_RolT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda , Tlt_BH_Bool.LtEnum_TrueValue , false , true , bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet , F_DetailsAboutMaximumTozarim_FirstTimeAtPresent , ref_bH_WiseRetUnits_WebWiseRet_2_WiseRet_Kelet , ref_bH_WiseRetUnits_WebWiseRet_2_ErrorData , F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet , F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet1 , F_RolT_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet2) ; 
               } 

            } 

             #endregion
        }

        /// <summary>
        /// Fills the Nehasim output from three read-only report views of Present (ProgramKayam,
        /// NehasimFinansiim and their combination) plus the maximum-calculation result. It then
        /// converts Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent into
        /// DetailsAboutMaximumTozarim on the same Nehasim object. The order matters: the conversion
        /// reads a field of the object that the first call fills.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction_Actual_When_Lt_GimlaotDateOption_Is_Lt_Immediately(T_BH_WiseRet_Present_Kelet bH_WiseRetUnits_WebWiseRet_2_Present , T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRetUnits_WebWiseRet_2_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami , 
         T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_WebWiseRet_2_Nehasim )
        {
            #region In Function

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_Actual_ProgramKayam_And_NehasimFinansiim ( ( bH_WiseRetUnits_WebWiseRet_2_Present . ProgramKayam . ProgramKayamForReport_ReadOnly) , ( bH_WiseRetUnits_WebWiseRet_2_Present . NehasimFinansiim . NehasimFinansiimForReport_ReadOnly) , ( bH_WiseRetUnits_WebWiseRet_2_Present . Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly) , bH_WiseRetUnits_WebWiseRet_2_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami , ref_bH_WiseRetUnits_WebWiseRet_2_Nehasim) ; 
            // Source and target are both fields of ref_bH_WiseRetUnits_WebWiseRet_2_Nehasim, so
            // the fill call above must run first.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine ( ( ref_bH_WiseRetUnits_WebWiseRet_2_Nehasim . Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent) , ( ref_bH_WiseRetUnits_WebWiseRet_2_Nehasim . DetailsAboutMaximumTozarim ) ) ; 

            #endregion
        }

        /// <summary>
        /// Builds four result items by calling CreatePelet_SingleItem once per result type: Takzir,
        /// Full, FullWithTotalTazrim and MaxDetails. Every call gets the same finalization, Tazrim
        /// and tax inputs, and each is given its own field of the result as target. Only the type
        /// argument tells the calls apart.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Actual(T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_WebWiseRet_2_Finalization_Kelet , T_BH_WiseRet_Pelet_Tazrim bH_WiseRetUnits_WebWiseRet_2_Result_Tazrim_Pelet , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , T_BH_NehasimFinansiimTaxCalculationData_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , T_BH_WiseRet_WebWiseRet_Result_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_Result )
        {
            #region In Function

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem ( Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir , bH_WiseRetUnits_WebWiseRet_2_Finalization_Kelet , bH_WiseRetUnits_WebWiseRet_2_Result_Tazrim_Pelet , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_Result.TargetAndConstrain_Takzir) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem ( Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full , bH_WiseRetUnits_WebWiseRet_2_Finalization_Kelet , bH_WiseRetUnits_WebWiseRet_2_Result_Tazrim_Pelet , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_Result.TargetAndConstrain_Full) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem ( Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_FullWithTotalTazrim , bH_WiseRetUnits_WebWiseRet_2_Finalization_Kelet , bH_WiseRetUnits_WebWiseRet_2_Result_Tazrim_Pelet , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_Result.TargetAndConstrain_FullWithTotalTazrim) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem ( Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_MaxDetails , bH_WiseRetUnits_WebWiseRet_2_Finalization_Kelet , bH_WiseRetUnits_WebWiseRet_2_Result_Tazrim_Pelet , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_Result.MaxDetails) ; 

            #endregion
        }

        /// <summary>
        /// Sets Lt_GimlaotDateOption from the Boolean that
        /// F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails returns through
        /// its ref arguments. True gives LtEnum_Value001 and false gives LtEnum_Value007. The
        /// operating engine, version string and personal details are passed straight through to
        /// that helper.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Calcultae_Lt_GimlaotDateOption_And_NumInt_GimlaotAge(Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_2_Lt_OperatingEngin , String bH_WiseRetUnits_WebWiseRet_2_Kelet_Def_S_Version , T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_2_PersonalDetailsFor_WebWiseRet_Kelet , ref Tlt_BH_MimushDateOption bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_GimlaotOrCash_Lt_GimlaotDateOption , 
         ref Int32 ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_GimlaotOrCash_NumInt_GimlaotAge )
        {
            #region Local Variables

            Boolean F_RolBoolean ; 
            Double F_RolDouble ; 

            #endregion

            #region Runtime Constructors

            // Both locals are passed by ref below, and C# requires ref arguments to be definitely
            // assigned first.
            F_RolBoolean = false ; 
            F_RolDouble = 0d ; 

            #endregion

            #region In Function

            // F_RolBoolean and F_RolDouble come back through ref. Only F_RolBoolean is used to
            // pick the date option.
            BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails ( bH_WiseRetUnits_WebWiseRet_2_Lt_OperatingEngin , bH_WiseRetUnits_WebWiseRet_2_Kelet_Def_S_Version , bH_WiseRetUnits_WebWiseRet_2_PersonalDetailsFor_WebWiseRet_Kelet , ref F_RolBoolean , ref F_RolDouble) ; 
            if ( F_RolBoolean ) 
            {
               // LtEnum_Value001 is the option that the maximum-values method treats as the
               // requested calculation date.
               bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_GimlaotOrCash_Lt_GimlaotDateOption = Tlt_BH_MimushDateOption.LtEnum_Value001 ; 
            } 
            else 
            {
               // Any false result gives LtEnum_Value007. There is no third outcome.
               bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_GimlaotOrCash_Lt_GimlaotDateOption = Tlt_BH_MimushDateOption.LtEnum_Value007 ; 
            } 

             #endregion
        }

        /// <summary>
        /// Round-trips SpecialDef through its non-Kelet form. The Kelet is converted into a
        /// T_BH_WiseRet_WebWiseRet_SpecialDef, Set_Lt_Show, Set_Aux_HasBeenInLeshonit and the
        /// radio-button and combo defaults are applied to it, and the result is written back into
        /// the same Kelet. The setters change only the local object, so the final conversion must
        /// stay last or the caller sees none of the changes.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate_SpecialDef_Part(T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_SpecialDef )
        {
            #region Local Variables

            T_BH_WiseRet_WebWiseRet_SpecialDef F_RolT_BH_WiseRet_WebWiseRet_SpecialDef ; 

            #endregion

            #region Constructors

            // A fresh object receives the Kelet's data below, so no state carries over between
            // calls.
            F_RolT_BH_WiseRet_WebWiseRet_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef ( ) ; 

            #endregion

            #region In Function

            // Loads the caller's current Kelet values before the setters run, so fields the
            // setters leave alone are kept.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SpecialDef ( ref_bH_WiseRetUnits_WebWiseRet_2_SpecialDef , F_RolT_BH_WiseRet_WebWiseRet_SpecialDef) ; 
            F_RolT_BH_WiseRet_WebWiseRet_SpecialDef . Set_Lt_Show ( ) ; 
            F_RolT_BH_WiseRet_WebWiseRet_SpecialDef . Set_Aux_HasBeenInLeshonit ( ) ; 
            // Runs after the show and visited flags are set; the defaults apply only to radio
            // buttons and the combo.
            F_RolT_BH_WiseRet_WebWiseRet_SpecialDef . SetDefaults_In_RadioButtons_And_Combo ( ) ; 
            // Writes every change back into the caller's Kelet. Without this call the method would
            // have no visible effect.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Into_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet ( F_RolT_BH_WiseRet_WebWiseRet_SpecialDef , ref_bH_WiseRetUnits_WebWiseRet_2_SpecialDef ) ; 

            #endregion
        }

        /// <summary>
        /// The same round-trip as the SpecialDef part, applied to Common_Calculate. The Kelet is
        /// converted to its non-Kelet form, the calculate button is shown, its flash and
        /// description flags are set, and the result is converted back into the caller's Kelet. As
        /// before, only the final conversion makes the changes visible to the caller.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate_CommonCalculate_Part(T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_Common_Calculate_Kelet )
        {
            #region Local Variables

            T_BH_WiseRet_WebWiseRet_Common_Calculate F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate ; 

            #endregion

            #region Constructors

            // A new instance per call; all of its data comes from the Kelet conversion that
            // follows.
            F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate = new T_BH_WiseRet_WebWiseRet_Common_Calculate ( ) ; 

            #endregion

            #region In Function

            // Copies the Kelet in first so fields the two setters leave alone keep their values.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate ( ref_bH_WiseRetUnits_WebWiseRet_2_Common_Calculate_Kelet , F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate) ; 
            F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate . Set_Lt_ShowCalculateButton ( ) ; 
            F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate . Set_Lt_CalculateButtonFlash_And_Lt_Show_S_Descrition ( ) ; 
            // Writes the updated object back into the caller's Kelet.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet ( F_RolT_BH_WiseRet_WebWiseRet_Common_Calculate , ref_bH_WiseRetUnits_WebWiseRet_2_Common_Calculate_Kelet ) ; 

            #endregion
        }

        /// <summary>
        /// Prepares TargetAndConstrain and sets where the GUI returns to. When
        /// Aux_HasBeenInLeshonit reads 0, the Kelet is round-tripped to set its show and visited
        /// flags. On later calls that setup is skipped. Navigation and the rebuild of
        /// PreliminaryInformation happen on every call, including repeat visits.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_GoIntoTargetAndConstrain(T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_2_UserDef , T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_Kelet , T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification )
        {
            #region Local Variables

            // Used only inside the first-visit branch.
            T_BH_WiseRet_WebWiseRet_TargetAndConstrain F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain ; 
            // A freshly constructed instructions object passed to the navigation call.
            T_BH_WiseRet F_GuiInstructionsGlobal ; 

            #endregion

            #region Constructors

            F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain ( ) ; 
            F_GuiInstructionsGlobal = new T_BH_WiseRet ( ) ; 

            #endregion

            #region In Function

            // Only a value of 0 triggers the setup. Any other value skips it, including one left
            // by an earlier call's Set_Aux_HasBeenInLeshonit.
            if ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_Kelet.Aux_HasBeenInLeshonit == 0 ) 
            {
               // Loads the Kelet into the local object so the two setters act on the current
               // values.
               BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_Kelet , F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain) ; 
               F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain . Set_Lt_Show ( ) ; 
               F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain . Set_Aux_HasBeenInLeshonit ( ) ; 
               // Writes the show and visited flags back into the caller's Kelet.
               BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet ( F_RolT_BH_WiseRet_WebWiseRet_TargetAndConstrain , ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_Kelet ) ; 
            } 

            // Passes the constant 1740 and a newly constructed T_BH_WiseRet. The result is written
            // into ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui ( false , true , 0 , false , 1740 , bH_WiseRetUnits_WebWiseRet_2_UserDef , F_GuiInstructionsGlobal , ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification ) ; 
            // Rebuilds PreliminaryInformation on every call, not just the first.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TargetAndConstrain ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_TargetAndConstrain_Kelet . PreliminaryInformation ) ) ; 

            #endregion
        }

        /// <summary>
        /// Decides whether the ExecuteMifratLebitzua button is shown, then sets the return
        /// destination with the constant 1780. The button is reset first and set again only for
        /// Lt_CashAction, or for Lt_Gimlaot with date option LtEnum_Value001. Lt_Gimlaot with
        /// LtEnum_Value004, LtEnum_Value005 or LtEnum_Value007 leaves it reset. Any other value
        /// reaches the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Finalization(T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_2_UserDef , T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash , T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_Kelet_WebWiseRet_Common_Calculate , T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification )
        {
            #region Local Variables

            // A newly constructed instructions object passed to the navigation call at the end.
            T_BH_WiseRet F_GuiInstructionsGlobal ; 
            T_BH_ListOfOneString F_RolT_BH_ListOfOneString ; 
            T_BH_ListOfOneString F_RolT_BH_ListOfOneString1 ; 

            #endregion

            #region Constructors

            F_GuiInstructionsGlobal = new T_BH_WiseRet ( ) ; 
            // Both lists exist for the stop routine. The inner default builds its own list again
            // before the call.
            F_RolT_BH_ListOfOneString = new T_BH_ListOfOneString ( ) ; 
            F_RolT_BH_ListOfOneString1 = new T_BH_ListOfOneString ( ) ; 

            #endregion

            #region In Function

            // Resetting first means the button ends up shown only when one of the cases below sets
            // it again.
            ref_bH_WiseRetUnits_WebWiseRet_2_Kelet_WebWiseRet_Common_Calculate . ReSet_Lt_ShowExecuteMifratLebitzuaButton ( ) ; 
            // Example: Lt_Gimlaot with LtEnum_Value005 runs the reset above and then the empty
            // case, so the button stays hidden.
            switch ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Lt_GimlaotOrCashAction ) 
            {
               // A cash action always shows the button, whatever the date option is.
               case ( Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction ) : 
                  ref_bH_WiseRetUnits_WebWiseRet_2_Kelet_WebWiseRet_Common_Calculate . Set_Lt_ShowExecuteMifratLebitzuaButton ( ) ; 
                  break ; 
               case ( Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot ) : 
                  // For Lt_Gimlaot, the date option decides the button.
                  switch ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash.Lt_GimlaotDateOption ) 
                  {
                     // The only Gimlaot date option that shows the button.
                     case ( Tlt_BH_MimushDateOption.LtEnum_Value001 ) : 
                        ref_bH_WiseRetUnits_WebWiseRet_2_Kelet_WebWiseRet_Common_Calculate . Set_Lt_ShowExecuteMifratLebitzuaButton ( ) ; 
                        break ; 
                     // These three options are accepted but leave the button reset.
                     case ( Tlt_BH_MimushDateOption.LtEnum_Value004 ) : 
                     case ( Tlt_BH_MimushDateOption.LtEnum_Value005 ) : 
                     case ( Tlt_BH_MimushDateOption.LtEnum_Value007 ) : 
                        break ; 
                     // An unlisted date option hands a newly constructed list to the stop routine.
                     default : 
                        F_RolT_BH_ListOfOneString = new T_BH_ListOfOneString ( ) ; 
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( F_RolT_BH_ListOfOneString ) ; 
                        break ; 
                  } 

                  break ; 
               // Any action other than Lt_CashAction or Lt_Gimlaot also reaches the stop routine.
               default : 
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( F_RolT_BH_ListOfOneString1 ) ; 
                  break ; 
            } 

            // Runs after the switch whatever branch was taken, with the constant 1780.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui ( false , true , 0 , false , 1780 , bH_WiseRetUnits_WebWiseRet_2_UserDef , F_GuiInstructionsGlobal , ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification ) ; 

            #endregion
        }

        /// <summary>
        /// Copies the FennoVex policy into the screen Kelet and, when there is something to
        /// explain, builds its PreliminaryInformation. Text is produced when Aux_B_IsNadlanSelfUse
        /// is 1 or DetailsNadlanUsagePolicy has entries. Example: self-use 1 with two detail rows
        /// gives a header plus one self-use bullet plus two detail bullets, four lines in all. When
        /// neither condition holds, this method does not touch PreliminaryInformation, which keeps
        /// what CopyFrom put there.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_PolicyOfUseingNadlan(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_PolicyOfUseingNadlan_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            // The lines are collected here first and written into the Kelet in one call at the end
            // of the branch.
            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // The conditions below read the copied screen Kelet, not the FennoVex source; after
            // CopyFrom the two are expected to hold the same values.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_PolicyOfUseingNadlan_Kelet) ; 
            // Either condition is enough. The header line is added once in both cases, before any
            // bullets.
            if ( ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . Aux_B_IsNadlanSelfUse == 1 ) || ( ( ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . DetailsNadlanUsagePolicy ) . Count ) > 0 ) ) 
            {
               ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "לצורך מימוש הדרישות השונות, המערכת עושה שימוש בכל נכסיך הפיננסים והפנסיוניים לפי שיקוליה. נדל'ן חריג בהקשר זה." , 14 ) ; 
               // Adds one bullet when Aux_B_IsNadlanSelfUse is 1.
               if ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . Aux_B_IsNadlanSelfUse == 1 ) 
               {
                  ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "ככל שמדובר בנכס המשמש למגורים עכשוויים (שימוש עצמי), השימוש היחידי המותר בו הוא למטרות הורשה." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
               } 

               // Adds two bullets whenever DetailsNadlanUsagePolicy has at least one entry,
               // whatever that count is.
               if ( ( ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . DetailsNadlanUsagePolicy ) . Count ) > 0 ) 
               {
                  ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "לגבי נכסים קיימים שאינם למגורים (שימוש עצמי), המערכת מאפשרת לך להגדיר את אופן השימוש בהם. לכל נכס כזה, בחר בחלופה הרצויה לך." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
                  ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "שים לב! שכ'ד מהווה חלק ממקורות ההכנסה שלך. והיה ונכס מושכר ומתאפשר לעשות בו שימוש חופשי, ברגע שימומש, שכ'ד בו ייפסק." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
               } 

               // Called only inside the branch, so the list is never written when it would be
               // empty.
               BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PolicyOfUseingNadlan_Kelet . PreliminaryInformation ) ) ; 
            } 

             #endregion
        }

        /// <summary>
        /// Records which input lists are non-empty as a sum: ProgramKayam adds 1 and
        /// NehasimFinansiim adds 2. The result is 0 for neither, 1 for ProgramKayam only, 2 for
        /// NehasimFinansiim only and 3 for both. A non-zero value shows the screen and writes three
        /// lines whose header and last bullet depend on that value. Zero calls ReSet_Lt_Show and
        /// leaves PreliminaryInformation as CopyFrom left it.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_FutureAnualInvesmentUntilPrishaAge(T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_FutureAnualInvesmentUntilPrishaAge_Kelet , T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet )
        {
            #region Local Variables

            Int32 F_RolInt32 ; 
            String F_RolString ; 
            String F_S_MeharHasavLeakirat_Value001 ; 
            // Filled only in the non-zero branch and then written into PreliminaryInformation.
            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // The counts below are read from the copied screen Kelet.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_FutureAnualInvesmentUntilPrishaAge_Kelet) ; 
            // Starts at 0 so that both lists being empty gives 0.
            F_RolInt32 = 0 ; 
            if ( ( ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . ProgramKayam ) . Count ) > 0 ) 
            {
               // Adds the weight 1 for ProgramKayam.
               F_RolInt32 += 1 ; 
            } 

            if ( ( ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . NehasimFinansiim ) . Count ) > 0 ) 
            {
               // Adds the weight 2 for NehasimFinansiim, so the two lists together give 3 and
               // never collide with either list alone.
               F_RolInt32 += 2 ; 
            } 

            // Assigned up front because the switch below has no default. Inside the branch the
            // value can only be 1, 2 or 3, so one case always replaces both strings.
            F_S_MeharHasavLeakirat_Value001 = "" ; 
            F_RolString = "" ; 
            if ( F_RolInt32 > 0 ) 
            {
               // The screen is shown only when at least one list has entries.
               ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . Set_Lt_Show ( ) ; 
               // Each case sets a matching header and closing bullet. The middle bullet is the
               // same for all three.
               switch ( F_RolInt32 ) 
               {
                  // Only ProgramKayam has entries.
                  case ( 1 ) : 
                     F_S_MeharHasavLeakirat_Value001 = "במסך זה מוצגות ההפקדות החודשיות שלך לתוכניות פנסיוניות." ; 
                     F_RolString = "בהתאם לתוצאות בפרישה, תוכל להחליט אם לצמצם את ההפקדות או להגדילן. והכל במטרה להגיע ליעדיך." ; 
                     break ; 
                  // Only NehasimFinansiim has entries.
                  case ( 2 ) : 
                     F_S_MeharHasavLeakirat_Value001 = "במסך זה מוצגות ההשקעות השנתיות שלך בנכסים פיננסים." ; 
                     F_RolString = "בהתאם לתוצאות בפרישה, תוכל להחליט אם לצמצם את ההשקעות או להגדילן. והכל במטרה להגיע ליעדיך." ; 
                     break ; 
                  // Both lists have entries; the text covers both.
                  case ( 3 ) : 
                     F_S_MeharHasavLeakirat_Value001 = "במסך זה מוצגות ההפקדות החודשיות שלך בתוכניות פנסיוניות וההשקעות השנתיות שלך בנכסים פיננסים." ; 
                     F_RolString = "בהתאם לתוצאות בפרישה, תוכל להחליט אם לצמצם את ההפקדות וההשקעות או להגדילן. והכל במטרה להגיע ליעדיך." ; 
                     break ; 
               } 

               ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , F_S_MeharHasavLeakirat_Value001 , 14 ) ; 
               ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "ללשונית זו השפעה רק כשאר מבוצע תכנון פרישה עתידי." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
               ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( F_RolString , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
               // Three lines are written: the header chosen above, the fixed bullet and the chosen
               // bullet.
               BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . PreliminaryInformation ) ) ; 
            } 
            else 
            {
               // Hides the screen when both lists are empty; no report lines are written in this
               // case.
               ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureAnualInvesmentUntilPrishaAge_Kelet . ReSet_Lt_Show ( ) ; 
            } 

             #endregion
        }

        /// <summary>
        /// Copies the FennoVex PrishaDef into the screen Kelet and always writes a fixed header
        /// followed by four bullets into PreliminaryInformation. No input value affects the text.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_PrishaDef(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_PrishaDef_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PrishaDef_Kelet )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            // Collects the five fixed lines before they are written in one call.
            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // The copy happens before the text is written, so PreliminaryInformation is written
            // last.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PrishaDef_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_PrishaDef_Kelet) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "במסך זה עליך לקבוע את מסלול הפרישה." , 14 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "מסלול הפרישה מגדיר בעיקר את המשכיות תשלום הפנסיה שלך לאחר מותך. פועל יוצא נוסף מהבחירה שלך הוא גובה הפנסיה." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "בשלב זה, ניתן להגדיר במערכת מסלולים ללא שארים." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "אם לדוגמא נבחר מסלול ללא הבטחה ללא שארים, הפנסיה תהיה הגבוהה ביותר אולם במקרה פטירה, ולא משנה המועד, הפנסיה תופסק." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "אם לדוגמא נבחר מסלול הבטחה 240 ללא שארים, הפנסיה תהיה יותר נמוכה אולם במקרה פטירה לפני חלוף 240 חודשי תשלום, הפנסיה תימשך עד להשלמת 240 תשלומים." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            // Writes the header and four bullets.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_PrishaDef_Kelet . PreliminaryInformation ) ) ; 

             #endregion
        }

        /// <summary>
        /// Copies the CurrentYearIncome data with the two-argument CopyFrom and then sets the
        /// simple-case fields from the source. The simple-case income is
        /// Details.Income.Rikuz.NumDb_MeyegiahIshsit and its tax is Details.NumDb_TaxPayed. Full
        /// details are hidden and the simple-case amount is shown. A fixed header and three bullets
        /// are then written into PreliminaryInformation.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_CurrentYearIncome(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_CurrentYearIncome_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // Uses the overload that takes a Boolean first, with true.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . CopyFrom ( true , bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_CurrentYearIncome_Kelet) ; 
            // Both simple-case values are read from the FennoVex source rather than from the Kelet
            // just copied.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . NumDb_MeyegiahIshsit_ForSimpleCase = ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_CurrentYearIncome_Kelet . Details . Income . Rikuz) . NumDb_MeyegiahIshsit ; 
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_CurrentYearIncome_Kelet.Details.NumDb_TaxPayed ; 
            // Together with the next line, this leaves only the simple-case amount visible.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . Lt_Show_Details = 0 ; 
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1 ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "במסך זה עליך לעדכן את הכנסותיך בשנה הנוכחית ככל שאלה השתנו ביחס למידע שמסרת קודם לכן." , 14 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "הכנסות שנה נוכחית הן הכנסותיך מה- 1/1 שנה זו ועד למועד החישוב. הערך המוצג כאן חושב בשלב הכנת המקרה לייעוץ." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "לערך זה השפעה על חישוב המס הכולל לתשלום בשנה זו." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "סביר להניח שהערך מתאים לחישוב אותו אתה עתיד לבצע. במידה ותרצה לשנותו, פנה להתיעצות קלה במטרה לסייע לך להזין ערך נכון." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            // Writes the header and three bullets.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_CurrentYearIncome_Kelet . PreliminaryInformation ) ) ; 

             #endregion
        }

        /// <summary>
        /// Copies the FennoVex FutureIncome data into the screen Kelet and always writes a fixed
        /// header and three bullets into PreliminaryInformation, whatever the input holds.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_FutureIncome(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_FutureIncome_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureIncome_Kelet )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // The copy comes first, and the text written below is not derived from it.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureIncome_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_FutureIncome_Kelet) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "במסך זה יש להזין הכנסות עתידיות ככל שקיימות." , 14 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "ייתכן וצפויות לך הכנסות עתידיות שלא נלקחו בחשבון עד כה. זה הזמן להזין אותן." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "הכנסות אלה יצטרפו לתזרים המזומנים שלך." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( "שים לב! אין להזין כאן פנסיות משולמות או עתידיות וגם לא שכ'ד. ככל שקיימים, המערכת תזין את הערכים המתאימים לפי הנתונים שהוזנו עד כה." , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
            // Writes the four fixed lines.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_FutureIncome_Kelet . PreliminaryInformation ) ) ; 

             #endregion
        }

        /// <summary>
        /// Copies the FennoVex BituahLeumi data into the screen Kelet, sets
        /// VetekBituahLeumi.Lt_ShowFullData to 0 and writes a header.
        /// P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi_PreliminaryInformation
        /// then adds further lines to the same list from the given text, sex, birth date and the
        /// constant 35. PreliminaryInformation is cleared before the list is written into it.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi(Int32 bH_WiseRetUnits_WebWiseRet_2_Sex_Kelet , DateTime bH_WiseRetUnits_WebWiseRet_2_BirthDate , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_BituahLeumi_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_BituahLeumi_Kelet )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // Done before the flag is changed, so the copy cannot overwrite the 0 set just after
            // it.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_BituahLeumi_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_BituahLeumi_Kelet) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_BituahLeumi_Kelet . VetekBituahLeumi) . Lt_ShowFullData = 0 ; 
            ( F_RolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "במסך זה יש להזין את רצונותיך באשר לקצבת הזקנה מטעם הביטוח הלאומי." , 14 ) ; 
            // Appends to the list after the header, passing this person's sex and birth date and
            // the constant 35d.
            BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi_PreliminaryInformation ( "בחישוב קצבת הזקנה מטעם הביטוח הלאומי דקויות רבות שהמערכת עדיין לא מטפלת בהן. לכן, ככל שיש להתחשב בקצבה זו, מעבר לערך הבסיסי שהמערכת חישבה, ניתן להזין אותה בעצמך. להלן הסבר קצר אשר יסייע לך." , bH_WiseRetUnits_WebWiseRet_2_Sex_Kelet , bH_WiseRetUnits_WebWiseRet_2_BirthDate , 35d , F_RolT_BH_ListOfOneReportLine) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_BituahLeumi_Kelet . PreliminaryInformation ) . Clear ( ) ; 
            // Runs after the Clear, so the written lines follow no earlier content in
            // PreliminaryInformation.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_RolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_BituahLeumi_Kelet . PreliminaryInformation ) ) ; 

             #endregion
        }

        /// <summary>
        /// Fills the MekorotBenZug screen, with content that depends on partner status. After
        /// copying and hiding VetekBituahLeumi full data, Lt_BenZugStatus is converted and
        /// F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug decides whether the partner is
        /// included. If so, it writes a header, a bullet naming the partner's birth date and the
        /// BituahLeumi lines for the partner. If not, the Kelet is reset and hidden and the local
        /// list stays empty. PreliminaryInformation is cleared and then given the local list in
        /// both branches.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_MekorotBenZug(T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_MekorotBenZug_Kelet , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet )
        {
            #region Local Variables

            // Holds the Lt_Sex test used to pick the wording of the description.
            Boolean F_RolBoolean ; 
            // The include-partner decision; it alone picks the branch.
            Boolean F_RolBoolean1 ; 
            // Built in two stages: first a short partner phrase, then that phrase wrapped in the
            // full sentence.
            String F_S_MeholelWiseRetDescription ; 
            Tlt_BH_BenZugStatus F_RolT_BH_BenZugStatus ; 
            // Stays empty in the branch that does not include the partner.
            T_BH_ListOfOneReportLine F_LoolT_BH_ListOfOneReportLine ; 

            #endregion

            #region Constructors

            F_LoolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_PriorToCalculation_MekorotBenZug_Kelet) ; 
            ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . VetekBituahLeumi) . Lt_ShowFullData = 0 ; 
            // Converts the raw Lt_BenZugStatus value into the enum that the decision function
            // expects.
            F_RolT_BH_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BenZugStatus ( bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet.Lt_BenZugStatus) ; 
            // Only this result decides between the partner text and the reset.
            F_RolBoolean1 = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug ( F_RolT_BH_BenZugStatus ) ; 
            if ( F_RolBoolean1 == true ) 
            {
               // Lt_Sex equal to 0 selects the first wording; any other value selects the second.
               F_RolBoolean = ( bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet . Lt_Sex == 0 ) ; 
               if ( F_RolBoolean == true ) 
               {
                  // ToShortDateString follows the current thread culture, so the date format
                  // inside the text depends on that culture.
                  F_S_MeholelWiseRetDescription = "בת זוג ילידת " + ( bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet . NumDt_Birth ) . ToShortDateString ( ) ; 
               } 
               else 
               {
                  // Same phrase in the other grammatical form, with the same culture-dependent
                  // date.
                  F_S_MeholelWiseRetDescription = "בן זוג יליד " + ( bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet . NumDt_Birth ) . ToShortDateString ( ) ; 
               } 

               // Embeds the short phrase inside a longer sentence.
               F_S_MeholelWiseRetDescription = "לפי המצב המשפחתי שלך (" + F_S_MeholelWiseRetDescription + ", ) ניתן לבצע תכנון זוגי. המשמעות היא, שבתזרים המזומנים בפרישה יופיעו גם מקורות בן/בת זוג ככל שיוזנו במסך זה." ; 
               ( F_LoolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_Header_Bold_WithColor_WithFontSize ( Tlt_BH_PositionInLine . LtEnum_Value001 , Tlt_BH_Colour . LtEnum_Value004 , "במסך זה יש להזין נתונים במקרה ומבוקש לבצע תכנון זוגי." , 14 ) ; 
               ( F_LoolT_BH_ListOfOneReportLine . AddOne ( ) ) . EnterLine_SimpleBlackWithBullet_WithFontSize ( F_S_MeholelWiseRetDescription , 12 , Tlt_BH_BulletType.LtEnum_Value001 , 0 ) ; 
               // Uses the partner's Lt_Sex and NumDt_Birth here, not the user's, with the same
               // text and the constant 35d as the BituahLeumi screen.
               BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi_PreliminaryInformation ( "בחישוב קצבת הזקנה מטעם הביטוח הלאומי דקויות רבות שהמערכת עדיין לא מטפלת בהן. לכן, ככל שיש להתחשב בקצבה זו, מעבר לערך הבסיסי שהמערכת חישבה, ניתן להזין אותה בעצמך. להלן הסבר קצר אשר יסייע לך." , bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet . Lt_Sex , ( bH_WiseRetUnits_WebWiseRet_2_Benzug_Kelet . NumDt_Birth ) , 35d , F_LoolT_BH_ListOfOneReportLine) ; 
            } 
            else 
            {
               // Reset runs after CopyFrom, replacing the copied data. ReSet_Lt_Show then hides
               // the screen.
               ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . Reset ( ) ; 
               ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . ReSet_Lt_Show ( ) ; 
            } 

            ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . PreliminaryInformation ) . Clear ( ) ; 
            // In the not-included branch the list passed here has no lines, since nothing was
            // added to it.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet ( F_LoolT_BH_ListOfOneReportLine , ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDefScreen_MekorotBenZug_Kelet . PreliminaryInformation ) ) ; 

             #endregion
        }

        /// <summary>
        /// Applies the FullAuto setting to five sub-objects of the UserDef: PolicyOfUseingNadlan,
        /// PrishaDef, FutureAnualInvesmentUntilPrishaAge, BituahLeumi and MekorotBenZug. It then
        /// calls ReSet_Lt_Show_ToSecondaryLeshoniot on the whole object. BituahLeumi gets the full
        /// main details and MekorotBenZug only their Benzug part; the other three need only their
        /// own sub-object. CurrentYearIncome and FutureIncome are not passed to any FullAuto helper
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_Kelet_MainDetails , T_BH_WiseRet_WebWiseRet_UserDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet )
        {
            #region In Function

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PolicyOfUseingNadlan ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . PolicyOfUseingNadlan) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PrishaDef ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . PrishaDef) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_FutureAnualInvesmentUntilPrishaAge ( ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . FutureAnualInvesmentUntilPrishaAge) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_BituahLeumi ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_Kelet_MainDetails , ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . BituahLeumi) ; 
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_MekorotBenZug ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_Kelet_MainDetails . Benzug , ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . MekorotBenZug) ; 
            // Runs after all five per-screen calls, on the whole UserDef.
            ref_bH_WiseRetUnits_WebWiseRet_2_UserDef_Kelet . ReSet_Lt_Show_ToSecondaryLeshoniot ( ) ; 

             #endregion
        }

        /// <summary>
        /// Works out the two minimum request dates, one for HadPeami requests and one for all
        /// others. When AllwoPaymentsPriorToYeziahLegimlaot is true, both are the day after the
        /// requested calculation date. Otherwise each comes from its own helper, and both helpers
        /// are given only the GimlaotOrCash object.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_Actual(Boolean bH_WiseRetUnits_WebWiseRet_2_AllwoPaymentsPriorToYeziahLegimlaot , DateTime bH_WiseRetUnits_WebWiseRet_2_RequestedDateOfCalculationDate , T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash , ref DateTime ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_For_OtherTHen_HadPeami , ref DateTime ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_ForHadPeami )
        {
            #region In Function

            if ( bH_WiseRetUnits_WebWiseRet_2_AllwoPaymentsPriorToYeziahLegimlaot ) 
            {
               // AddDays(1d) keeps the time of day and rolls over month and year ends, so the last
               // day of a year becomes the first day of the next.
               ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_For_OtherTHen_HadPeami = bH_WiseRetUnits_WebWiseRet_2_RequestedDateOfCalculationDate . AddDays ( 1d ) ; 
               // In this branch the HadPeami and non-HadPeami minimum dates are equal.
               ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_ForHadPeami = bH_WiseRetUnits_WebWiseRet_2_RequestedDateOfCalculationDate . AddDays ( 1d ) ; 
            } 
            else 
            {
               // In this branch the requested calculation date plays no part; only GimlaotOrCash
               // is passed.
               ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_For_OtherTHen_HadPeami = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_OtherTHen_HadPeami ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash ) ; 
               // May differ from the date above, since a separate helper computes it.
               ref_bH_WiseRetUnits_WebWiseRet_2_MinDateForRequests_ForHadPeami = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_HadPeami ( bH_WiseRetUnits_WebWiseRet_2_GimlaotOrCash ) ; 
            } 

             #endregion
        }

        /// <summary>
        /// Compares two UserDef Kelets one sub-object at a time, in a fixed order:
        /// PolicyOfUseingNadlan, FutureAnualInvesmentUntilPrishaAge, PrishaDef, CurrentYearIncome,
        /// FutureIncome, BituahLeumi, MekorotBenZug. After the first false no further comparison is
        /// called. The result is true only when all seven comparisons return true. Example: if
        /// PrishaDef differs, the last four sub-objects are never compared.
        /// </summary>
        public static Boolean F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_Kelet(T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_1 , T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_2 )
        {
            #region Local Variables

            Boolean F_Ret_Boolean ; 

            #endregion

            #region In Function

            // The first comparison always runs, and its result decides whether the rest are
            // called.
            F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PolicyOfUseingNadlan_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . PolicyOfUseingNadlan) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . PolicyOfUseingNadlan) ) ; 
            if ( F_Ret_Boolean == true ) 
            {
               // Each later check runs only while every earlier one has returned true.
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureAnualInvesmentUntilPrishaAge_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . FutureAnualInvesmentUntilPrishaAge) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . FutureAnualInvesmentUntilPrishaAge) ) ; 
            } 

            if ( F_Ret_Boolean == true ) 
            {
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PrishaDef_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . PrishaDef) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . PrishaDef) ) ; 
            } 

            if ( F_Ret_Boolean == true ) 
            {
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_CurrentYearIncome_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . CurrentYearIncome) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . CurrentYearIncome) ) ; 
            } 

            if ( F_Ret_Boolean == true ) 
            {
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureIncome_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . FutureIncome) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . FutureIncome) ) ; 
            } 

            if ( F_Ret_Boolean == true ) 
            {
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_BituahLeumi_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . BituahLeumi) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . BituahLeumi) ) ; 
            } 

            if ( F_Ret_Boolean == true ) 
            {
               F_Ret_Boolean = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_MekorotBenZug_Kelet ( ( bH_WiseRetUnits_WebWiseRet_2_UserDef_1 . MekorotBenZug) , ( bH_WiseRetUnits_WebWiseRet_2_UserDef_2 . MekorotBenZug) ) ; 
            } 

            // False means at least one sub-object differs. True means all seven were compared and
            // every comparison returned true.
            return ( F_Ret_Boolean ) ; 

             #endregion
        }

        /// <summary>
        /// Prepares the parameters object used by the future-calculation steps. First
        /// PersonalDetailsFor_WebWiseRet is filled according to the operating engine. Then the
        /// auxiliary class is built from the Kelet's Def.NetunimHishuviim.NumDb_AnualInterest. The
        /// personal details are written first, so the second call receives a parameters object that
        /// already holds them.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_2_Lt_OperatingEngin , T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_2_Kelet , T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation )
        {
            #region In Function

            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_T_BH_PersonalDetailsFor_WebWiseRet_Kelet_AccordingTo_Tlt_BH_WiseRet_OperatingEngin ( bH_WiseRetUnits_WebWiseRet_2_Lt_OperatingEngin , bH_WiseRetUnits_WebWiseRet_2_Kelet , ref_bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet) ; 
            // Receives the whole parameters object, including the personal details just written.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_CreateAuxClass ( bH_WiseRetUnits_WebWiseRet_2_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest , ref_bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ) ; 

             #endregion
        }

        /// <summary>
        /// Sets up the MoneyWithdrawal screen on its first visit and always sets the return
        /// destination with the constant 1735. When Aux_HasBeenInLeshonit is 0, it builds
        /// PreliminaryInformation, sets the show and visited flags and copies the FennoVex
        /// CashAction in. Later calls leave PreliminaryInformation and CashAction as they are. By
        /// contrast, the TargetAndConstrain method rebuilds its preliminary information on every
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_ValuesAtPrishaDate_GoIntoMoneyWithdrawal(T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_2_UserDef , T_BH_WiseRet_CashAction_Kelet bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_CashAction , T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet , T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification )
        {
            #region Local Variables

            T_BH_WiseRet F_GuiInstructionsGlobal ; 

            #endregion

            #region Constructors

            // A newly constructed instructions object passed only to the navigation call.
            F_GuiInstructionsGlobal = new T_BH_WiseRet ( ) ; 

            #endregion

            #region In Function

            // Only a value of 0 runs the setup.
            if ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet.Aux_HasBeenInLeshonit == 0 ) 
            {
               // Built only on the first visit.
               BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_MoneyWithdrawal ( ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet . PreliminaryInformation) ) ; 
               ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet . Set_Lt_Show ( ) ; 
               // Marks the screen as visited, which controls whether later calls repeat this
               // setup.
               ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet . Set_Aux_HasBeenInLeshonit ( ) ; 
               ( ref_bH_WiseRetUnits_WebWiseRet_2_WebWiseRet_MoneyWithdrawal_Kelet.CashAction) . CopyFrom ( bH_WiseRetUnits_WebWiseRet_2_FennoVex_EventType_CashAction ) ; 
            } 

            // Runs on every call, first visit or not.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui ( false , true , 0 , false , 1735 , bH_WiseRetUnits_WebWiseRet_2_UserDef , F_GuiInstructionsGlobal , ref_bH_WiseRetUnits_WebWiseRet_2_ReturnFormIdentification ) ; 

             #endregion
        }

        /// <summary>
        /// Builds the report lines for the full HadPeami case from two sources. Pensioni lines and
        /// NehasimFinansiim lines are built into separate local lists. The target is then copied
        /// from the pensioni list, and the financial list is added after it. CopyFrom runs before
        /// AddListToList, so the pensioni lines always come first.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , T_BH_NehasimFinansiimTaxCalculationData_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami )
        {
            #region Local Variables

            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine ; 
            T_BH_ListOfOneReportLine F_RolT_BH_ListOfOneReportLine1 ; 

            #endregion

            #region Constructors

            // Separate lists keep the two helpers' output apart until they are combined in a fixed
            // order.
            F_RolT_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine ( ) ; 
            F_RolT_BH_ListOfOneReportLine1 = new T_BH_ListOfOneReportLine ( ) ; 

            #endregion

            #region In Function

            // Fills only the first local list from the pensioni tax data.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_Pensioni ( bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly , F_RolT_BH_ListOfOneReportLine) ; 
            // Fills only the second local list from the NehasimFinansiim tax data.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim ( bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly , F_RolT_BH_ListOfOneReportLine1) ; 
            // The target is set from the pensioni lines first.
            ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami . CopyFrom ( F_RolT_BH_ListOfOneReportLine ) ; 
            // Appends the NehasimFinansiim lines after the pensioni lines.
            ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami . AddListToList ( F_RolT_BH_ListOfOneReportLine1 ) ; 

             #endregion
        }
    }
}
