/*
 * Reorders and reshapes lists of dated records in place: several sorts by date (one also
 * optionally by net interest), a routine that buckets dated salary-and-contribution rows into one
 * period per calendar year, a filter that copies report lines not dated on the default date, a
 * search for the oldest period start, and a sync of a program's family and policy-number fields
 * between its full and simple views. Every sort repeats adjacent-swap passes until a pass makes no
 * swap, comparing dates through F_BH_DateCompare. Equal dates are never swapped, so their relative
 * order is kept. The methods share no state and touch only their arguments.
 */
using System;
//--------
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//--------
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
public static partial class BH_CommonUnits_General_1
{
	/* ******************************************************** */

	// BH_Sort_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum

	/* ******************************************************** */

	public static void	P_BH_Sort_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum(Boolean	bH_CommonUnits_General_1_SortByActualMimushDate,
																						 Boolean	bH_CommonUnits_General_1_SortByMimushDateWithPtor,
																													// false => Arrange From oldest  to Youngest
																													// true  => Arrange From Youngest to Oldest
																						 Boolean	bH_CommonUnits_General_1_1stIsYoungest,
																													// false => First Element is The Oldest
																													// true  => First Element is The Youngest
																						 Boolean	bH_CommonUnits_General_1_SortByInterest,
																						 Boolean	bH_CommonUnits_General_1_SortByInterestOnlySameDate,
																						 Boolean	bH_CommonUnits_General_1_FirstIsBigest_Interest,  // false => First is The Smallest
																																						  // true  => First is The Biggist
																					 T_BH_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum)
		{

		  // Runs only with two or more elements, and this guard encloses both the date sort and
		  // the later interest sort, so a shorter list is returned as it came. The date sort and
		  // the interest sort can both run, in that order. When both date flags are set,
		  // ActualMimushDate wins and MimushDateWithPtor is ignored.
		  if (ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Count > 1)
		    {
			if (bH_CommonUnits_General_1_SortByActualMimushDate)
			     {
			       // The flag starts false so the loop is entered. Each pass sets it true and any
			       // swap clears it, so the loop ends after the first pass that makes no swap.
			       Boolean	Boolean_done = false;


			       while (!Boolean_done)
				  {
				    Boolean_done = true;

				    for (int	ii = 0; ii < (ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Count - 1); ii++)
				       {
					 Boolean		Boolean_SwapThem = false;

					 // The later element is passed first, so Lt_FirstIsPrior means element ii+1 is
					 // older than element ii. For oldest-first, dates 2020 then 2018 give
					 // Lt_FirstIsPrior and are swapped to 2018, 2020. For youngest-first, 2018
					 // then 2020 give Lt_SecondIsPrior and are swapped to 2020, 2018. Any other
					 // result, such as equal dates, leaves the pair as it is.
					 Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii + 1].NumDt_ActualMimushDate,
																				 ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii    ].NumDt_ActualMimushDate);


					 if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
					    {
					      if (!bH_CommonUnits_General_1_1stIsYoungest)
					            Boolean_SwapThem = true;
					    }
					 else
					    if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
					       {
					         // Swapping only on a strict earlier/later result keeps equal-date
					         // neighbours in place, so the passes end once the dates are in the
					         // chosen order.
					         if (bH_CommonUnits_General_1_1stIsYoungest)
				                      Boolean_SwapThem = true;
					       }

					 if (Boolean_SwapThem)
					     {	
					       ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Swap(ii + 1, ii);
					       Boolean_done = false;
					     }
				       }
				  }
			     }
			else
			   if (bH_CommonUnits_General_1_SortByMimushDateWithPtor)
				{
				  Boolean	Boolean_done = false;


				  while (!Boolean_done)
				     {
				       Boolean_done = true;

				       for (int	ii = 0; ii < (ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Count - 1); ii++)
				          {
					    Boolean		Boolean_SwapThem = false;

					    // Same pass as the actual-date branch, but keyed on
					    // NumDt_MimushDateWithPtor. It is reached only when the actual-date flag
					    // is false.
					    Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii + 1].NumDt_MimushDateWithPtor,
																				    ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii    ].NumDt_MimushDateWithPtor);


					    if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
					       {
					         if (!bH_CommonUnits_General_1_1stIsYoungest)
					               Boolean_SwapThem = true;
					       }
					    else
					       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
					          {
					            if (bH_CommonUnits_General_1_1stIsYoungest)
				                         Boolean_SwapThem = true;
					          }

					    if (Boolean_SwapThem)
					        {	
						  ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Swap(ii + 1, ii);
					          Boolean_done = false;
					        }
				          }
				     }
		  }

			// The interest sort works on whatever order the date sort left. Without the same-date
			// restriction it fully reorders by NumDb_NetInterest_Tagmulim and discards any date
			// order.
			if (bH_CommonUnits_General_1_SortByInterest)
			     {
			       Boolean	Boolean_done = false;


			       while (!Boolean_done)
				  {
				    Boolean_done = true;

				    for (int	ii = 0; ii < (ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Count - 1); ii++)
				       {
					 Boolean		Boolean_SwapThem;
					 Boolean		Boolean_DateIsTheSameDate_For_Compare = false;

					 // With the restriction, only neighbours with the same NumDt_ActualMimushDate
					 // are compared, even when the date sort used MimushDateWithPtor. Records
					 // sharing a date are ordered by interest only where they sit next to each
					 // other, as they do after an actual-date sort.
					 if (bH_CommonUnits_General_1_SortByInterestOnlySameDate)
					     {
					       Boolean_DateIsTheSameDate_For_Compare = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii + 1].NumDt_ActualMimushDate,
																 ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii    ].NumDt_ActualMimushDate);
						}
					 else
					    {
					      // Without the restriction, every adjacent pair counts as comparable.
					      Boolean_DateIsTheSameDate_For_Compare = true;
					    }

					 Boolean_SwapThem = false;

					 if (Boolean_DateIsTheSameDate_For_Compare)
					     {	
					       // When the flag is false the order is ascending: interests 5.0 then 3.0
					       // are swapped to 3.0, 5.0. When it is true the order is descending.
					       // Equal interests are never swapped, so the passes end once no strict
					       // inversion remains.
					       if (!bH_CommonUnits_General_1_FirstIsBigest_Interest)
						   {
						     if (ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii + 1].NumDb_NetInterest_Tagmulim < ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii    ].NumDb_NetInterest_Tagmulim)
					                 Boolean_SwapThem = true;
					       }
					     else
						if ( ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii    ].NumDb_NetInterest_Tagmulim < ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum[ii + 1].NumDb_NetInterest_Tagmulim)
					            Boolean_SwapThem = true;
					    }

					 if (Boolean_SwapThem)
					     {	
					       ref_bH_CommonUnits_General_1_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum.Swap(ii + 1, ii);
					       Boolean_done = false;
					     }
				       }
				  }
			     }
		      }
	}

	/* ******************************************************** */

	// P_BH_ArrangeProgramKayamFullFamilyDefinition

	/* ******************************************************** */

	public static void	P_BH_ArrangeProgramKayamFullFamilyDefinition(T_BH_UserIdentification	bH_CommonUnits_General_1_UserIdentification,
						TLt_BH_KupatGemelInsurancePensia_Family	bH_CommonUnits_General_1_Family,
						Tlt_BH_MeoravTrom1991_NispahKizva	bH_CommonUnits_General_1_Lt_NispahKizvaWhenProgramWasStarted,
						Tlt_BH_Hon_Or_Kizva_Or_HonKizva	bH_CommonUnits_General_1_Lt_NatureOfProgram,
						T_BH_GeneralProgramKayam	ref_bH_CommonUnits_General_1_GeneralProgramKayam)
		{
		  // Copies the three definition values into FullFamilyDefinition, then mirrors Family into
		  // the simple GUI view so both views hold the same family.
		  ref_bH_CommonUnits_General_1_GeneralProgramKayam.FullFamilyDefinition.Family			 = bH_CommonUnits_General_1_Family;
		  ref_bH_CommonUnits_General_1_GeneralProgramKayam.FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted  = bH_CommonUnits_General_1_Lt_NispahKizvaWhenProgramWasStarted;
		  ref_bH_CommonUnits_General_1_GeneralProgramKayam.FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = bH_CommonUnits_General_1_Lt_NatureOfProgram;


		  ref_bH_CommonUnits_General_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.Family = ref_bH_CommonUnits_General_1_GeneralProgramKayam.FullFamilyDefinition.Family;

		  // The GUI level decides which copy of the policy-or-account number is the source. At
		  // complex level, the full object's number is trimmed and copied to the simple view.
		  // Otherwise the simple view's number is trimmed and copied back to the full object. The
		  // source string must not be null, since Trim is called on it.
		  if (BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonUnits_General_1_UserIdentification.Lt_GuiLevel))
		     {
		       ref_bH_CommonUnits_General_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon = ref_bH_CommonUnits_General_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon.Trim();
		       ref_bH_CommonUnits_General_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = ref_bH_CommonUnits_General_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
		     }
		  else
		     {
		       ref_bH_CommonUnits_General_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = ref_bH_CommonUnits_General_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon.Trim();
		       ref_bH_CommonUnits_General_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon = ref_bH_CommonUnits_General_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
		     }
		}

	/* ******************************************************** */

	// BH_CraeteAnualListOfOneHafrashaOvedMaavid_From_TkufotData

	/* ******************************************************** */


