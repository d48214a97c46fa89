/*
 * Holds per-period records that are matched by MezahehMaavid together with TkufatHafrasha. Lookups
 * wrap the search key in a temporary record and scan for the first item that
 * Is_Identical_MezahehMaavid_And_TkufatHafrasha accepts. A miss returns 0099999999, which C# reads
 * as the decimal 99999999 because leading zeros do not make octal. The other members reset, sum or
 * OR per-record values, or deep-copy another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
	public class T_BH_ListOfOneTkufaDataInProgramKayam_Kelet : T_BH_List<T_BH_OneTkufaDataInProgramKayam_Kelet>
	{

		/// <summary>
		/// Only the temporary record receives copies of the two keys, so the list itself is not
		/// modified. The result is whatever GetIndexInListOfTkufatHafrasha returns, including the
		/// not-found value.
		/// </summary>
		public int Prepare_And_GetIndexInListOfTkufatHafrasha_AccordingTo_MezahehMaavid_And_TkufatHafrasha
		(T_BH_OneMezahehMaavid_Kelet mezahehMaavid,
		T_BH_OneTkufa_Kelet programTkufatHafrasha)
		{

			int c_IndexInListOfTkufatHafrasha;

			T_BH_OneTkufaDataInProgramKayam_Kelet l_TkufaDataInProgramKayam = new T_BH_OneTkufaDataInProgramKayam_Kelet();
			l_TkufaDataInProgramKayam.MezahehMaavid.CopyFrom(mezahehMaavid);
			l_TkufaDataInProgramKayam.TkufatHafrasha.CopyFrom(false, programTkufatHafrasha);
			c_IndexInListOfTkufatHafrasha = GetIndexInListOfTkufatHafrasha(l_TkufaDataInProgramKayam);

			return c_IndexInListOfTkufatHafrasha;

		}


		/// <summary>
		/// Linear search that stops at the first match, because the loop condition tests the found
		/// flag. If several items match, the lowest index wins. An empty list returns the not-found
		/// value.
		/// </summary>
		public int GetIndexInListOfTkufatHafrasha(T_BH_OneTkufaDataInProgramKayam_Kelet tkufaDataInProgramKayam)
		{
			// Not-found value, read as 99999999. Callers must compare against this number rather
			// than a negative value before using the result as an index.
			int c_IndexInListOfTkufatHafrasha = 0099999999;
			bool b_Is_Identical_MezahehMaavid_And_TkufatHafrasha = false;

			for (int i = 0; (i <= this.Count - 1) && (!b_Is_Identical_MezahehMaavid_And_TkufatHafrasha); i++)
			{
				b_Is_Identical_MezahehMaavid_And_TkufatHafrasha = tkufaDataInProgramKayam.Is_Identical_MezahehMaavid_And_TkufatHafrasha(tkufaDataInProgramKayam, this[i]);

				if (b_Is_Identical_MezahehMaavid_And_TkufatHafrasha)
				{
					c_IndexInListOfTkufatHafrasha = i;
				}
			}

			return c_IndexInListOfTkufatHafrasha;
		}


		/// <summary>
		/// Resets either every record or every record except the last. With Count 3 and
		/// includingLastTkufa false the limit is 1, so items 0 and 1 are reset. An empty list gives
		/// a limit of -1 or -2, and nothing runs.
		/// </summary>
		public void ResetAllPizuiimRelated_AllButAmountInRezafim_In_SaveFromTkufa_ForNonAdifProgram
		(bool includingLastTkufa)
		{
			double d_NumDb_Temp_MaxIndex;

			if (includingLastTkufa)
			{
				d_NumDb_Temp_MaxIndex = this.Count - 1;
			}
			else
			{
				d_NumDb_Temp_MaxIndex = this.Count - 2;
			}

			for (int i = 0; i <= d_NumDb_Temp_MaxIndex; i++)
			{
				this[i].ResetAllPizuiimRelated_AllButAmountInRezafim_In_SaveFromTkufa_ForNonAdifProgram();
			}
		}



		/// <summary>
		/// Sums each record's own above-threshold total for the given threshold and honKizva
		/// choice. An empty list returns 0.
		/// </summary>
		public double SaveFromTkufa_ForNonAdifProgram_MakeTotalPizuiim_AboveThreshold(double threshold, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
		{
			double d_NumDb_TotalPizuiim = 0;
			double d_NumDb_Temp_TotalPizuiim;


			for (int i = 0; i <= this.Count - 1; i++)
			{
				d_NumDb_Temp_TotalPizuiim = this[i].SaveFromTkufa_ForNonAdifProgram_MakeTotalPizuiim_AboveThreshold(threshold, honKizva);
				d_NumDb_TotalPizuiim = d_NumDb_TotalPizuiim + d_NumDb_Temp_TotalPizuiim;
			}

			return d_NumDb_TotalPizuiim;
		}



		/// <summary>
		/// Plain sum of the stored NumDb_PizuiimPturimOverTikra field of each record's
		/// TotalAmounts. Nothing is recalculated here.
		/// </summary>
		public double CalculateTotalNumDb_PizuiimPturimOverTikra()
		{
			double d_NumDb_TotalPizuiim = 0;

			for (int i = 0; i <= this.Count - 1; i++)
			{
				d_NumDb_TotalPizuiim = d_NumDb_TotalPizuiim + this[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
			}

			return d_NumDb_TotalPizuiim;
		}


		/// <summary>
		/// Reads the source argument, not this list. It starts from Lt_False and folds each item's
		/// IsZvirotUnderRezefKizva(threshold) into the result with
		/// F_BH_Or_Operation_On_Tlt_BH_Bool. An empty source returns Lt_False.
		/// </summary>
		public Tlt_BH_Bool IsZvirotUnderRezefKizva
		(double threshold,
		T_BH_ListOfOneTkufaDataInProgramKayam_Kelet source)
		{

			Tlt_BH_Bool B_GeneralyUnderRezefKizva = Tlt_BH_Bool.Lt_False;
			Tlt_BH_Bool B_LocalyUnderRezefKizva;

			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					B_LocalyUnderRezefKizva = source[i].IsZvirotUnderRezefKizva(threshold);
					B_GeneralyUnderRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(B_LocalyUnderRezefKizva,
					B_GeneralyUnderRezefKizva);
				}
			}

			return B_GeneralyUnderRezefKizva;
		}




		/// <summary>
		/// this[i] addresses the item just added only because Clear has emptied the list first.
		/// Without the Clear, existing items would shift the indices.
		/// </summary>
		public void CopyFrom
		(T_BH_ListOfOneTkufaDataInProgramKayam_Kelet source)
		{
			this.Clear();

			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					this.AddOne();
					this[i].CopyFrom(source[i]);
				}
			}
		}
	}
}
