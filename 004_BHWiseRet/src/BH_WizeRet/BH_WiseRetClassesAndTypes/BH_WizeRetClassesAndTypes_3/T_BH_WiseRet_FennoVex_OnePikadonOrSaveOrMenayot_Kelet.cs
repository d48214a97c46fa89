/*
 * A counterpart record with the same asset fields, an int flag in place of the wrapper, and Kelet
 * versions of the two nested objects. Besides Reset and CopyFrom, ReduceAmount shrinks the holding
 * proportionally. Three converters write its values into other Kelet record types, each mapping
 * purchase value, date, current value and flag onto that type's own field names and setting its
 * HazmadaDetails from the interest. SetManufacturerDefault gives the same state as Reset.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{

	public class T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet : T_OneBaseGenericClass
	{

		//------------------------ properties ------------------------
		// COPY ALSO TO -> CopyFrom()
		public string S_Name;
		public double NumDb_PurchaseValue;
		public double NumDb_CurrentValue;
		public double NumDb_Intetrest;
		public DateTime NumDt_PurchaseDate;
		public double NumDb_FutureAnualInvesmentUntilPrishaAge;
		/// <summary>
		/// A plain int here; Reset and Reset_Aux_DoNotMakeValidationOf set it to 0, and each
		/// converter passes it on unchanged.
		/// </summary>
		public int Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;

		public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage
		{
			get
			{
				return m_Usage;
			}
		}
		//--  other -->
		public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram
		{
			get
			{
				return m_MimushNehasimFinansiimFromMainProgram;
			}
		}

		//------------------------ methods ------------------------

		public void Reset_Aux_DoNotMakeValidationOf()
		{
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = 0;
		}

		/// <summary>
		/// Takes the amount from current value and scales purchase value by the same fraction,
		/// which keeps the purchase-to-current ratio; e.g. current 10,000, purchase 8,000 and
		/// amount 2,500 give fraction 0.25, current 7,500 and purchase 6,000, with both ratios 0.8.
		/// </summary>
		public void ReduceAmount(double amount)
		{
			// originalAmount -> reduce accoridng to ratio
			// and currentAmount -> reduce by the same amount

			double percent = amount / this.NumDb_CurrentValue;

			// The fraction above is taken from the current value before this subtraction; swapping
			// the order would change the result.
			this.NumDb_CurrentValue -= amount;
			this.NumDb_PurchaseValue *= (1 - percent);
		}

		public void Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OnePikadonMezuman_Kelet(
			T_BH_OnePikadonMezuman_Kelet ref_Result)
		{
			ref_Result.S_Name = this.S_Name;
			ref_Result.NumDb_OriginalAmount = this.NumDb_PurchaseValue;
			ref_Result.NumDt_StartDate = this.NumDt_PurchaseDate;
			ref_Result.NumDb_CurrentAmount = this.NumDb_CurrentValue;
			ref_Result.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = this.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;
			// A positive interest sets HazmadaDetails with 9 and the rate, while zero or negative
			// interest passes 0 for both arguments; the other two converters follow the same rule.
			if (NumDb_Intetrest > 0)
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(9, NumDb_Intetrest);
			}
			else
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(0, 0);
			}
		}

		public void Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneSaveProgram_Kelet(
			T_BH_OneSaveProgram_Kelet ref_Result)
		{
			ref_Result.S_Name = this.S_Name;
			// Purchase value goes to the target's NumDb_OriginalHafkadaHadPeamitAtStart, and
			// current value to NumDb_CurrentSave.
			ref_Result.NumDb_OriginalHafkadaHadPeamitAtStart = this.NumDb_PurchaseValue;
			ref_Result.NumDt_StartDate = this.NumDt_PurchaseDate;
			ref_Result.NumDb_CurrentSave = this.NumDb_CurrentValue;
			ref_Result.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = this.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;
			if (NumDb_Intetrest > 0)
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(9, NumDb_Intetrest);
			}
			else
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(0, 0);
			}
		}

		public void Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneNehesMenaiot_Kelet(
			T_BH_OneNehesMenaiot_Kelet ref_Result)
		{
			ref_Result.S_Name = this.S_Name;
			// Here purchase value goes to NumDb_NominalOriginalValue, and the flag goes to the
			// target's field named after OriginalAmount.
			ref_Result.NumDb_NominalOriginalValue = this.NumDb_PurchaseValue;
			ref_Result.NumDt_PurchaseDate = this.NumDt_PurchaseDate;
			ref_Result.NumDb_CurrentValue = this.NumDb_CurrentValue;
			ref_Result.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = this.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;
			if (NumDb_Intetrest > 0)
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(9, NumDb_Intetrest);
			}
			else
			{
				ref_Result.HazmadaDetails.SetManufacturerDefault(0, 0);
			}

		}
		



		//------------------------

		public override void Reset()
		{
			S_Name = string.Empty;
			NumDb_PurchaseValue = 0;
			NumDb_CurrentValue = 0;
			NumDb_Intetrest = 0;
			// Resets every field declared here and both nested objects.
			NumDt_PurchaseDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_FutureAnualInvesmentUntilPrishaAge = 0;

			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = 0;

			Usage.Reset();
			MimushNehasimFinansiimFromMainProgram.Reset();
		}

		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
		{
			// Unlike the other class's version, no option value is passed, only the immediacy flag
			// and the date.
			this.Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
				isImmediately, specificDate);

		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
		{
			this.Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
				isImmediately, specificDate);
		}

		public void ReSetMeshihah()
		{
			this.Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
		}

		public void CopyFrom(T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet source)
		{
			this.S_Name = source.S_Name;
			this.NumDb_PurchaseValue = source.NumDb_PurchaseValue;
			this.NumDb_CurrentValue = source.NumDb_CurrentValue;
			this.NumDb_Intetrest = source.NumDb_Intetrest;
			this.NumDt_PurchaseDate = source.NumDt_PurchaseDate;
			this.NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

			this.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;

			// Nested objects are copied in place, so this instance keeps its own nested objects.
			this.Usage.CopyFrom(source.Usage);
			this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
		}

		public void SetManufacturerDefault()
		{
			// The defaults are exactly the Reset state.
			this.Reset();
		}

		//--------------- members

		private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

		private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();




	}

}