public static void	P_BH_CraeteAnualListOfOneHafrashaOvedMaavid_From_TkufotData(Tlt_BH_ProgramType	 				bH_CommonUnits_General_1_ProgramTypeToCreate,
									   int			                 			bH_CommonUnits_General_1_StartYear,
									   int			                 			bH_CommonUnits_General_1_StopYear,
									   T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram,
									   T_BH_ListOfOneTkufaDataInProgramKayam  ref_bH_CommonUnits_General_1_EachYear_TkufotData)
		{ int b = 1 + bH_CommonUnits_General_1_StopYear - bH_CommonUnits_General_1_StartYear;

		  // b is the inclusive year count: start 2018 and stop 2020 give b = 3 and periods for
		  // 2018, 2019 and 2020, each running from 1 January to 31 December. If stop is before
		  // start, b is zero or negative and no period is created. Each new period is addressed as
		  // [ii], so the destination list is expected to be empty on entry.
		  for (int ii=0; ii<=(b-1); ii++)
		     { ref_bH_CommonUnits_General_1_EachYear_TkufotData.AddOne();

		       ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].TkufatHafrasha.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(bH_CommonUnits_General_1_StartYear + ii);
			    
		       ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].TkufatHafrasha.NumDt_StopDate  = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear_AccordingToYear    (bH_CommonUnits_General_1_StartYear + ii);
		     }
			
		
		  // Only periods whose Lt_IsRiscZmani is Lt_False and whose program type equals the
		  // requested type contribute rows. All other periods are skipped entirely.
		  for (int ii=0; ii<=(bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram.Count-1); ii++)
		     {	
		       if (bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_IsRiscZmani == Tlt_BH_Bool.Lt_False)
			   if (bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_ProgramType == bH_CommonUnits_General_1_ProgramTypeToCreate)
			      {
				for (int jj=0; jj<=(bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count-1); jj++)
				   {
				     // kk is the row's offset from the start year: a row dated in 2019 with start
				     // year 2018 goes to kk = 1. Rows whose year falls outside the created range
				     // are dropped by the bounds check.
				     int kk = bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[jj].NumDt_Date.Year - bH_CommonUnits_General_1_StartYear;

				     if ((kk < ref_bH_CommonUnits_General_1_EachYear_TkufotData.Count) && (kk >= 0))
					            {
						          // For each contributing row, the year's program type,
						          // Lt_IsRiscZmani and Lt_NispahKizva are replaced by the value
						          // the helper returns from the year's current value and the
						          // source period's value. A year touched by several periods or
						          // rows therefore accumulates these merges in visiting order.
						          ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_ProgramType    = 
 							  BH_CommonUnits_General_0.F_BH_SeProgramTypeOf_2_month_inTheSameYear(ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_ProgramType, 
											   bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_ProgramType);

					  
						          ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_IsRiscZmani = BH_CommonUnits_General_0.F_BH_SetRiscZmaniOf_2_month_inTheSameYear(ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_IsRiscZmani, 
										          bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_IsRiscZmani);
					  
					  
						          ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_NispahKizva = BH_CommonUnits_Insurance_0.F_BH_SetNispahKizvaOf_2_month_inTheSameYear(ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].Lt_NispahKizva, 
										         bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].Lt_NispahKizva);
					  
					  
						            // A copy of the row is appended, leaving the source list
						            // unchanged. Each year's rows follow the order in which
						            // periods and their rows are visited.
						            ref_bH_CommonUnits_General_1_EachYear_TkufotData[kk].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.AddOne().CopyFrom(bH_CommonUnits_General_1_Sorted_TkufotData_ForNonHadPeamiProgram[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[jj]);
					            }
				   }
			      }
		     }


		  // Each year that received no row gets one placeholder row in Lt_Premia mode, dated on
		  // that year's 1 January. Afterwards every created year holds at least one row, and the
		  // placeholder's other fields keep what AddOne gives them.
		  for (int ii=0; ii<=(b-1); ii++)
		     { if (ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count == 0)
		          { ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.AddOne();

		            ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;

			    ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].NumDt_Date           = ref_bH_CommonUnits_General_1_EachYear_TkufotData[ii].TkufatHafrasha.NumDt_StartDate ;
		          }
		     }
}


	/* ******************************************************** */

	// BH_Sort_ListOfOneMimushNehesFinancy_Usage_ThatFirstIsOldest

	/* ******************************************************** */

	public static void	P_BH_Sort_ListOfOneMimushNehesFinancy_Usage_ThatFirstIsOldest(

						T_BH_ListOfOneMimushNehesFinancy_Usage	ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage
				)
		{

		  // Ascending by UsageDate.NumDt_Date. Element ii is passed first, so Lt_SecondIsPrior
		  // means the later element is older and the pair is swapped. Equal dates stay in place,
		  // and lists of fewer than two elements are untouched.
		  if (ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage.Count > 1)
		     {
		       Boolean	Boolean_done = false;


		       
		       while (!Boolean_done)
			  {
			    Boolean_done = true;

			    for (int	ii = 0; ii < (ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage.Count - 1); ii++)
			       {
				 Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage[ii    ].UsageDate.NumDt_Date,
											     ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage[ii + 1].UsageDate.NumDt_Date);

				 if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
				     {	
				       ref_BH_CommonUnits_General_1_ListOfOneMimushNehesFinancy_Usage.Swap(ii + 1, ii);
				       Boolean_done = false;
				     }
			       }
			  }
		     }
	}

	/* ******************************************************** */

	// BH_Sort_ListOfOneCompactHistoriaTaasukatit_Kelet_ThatFirstIsOldest

	/* ******************************************************** */

	public static void	P_BH_Sort_ListOfOneCompactHistoriaTaasukatit_Kelet_ThatFirstIsOldest(

						T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet	ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit
				)
		{

		  // Same oldest-first pass, keyed on each period's Tkufa.NumDt_StartDate.
		  if (ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit.Count > 1)
		     {
		       Boolean	Boolean_done = false;


		       
		       while (!Boolean_done)
			  {
			    Boolean_done = true;

			    for (int	ii = 0; ii < (ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit.Count - 1); ii++)
			       {
				 Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit[ii    ].Tkufa.NumDt_StartDate,
											     ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit[ii + 1].Tkufa.NumDt_StartDate);

				 if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
				     {	
				       ref_BH_CommonUnits_General_1_DetailedHistoriaTaasukatit.Swap(ii + 1, ii);
				       Boolean_done = false;
				     }
			       }
			  }
		     }
	}

	/* ******************************************************** */

	// BH_GetOldestStartDateFrom_ListOfOneCompactHistoriaTaasukatit_Kelet

	/* ******************************************************** */

	public static DateTime	F_BH_GetOldestStartDateFrom_ListOfOneCompactHistoriaTaasukatit_Kelet(T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet	bH_CommonUnits_General_1_DetailedHistoriaTaasukatit,
									                            ref int						ref_BH_CommonUnits_General_1_OldestIndex)
		{
		  // Element 0 is read before any check, so the list must hold at least one element. It
		  // seeds both the running oldest date and the index returned through the ref parameter.
		  DateTime				oldestStartDate = bH_CommonUnits_General_1_DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StartDate;

		  ref_BH_CommonUnits_General_1_OldestIndex = 0;

		  for (int	ii = 1; ii <= (bH_CommonUnits_General_1_DetailedHistoriaTaasukatit.Count - 1); ii++)
		     { Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(oldestStartDate, bH_CommonUnits_General_1_DetailedHistoriaTaasukatit[ii].Tkufa.NumDt_StartDate);

		       // Only a strictly earlier start replaces the current oldest, so ties keep the first
		       // index: start years 2019, 2017, 2017 return 2017 with index 1.
		       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
			    {
			      oldestStartDate = bH_CommonUnits_General_1_DetailedHistoriaTaasukatit[ii].Tkufa.NumDt_StartDate;

			      ref_BH_CommonUnits_General_1_OldestIndex = ii;
			    }
		     }

		  return oldestStartDate;
		}


	/* ******************************************************** */

	// BH_AddToDestination_Non_L_BH_DefaultDate_Lines

	/* ******************************************************** */

	public static void	P_BH_AddToDestination_Non_L_BH_DefaultDate_Lines(T_BH_ListOfOneReportLine bH_CommonUnits_General_1_Source,
									     T_BH_ListOfOneReportLine ref_BH_CommonUnits_General_1_Destination)
	{
		  // Appends copies of the source lines whose NumDt_Date is not the same date as
		  // L_BH_DefaultDate, keeping source order. Lines already in the destination stay and the
		  // new ones go after them, and the source is not modified.
		  if (bH_CommonUnits_General_1_Source.Count > 0)
		     {
		       for (int ii=0; ii<=(bH_CommonUnits_General_1_Source.Count-1); ii++)
		          {
			    Boolean	BH_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_General_1_Source[ii].NumDt_Date, BH_CommonConst_0.L_BH_DefaultDate);

			    if (!BH_IsSameDate)
				{
				  ref_BH_CommonUnits_General_1_Destination.AddOne().CopyFrom(bH_CommonUnits_General_1_Source[ii]);
				} 
		          }
		     }
	}

	/* ******************************************************** */

	// BH_Sort_ListOfOneReportLine

	/* ******************************************************** */

	public static void	P_BH_Sort_ListOfOneReportLine(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha,
 					              T_BH_ListOfOneReportLine    ref_BH_CommonUnits_General_1_ListOfOneReportLine
				                     )
		{

		  // The enum sets the direction: FirstElementIsTheOldest gives ascending dates. Any other
		  // value gives descending dates, swapping when the first of the pair is the earlier one.
		  if (ref_BH_CommonUnits_General_1_ListOfOneReportLine.Count > 1)
		     {
		       Boolean	Boolean_done = false;


		       
		       while (!Boolean_done)
			  {
			    Boolean	Boolean_SwapThem = false;

			    Boolean_done = true;

			    for (int	ii = 0; ii < (ref_BH_CommonUnits_General_1_ListOfOneReportLine.Count - 1); ii++)
			       {
				 // Reset for every pair, so a swap decision never carries over to the next pair.
				 Boolean_SwapThem = false;

				 Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneReportLine[ii    ].NumDt_Date,
											     ref_BH_CommonUnits_General_1_ListOfOneReportLine[ii + 1].NumDt_Date);


				 if (bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
				     {
				       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
					    Boolean_SwapThem = true;
				     }
				 else
				     {
				       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
				            Boolean_SwapThem = true;
				     }

				 if (Boolean_SwapThem)
				     {	
				       ref_BH_CommonUnits_General_1_ListOfOneReportLine.Swap(ii + 1, ii);
				       Boolean_done = false;
				     }
			       }
			  }
		     }
	}


	/* ******************************************************** */

	// BH_Sort_ListOfOneKizvaMeshulemet

	/* ******************************************************** */

	public static void	P_BH_Sort_ListOfOneKizvaMeshulemet
				(

					Tlt_BH_FirstElementOnSortedByDatesList	bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha,

						T_BH_ListOfOneKizvaMeshulemet	ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet
				)
		{

		  // Same as the report-line sort, keyed on NumDt_StartDate. With any value other than
		  // FirstElementIsTheOldest, start dates 2018 then 2021 give Lt_FirstIsPrior and are
		  // swapped, so the latest start comes first.
		  if (ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet.Count > 1)
		     {
		       Boolean	Boolean_done = false;


		       
		       while (!Boolean_done)
			  {
			    Boolean	Boolean_SwapThem = false;

			    Boolean_done = true;

			    for (int	ii = 0; ii < (ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet.Count - 1); ii++)
			       {
				 Boolean_SwapThem = false;

				 Tlt_BH_DateCompareType	lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet[ii    ].NumDt_StartDate,
											     ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet[ii + 1].NumDt_StartDate);


				 if (bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
				     {
				       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
					    Boolean_SwapThem = true;
				     }
				 else
				     {
				       if (lt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
				            Boolean_SwapThem = true;
				     }

				 if (Boolean_SwapThem)
				     {	
				       ref_BH_CommonUnits_General_1_ListOfOneKizvaMeshulemet.Swap(ii + 1, ii);
				       Boolean_done = false;
				     }
			       }
			  }
		     }
	}
}
}
