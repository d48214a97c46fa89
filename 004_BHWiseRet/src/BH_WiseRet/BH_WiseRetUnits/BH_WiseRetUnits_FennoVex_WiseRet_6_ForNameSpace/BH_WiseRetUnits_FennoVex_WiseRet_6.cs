/*
 * Static orchestration routines that prepare the data behind several calculation steps: opening
 * load, tax-exemption request, prior-to-calculation income, withdrawal request, capital and
 * finance, pension-continuity options, automatic maximum-indexation runs and combined
 * one-time-plus-pension splits. The class holds no state; every method works only on its
 * parameters and changes the passed objects in place. Most methods follow the same order: copy
 * event data into a Kelet object, take a snapshot where earlier choices are needed, call worker
 * units in other classes, mirror the Kelet object into its typed counterpart, then finalize dates
 * and properties. Some methods end by choosing a form id and filling the caller's return-form
 * identification through the navigation unit.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace
{
    /// <summary>
    /// Stateless holder of the orchestration routines; each method depends only on its arguments,
    /// so calls can be made in any order as long as each one's inputs were prepared beforehand.
    /// </summary>
    static class BH_WiseRetUnits_FennoVex_WiseRet_6
    {
        /// <summary>
        /// Runs after start-up or a load: resets and rebuilds the existence and show flags of the
        /// Kelet object, asks the common unit for the date, license and marketing results, and
        /// stores them as integer flags on the same Kelet. The date of calculation and
        /// UserDef_Kelet beyond its MiscellaneousDef fields are passed in but only the key fields
        /// are read here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_T_BH_WiseRet_FennoVex_WiseRet_Kelet (
            bool bH_WiseRetUnits_FennoVex_WiseRet_6_Is_WebWiseret,
            bool bH_WiseRetUnits_FennoVex_WiseRet_6_Set_LtShowOnOn_Load,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_FennoVex_WiseRet_6_MeholelName,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet
            )
        {
            // Initialization must run first so the reset and set calls below work on a prepared
            // object rather than on whatever state the caller left in it.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Inititialize_T_BH_WiseRet_FennoVex_WiseRet_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet);

            // Existence flags are cleared before the permanent-screen flags are set; reversing
            // these two calls would wipe the permanent-screen settings just applied.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_ReSet_Lt_Existance_T_BH_WiseRet_FennoVex_WiseRet_Kelet (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet);

            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Set_Lt_Existance_For_PermanentScreen_T_BH_WiseRet_FennoVex_WiseRet_Kelet(  
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet);

            // Miscellaneous is made visible unconditionally on every load, independent of the
            // Set_LtShowOnOn_Load flag.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Miscellaneous.Set_Lt_Show();

            // Opening is shown and also marked with Set_Aux_HasBeenInLeshonit, so code that tests
            // Aux_HasBeenInLeshonit later treats this section as already entered.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Opening.Set_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Opening.Set_Aux_HasBeenInLeshonit();

            // The three results start as Lt_Lo, so if the common routine leaves any of them
            // untouched the stored flag stays at the Lt_Lo integer value rather than an arbitrary
            // one.
            Tlt_BH_Bool CltChkLimitDate = Tlt_BH_Bool.Lt_Lo;
            Tlt_BH_Bool Clt_IsValidLicense = Tlt_BH_Bool.Lt_Lo;
            Tlt_BH_Bool CltMarketingStringForThisYear = Tlt_BH_Bool.Lt_Lo;

            // Fills the three ref flags from the web flag, the meholel name and the user-key
            // override and two user keys taken from UserDef_Kelet.MiscellaneousDef.
            BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_MeholelWiseRetCommon_OperationAfter_ExecuteLoadOperation(
                bH_WiseRetUnits_FennoVex_WiseRet_6_Is_WebWiseret,
                bH_WiseRetUnits_FennoVex_WiseRet_6_MeholelName,
                bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                ref CltChkLimitDate,
                ref Clt_IsValidLicense,
                ref CltMarketingStringForThisYear);

           

            // The Kelet fields are integers, so each Tlt_BH_Bool result is converted through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool before being stored under Common.Calculate and
            // Common.Marketing.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Common.Calculate.Lt_IsChkDate_OK  = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(CltChkLimitDate);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Common.Calculate.Lt_IsValidLicense = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Clt_IsValidLicense);

            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Common.Marketing.Lt_Show_S_MarketingString  =  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(CltMarketingStringForThisYear);
           
            // Load is shown and marked as entered only when the caller asks for it; otherwise its
            // existing show state is left exactly as the earlier reset and set calls made it.
            if(bH_WiseRetUnits_FennoVex_WiseRet_6_Set_LtShowOnOn_Load)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Load.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Kelet.Load.Set_Aux_HasBeenInLeshonit();
            }

        }

        /// <summary>
        /// Builds the final tax-exemption request on the given Kelet: copies the 2012 event in,
        /// keeps a snapshot, clears options and numbers, stores the paid-out pension amount, then
        /// picks one of two filling routines depending on whether the required grant total plus
        /// pension is positive.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual(
                    T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PtorRequestEvent_2012_Kelet,
                    T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_KizvaotAndHivunim,
                    T_BH_WiseRet_FennoVex_PtorRequest_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet)
        {
            // Sum of the required-grant total and the entitling flowing pension amount, as
            // returned by the read-only pre-event data; it decides which filling routine runs.
            double CltManakimHayavTotalPluseOptinalKizva;
            bool CltIsManakimHayavTotalPluseOptinalKizvaPositive;
            // Snapshot holder for the state of the final Kelet taken before its options and
            // numbers are cleared below.
            T_BH_WiseRet_FennoVex_PtorRequest_Kelet TempA = new T_BH_WiseRet_FennoVex_PtorRequest_Kelet();

            // The event data is copied into PtorRequestEvent_2012 first so both the snapshot and
            // the later steps see the current event rather than the one from an earlier pass.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.PtorRequestEvent_2012.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PtorRequestEvent_2012_Kelet);

            // Snapshot taken after the event copy but before Clear and Reset_OnlyNumbers, so the
            // positive branch still receives the previous options and numbers through TempA even
            // though the live object has been emptied.
            TempA.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet);

            // Show and the entered marker are set only while Aux_HasBeenInLeshonit is 0, so a
            // request that was already entered keeps its current visibility.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Set_Aux_HasBeenInLeshonit();
            }

            // Both option lists are emptied so the filling routines below start from empty lists
            // instead of appending to options left from a previous pass.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.GeneralDef_Options.Clear();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.After_PtorRequest_GeneralDef_Options.Clear();

            // Only the numeric fields are reset here; the event copy and the flags set above are
            // kept.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Reset_OnlyNumbers();

            // Stored before the branch so both filling routines see the exempt paid-out pension
            // amount; GetKizvaPtura_9a receives the flags true and false.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Aux_NumDb_KizvaMezakaMeshulemetPtura =
                bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_KizvaotAndHivunim.GetKizvaPtura_9a(true, false);

            // Read from the event argument, not from the final Kelet, so the result is unaffected
            // by the reset that just ran.
            CltManakimHayavTotalPluseOptinalKizva = bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PtorRequestEvent_2012_Kelet.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka();

            // The sum counts as positive only above the 0.00999999 tolerance; for example a total
            // of 0.005 left over from rounding is treated like zero and takes the no-grant path.
            CltIsManakimHayavTotalPluseOptinalKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(CltManakimHayavTotalPluseOptinalKizva, 0.00999999);

            // With no positive total only the preliminary information and Lt_MainDefinition are
            // filled; neither the event nor the snapshot is needed in that path.
            if (!CltIsManakimHayavTotalPluseOptinalKizvaPositive)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_No_MaanakimAndKizvaMezaka(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.PreliminaryInformation,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Lt_MainDefinition);
            }
            else
            {
                // The positive path receives the event, the pre-clear snapshot TempA and the final
                // Kelet, so it can combine fresh event values with choices kept from before.
                BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PtorRequestEvent_2012_Kelet,
                    TempA,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet);
            }

            // After either branch, a main definition of 2 forces the requested entitling pension
            // amount to zero, overriding whatever the filling routine stored.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.Lt_MainDefinition == 2)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PtorRequest_Final_Kelet.NumDb_PtorRequest_KizvaMezaka = 0;
            }




        }

        /// <summary>
        /// Prepares the prior-to-calculation data except the preliminary part that is handled last:
        /// fills the Kelet side, mirrors it into the typed model, finalizes dates, mirrors back,
        /// and for events that pass the income check builds current, backward and future income and
        /// their tax. Several arguments, including the death flag, UserDef_Kelet and ErrorData, are
        /// not read in this body.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation (
                 Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_6_SibatHaprisha_Is_Lt_Mavet,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                 DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                 T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef_Kelet,
                 T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                 T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet,
                 T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet,
                 T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ErrorData
                 )
        {
            
            // Annual income from the current employer, derived as twelve times the last monthly
            // salary.
            double CltCurMaasikIncome;
            // Fraction of the year worked before the stop date, computed as stop month divided by
            // 12.
            double CltInsurranceEmploymentRightsPercentageAsDicimalFraction;
            // True only when the exemption flag under
            // DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 is Lt_True; passed to
            // the quick annual-tax calculation.
            bool CltIsPtorWithNon0AmountByTheBotchIfKzart;
            bool CltWasThereAnyIncome;


            // Fresh identification object handed to the worker call; it is not read after that
            // call in this method.
            T_BH_FormIdentification Clt_FormIdentification = new T_BH_FormIdentification();



            // Fills the Kelet's PriorToCalculation from birth date, sex, spouse status, real
            // estate, the program list of the leave-work event, the event type, user definitions,
            // the current employer and the common calculate section.
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual(
                bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Benzug.Lt_BenZugStatus,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance.Nadlan,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.Lt_EventType,
                bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.Common.Calculate,
                Clt_FormIdentification);
  
            // The Kelet values are copied into the typed PriorToCalculation before finalization,
            // because the finalizing routine works on the typed object.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation);

            // Finalizes dates and actual properties on the typed model and writes four show flags
            // straight back into the Kelet fields passed by ref.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation (
                bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.BituahLeumi.VetekBituahLeumi.Lt_ShowFullData,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.MekorotBenZug.VetekBituahLeumi.Lt_ShowFullData,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Lt_Show_Details,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.BackwardIncome.Lt_Show_Details);


            // Copies the finalized typed values back into the Kelet so both sides agree before the
            // income steps below read from either of them.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation);


            // The result of this event-type check gates every income step in the block below; when
            // false, only the preliminary information at the end is built.
            CltWasThereAnyIncome = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.Lt_EventType);

            if (CltWasThereAnyIncome)
            {
                // The exemption test is a plain mapping of one enum to a bool; any value other
                // than Lt_True counts as not exempt.
                if(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor == Tlt_BH_IsPtor.Lt_True)
                {
                    CltIsPtorWithNon0AmountByTheBotchIfKzart = true;
                }
                else
                {
                    CltIsPtorWithNon0AmountByTheBotchIfKzart = false;
                }

                // Income is rebuilt from the last salary only when the helper does not report both
                // the work income and the personal-exertion summary as zero within 0.00999999, and
                // the user classification is not Lt_Maasik.
                if( !BH_CommonUnits_General_2.F_BH_AreBothNumberAreToBeConsiderAs_Zero(
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2,
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit,
                   0.00999999) 
                    &&
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_UserClassification !=Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
                {
                    // Builds current-year and future income on both models from the last salary
                    // and the stop month, with the values true and 7 passed as fixed arguments.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Create_CurrentYearIncome_And_FutureIncome_AccordingTo_NumDb_LastSal_And_StopDate_Month(
                        true,
                        bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastSal,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet.Month,
                        7,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation);

                    // The stop month becomes the fraction of the year worked; for example a stop
                    // date in September gives 9 / 12 = 0.75.
                    CltInsurranceEmploymentRightsPercentageAsDicimalFraction = ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet.Month;
                    CltInsurranceEmploymentRightsPercentageAsDicimalFraction = CltInsurranceEmploymentRightsPercentageAsDicimalFraction / 12;

                    // The last monthly salary is annualized; for example 10,000 per month gives
                    // 120,000.
                    CltCurMaasikIncome = ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastSal * 12;

                    // Annual tax is computed on the full annualized income using the exemption
                    // flag, the stop date, the credit points and the annual credit, with two fixed
                    // zero arguments.
                    double CltTaxPayedOnSiaum = BH_CommonUnits_Tax_4.F_BH_QuickCalculation_AnualTaxOn_AnualHahanasahMeyegiahIshsit(
                        CltIsPtorWithNon0AmountByTheBotchIfKzart,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                        0,
                        0,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.MainDetails.NumDb_NekudotZikuiFromKelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.MainDetails.NumDb_AnualZikui,
                        CltCurMaasikIncome);

                    // Tax paid is scaled to the part of the year worked: with annual tax 30,000
                    // and stop month 9 the stored tax is 30,000 × 0.75 = 22,500. The next call
                    // then fills the Kelet's backward income with items identical to the
                    // current-year income, using the stop month, the start year of the employer
                    // and a limit of 5.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.NumDb_TaxPayed = CltTaxPayedOnSiaum * CltInsurranceEmploymentRightsPercentageAsDicimalFraction;

                    //EquivalentForTheSimpleCaseKelet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.BackwardIncome.Details.Data.CreateIdenticalItems_From_CurrentYearIncome_LimitedInYears(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet.Month,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StartDate.Year,
                        5,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details
                        );

                    // The same backward, current and one-future income copy is done twice, first
                    // for the typed model and then for the Kelet, each from its own
                    // PriorToCalculation, so both additional-details objects carry matching data;
                    // the false flag is passed to both.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome(
                            false,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation.BackwardIncome,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation.FutureIncome);

                    //EquivalentForScreenKeletPelet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome(
                        false,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.BackwardIncome,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.FutureIncome);
                }

                // For the Lt_Oved and Lt_Yoetz classifications the flow reverses: values held in
                // the additional details are pushed back into PriorToCalculation on both models.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved 
                    ||
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz)
                {
                    // Future income details on the Kelet are replaced wholesale from the Kelet's
                    // additional details.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details.CopyFrom(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.FutureIncome.Details);

                    // Updates the Kelet's details from the simple-case personal-exertion amount,
                    // its tax and the backward simple-case data.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.Upadte_Details_From_SimpleCase_From_MeyegiahIshsit(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.MeyegiahIshsit_ForSimpleCase);

                    // Typed-side copy of future income uses the overload that takes a flag, passed
                    // as false.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details.CopyFrom(
                            false,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.FutureIncome.Details);

                    // On the typed side the tax argument comes from
                    // CurrentYearIncome.Details.NumDb_TaxPayed of the additional details, while
                    // the Kelet side above used NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation.Upadte_Details_From_SimpleCase_From_MeyegiahIshsit(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Details.NumDb_TaxPayed,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.MeyegiahIshsit_ForSimpleCase);
                }

                // The future-income start date check runs on both models after all income changes,
                // so it sees the final future income from whichever branch ran.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Chk_FutureIncome_NumDt_StartDateCorrection (
                    bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.PriorToCalculation,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation);              

            }


            // Runs whether or not the income block ran, building the preliminary information on
            // the Kelet from the event type alone.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Create_PriorToCalculation_PreliminaryInformation(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet.EventType.Lt_EventType,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation);

           
        }

        /// <summary>
        /// Prepares the withdrawal request screen and sets the return form: for Lt_Go_To_Final it
        /// only picks form 1965 and leaves the request data untouched; otherwise it rebuilds the
        /// request and picks 1970. UserDef and the chosen id always go to the navigation routine.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest (
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                 T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                 T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PrisaRequest,
                 Tlt_BH_General_ContinueRefereshOption bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_ContinueRefereshOption,
                 T_BH_WiseRet_FennoVex_PrisaRequest ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest,
                 T_BH_WiseRet_FennoVex_PrisaRequest_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest_Kelet,
                 T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ReturnFormIdentification
                 )
        {
            int CltFormID;
            // A new destination object is created on every call and handed to navigation; nothing
            // from an earlier call is reused.
            T_BH_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_6_NavData_Destination = new T_BH_WiseRet();


            // The continue or refresh option decides both the form id and whether any data
            // preparation happens.
            if (bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_Go_To_Final)
            {
                CltFormID = 1965;
            }
            else
            {
                // Only in this branch is the request rebuilt: the Kelet is filled from the event,
                // mirrored into the typed request, then finalized, in that order so finalization
                // sees the fresh values.
                CltFormID = 1970;

                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_PrisaRequest,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest_Kelet);

                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PrisaRequest(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest);

                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PrisaRequest(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest);
            }          

            // Navigation always runs with the same fixed flags and zero argument; only CltFormID
            // differs between the two paths.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false,
                true,
                0,
                false,
                CltFormID,
                bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                bH_WiseRetUnits_FennoVex_WiseRet_6_NavData_Destination,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ReturnFormIdentification
                );
        }

        /// <summary>
        /// Prepares the capital and finance screen: sets calculate-button and target-combo
        /// visibility, flashes the button on first entry, fills the Kelet from the financial report
        /// and sub-options, copies it into the typed model passed by ref, then finalizes with
        /// birth, death and sex.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance (
                  Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                  DateTime bH_WiseRetUnits_6_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                  DateTime bH_WiseRetUnits_6_FennoVex_WiseRet_Birth,
                  DateTime bH_WiseRetUnits_6_FennoVex_WiseRet_DeathDate,
                  Tlt_BH_Sex bH_WiseRetUnits_6_FennoVex_WiseRet_Sex,
                  Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_FennoVex_WiseRet_6_Instruction_PrishaDef_Lt_KizvaOption,
                  T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_NehasimFinansiimForReport_ReadOnly,
                  T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_SubOption_Kelet,
                  T_BH_PizuiimPturimOverTikra_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet,
                  T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate,
                  T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance_Kelet,
                  ref T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance
                )
        {
            // Button and target combo are made visible on every call, regardless of whether the
            // screen was entered before.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate.Set_Lt_ShowButton();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate.Set_Lt_Show_MainRequiredCalculationTarget_Combo();

            // The button flash and description are shown only while Aux_HasBeenInLeshonit on the
            // capital and finance Kelet is 0; this method itself does not set that marker.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate.Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
            }

            // Only selected sub-option members are passed: previous-severance use outside pension
            // continuity, the study fund and 2012 benefit events, and the current-severance
            // program list.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual(
                     bH_WiseRetUnits_6_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_Instruction_PrishaDef_Lt_KizvaOption,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_NehasimFinansiimForReport_ReadOnly,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_SubOption_Kelet.SimpleGuiLevel_KerenHishtalmut,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_SubOption_Kelet.SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim,
                     bH_WiseRetUnits_FennoVex_WiseRet_6_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance_Kelet);

            // The typed model is filled from the Kelet after the worker call, so finalization
            // works on the just-computed values.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance
                    (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance);

            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance(
                bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                bH_WiseRetUnits_6_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_6_FennoVex_WiseRet_Birth,
                bH_WiseRetUnits_6_FennoVex_WiseRet_DeathDate,
                bH_WiseRetUnits_6_FennoVex_WiseRet_Sex,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance);
        }

        /// <summary>
        /// Builds the pension-continuity screen: copies the event into the Kelet, derives the
        /// maximum amount that can be continued and the capped required amount, fills preliminary
        /// information, and then either clears all options and chooses form 1955 when nothing can
        /// be continued, or builds options and program selection and chooses form 1950. The
        /// availability result is also returned through the ref flag.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva (
                Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_6_Sex,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_BirthDae,
                Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_OvedHeevir_Section_B,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_TkufaStartStop_NumDt_StopDate,
                double bH_WiseRetUnits_FennoVex_WiseRet_6_NetWorkingPriod,
                double bH_WiseRetUnits_FennoVex_WiseRet_6_T_161_2003_LastInsuredSal,
                Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_6_AllowPensiaVatikaBahesderWithoutRezefKizva,
                Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_6_SibatHaprisha_Is_Lt_Mavet,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_6_EventType,
                T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet,
                T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva,
                T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet,
                T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ReturnFormIdentification,
                ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_6_IsRezefKizvaAvailable
                )
        {
            int CltFormID;

            // Computed by testing the required grant amount for a positive value; it is passed to
            // the options builder only.
            bool Clt_Is_NumDb_TotalPizuiim_ToBeConsiderAsZero_Minus_ZeroAccurracy_ReadOnly;
            // True when total severance is above the 0.0099 tolerance; passed to the
            // preliminary-information routine.
            bool Clt_IsAnyManakPizuimNotMemalelMetchilatHayov_ReadOnly;

            bool CltIsNumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly_DifferentThen0;

            // Limits object whose B_IsLImit is set to false below before the preliminary routine
            // receives it; the same object later feeds the options builder.
            T_BH_WiseRet_LimitsForRezefKizva CltLimitsForRezefKizva = new T_BH_WiseRet_LimitsForRezefKizva();

            // Snapshot of the Kelet taken right after the event copy, holding the previous program
            // selection and options for the selection routine.
            T_BH_WiseRet_FennoVex_RezefKizva_Kelet TempForPreProgram = new T_BH_WiseRet_FennoVex_RezefKizva_Kelet();

            T_BH_FormIdentification Clt_FormIdentification = new T_BH_FormIdentification();

            T_BH_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_6_NavData_Destination = new T_BH_WiseRet();



            // The event is copied in first so the snapshot below reflects the current event
            // together with the user's earlier selections.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.RezefKizva.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet);

            // Because options are cleared or rebuilt later, this copy is the only place the
            // earlier Lt_ProgramSelection and ProgramSelection_Options survive for the call at
            // 554.
            TempForPreProgram.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet);

           

            Clt_IsAnyManakPizuimNotMemalelMetchilatHayov_ReadOnly = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly,0.0099);

            // Total of capital and cash severance, stored on the Kelet for display and later
            // steps.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_TotalPizuiimHonAndMezuman =
                bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.CalculateTotalHonAndMezuman();

            // Maximum amount that can be continued as pension, from pension severance plus funds
            // that do not pay a pension.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef =
                bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.CalculateTotalPizuiimKizva_And_KupaLoMeshalemtLekizva ();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly =
                bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;


            // Required amount is capped by the maximum: for a required grant of 50,000 and a
            // maximum of 80,000 it stores 50,000; with a maximum of 30,000 it stores 30,000.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = Math.Min(
                   bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef);

            // Continuity is available only when the maximum amount exceeds the 0.0099 tolerance;
            // this flag is also written to the caller through ref.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_IsRezefKizvaAvailable =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef,0.0099);


            Clt_Is_NumDb_TotalPizuiim_ToBeConsiderAsZero_Minus_ZeroAccurracy_ReadOnly = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                 bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
                 0.0099);

            // The limit flag starts false on every call; the preliminary routine receives the
            // object and may change it before the options are built.
            CltLimitsForRezefKizva.B_IsLImit = false;

            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_PreliminaryInformation(
                            bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_OvedHeevir_Section_B,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_EventType.Lt_EventType,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_TkufaStartStop_NumDt_StopDate,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_NetWorkingPriod,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_T_161_2003_LastInsuredSal,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_SibatHaprisha_Is_Lt_Mavet,
                            Clt_IsAnyManakPizuimNotMemalelMetchilatHayov_ReadOnly,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_IsRezefKizvaAvailable,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef,
                            bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.PreliminaryInformation,
                            CltLimitsForRezefKizva);

            // Show and the entered marker are set only while Aux_HasBeenInLeshonit is 0, so a
            // revisited screen keeps its visibility.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Set_Aux_HasBeenInLeshonit();
            }

            // Both branches below overwrite this value, so navigation never receives the initial
            // 0.
            CltFormID = 0;

            // With nothing to continue, severance for tax stays at its full pre-event total and
            // every option list is emptied on both models.
            if (!ref_bH_WiseRetUnits_FennoVex_WiseRet_6_IsRezefKizvaAvailable)
            { 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_PizuiimLemasAmountAfterActualRezef =
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AbsoluteRezefKizvaOptions.Clear();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AmountRezefKizvaOptions.Clear();

                // The typed model is updated directly here because this branch does not run the
                // Kelet-to-typed copy used in the other branch.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.Lt_ProgramSelection_Show = Tlt_BH_Bool.Lt_Lo;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Lt_ProgramSelection_Show = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.ProgramSelection_Options.Clear();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.ProgramSelection_Options.Clear();

                CltFormID = 1955;
            }
            else
            {


                // Tells the options builder whether a redeemed pension amount in an old-style
                // arranged fund is above the 0.0099 tolerance.
                CltIsNumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly_DifferentThen0 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,0.0099);

                // The ceiling is looked up for today's date with Lt_Year10_5_5, not for the
                // requested calculation date.
                var NumDb_responseRezefKizva_Period = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(DateTime.Today, Tlt_BH_Tikra.Lt_Year10_5_5);

                // Period scales with the net working period: a ceiling value C and a net period of
                // 20 give 20 × C.
                NumDb_responseRezefKizva_Period = NumDb_responseRezefKizva_Period * bH_WiseRetUnits_FennoVex_WiseRet_6_NetWorkingPriod;

                // Fills the absolute and amount option lists on the Kelet from sex, birth date,
                // period, limits and the pre-program snapshot.
                BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_Sex,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_BirthDae,
                    NumDb_responseRezefKizva_Period,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_EventType,
                    CltIsNumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly_DifferentThen0,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly,
                    Clt_Is_NumDb_TotalPizuiim_ToBeConsiderAsZero_Minus_ZeroAccurracy_ReadOnly,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet.PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                    CltLimitsForRezefKizva,
                    TempForPreProgram,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AbsoluteRezefKizvaOptions,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AmountRezefKizvaOptions);

                // Program selection is built from the new absolute options and the earlier
                // selection in TempForPreProgram; it writes selection, its show flag and options
                // into the Kelet.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_AzivatAvoda_RezefKizva_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AbsoluteRezefKizvaOptions,
                    TempForPreProgram.Lt_ProgramSelection,
                    TempForPreProgram.ProgramSelection_Options,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Lt_ProgramSelection,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Lt_ProgramSelection_Show,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.ProgramSelection_Options);

                // Typed model is filled from the Kelet only after options and selection are final,
                // then finalized with the calling phase.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_RezefKizva(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva);

                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_RezefKizva(
                    bH_WiseRetUnits_FennoVex_WiseRet_6_CallingScreenPhase,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva);

                CltFormID = 1950;


               

            }

                // Navigation always receives the form id chosen in whichever branch ran, plus a
                // new destination object.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                    false,
                    true,
                    0,
                    false,
                    CltFormID,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_UserDef,
                    bH_WiseRetUnits_FennoVex_WiseRet_6_NavData_Destination,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ReturnFormIdentification
                    );
            
        }

        /// <summary>
        /// Adds auto-calculation details for every insurance sub-program into one shared output
        /// list by passing each sub-program to its own builder; the builders run in a fixed
        /// sequence on the same list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram (
             T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram ,
             T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeoravTrom1991(
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeorav1991_1992(
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimlaTrom1991(
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimla1991_1992(
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifTrom1991(
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_Adif1991_1992(
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifHon(
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifKizva2001(
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);
            
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifDallalioHashkaot(
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_PelvovexProfile(
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_UL(
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);
        }

        /// <summary>
        /// Same pattern as the insurance routine, for the pension sub-programs: each is passed with
        /// the shared output list to its own builder, in a fixed sequence.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram(
             T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
             T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_MesubsedetPost1995(
                bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_KlalitPost1995(
                bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaBahesder(
                bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaMeuzenet(
                bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);
            
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_Takzivit(
                bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);
        }

        /// <summary>
        /// Same pattern for the two provident-fund sub-programs, regular and guaranteed-yield, in
        /// that order on the shared list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram (
             T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
             T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_Regila(
                bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);

            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_TsuaMuvtahat(
                bH_CommonUnits_KupatGemel_8_KupatGemelProgram.TsuaMuvtahat,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_DetailsForExecuteAutoCalculations);
        }

        /// <summary>
        /// Applies maximum indexation to existing benefit-based pension programs: clears indexation
        /// on both models, runs the maximizer on a numbered working copy, writes results back to
        /// the typed list by original index, then mirrors every entry into the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_MakeMaximumHivun (
             Tlt_BH_SimleMuketet_Or_Mezaka bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_KizvaTypeToStartHivun,
             double bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_OtherKizvaNisperetForPensiatMinimum,
             double bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_PensiatMinimum,
             T_BH_PersonalDetails bH_WiseRetUnits_FennoVex_WiseRet_6_PersonalDetails,
             T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
             T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim_Kelet,
             T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim)
        {
            // Position in the typed list that a working-copy entry came from, read back from
            // Aux_ProgIndexInOriginalList.
            int CltProgramIndexInOrderegList;

            T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun TempA = new T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun();

            // Both models are set to no indexation first, so entries the maximizer does not touch
            // keep a cleared state instead of a stale one.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.SetTo_DoNotMakeHivun(true);

            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.SetTo_DoNotMakeHivun(true);

            // The maximizer works on TempA, a copy taken after the clearing above, so the typed
            // list is only changed through the write-back loop.
            TempA.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data);

            // Each copy is stamped with its position in the typed list; the write-back uses this
            // stamp rather than the loop position, so results land on the right entry even if the
            // maximizer changes TempA's order.
            for (int IntOverCounter = 0; IntOverCounter <= TempA.Count - 1; IntOverCounter = IntOverCounter + 1)
            {
                TempA[IntOverCounter].Aux_ProgIndexInOriginalList = IntOverCounter;
            }

            // The maximizer receives true, the pension type to start from, the other pension
            // counted toward the minimum, the minimum pension, personal details and the program
            // list of all programs.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun(          
              true ,
              bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_KizvaTypeToStartHivun,
              bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_OtherKizvaNisperetForPensiatMinimum,
              bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_PensiatMinimum,
              bH_WiseRetUnits_FennoVex_WiseRet_6_PersonalDetails,
              bH_WiseRetUnits_FennoVex_WiseRet_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
              TempA);

            // Write-back by stamp: if after the call TempA held entries stamped [2, 0, 1],
            // TempA[0] is copied into Data[2], TempA[1] into Data[0] and TempA[2] into Data[1].
            for (int IntOverCounter = 0; IntOverCounter <= TempA.Count - 1; IntOverCounter = IntOverCounter + 1)
            {
                CltProgramIndexInOrderegList = TempA[IntOverCounter].Aux_ProgIndexInOriginalList;

                // Only indexation-related fields are copied, with both flags true, so other fields
                // of the typed entry are kept.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[CltProgramIndexInOrderegList].CopyFrom_HivunRequestRelated(
                    true,
                    true,
                    TempA[IntOverCounter]);

                
            }

            // The Kelet list is indexed with the typed list's positions, so both must hold the
            // same number of entries in the same order.
            for (int IntOverCounter = 0; IntOverCounter <= ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1; IntOverCounter = IntOverCounter + 1)
            {
                // The indexation period is stored on the Kelet as an integer converted for a
                // single grant, before the numeric fields are copied.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[IntOverCounter].Lt_TkufatHivun
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_SingleManak(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[IntOverCounter].Lt_TkufatHivun)  ;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[IntOverCounter].CopyFrom_HivunRequestRelated_IntoKelet_OnlyNumbers(
                    true,
                    true, 
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[IntOverCounter]);
         
            }

        }

        /// <summary>
        /// Copies the withdrawal request of the leave-work event into the calculation model and
        /// recomputes its summary from the requested date, GUI level, a normal death date, the
        /// chosen option and the cash-flow result with present values.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult (
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                Tlt_BH_GuiLevels bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_GuiLevel,
                T_BH_WiseRet_FennoVex_PrisaRequest bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest,
                ref T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet
                )
        {
            DateTime CltDeathDate;
            Tlt_BH_Sex CltSex;

            // Sex is stored as an integer on the Kelet and is converted to the enum because the
            // death-date calculation takes the enum.
            CltSex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex);

            // The death date comes from birth date and sex through a normal life expectancy, not
            // from any date supplied by the caller.
            CltDeathDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate_ForToday_AccordingToNormal_T_BH_ToheletDef(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                CltSex);

            // Request data is copied from the A_No branch of the 2012 combination event before the
            // summary call, which reads it from the FennoVex side.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaRequest.CopyFrom(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest);

            // The summary routine also reports through ref whether the summation information was
            // updated after entering this screen.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult_SummationInformation(
                bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_GuiLevel,
                CltDeathDate,
                bH_WiseRetUnits_FennoVex_WiseRet_6_PrisaRequest.PrisaOption,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaRequest,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.PrisaRequest.SummationInformation,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_6_Kelet.FennoVex_WiseRet.PrisaRequest.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen);
                
            
        }

        /// <summary>
        /// Splits total assets into a one-time part and a pension part using the slider percentage.
        /// It builds the asset list, adds one-time-only sources to the total, and returns true when
        /// a positive one-time part remains after those sources are deducted; otherwise it returns
        /// false and appends three explanatory messages to the problem list.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva_Actual (
                Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_MuamadSex,
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_MuamadBirth,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate_SliderDetails,
                double bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_HefresheiTelnofen,
                double bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_DmeiPidionHufsha,
                T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance,
                T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan bH_WiseRetUnits_FennoVex_WiseRet_6_PolicyOfUseingNadlan,
                T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProgramKayamUsingTagmulimKizva,
                T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails,
                T_BH_ListOfOneString ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProblemExplainList
             )
        {
            // Sum of the two sources that can only be used once: the phone-difference amount and
            // the vacation-redemption amount.
            double CltTotalHandTelnofen;
            // Returned to the caller: true when the one-time part stays positive after deducting
            // the one-time-only sources.
            bool CltIsLessThanRequested;

            // Slider details are copied first so the percentage read below and any later step use
            // the caller's current slider value.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.SliderDetails.CopyFrom(
                bH_WiseRetUnits_FennoVex_WiseRet_6_FennoVex_WiseRet_Common_Calculate_SliderDetails);

            // The basic asset list is built before the total is calculated, since
            // Calculate_NumDb_TotalZvirotAmount works from that list.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic(
                bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_MuamadSex,
                bH_WiseRetUnits_FennoVex_WiseRet_6_NumDt_MuamadBirth,
                bH_WiseRetUnits_FennoVex_WiseRet_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_WiseRetUnits_FennoVex_WiseRet_6_HonAndFinance,
                bH_WiseRetUnits_FennoVex_WiseRet_6_PolicyOfUseingNadlan,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProgramKayamUsingTagmulimKizva,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes);

            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.Calculate_NumDb_TotalZvirotAmount();

            CltTotalHandTelnofen = bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_HefresheiTelnofen + bH_WiseRetUnits_FennoVex_WiseRet_6_NumDb_DmeiPidionHufsha;

            // One-time-only sources are added on top of the calculated total; for example 800,000
            // in assets plus 200,000 in such sources gives 1,000,000.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount + CltTotalHandTelnofen;


            // Slider value is a whole percentage, so multiplying by 0.01 turns it into a fraction:
            // 1,000,000 × 30 × 0.01 = 300,000.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_PartToBecomeHadPeami =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount *
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.SliderDetails.NumInt_SliderValue * 0.01;

            // The one-time-only sources already count toward the one-time part, so they are
            // deducted: 300,000 − 200,000 = 100,000 remains.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_PartToBecomeHadPeami =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_PartToBecomeHadPeami - CltTotalHandTelnofen;

            // A result of zero or less means those sources alone cover the requested share; for
            // example a slider of 15 gives 150,000 − 200,000 = −50,000, and this branch is taken.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_PartToBecomeHadPeami <= 0)
            {
                CltIsLessThanRequested = false;

                // The three messages embed, in order, the total rounded to 0 decimals, the
                // one-time-only sum with its percentage of the total to 3 decimals, and the
                // requested slider percentage.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProblemExplainList.AddOne().S_Value =
                "סך הנכסים הפנסיוניים והפיננסים הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetrnNullString) + " ש'ח.";

                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProblemExplainList.AddOne().S_Value =
                    "מתוכם, " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(CltTotalHandTelnofen, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetrnNullString) + 
                    " ש'ח הם מקורות בהם ניתן לעשות שימוש רק באופן חד פעמי. כגון פיצויים הוניים אחרי התחשבנות וכדומה. אלה מהווים " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(100.0 * (CltTotalHandTelnofen / ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_TotalZvirotAmount), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetrnNullString)
                +  "% מתוך סך הנכסים." ;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ProblemExplainList.AddOne().S_Value =
                    "הדרישה הייתה לנתב " + ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.SliderDetails.NumInt_SliderValue.ToString() + "% לטובת חד פעמי.";
            }
            else
            {
                CltIsLessThanRequested = true;

                // The final asset list is built only during the calculation phase; otherwise only
                // the positive result is reported and the list keeps its basic form.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.B_IsCalculationsPhase == Tlt_BH_Bool.Lt_Ken)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.NumDb_PartToBecomeHadPeami,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes);
                }
            }

            return CltIsLessThanRequested;
        }

        /// <summary>
        /// Resets pension-continuity choices for an automatic maximum one-time or maximum pension
        /// target: when options exist and at least one program is not an old-style arranged fund,
        /// it switches selection to automatic, clears amount options and marks absolute options by
        /// target, then mirrors checkbox values into the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva_Actual (
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_Target,
                T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet,
                T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva
            )
        {
            bool Clt_IsThereAtLEastOneOtherProgramThenVatikaBahesder_BeforeAnyChanges;

            // Nothing is changed when the Kelet has no absolute options, leaving the selection and
            // amounts as they were.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AbsoluteRezefKizvaOptions.Count > 0)
            {
                // Selection is set to automatic on the typed model and to 0 on the Kelet so both
                // agree.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.Lt_ProgramSelection = TLt_BH_General_Manual_Or_Automatic.Lt_Automatic;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.Lt_ProgramSelection = 0;

                // Checked on the typed options before any of the changes below, so clearing or
                // marking cannot affect the result.
                Clt_IsThereAtLEastOneOtherProgramThenVatikaBahesder_BeforeAnyChanges =
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AbsoluteRezefKizvaOptions.IsAnyOtherProgramOtherTHenVatikaBahesder ();

                if (Clt_IsThereAtLEastOneOtherProgramThenVatikaBahesder_BeforeAnyChanges)
                {
                    // Amount options are cleared on both models before the absolute options are
                    // marked, so no earlier amount choice mixes with the new target.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AmountRezefKizvaOptions.Set_False(false);                   
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.ReSet_AmountRezefKizvaOptions_AllOptions();

                    // Only the maximum one-time and maximum pension targets are handled; any other
                    // target calls the routine that stops the program, with an empty details list.
                    switch (bH_WiseRetUnits_FennoVex_WiseRet_6_Lt_Target)
                    {
                        case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:
                            {
                                // For the maximum one-time target no allocation to pension is
                                // made, except that any old-style arranged fund is allocated its
                                // maximum.
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AbsoluteRezefKizvaOptions.Set_Lt_DoNotMakeYeudLekizva_ButIfThereIsVatikaBahesder_Set_Lt_MakeYeudOfMaximumInPensiaVatikaBahesder ();
                                break;
                            }
                        case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                            {
                                // For the maximum pension target the maximum available amount is
                                // allocated.
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AbsoluteRezefKizvaOptions.Set_Lt_MakeYeudOfMaximumAvailable ();
                                break;
                            }
                        default:
                            {
                                T_BH_ListOfOneString CltDetailsList = new T_BH_ListOfOneString();
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (CltDetailsList);
                                break;
                            }
                    }

                    // The Kelet options are indexed by the typed list's count, so both lists must
                    // hold the same options in the same order; each checkbox is stored as an
                    // integer.
                    for (int IntOverCounter = 0; IntOverCounter <= ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AbsoluteRezefKizvaOptions.Count - 1; IntOverCounter = IntOverCounter + 1)
                    {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva_Kelet.AbsoluteRezefKizvaOptions[IntOverCounter].Lt_ChkBox =
                           BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRetUnits_FennoVex_WiseRet_6_RezefKizva.AbsoluteRezefKizvaOptions[IntOverCounter].Lt_ChkBox);
                    }

                }
            }

        }


        /// <summary>
        /// Chooses the paid pension to use: when the flag is set and the Kelet list has entries, it
        /// converts and finalizes them and builds the pension from them; otherwise it copies the
        /// supplied paid pension.
        /// </summary>
        public static void P_BH_WiseRet_Traform_KizvaotAndHivunim_For_T161_2023_Kelet_Into_KizvaMeshulemet_ToBeUsed (
                bool bH_WiseRetUnits_FennoVex_WiseRet_6_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
                T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaotAndHivunim_For_T161_2023_Kelet,
                T_BH_KizvaMeshulemet bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaMeshulemet,
                T_BH_KizvaMeshulemet ref_bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaMeshulemet_ToBeUsed)
        {
            // Working typed object; it receives data only when the flag is set and the Kelet list
            // is non-empty.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim TempA = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

          
            // Both the flag and a non-empty Kelet list are required before converting; if either
            // fails, TempA stays as constructed.
            if (bH_WiseRetUnits_FennoVex_WiseRet_6_Is_KizvaotAndHivunim_For_T161_2023_Kelet)
            {
                if (bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaotAndHivunim_For_T161_2023_Kelet.Data.Count > 0)
                {
                    BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(                       
                        bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaotAndHivunim_For_T161_2023_Kelet,
                        TempA);

                    // Finalization receives both the converted typed data and the original Kelet,
                    // after the conversion has filled TempA.
                    BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023(
                        TempA,
                        bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaotAndHivunim_For_T161_2023_Kelet);                    
                }
            }

            
            // The choice depends on TempA's entries, not on the flag alone, so a set flag with an
            // empty Kelet list also falls back to the supplied pension.
            if (TempA.Data.Count > 0)
            {
                TempA.Create_T_BH_KizvaMeshulemet_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
                       TempA,
                       ref_bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaMeshulemet_ToBeUsed);
            }
            else
            {
                // Fallback copies the supplied paid pension, so the output always holds either the
                // converted data or that copy.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaMeshulemet_ToBeUsed.CopyFrom(
                        bH_WiseRetUnits_FennoVex_WiseRet_6_KizvaMeshulemet);
            }

        }
    }
}
