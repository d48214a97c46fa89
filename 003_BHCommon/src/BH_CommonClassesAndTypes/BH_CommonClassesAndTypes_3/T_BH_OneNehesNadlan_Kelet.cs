using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	/// <summary>
	/// One real-estate asset with its values, dates and growth details. The three nested objects
	/// are created once per instance and never replaced, so copying fills them in place.
	/// </summary>
	public class T_BH_OneNehesNadlan_Kelet : T_OneBaseGenericClass
	{
		private T_BH_DateOption_Kelet m_Nezilut = new T_BH_DateOption_Kelet();

		private T_BH_DateOption_Kelet m_SaleDate = new T_BH_DateOption_Kelet();

		private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();

		public string S_Name;

		public double NumDb_CurrentValue;

		public double NumDb_OriginalNominalValue;

		public double NumDb_MonthlyRent;

		public DateTime NumDt_PurchaseDate;

		public int Lt_OfenKabalatHanehes;

		public int Lt_IsDedicatedToSomthingInTheFuture;

		public string S_DedicationExplain;

		public int Lt_StatusShimush;

		public int Lt_Location;

		public double NumDb_FutureAnualInvesmentUntilPrishaAge;

		//
		// Summary:
		//     Gets the m_ Nezilut.
		//
		// Value:
		//     The m_ Nezilut.
		public T_BH_DateOption_Kelet Nezilut
		{
			get
			{
				return m_Nezilut;
			}
		}

		//
		// Summary:
		//     Gets the sale date.
		//
		// Value:
		//     The sale date.
		public T_BH_DateOption_Kelet SaleDate
		{
			get
			{
				return m_SaleDate;
			}
		}

		//
		// Summary:
		//     Gets the m_ Hazmada details.
		//
		// Value:
		//     The m_ Hazmada details.
		public T_BH_HazmadaDetails_Kelet HazmadaDetails
		{
			get
			{
				return m_HazmadaDetails;
			}
		}

		//
		// Summary:
		//     Reduces the amount by a calculated factor.
		//
		// Parameters:
		//   amount:
		//     The amount to be reduced.
		public void ReduceAmount(double amount)
		{
			// The fraction of the current value being removed, found before the subtraction so it
			// uses the old value. Example: current 1,000,000, amount 250,000 gives 0.25. A current
			// value of zero gives an infinite or NaN fraction and spoils the original value.
			double num = amount / NumDb_CurrentValue;
			NumDb_CurrentValue -= amount;
			// The original nominal value shrinks by the same fraction as the current value,
			// keeping their ratio. Example: original 800,000 times 0.75 gives 600,000. An amount
			// above the current value makes the factor negative, so both values turn negative.
			NumDb_OriginalNominalValue *= 1.0 - num;
		}

		//
		// Summary:
		//     Sets the interest from the specified source.
		//
		// Parameters:
		//   source:
		//     The source following interest is set.
		public void PutInterestFromSource(T_BH_OneNehesNadlan_Interest_Kelet source)
		{
			// Only growth details pass between this asset and the interest object; the other
			// fields stay untouched.
			HazmadaDetails.CopyFrom(source.HazmadaDetails);
		}

		//
		// Summary:
		//     Puts the interest into destination.
		//
		// Parameters:
		//   Ref_Destination:
		//     The destination.
		public void PutInterestIntoDestination(T_BH_OneNehesNadlan_Interest_Kelet Ref_Destination)
		{
			Ref_Destination.HazmadaDetails.CopyFrom(HazmadaDetails);
		}

		//
		// Summary:
		//     Resets the amount values to zero.
		public void ResetAmount()
		{
			// Clears only the money amounts and leaves the name, dates and nested details as they
			// are.
			NumDb_CurrentValue = 0.0;
			NumDb_OriginalNominalValue = 0.0;
			NumDb_MonthlyRent = 0.0;
		}

		//
		// Summary:
		//     Sets the target interest.
		//
		// Parameters:
		//   numDb_InterestNeto:
		//     The num db_ interest neto.
		public void SetTargetInterest(double numDb_InterestNeto)
		{
			HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
		}

		//
		// Summary:
		//     resets this instance.
		public override void Reset()
		{
			S_Name = string.Empty;
			NumDb_CurrentValue = 0.0;
			NumDb_OriginalNominalValue = 0.0;
			NumDb_MonthlyRent = 0.0;
			NumDt_PurchaseDate = BH_CommonConst_0.L_BH_DefaultDate;
			Lt_OfenKabalatHanehes = 0;
			Lt_IsDedicatedToSomthingInTheFuture = 0;
			S_DedicationExplain = string.Empty;
			Lt_StatusShimush = 0;
			Lt_Location = 0;
			NumDb_FutureAnualInvesmentUntilPrishaAge = 0.0;
			Nezilut.Reset();
			SaleDate.Reset();
			HazmadaDetails.Reset();
		}

		//
		// Summary:
		//     Copies from.
		//
		// Parameters:
		//   source:
		//     The source.
		public void CopyFrom(T_BH_OneNehesNadlan_Kelet source)
		{
			S_Name = source.S_Name;
			NumDb_CurrentValue = source.NumDb_CurrentValue;
			NumDb_OriginalNominalValue = source.NumDb_OriginalNominalValue;
			NumDb_MonthlyRent = source.NumDb_MonthlyRent;
			NumDt_PurchaseDate = source.NumDt_PurchaseDate;
			Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
			Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
			S_DedicationExplain = source.S_DedicationExplain;
			Lt_StatusShimush = source.Lt_StatusShimush;
			Lt_Location = source.Lt_Location;
			NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
			Nezilut.CopyFrom(source.Nezilut);
			SaleDate.CopyFrom(source.SaleDate);
			HazmadaDetails.CopyFrom(source.HazmadaDetails);
		}

		//
		// Summary:
		//     Sets the values according to the manufacturer's default values.
		//
		// Parameters:
		//   nehesIndex:
		//     Index of the asset.
		//
		//   baseDate:
		//     The base date.
		//
		//   name:
		//     The name.
		//
		//   currentValue:
		//     The current value.
		public void SetManufacturerDefault(int nehesIndex, DateTime baseDate, string name, double currentValue)
		{
			// Clears every field first so that anything not set below keeps its reset value,
			// including the dedication text and location.
			Reset();
			S_Name = name;
			NumDb_CurrentValue = currentValue;
			// Sets the original value one percent under the current value. Example: 1,000,000
			// gives 990,000.
			NumDb_OriginalNominalValue = currentValue * 0.99;
			NumDt_PurchaseDate = baseDate.AddYears(-1);
			Lt_OfenKabalatHanehes = 0;
			Lt_IsDedicatedToSomthingInTheFuture = 0;
			// Spreads usage status over four values in turn by asset index. Example: index 5 gives
			// 1. A negative index gives a negative remainder in C#.
			Lt_StatusShimush = nehesIndex % 4;
			// Sets rent to three percent of the current value a year, split over twelve months.
			// Example: 1,000,000 gives 2,500 a month. This must follow the current value
			// assignment.
			NumDb_MonthlyRent = NumDb_CurrentValue * 0.03 / 12.0;
			HazmadaDetails.SetManufacturerDefault(9, 3.0);
			SaleDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
			Nezilut.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
		}
	}
}
