/*
 * Flat counterpart of the prisa request holder, with plain ints in place of the enum fields. Reset
 * zeroes all five fields and CopyFrom copies all five. Nothing in this class converts these ints
 * to or from the enum-typed class.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	public class T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet : T_OneBaseGenericClass
	{
		public double NumDb_Mikdama;
		public double NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
		/// <summary>
		/// Plain int, not an enum, so any integer is accepted. Reset sets it to 0.
		/// </summary>
		public int Lt_ForwardPrisaRequest;
		public int Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
		public int Lt_BackwardPrisaRequest;  


		public override void Reset()
		{
			this.NumDb_Mikdama  										= 0;
			this.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa		= 0;
			this.Lt_ForwardPrisaRequest									= 0;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear			= 0;
			this.Lt_BackwardPrisaRequest								= 0;
		}

		public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet source)
		{
			this.NumDb_Mikdama  										= source.NumDb_Mikdama;
			this.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa		= source.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
			this.Lt_ForwardPrisaRequest									= source.Lt_ForwardPrisaRequest;
			this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear			= source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
			this.Lt_BackwardPrisaRequest								= source.Lt_BackwardPrisaRequest;
		}

	}
}
