/*
 * Keeps one record per period and works across all of them at once. It can sum a threshold-limited
 * amount over every record, rebuild itself as a copy of another list, and spread one Tagmulim
 * value over the records. For that spread, each record's TkufatHafrasha is copied, in list order,
 * into a temporary T_BH_ListOfOneTkufa. Relative period fractions are computed from it, and item i
 * of this list is scaled by fraction i. That index-for-index pairing is why both loops walk the
 * list in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
	public class T_BH_ListOfOneTkufaDataInProgramKayam : T_BH_List<T_BH_OneTkufaDataInProgramKayam>
	{
		/// <summary>
		/// Adds up GetPizuiimComponentAboveThreshold from each record's
		/// SaveFromTkufa_ForNonAdifProgram.TotalAmounts and passes every flag and the minimum
		/// through unchanged. An empty list returns 0, and records giving 100 and 250 return 350.
		/// </summary>
		public double CalculateTotalPizuiimComponentAboveThreshold(bool isHon, bool iskizva, bool isKupaLoMeshalemetLekizva, bool include_PizuiimPturimOverTikra, double minAmountForAddition)
		{
			double d_TotalPizuiimAboveThreshold;
			double d_TotalPizuiimAboveThreshold_Temp;

			d_TotalPizuiimAboveThreshold = 0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				d_TotalPizuiimAboveThreshold_Temp = this[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.GetPizuiimComponentAboveThreshold(isHon, iskizva, isKupaLoMeshalemetLekizva, include_PizuiimPturimOverTikra, minAmountForAddition);
				d_TotalPizuiimAboveThreshold = d_TotalPizuiimAboveThreshold + d_TotalPizuiimAboveThreshold_Temp;
			}

			return d_TotalPizuiimAboveThreshold;
		}


		/// <summary>
		/// Clearing first means no earlier items survive. Each AddOne appends a fresh item, which
		/// then copies the source item at the same position, so order and count match the source.
		/// </summary>
		public void CopyFrom(T_BH_ListOfOneTkufaDataInProgramKayam source)
		{
			this.Clear();

			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}

		/// <summary>
		/// Every record ends up with its own copy of tagmulim, scaled by that record's share of the
		/// combined periods as worked out by CalculateRelativePeriodOfTime. With three records
		/// whose fractions are 0.5, 0.25 and 0.25, record 1's copy is scaled by 0.25.
		/// </summary>
		public void CalculateRelativeZvirotInPeriods(T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet tagmulim)
		{
			T_BH_ListOfOneTkufa c_TkufotHafrasha = new T_BH_ListOfOneTkufa();
			T_BH_ListOfOneDouble c_RelativeZvirotInFatchandActanArtsiListOfOneDouble = new T_BH_ListOfOneDouble();


			//==================================================
			//fill the zvirot tkufot
			//==================================================
			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Appending in list order keeps position i of c_TkufotHafrasha tied to record i.
				// The second loop depends on this when it reads the fraction at the same index.
				c_TkufotHafrasha.AddOne().CopyFrom(false, this[i].TkufatHafrasha);
			}

			//zvirot tkufot has been filled so that the relative size of the zvirot as fraction of the period
			//is calculated
			c_TkufotHafrasha.CalculateRelativePeriodOfTime(c_RelativeZvirotInFatchandActanArtsiListOfOneDouble);


			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Copying before scaling resets each record to the full tagmulim first, so the
				// factor is never applied on top of an earlier scaled value.
				this[i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.CopyFrom(tagmulim);
				this[i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.MultiplyByFactor(0, c_RelativeZvirotInFatchandActanArtsiListOfOneDouble[i].NumDb_Value);
			}
		}
	}
}
