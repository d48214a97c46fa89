/*
 * Static routines that reset and refill per-side withdrawal holders, compare two equilibrium-check
 * results, and hand option requests and per-program amounts to routines in
 * BH_WiseRetUnits_FennoVex_WiseRet_3 and BH_WiseRetUnits_FennoVex_WiseRet_2. The Tagmulim and
 * KerenHishtalmut routines first reset the Kelet holder the caller passes in, then write into it
 * only the data that is active, so the reset must come before any forwarding. The T161D routine
 * marks the ManakimPturim holder once, clears future fields for one event type and sets a form
 * identifier. The class keeps no state of its own: all results go back through the holders and ref
 * parameters supplied by the caller.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    /// <summary>
    /// Static helpers that prepare withdrawal inputs for one side at a time and forward option
    /// requests and per-policy savings to the routines in BH_WiseRetUnits_FennoVex_WiseRet_3 and
    /// BH_WiseRetUnits_FennoVex_WiseRet_2.
    /// </summary>
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {
        /// <summary>
        /// Clears both flag variants of the shared Kelet, then, if the Hon or the Kizva input is
        /// active, raises the ref flags and sends each input that reports actual use to the
        /// SingleType routine. Hon is queried and forwarded with true, Kizva with false. The ref
        /// flags are only ever set to Lt_True here, so when neither input is active they keep
        /// whatever value the caller passed in, and the caller must set them beforehand.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim(T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimHon_Till2008, T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimKizva_Till1997_2000, T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data, ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyTagmulim, ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyTagmulim_Kizva)
        {
            //#Explanation: It is very important to reset everything as we do here. This is because it must be one time for left and second for right.
            bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data.ReSetMeshihah(true);
            // Both resets run before any forwarding, so a side whose input is inactive or unused
            // stays empty rather than keeping data from an earlier pass.
            bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data.ReSetMeshihah(false);




            // b_False holds the Hon answer and b_True the Kizva answer; each gates the SingleType
            // call made with the same boolean that the answer was requested with.
            bool b_False, b_True;


            // When neither input is active, nothing is forwarded and the Kelet keeps only the
            // cleared state set above.
            if (bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimHon_Till2008.Details.Lt_IsActive == Tlt_BH_Bool.Lt_True || bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimKizva_Till1997_2000.Details.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyTagmulim = Tlt_BH_Bool.Lt_True;

                // The Kizva flag is raised on its own; an active Hon input alone raises only
                // IsAnyTagmulim.
                if (bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimKizva_Till1997_2000.Details.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyTagmulim_Kizva = Tlt_BH_Bool.Lt_True;


                // Being active is not enough to forward data: IsActualUsedTagmulim decides for
                // each input, so an active but unused input leaves its side cleared.
                b_False = bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimHon_Till2008.IsActualUsedTagmulim(true);
                b_True = bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimKizva_Till1997_2000.IsActualUsedTagmulim(false);


                // Sends the Hon data to the true side of the shared Kelet.
                if (b_False)
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType(true, bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimHon_Till2008.Details.Data, bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data);


                // Sends the Kizva data to the false side of the same Kelet, after the Hon call
                // when both run.
                if (b_True)
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType(false, bH_WiseRetUnits_FennoVex_WiseRet_4_TagmulimKizva_Till1997_2000.Details.Data, bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data);
            }

        }


        /// <summary>
        /// Resets the KerenHishtalmut Kelet, copies the active state into the ref flag, and when
        /// active forwards every program in Details.Data, one at a time, to the OneProgram routine
        /// of BH_WiseRetUnits_FennoVex_WiseRet_2, all writing into the same Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_KerenHishtalmut(T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut bH_WiseRetUnits_FennoVex_WiseRet_4_KerenHishtalmut, T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_KerenHishtalmut_Data_Kelet, ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyKerenHishtalmut)
        {
            //#Explanation: It is very important to reset everything as we do here.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_KerenHishtalmut_Data_Kelet.ReSetMeshihah();


            // Unlike the Tagmulim flags, this ref flag is always overwritten, with Lt_True or any
            // other value Lt_IsActive holds, so the caller's prior value never survives.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyKerenHishtalmut = bH_WiseRetUnits_FennoVex_WiseRet_4_KerenHishtalmut.Details.Lt_IsActive;
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyKerenHishtalmut == Tlt_BH_Bool.Lt_True)
            {
                // The loop runs from index 0 to Count - 1 in list order; an empty list makes no
                // calls and leaves the Kelet in its reset state.
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_4_KerenHishtalmut.Details.Data.Count - 1; ++i)
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_KerenHishtalmut_OneProgram(bH_WiseRetUnits_FennoVex_WiseRet_4_KerenHishtalmut.Details.Data[i], ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_KerenHishtalmut_Data_Kelet);
            }

        }







        /// <summary>
        /// Marks the ManakimPturim Kelet as shown the first time it is reached, clears the future
        /// Kelet's fields for the JustTakeKizva event, and always sets the ref form identifier to
        /// 1850.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType_Lt_T161D(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_4_EventType_Lt_EventType, T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet, T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureManakimPturim_Kelet, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification)
        {
            T_BH_WiseRet_T161D_WiseRet_EventType v_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType();
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim v_ManakimPturimSingle = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim();
            // The guard makes the marking happen only once: after Set_Aux_HasBeenInLeshonit is
            // copied back, later calls find a nonzero value and leave the Kelet untouched.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                // The values go through the non-Kelet v_ManakimPturimSingle so its Set_ methods
                // can be used, and are then copied back; the copy back is what makes the two flags
                // visible to the caller.
                BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet, v_ManakimPturimSingle);
                v_ManakimPturimSingle.Set_Lt_Show();
                v_ManakimPturimSingle.Set_Aux_HasBeenInLeshonit();
                //۞ Others not set should not be set... They do not need this ۞
                BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet(v_ManakimPturimSingle, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet);
            }


            // Only Lt_161D_JustTakeKizva clears these three fields; any other event type leaves
            // the future Kelet as the caller passed it.
            if (bH_WiseRetUnits_FennoVex_WiseRet_4_EventType_Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureManakimPturim_Kelet.Lt_ContinueWorking = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureManakimPturim_Kelet.Lt_Show = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureManakimPturim_Kelet.Aux_HasBeenInLeshonit = 0; //۞ Not really needed to be set ۞
            }




            // Set on every path, whatever the guard or event type, so the caller always receives
            // this identifier.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1850;
        }




        /// <summary>
        /// Two results match when their TotalKizvaMegulemet values and
        /// PizuiimLemasAmountAfterActualRezef values pass F_BH_AreTheseNumbersToBeConsiderEqual
        /// with tolerance 0.0099, and their Kizvaot lists pass the WiseRet_3 comparison. The checks
        /// run in that order.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_DetailsForChekingNekudatIzun(T_BH_WiseRet_DetailsForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_1, T_BH_WiseRet_DetailsForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_2)
        {
            bool b_Return = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_1.NumDb_TotalKizvaMegulemet, bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_2.NumDb_TotalKizvaMegulemet, 0.0099);
            // Each later check runs only while b_Return is still true, so the first failing check
            // ends the comparison and returns false without calling the rest.
            if (b_Return == true)
            {
                b_Return = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_1.NumDb_PizuiimLemasAmountAfterActualRezef, bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_2.NumDb_PizuiimLemasAmountAfterActualRezef, 0.0099);
            }
            if (b_Return == true)
            {
                // The list comparison, the most detailed check, is reached only when both totals
                // already match.
                b_Return = BH_WiseRetUnits_FennoVex_WiseRet_3.F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun(bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_1.Kizvaot, bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForChekingNekudatIzun_2.Kizvaot);
            }

            return (b_Return);
        }




        /// <summary>
        /// Passes all arguments straight to the AutoCalculation PtorRequest routine of WiseRet_3;
        /// the two ref parameters are forwarded by ref, so whatever that routine assigns to
        /// MainDefinition and its Kelet integer reaches this method's caller.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_PtorRequest(Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_4_B_IsPtorOnManakim, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_GeneralDef_Options_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_GeneralDef_Options, ref Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MainDefinition, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MainDefinition_Kelet)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_4_B_IsPtorOnManakim, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_GeneralDef_Options_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_GeneralDef_Options, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MainDefinition_Kelet);

        }




        /// <summary>
        /// Passes the Prisa option holders unchanged to the matching AutoCalculation routine of
        /// WiseRet_3; results come back only through the holder objects.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_PrisaRequest(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaOptions_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaOptions)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaOptions_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaOptions);

        }




        /// <summary>
        /// Passes the SourcesTaxPayment option holders unchanged to the matching AutoCalculation
        /// routine of WiseRet_3, the same way the Prisa request is handled.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_SourcesTaxPayment(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPaymentOption_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPaymentOption)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPaymentOption_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPaymentOption);

        }










        /// <summary>
        /// Each of the per-program methods from here on takes one program object, reads its
        /// General.SimpleGuiLevel_GeneralProgramKayam and CurrentSave.SimpleGuiLevel_SaveAmounts,
        /// and passes them with the caller's list to the SingleProgram routine of WiseRet_3. They
        /// differ only in the program type they accept.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding as above, for the KlasiMeorav1991_1992 program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the KlasiGimlaTrom1991 program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the KlasiGimla1991_1992 program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimla1991_1992_OneProgram(T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the AdifTrom1991 program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifTrom1991_OneProgram(T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_OneAdifTrom1991, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the Adif1991_1992 program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_Adif1991_1992_OneProgram(T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the AdifHon program type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifHon_OneProgram(T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_OneAdifHon, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneAdifHon.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }


        /// <summary>
        /// Same forwarding, for the AdifKizva2001 program type; like the others it adds nothing
        /// itself, so any change to what is extracted must be made in each of these methods.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifKizva2001_OneProgram(T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations);

        }










    }


}
