/*
 * Holds one request's Mikdama amount and the enum settings that describe a forward and a backward
 * Prisa request. Each Fill method writes a complete forward and backward combination in one call.
 * The Cancle methods clear one direction and leave the other alone.
 * Calculate_NumDb_Mikdama_WithRespectToActualForwardShnotPrisa derives an adjusted Mikdama from
 * the forward settings without storing it. Reset uses the enums' Null members, which differ from
 * the Lt_NoRequest and Lt_SpecificAmount values that the Cancle and Fill methods write.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


	public class T_BH_OneManakPrisaForTaxCalculation_AutoRequest : T_OneBaseGenericClass
	{
		public double NumDb_Mikdama;
		public double NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
		public Tlt_BH_PrisaRequest Lt_ForwardPrisaRequest;
		public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
		public Tlt_BH_ManakHayavToHavePrisaForward Lt_ManakHayavToHavePrisaForward;
		public Tlt_BH_PrisaRequest Lt_BackwardPrisaRequest;
		public Tlt_BH_ManakHayavToHavePrisaBackward Lt_ManakHayavToHavePrisaBackward;


		/// <summary>
		/// Adds numInt_MinForwardAutomaticPrisaTaxReductionPerYear once for each forward year after
		/// the first, plus one more when the start is shifted. For example, Mikdama 10000, a rate
		/// of 2000 and Lt_3_Years with Lt_Shift gives 2 + 1 = 3, so 10000 + 6000 = 16000. The
		/// result is only returned, so the caller must store it in
		/// NumDb_Mikdama_WithRespectToActualForwardShnotPrisa itself.
		/// </summary>
		public double Calculate_NumDb_Mikdama_WithRespectToActualForwardShnotPrisa(double numInt_MinForwardAutomaticPrisaTaxReductionPerYear)
		{
				double result;
				int sumYearsBackward = 0;
				// Lt_N_Years maps to N - 1. Lt_1_Year and any unlisted value, such as Lt_NoRequest
				// or Null, leave the count at 0.
				switch(Lt_ForwardPrisaRequest)
				{
					case Tlt_BH_PrisaRequest.Lt_1_Year:
						break;
					case Tlt_BH_PrisaRequest.Lt_2_Years:
						sumYearsBackward = 1;
						break;
					case Tlt_BH_PrisaRequest.Lt_3_Years:
						sumYearsBackward = 2;
						break;
					case Tlt_BH_PrisaRequest.Lt_4_Years:
						sumYearsBackward = 3;
						break;
					case Tlt_BH_PrisaRequest.Lt_5_Years:
						sumYearsBackward = 4;
						break;
					case Tlt_BH_PrisaRequest.Lt_6_Years:
						sumYearsBackward = 5;
						break;
				}

				// The shift adds its year whatever the forward request is, so Lt_NoRequest with
				// Lt_Shift still adds one rate.
				if(Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift)
				{
					sumYearsBackward += 1;
				}

				result = NumDb_Mikdama + numInt_MinForwardAutomaticPrisaTaxReductionPerYear * sumYearsBackward;

				return result;
		}

		/// <summary>
		/// Overwrites all five enum settings and leaves both Mikdama fields untouched. The forward
		/// share is Lt_OtherThenAmountThatCanHavePrisaOnlyBackward and the backward share is
		/// Lt_AllAmountThatCanHavePrisaOnlyBackward.
		/// </summary>
		public void FillForward_AllAmountThatCanHavePrisaOnlyBackward_And_Backward_AllAmountThatCanHavePrisaOnlyBackward(Tlt_BH_PrisaRequest prisaRequest_Forward, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear, Tlt_BH_PrisaRequest prisaRequest_Backward)
		{
			this.Lt_ForwardPrisaRequest = prisaRequest_Forward;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = shiftStartPrisaNextYear;
			this.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_OtherThenAmountThatCanHavePrisaOnlyBackward;
			this.Lt_BackwardPrisaRequest = prisaRequest_Backward;
			this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_AllAmountThatCanHavePrisaOnlyBackward;
		}

		/// <summary>
		/// Same shape as the method above, but both directions get Lt_HalfOfTotalManakHayav.
		/// </summary>
		public void FillForwardAndBackward_HalfEachWay(Tlt_BH_PrisaRequest prisaRequest_Forward, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear, Tlt_BH_PrisaRequest prisaRequest_Backward)
		{
			this.Lt_ForwardPrisaRequest = prisaRequest_Forward;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = shiftStartPrisaNextYear;
			this.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_HalfOfTotalManakHayav;
			this.Lt_BackwardPrisaRequest = prisaRequest_Backward;
			this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_HalfOfTotalManakHayav;
		}

		/// <summary>
		/// Forward always takes Lt_Max. Backward is cleared only when the flag is exactly Lt_False.
		/// Any other flag value, including Null, requests one backward year with Lt_Max.
		/// </summary>
		public void FillForward(Tlt_BH_Bool aux_B_IsAnyManakThatCanPrisaBackwardOnly, Tlt_BH_PrisaRequest prisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear)
		{

			this.Lt_ForwardPrisaRequest = prisaRequest;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = shiftStartPrisaNextYear;
			this.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_Max;

			if(aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_False)
			{
				this.Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
				this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount;
			}
			else
			{
				this.Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_1_Year;
				this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max;
			}
		}

		/// <summary>
		/// Mirror of a forward-only request: backward gets Lt_Max and every forward setting is
		/// cleared to its "none" value.
		/// </summary>
		public void FillBackward(Tlt_BH_PrisaRequest prisaRequest)
		{
			this.Lt_BackwardPrisaRequest = prisaRequest;
			this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift;
			this.Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
			this.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount;
		}
		/// <summary>
		/// Leaves the forward settings unchanged.
		/// </summary>
		public void CancleBackward()
		{
			this.Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
			this.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount;
		}
		/// <summary>
		/// Leaves the backward settings unchanged.
		/// </summary>
		public void CancleForward()
		{
			this.Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift;
			this.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount;
		}

		public override void Reset()
		{
			this.NumDb_Mikdama  										= 0;
			this.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa		= 0;
			this.Lt_ForwardPrisaRequest									= Tlt_BH_PrisaRequest.Null;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear			= Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null;
			this.Lt_ManakHayavToHavePrisaForward						= Tlt_BH_ManakHayavToHavePrisaForward.Null;
			this.Lt_BackwardPrisaRequest								= Tlt_BH_PrisaRequest.Null;
			this.Lt_ManakHayavToHavePrisaBackward						= Tlt_BH_ManakHayavToHavePrisaBackward.Null;
		}

		/// <summary>
		/// Overwrites all seven fields directly without calling Reset first.
		/// </summary>
		public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation_AutoRequest source)
		{
			this.NumDb_Mikdama  										= source.NumDb_Mikdama;
			this.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa		= source.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
			this.Lt_ForwardPrisaRequest									= source.Lt_ForwardPrisaRequest;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear			= source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
			this.Lt_ManakHayavToHavePrisaForward						= source.Lt_ManakHayavToHavePrisaForward;
			this.Lt_BackwardPrisaRequest								= source.Lt_BackwardPrisaRequest;
			this.Lt_ManakHayavToHavePrisaBackward						= source.Lt_ManakHayavToHavePrisaBackward;
		}

	}

}
