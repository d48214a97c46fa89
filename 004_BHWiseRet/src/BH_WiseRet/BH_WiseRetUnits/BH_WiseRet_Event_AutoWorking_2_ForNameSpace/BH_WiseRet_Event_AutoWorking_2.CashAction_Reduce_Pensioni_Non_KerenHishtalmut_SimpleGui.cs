/*
 * This is one part of a static partial class. Its routines draw a reduction amount out of a series
 * of saved-amount buckets, and three short loops hand each program or request to a single-item
 * routine in BH_WiseRet_Event_AutoWorking_1. Each bucket routine copies the requested total into a
 * local remaining amount. It then passes that amount by reference through a fixed order of Reduce
 * calls on one T_BH_SimpleGuiLevel_SaveAmounts_Kelet, so each bucket sees only what earlier
 * buckets left. Buckets that fail the 0.00999999 positive check are skipped. The tax routine
 * checks its items, seeds one zero entry per tax source, reduces against the request's own manak
 * first and then continues over the request's manak list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_2
	{
        /// <summary>
        /// Spreads a tax reduction across the tax-payment sources for one had-peami request. It
        /// halts the program if the pizuiim items are not in the expected state. It then seeds the
        /// reduction list and makes up to two AutoWorking_1 passes that share the remaining
        /// reduction through ref_..._TaxReduction_Itra, which the caller reads back when the method
        /// returns.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment(int bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex, T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_2_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems, ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_TaxReduction_Itra, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment, T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment_TaxReduction)
        {

            // This list is handed to the stop routine in both checks below, and nothing is added
            // to it before that.
            T_BH_ListOfOneString strBH_Summary_CompilingError_Code = new T_BH_ListOfOneString();

            // Every pizuiim item must be of the Lt_CurrentMaasik kind at this point. Any other
            // kind stops the program instead of letting the reduction run on mixed items.
            bool BoolRetVal_AtLeastOneItemOtherThenLtCurrentMaasik = bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems.IsAnyItem_OtherThen_Lt_CurrentMaasik();
            if (BoolRetVal_AtLeastOneItemOtherThenLtCurrentMaasik)
                { //Should not happen @ this point
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(strBH_Summary_CompilingError_Code);
                }

            int IntRetVal_SourceIndex = 99999999;
            // The query takes 0 and may write an index into IntRetVal_SourceIndex by reference. A
            // true result stops the program, because the comment expects such items to be in the
            // internal structures already.
            bool BoolRetVal_ThereIsOneItemAtLeast = bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems.IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand(0, ref IntRetVal_SourceIndex);
            if (BoolRetVal_ThereIsOneItemAtLeast)
                { //Should not happen @ this point, if found they should be already in the internal structures
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(strBH_Summary_CompilingError_Code);
                }

            int IntLoop_Source;
            // Appends one (source index, 0) pair per tax source, in source order, before any
            // reduction is applied. For example, with three sources the list gains (0,0), (1,0)
            // and (2,0). The list is then passed to both AutoWorking_1 calls together with the
            // sources.
            for (IntLoop_Source = 0; IntLoop_Source <= ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment.Count - 1; IntLoop_Source += 1)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment_TaxReduction.AddOne().SetValues(IntLoop_Source, 0d);
            }
            // The request's own manak index is handled first. The remaining reduction goes by
            // reference, so after this call it holds whatever this pass did not use.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment_AccordingTo_HadPeamiUsedManakIndex(bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex, ref ref_bH_WiseRet_Event_AutoWorking_2_NumDb_TaxReduction_Itra, ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment, ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment_TaxReduction);

            // Only a remainder that passes the 0.00999999 check triggers a second pass. A leftover
            // such as 0.005 ends the method here.
            bool BoolRetVal_RemaingReductionIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_NumDb_TaxReduction_Itra, 0.00999999);
            if (BoolRetVal_RemaingReductionIsValue)
                { //From one of the other manakim continue the reduction
                    // The second pass receives the request's whole manak index list and the same
                    // ref remainder, so it continues from what the first pass left.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment_AllBut_AccordingTo_HadPeamiUsedManakIndex(ref ref_bH_WiseRet_Event_AutoWorking_2_NumDb_TaxReduction_Itra, bH_WiseRet_Event_AutoWorking_2_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest, ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment, ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment_TaxReduction);
                }
        }
        /// <summary>
        /// Corrects every program in list order by handing each item to the single-program routine.
        /// An empty list makes this a no-op.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_ProgramMimushCurrentPizuiim_Data_CorrectionAfter_ActivatePtor_And_Tax(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet)
        {

            int IntLoop;
            for (IntLoop = 0; IntLoop <= ref_bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet.Count - 1; IntLoop += 1)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_ProgramMimushCurrentPizuiim_Data_CorrectionAfter_ActivatePtor_And_Tax_SingleProgram(ref_bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet[IntLoop]);
            }
        }
        /// <summary>
        /// Passes each request together with its position in the list, so the single-request
        /// routine receives the position as the request index. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Fill_InUsedZvirotToMakeTozar_NumInt_RequestIndexe_And_Lt_TazrimRequest(T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim)
        {

            int IntLoop_Request;
            for (IntLoop_Request = 0; IntLoop_Request <= ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim.Count - 1; IntLoop_Request += 1)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Fill_InUsedZvirotToMakeTozar_NumInt_RequestIndexe_And_Lt_TazrimRequest_SingleRequest(IntLoop_Request, ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim[IntLoop_Request]);
            }
        }
		/// <summary>
		/// Draws the given total out of four hon tagmulim buckets, in the order salaried till 2005,
		/// salaried from 2005, S47 till 2006 and S47 from 2006. The total is a by-value argument
		/// copied into a local, so the caller's value is never changed and any remainder after the
		/// last bucket is not returned.
		/// </summary>
		public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_UsingTagmulimHon(double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
		{

			double NumDb_CurrentSourceReduction_Total = bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total;

			// Each if (true) block only opens its own scope, so that BoolRetVal_ItemIsValue can be
			// declared again in the next block under the same name.
			if (true)
			{
				// A bucket that fails the 0.00999999 positive check, such as 0 or 0.005, is left
				// untouched, and the remaining total moves on to the next bucket unchanged.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// Both the bucket field and the remaining total go by reference, so whatever
					// this call takes out is visible to the next bucket's step.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				// The from-2005 salaried bucket is checked only after the till-2005 bucket has had
				// its turn at the remaining total.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				// Both S47 buckets come after the two salaried buckets, so they are drawn on only
				// with what those buckets leave.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				// This is the last hon bucket. Whatever remains after this call stays in the local
				// and is dropped when the method returns.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006, ref NumDb_CurrentSourceReduction_Total);
				}
			}
		}
		/// <summary>
		/// Draws the given total out of two kizva tagmulim buckets, till 2000 first and then S47
		/// till 1997. It uses the same local ref remainder and the same 0.00999999 gating as the
		/// hon routine.
		/// </summary>
		public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_UsingTagmulimKizva2012(double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
		{

			double NumDb_CurrentSourceReduction_Total = bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total;

			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// True is passed as the first argument to ReduceTagmulim_Kizva for both kizva
					// buckets in this routine.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Kizva(true, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				// The S47 till-1997 bucket only sees what the till-2000 bucket left of the
				// remaining total.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Kizva(true, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, ref NumDb_CurrentSourceReduction_Total);
				}
			}
		}
		/// <summary>
		/// Applies the total to the exempt pizuiim-over-tikra amount.
		/// </summary>
		public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_PizuiimOverTikra(double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
		{

			double NumDb_CurrentSourceReduction_Total = bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total;
			// Unlike the other bucket steps, this call has no tolerance check in front of it. The
			// amount and its nominal premia field both go by reference, so the call can change
			// them together.
			ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimOverTikra(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra, ref NumDb_CurrentSourceReduction_Total);
		}
		/// <summary>
		/// Draws the given total out of the pizuiim-after-hithashbenut buckets. The two hon buckets
		/// come first, after 2008 and then till 2008. The kupa-lo-meshalemet-lekizva and kizva
		/// buckets are used only while more than the tolerance remains.
		/// </summary>
		public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
		{

			double NumDb_CurrentSourceReduction_Total = bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total;

			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// The after-2008 hon bucket is reduced together with its nominal counterpart
					// field, which also goes by reference.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimAmountAfterHithashbenut(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// The till-2008 bucket has no nominal field passed with it, so a local zero
					// fills the nominal argument and whatever the call writes there is dropped.
					double NumDb_Dummy_KupaLoMeshalemetLekizva = 0;

					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimAmountAfterHithashbenut(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, ref NumDb_Dummy_KupaLoMeshalemetLekizva, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			// If the two hon buckets leave 0.00999999 or less of the total, all three kupa and
			// kizva steps below are skipped, even when those buckets hold amounts.
			if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_CurrentSourceReduction_Total, 0.00999999))
			{
				if (true)
				{
					bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, 0.00999999);
					if (BoolRetVal_ItemIsValue)
					{
						// The kupa-lo-meshalemet-lekizva after-2008 bucket is drawn before the
						// kizva buckets, together with its own nominal field.
						ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimAmountAfterHithashbenut(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, ref NumDb_CurrentSourceReduction_Total);
					}
				}
				if (true)
				{
					bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, 0.00999999);
					if (BoolRetVal_ItemIsValue)
					{
						// The kizva after-2008 bucket gets what the kupa bucket left, and its
						// nominal field is reduced by the same call.
						ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimAmountAfterHithashbenut(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, ref NumDb_CurrentSourceReduction_Total);
					}
				}
				if (true)
				{
					bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, 0.00999999);
					if (BoolRetVal_ItemIsValue)
					{
						// As with the till-2008 hon bucket, the till-2008 kizva bucket has no
						// nominal field passed, so a discarded local zero fills that argument.
						double NumDb_Dummy_KupaLoMeshalemetLekizva = 0;

						ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReducePizuiimAmountAfterHithashbenut(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, ref NumDb_Dummy_KupaLoMeshalemetLekizva, ref NumDb_CurrentSourceReduction_Total);
					}
				}
			}
		}
		/// <summary>
		/// Runs the same four hon tagmulim buckets, in the same order and with the same 0.00999999
		/// gating, as the UsingTagmulimHon routine above. The remaining total is again kept in a
		/// local and not returned.
		/// </summary>
		public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Pensioni_ActualReduction_KerenHishtalmut_SimpleGui(double bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
		{

			double NumDb_CurrentSourceReduction_Total = bH_WiseRet_Event_AutoWorking_4_CurrentSourceReduction_Total;

			if (true)
			{
				// The salaried till-2005 bucket is drawn first, and a value that fails the
				// tolerance check leaves the remaining total unchanged.
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// The remaining total is passed by reference again, so this bucket only sees
					// what the till-2005 step left.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// The S47 buckets follow the salaried ones here as well, so their share
					// depends on what the salaried buckets left.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006, ref NumDb_CurrentSourceReduction_Total);
				}
			}
			if (true)
			{
				bool BoolRetVal_ItemIsValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006, 0.00999999);
				if (BoolRetVal_ItemIsValue)
				{
					// This is the last step, and any remainder after it is dropped with the local.
					ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceTagmulim_Hon(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006, ref NumDb_CurrentSourceReduction_Total);
				}
			}
		}
	}
}
