/*
 * Routes one step of the HonPatur handling and the pension cash-action reductions to
 * BH_WiseRet_Event_AutoWorking_3, and records the outcome on shared request and source-details
 * objects. The preparation method switches on the calculation phase. In the HonPatur-retry phase
 * it marks the other tazrim requests as not successful. In the unused-HonPatur-for-demands phase
 * it hands both request lists to the AutoWorking_3 preparation, and every other phase goes to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The two cash-action methods pick a
 * simple or complex GUI reduction, then set Aux_IsZvirotLeftAfterReduction from a remaining total
 * and mirror it as an int into the Kelet object.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {

        /// <summary>
        /// Acts only through side effects on the request lists passed in, and nothing is returned.
        /// Of the seven named phases plus default, just two reach code other than the Ovf routine.
        /// </summary>
        public static  void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Prerparation(int kizvaRequestIndexIn_PartialSolution, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_13_CalculationPhase, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_Local ) 
        {

            // Built once per call so that each Ovf branch below can pass the same list object.
            T_BH_ListOfOneString dummyForIntialiseListOfStrings = new T_BH_ListOfOneString();

			switch (bH_WiseRet_Event_AutoWorking_13_CalculationPhase )
            {
                // Lt_1stAttempt has no handling here and falls to the Ovf routine like the other
                // unhandled phases.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                    
                    

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;


                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:


                    

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;



                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:

					

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;




                // The only phase that changes request results directly in this method.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
					//if this kizva is not the kizva in the partial request
					if (ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim.Count > 1)
                    {
						// Walks every index from 0 to Count - 1. For example, with Count 3 and
						// kizvaRequestIndexIn_PartialSolution 1, requests 0 and 2 get
						// SetResult_To_Not_Success and request 1 is left as it was. With Count 1
						// the outer test skips the loop entirely.
						for (int rt =0 ; rt <= ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim.Count - 1; rt ++)
                        {
							// An index outside 0..Count-1 matches no entry, so in that case every
							// request in the list is marked not successful.
							if (rt != kizvaRequestIndexIn_PartialSolution)
                            	ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim[rt].SetResult_To_Not_Success();
                        }
                    }

					break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:

					// The only branch that uses the _Local list. Both lists go unchanged to the
					// AutoWorking_3 preparation, which decides what to do with them.
					BH_WiseRet_Event_AutoWorking_3_ForNameSpace. BH_WiseRet_Event_AutoWorking_3. P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Lt_MakeUse_of_UnUsedHonPatur_ForDemmands_Preparations( ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_Local );
					break;




                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                   

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;

                // Any phase value not listed above, including one added to the enum later, also
                // reaches the Ovf routine.
                default:
                    

					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyForIntialiseListOfStrings);
                    break;

            }
            




        }






        /// <summary>
        /// Handles a pension source other than keren hishtalmut, taking a
        /// T_BH_ProgramSave_NotAdif_Kelet saving. The IsSimpleGui flag chooses which AutoWorking_3
        /// reduction runs, and the flag written afterwards depends on the total read in that
        /// branch.
        /// </summary>
        public static void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bool bH_WiseRet_Event_AutoWorking_4_IsSimpleGui, int bH_WiseRet_Event_AutoWorking_4_General_Lt_Status, double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction, T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction_Kelet, T_BH_HadPeamiProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiProgram_Kelet, T_BH_ProgramSave_NotAdif_Kelet ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_4_TkufotData_ForNonHadPeamiProgram_Kelet ) 
        { 

            // Remains 0 unless the simple GUI branch assigns it, so the complex branch passes 0 to
            // the threshold test below.
            double  NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim = 0;
            
            if (bH_WiseRet_Event_AutoWorking_4_IsSimpleGui)
            {
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3. P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui(bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction , ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet.SimpleGuiLevel_SaveAmounts );
                // Read after the reduction call on the same SimpleGuiLevel_SaveAmounts object, so
                // it sees whatever that call changed. The true argument is passed as given to
                // CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim.
                NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim = ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet.SimpleGuiLevel_SaveAmounts.CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim(true);
            }
            else 
            {
                // The complex reduction takes the full set of Kelet objects plus the status value,
                // unlike the simple one, which needs only the amounts object.
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3. P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_ComplexGui(bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction, ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction_Kelet, bH_WiseRet_Event_AutoWorking_4_General_Lt_Status, ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiProgram_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_TkufotData_ForNonHadPeamiProgram_Kelet);
                T_BH_ListOfOneString TDummy = new T_BH_ListOfOneString();
                // Called after the complex reduction has already run, with a fresh list object.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TDummy);
            }

            // The remaining total is tested by
            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool against
            // 0.00999999, which produces a Tlt_BH_Bool flag rather than a C# bool.
            ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim, 0.00999999);
			// Must run after the line above, because it converts that freshly set Tlt_BH_Bool into
			// the int form stored on the Kelet copy.
			ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction_Kelet.Aux_IsZvirotLeftAfterReduction = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction);

        }




        /// <summary>
        /// Same flow as the non-keren-hishtalmut method, but it takes a
        /// T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet saving and reads a different remaining
        /// total.
        /// </summary>
        public static  void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut(bool bH_WiseRet_Event_AutoWorking_4_IsSimpleGui, int bH_WiseRet_Event_AutoWorking_4_General_Lt_Status, double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction, T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction_Kelet, T_BH_HadPeamiProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiProgram_Kelet, T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_4_TkufotData_ForNonHadPeamiProgram_Kelet     ) 
        { 

            double   NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim = 0;
            
            if (bH_WiseRet_Event_AutoWorking_4_IsSimpleGui)
            {
                // The simple reduction here receives only the reduction total and
                // SimpleGuiLevel_SaveAmounts, and not the source details object.
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3 .P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut_SimpleGui( bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet.SimpleGuiLevel_SaveAmounts );
                // Uses NumDb_Total directly, read after the reduction call, instead of the
                // per-component total used for other pension sources.
                NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim = ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet.SimpleGuiLevel_SaveAmounts.NumDb_Total;
            }
            else
            {
                // The complex reduction here does not receive either source-details object. The
                // remaining total therefore stays 0 on this path.
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut_ComplexGui( bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, bH_WiseRet_Event_AutoWorking_4_General_Lt_Status, ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiProgram_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_CurrentSave_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_TkufotData_ForNonHadPeamiProgram_Kelet );
            }

            // The same 0.00999999 test and the same Tlt_BH_Bool-to-int mirroring as in the
            // non-keren-hishtalmut method, in the same order.
            ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(NumDb_TotalRequiredCashAmount_OtherThenCurrentPizuyim, 0.00999999);
            ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction_Kelet.Aux_IsZvirotLeftAfterReduction = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRet_Event_AutoWorking_4_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction);
        }

    }
}
