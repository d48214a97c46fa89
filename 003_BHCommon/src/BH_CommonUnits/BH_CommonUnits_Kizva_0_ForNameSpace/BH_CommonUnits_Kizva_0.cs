/*
 * Static helpers for kizva options and amounts, with no shared state: every method reads only its
 * parameters, plus two Globalz constants in the last method, and only
 * P_BH_AddItemTo_T_BH_ListOfOneSimpleKizva writes, into the list it is given. One group maps enum
 * values onto each other or onto a yes/no answer with switch statements: flipping paired values,
 * turning an integer back into a kizva option, and testing which group an option or kizva type
 * falls into. A second group converts between a Zvira and a monthly kizva through a Mekadem given
 * in two scales, counts the payments that fall in one calendar year, and takes a fixed percentage
 * of an amount. The methods do not call each other, so callers may use them in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace
{
	/// <summary>
	/// Holds no fields, so its methods can be called from any place and in any order without setup.
	/// </summary>
	public static class BH_CommonUnits_Kizva_0
	{
		/// <summary>
		/// Swaps Lt_Mezaka and Lt_Mukeret. Any other input, Null included, matches no case and
		/// returns Null.
		/// </summary>
		public static Tlt_BH_SimleMuketet_Or_Mezaka F_BH_Get_GetOppositeOf_Tlt_BH_SimleMuketet_Or_Mezaka
		(Tlt_BH_SimleMuketet_Or_Mezaka bH_CommonUnits_Kizva_0_Muketet_Or_Mezaka)
		{		
			// Null is the result for every value the switch does not list.
			Tlt_BH_SimleMuketet_Or_Mezaka Loc_Lt_SimpleMuketet_Or_Mezaka_ToReturn = Tlt_BH_SimleMuketet_Or_Mezaka.Null;
			switch(bH_CommonUnits_Kizva_0_Muketet_Or_Mezaka)
			{
				case Tlt_BH_SimleMuketet_Or_Mezaka.Lt_Mezaka:
					Loc_Lt_SimpleMuketet_Or_Mezaka_ToReturn = Tlt_BH_SimleMuketet_Or_Mezaka.Lt_Mukeret;
				break;
				
				case Tlt_BH_SimleMuketet_Or_Mezaka.Lt_Mukeret:
					Loc_Lt_SimpleMuketet_Or_Mezaka_ToReturn = Tlt_BH_SimleMuketet_Or_Mezaka.Lt_Mezaka;
				break;
			}
			return Loc_Lt_SimpleMuketet_Or_Mezaka_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static Tlt_BH_AllProgramsKizvaOption F_BH_Get_Lt_KizvaOption_From_RepresentativeInteger
		(int bH_CommonUnits_Kizva_0_Lt_KizvaOption_IntValue)
		{
			Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Null;
			switch(bH_CommonUnits_Kizva_0_Lt_KizvaOption_IntValue)
			{
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
				break;

				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug;
				break;
			
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
				break;
			
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug;
				break;
				
				case (int)Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
					Lt_KizvaOption_ToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot;
				break;
			}
			
			return Lt_KizvaOption_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_IsRequested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions(Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Kizva_0_Requested_Lt_KizvaOption, T_BH_ListOfOneKizvaOption_Constant 
		bH_CommonUnits_Kizva_0_AvailableKizvaOptions)
		{
			bool Loc_B_Is_Requested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions = false;
			// Testing counter <= Count - 1 is the same bound as counter < Count.
			for
			(int Loc_Int_KizvaOption_Counter = 0;
			!Loc_B_Is_Requested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions 
			 &&
			 Loc_Int_KizvaOption_Counter <= bH_CommonUnits_Kizva_0_AvailableKizvaOptions.Count - 1;
			 Loc_Int_KizvaOption_Counter++
			)
			{
				if(bH_CommonUnits_Kizva_0_AvailableKizvaOptions[Loc_Int_KizvaOption_Counter] == bH_CommonUnits_Kizva_0_Requested_Lt_KizvaOption)
				{
					Loc_B_Is_Requested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions = true;
				}
			}
			return Loc_B_Is_Requested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions;
		}
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_DoesKizvaOptionIncludeSherim(Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Kizva_0_Lt_KizvaOption)
		{
			bool Loc_B_DoesKizvaOptionIncludeSherim = false;
			switch(bH_CommonUnits_Kizva_0_Lt_KizvaOption)
			{
				case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim
					:
					Loc_B_DoesKizvaOptionIncludeSherim = true;
				break;
			}

			return Loc_B_DoesKizvaOptionIncludeSherim;
		}	
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_DoesKizvaOptionIncludeManakHadPeami(Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Kizva_0_Lt_KizvaOption)
		{
			bool Loc_B_DoesKizvaOptionIncludeManakHadPeami = false;
			switch(bH_CommonUnits_Kizva_0_Lt_KizvaOption)
			{
				case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
					Loc_B_DoesKizvaOptionIncludeManakHadPeami = true;
				break;
			}

			return Loc_B_DoesKizvaOptionIncludeManakHadPeami;
		}
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_DoesKizvaOptionIncludeHavtaha(Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Kizva_0_Lt_KizvaOption)
		{
			bool Loc_B_DoesKizvaOptionIncludeHavtaha = false;
			switch(bH_CommonUnits_Kizva_0_Lt_KizvaOption)
			{
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug
					:
				case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug
					:
					Loc_B_DoesKizvaOptionIncludeHavtaha = true;
				break;
			}

			return Loc_B_DoesKizvaOptionIncludeHavtaha;
		}
		//------------------------------------------------------------------------------------------------------------
		public static Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_GetOposite_SugKupaMeshalemetLoMeshalemetLekizva
		(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_CommonUnits_Kizva_0_Kizva9a_Nature)
		{
			Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva Loc_Lt_SugKupaMeshalemetLoMeshalemetLekizva_ToReturn = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Null;
			if(bH_CommonUnits_Kizva_0_Kizva9a_Nature == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_LoMeshalemet)
			{
				Loc_Lt_SugKupaMeshalemetLoMeshalemetLekizva_ToReturn = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet;
			}
			else
			{
				if(bH_CommonUnits_Kizva_0_Kizva9a_Nature == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet)
				{
					Loc_Lt_SugKupaMeshalemetLoMeshalemetLekizva_ToReturn = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_LoMeshalemet;
				}
				else
				{
					if(bH_CommonUnits_Kizva_0_Kizva9a_Nature == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_NotSpecificRequest)
					{
						Loc_Lt_SugKupaMeshalemetLoMeshalemetLekizva_ToReturn = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_NotSpecificRequest;
					}
				}
			}

			return Loc_Lt_SugKupaMeshalemetLoMeshalemetLekizva_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_IsThisKizvaToBeUsed_AccordingTo_RequestedKizvaType
		(Tlt_BH_KizvaMeshulemetType bH_CommonUnits_Kizva_0_KizvaType,
		 Tlt_BH_KizvaMeshulemetType bH_CommonUnits_Kizva_0_RequestedKizvaType)
		{
			bool Loc_B_IsThisKizvaToBeUsed = false;

			switch(bH_CommonUnits_Kizva_0_RequestedKizvaType)
			{
				
				// These seven specific requests need an exact match. For example, a request for
				// Lt_9aZikna_Mezaka rejects a kizva of type Lt_9aZikna_Mukeret.
				case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:	
				case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:	
				case Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
				case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka:
				case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret:
				case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka:
				case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret:
					if(bH_CommonUnits_Kizva_0_KizvaType == bH_CommonUnits_Kizva_0_RequestedKizvaType)
					{
						Loc_B_IsThisKizvaToBeUsed = true;
					}
				break;
				
				case Tlt_BH_KizvaMeshulemetType.Lt_General_Zikna:
					switch(bH_CommonUnits_Kizva_0_KizvaType)
					{
						case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
						case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:	
						case Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
							Loc_B_IsThisKizvaToBeUsed = true;
						break;
					}
				break;
				
				case Tlt_BH_KizvaMeshulemetType.Lt_General_Sherim:
					switch(bH_CommonUnits_Kizva_0_KizvaType)
					{
						case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka:
						case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret:
							Loc_B_IsThisKizvaToBeUsed = true;
						break;
					}		
				break;
				
				case Tlt_BH_KizvaMeshulemetType.Lt_General_Nehut:
					switch(bH_CommonUnits_Kizva_0_KizvaType)
					{
						case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka:
						case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret:
							Loc_B_IsThisKizvaToBeUsed = true;
						break;
					}
				break;
				
				// Unlike Lt_General_Zikna, this group leaves out Lt_9bZikna and accepts only the
				// two 9a Zikna types.
				case Tlt_BH_KizvaMeshulemetType.Lt_General_ToBeCountForPensiatMinimum:
					switch(bH_CommonUnits_Kizva_0_KizvaType)
					{
						case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
						case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:
							Loc_B_IsThisKizvaToBeUsed = true;
						break;
					}
				break;
				
				case Tlt_BH_KizvaMeshulemetType.Lt_General_AllTypes:
					Loc_B_IsThisKizvaToBeUsed = true;
				break;
			}

			return Loc_B_IsThisKizvaToBeUsed;
		}
		//------------------------------------------------------------------------------------------------------------
		public static void P_BH_AddItemTo_T_BH_ListOfOneSimpleKizva(double bH_CommonUnits_Kizva_0_NumDb_RequestedMonthlyAmountNeto, 
		DateTime bH_CommonUnits_Kizva_0_NumDt_StartDate,
		T_BH_HazmadaDetails bH_CommonUnits_Kizva_0_HazmadaDetails,
		T_BH_ListOfOneSimpleKizva ref_bH_CommonUnits_Kizva_0_Hoser_Kizva)
		{
			// The new entry is read back at Count - 1, so this relies on AddOne adding its item at
			// the end of the list.
			ref_bH_CommonUnits_Kizva_0_Hoser_Kizva.AddOne();
			int Loc_Int_Index_KizvaList = ref_bH_CommonUnits_Kizva_0_Hoser_Kizva.Count - 1;
			
			ref_bH_CommonUnits_Kizva_0_Hoser_Kizva[Loc_Int_Index_KizvaList].NumDt_StartDate = bH_CommonUnits_Kizva_0_NumDt_StartDate;
			ref_bH_CommonUnits_Kizva_0_Hoser_Kizva[Loc_Int_Index_KizvaList].NumDb_RequestedAmountNeto = bH_CommonUnits_Kizva_0_NumDb_RequestedMonthlyAmountNeto;
			// The entry's existing HazmadaDetails is filled through CopyFrom rather than having
			// the caller's reference assigned to it.
			ref_bH_CommonUnits_Kizva_0_Hoser_Kizva[Loc_Int_Index_KizvaList].HazmadaDetails.CopyFrom(bH_CommonUnits_Kizva_0_HazmadaDetails);
		}	
		//------------------------------------------------------------------------------------------------------------
		public static double F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem
		(double bH_CommonUnits_Kizva_0_Zvira,
		 double bH_CommonUnits_Kizva_0_AbsoluteMekadem)
		{
			double Loc_NumDB_MonthlyKizva_ToReturn = bH_CommonUnits_Kizva_0_Zvira/bH_CommonUnits_Kizva_0_AbsoluteMekadem;
			return Loc_NumDB_MonthlyKizva_ToReturn;
		}

		//------------------------------------------------------------------------------------------------------------
		public static double F_BH_CalculateMonthlyKizvaFrom_Zvira_And_MekademFor10000
		(double bH_CommonUnits_Kizva_0_Zvira,
		 double bH_CommonUnits_Kizva_0_MekademFor10000)
		{
			double Loc_NumDB_MonthlyKizva_ToReturn = bH_CommonUnits_Kizva_0_Zvira * 0.0001 * bH_CommonUnits_Kizva_0_MekademFor10000;
			return Loc_NumDB_MonthlyKizva_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static double F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem
		(double bH_CommonUnits_Kizva_0_MonthlyKizva,
		 double bH_CommonUnits_Kizva_0_AbsoluteMekadem)
		{
			double Loc_Num_Zvira_ToReturn = bH_CommonUnits_Kizva_0_MonthlyKizva * bH_CommonUnits_Kizva_0_AbsoluteMekadem;

			return Loc_Num_Zvira_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static double F_BH_CalculateZviraForMonthlyKizva_AccordingTo_MekademFor10000
		(double bH_CommonUnits_Kizva_0_MonthlyKizva,
		 double bH_CommonUnits_Kizva_0_MekademFor10000)
		{
			
			double Loc_Num_Zvira_ToReturn = bH_CommonUnits_Kizva_0_MonthlyKizva /(0.0001 * bH_CommonUnits_Kizva_0_MekademFor10000);

			return Loc_Num_Zvira_ToReturn;
		}
		//------------------------------------------------------------------------------------------------------------
		public static int F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear
		(bool bH_CommonUnits_Kizva_1_DoesMiddleOfMonthAtCalculationDate_Or_KizvaStartDate_Counts,
		int bH_CommonUnits_Kizva_0_YearThatTheKizvaIsRequired,
		DateTime bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate, 
		DateTime bH_CommonUnits_Kizva_0_NumDt_DeathDate)
		{
			/*
			Module designer should check at caller if:
			bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate != 1/1/0001
			bH_CommonUnits_Kizva_0_NumDt_DeathDate != 1/1/0001
			*/
	
			int Loc_Int_Result_PaymentsInYear;
			// In the start year, the count runs from the start month through December.
			if(bH_CommonUnits_Kizva_0_YearThatTheKizvaIsRequired == bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate.Year)
			{
				// A start on the 1st always counts its own month. For example, March 1 gives 13 -
				// 3 = 10 payments, March through December.
				if(bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate.Day == 1)
				{
					Loc_Int_Result_PaymentsInYear = 13 - bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate.Month;
				}
				else
				{
					// For a start after the 1st, the flag decides whether the start month counts.
					// For example, March 15 gives 10 payments with the flag and 9 without.
					// December 15 without the flag gives 0.
					if(bH_CommonUnits_Kizva_1_DoesMiddleOfMonthAtCalculationDate_Or_KizvaStartDate_Counts)
					{
						Loc_Int_Result_PaymentsInYear = 13 - bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate.Month;
					}
					else
					{
						Loc_Int_Result_PaymentsInYear = 12 - bH_CommonUnits_Kizva_0_NumDt_CalculationDate_Or_KizvaStartDate.Month;
					}
				}
			}
			else	//Not the first year Not NewKizva condition.
			{
				// In the death year, the count runs from January through the death month. For
				// example, a death in April gives 4.
				if(bH_CommonUnits_Kizva_0_YearThatTheKizvaIsRequired == bH_CommonUnits_Kizva_0_NumDt_DeathDate.Year)
				{
					Loc_Int_Result_PaymentsInYear = bH_CommonUnits_Kizva_0_NumDt_DeathDate.Month;
				}
				else	// Not the first year && Not the death year condition
				{
					Loc_Int_Result_PaymentsInYear = 12;
				}
			}

			return Loc_Int_Result_PaymentsInYear;
		}
		//------------------------------------------------------------------------------------------------------------
		public static double F_BH_Kizva_9b_Ptura
		(double bH_CommonUnits_Tax_0_KizvaBruto)
		{
			double Loc_NumDb_9B_Zikna = bH_CommonUnits_Tax_0_KizvaBruto * 35d * 0.01;
			
			return Loc_NumDb_9B_Zikna;
		}
		//------------------------------------------------------------------------------------------------------------
		public static bool F_BH_Is_FuturePayment_Kizva
		(T_BH_OneFuturePayment bH_CommonUnits_Tax_0_FuturePayment)
		{
			bool Loc_Bln_RegularPayment = false;
			if(bH_CommonUnits_Tax_0_FuturePayment.Lt_Tadirut == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
			{
				if(bH_CommonUnits_Tax_0_FuturePayment.TkufatTashlum.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_UnLimited)
				{
					Loc_Bln_RegularPayment = true;
				}
			}

			return Loc_Bln_RegularPayment;
		}
		//------------------------------------------------------------------------------------------------------------
		public static int F_BH_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue
		(Tlt_BH_MoneySpecificSource bH_CommonUnits_Kizva_0_Lt_MoneySpecificSource)
		{
			int Loc_Int_IsKizvaOrKupaLoMeshalemtLekizva;
			if(bH_CommonUnits_Kizva_0_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva || 
			   bH_CommonUnits_Kizva_0_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva)
			{
				Loc_Int_IsKizvaOrKupaLoMeshalemtLekizva = Globalz.Int_One;
			}
			else
			{
				Loc_Int_IsKizvaOrKupaLoMeshalemtLekizva = Globalz.Int_Zero;
			}
			return Loc_Int_IsKizvaOrKupaLoMeshalemtLekizva;
		}
	}
}
