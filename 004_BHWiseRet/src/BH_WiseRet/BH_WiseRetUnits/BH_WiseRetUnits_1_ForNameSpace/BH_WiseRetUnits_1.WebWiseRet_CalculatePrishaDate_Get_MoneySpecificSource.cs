/*
 * Static helpers in the partial class BH_WiseRetUnits_1 that prepare inputs for a retirement
 * money-use calculation. One rewrites an optimization target and fills numeric priorities, one
 * picks the date a calculation starts from, and the rest translate pizuiim sources into
 * money-specific sources and fetch the starting and current amounts for the chosen component. The
 * methods share no state: each reads its arguments and returns a value or writes through an
 * argument. A Tlt_BH_MoneySpecificSource like the ones the mappers return is what the last method
 * switches on to pick the component pair it copies out. Enum values outside the handled cases are
 * passed to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a newly created
 * T_BH_ListOfOneString.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
	static internal partial class BH_WiseRetUnits_1
	{
		/// <summary>
		/// Normalizes the target and caches priorities. Each of the four minimum-age targets is
		/// replaced by its LowestVolume counterpart, and the After75 variants by the counterpart
		/// usable from age 75. Any other target is left as is. The method then stores the integer
		/// form of the inheritance and reserve priorities, computed by
		/// F_BH_Get_IntAccordingTo_Tlt_Priority, in their Aux_Lt_Priority_NumericValue fields.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TargetAndConstrain(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TargetAndConstrain
		  ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain)
		{
			// Only four targets are rewritten. For example, MinimumAgeForVolumeAfter75 becomes
			// MinimumAgeForVolumeForLowestVolumeThatCanBeUsedFromAge75, while any value not listed
			// matches no case and stays.
			switch (ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.Lt_Target)
			{
			   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAge:
				   ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.Lt_Target = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForLowestVolume;
				break;
			   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeAfter75:
				   ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.Lt_Target = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForLowestVolumeThatCanBeUsedFromAge75;
				break;
			   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForVolume:
				   ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.Lt_Target = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForVolumeForLowestVolume;
				break;
			   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForVolumeAfter75:
				   ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.Lt_Target = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.MinimumAgeForVolumeForLowestVolumeThatCanBeUsedFromAge75;
				break;
			}

			// Both demand priorities are converted whatever the target was, so these two lines run
			// even when the switch matched nothing.
			ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.InheritanceDemmand.Aux_Lt_Priority_NumericValue = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.InheritanceDemmand.Lt_Priority);
			ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.RezervaDemmand.Aux_Lt_Priority_NumericValue = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(ref_bH_WiseRetUnits_1_WebWiseRet_TargetAndConstrain.RezervaDemmand.Lt_Priority);
		}

		/// <summary>
		/// Returns the date the calculation starts from. For a Gimlaot action the date depends on
		/// Lt_GimlaotDateOption; for a cash action it is the requested calculation date. Whichever
		/// branch runs, the chosen date goes through F_BH_GetNextMonth1stDayIfNot1stDayOfmonth
		/// before it is returned.
		/// </summary>
		public static DateTime F_BH_WiseRet_WebWiseRet_CalculatePrishaDate(DateTime bH_WiseRetUnits_1_BirthDate, DateTime bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, 
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_1_GimlaotOrCash)
		{
			DateTime Aux_NumDT; BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString T_BH_ListOfOneString_1 = new 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

			// Starting from the common default date means an unmatched action or option still
			// yields a defined value. C# would otherwise reject the read after the switch, since
			// not every branch assigns the local.
			Aux_NumDT = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

			switch (bH_WiseRetUnits_1_GimlaotOrCash.Lt_GimlaotOrCashAction)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:

					switch (bH_WiseRetUnits_1_GimlaotOrCash.Lt_GimlaotDateOption)
					{
						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.NextMimush:
							// NextMimush takes the requested calculation date, the same date a
							// cash action uses.
							Aux_NumDT = bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate; BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_1); break;

						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.AgeToBeUsed:
							// Adds whole years to the birth date. For example, birth 1960-03-15
							// with NumInt_GimlaotAge 67 gives 2027-03-15, and a 29 February birth
							// lands on 28 February in a non-leap target year. A result outside
							// DateTime's range makes AddYears throw ArgumentOutOfRangeException.
							Aux_NumDT = bH_WiseRetUnits_1_BirthDate.AddYears(bH_WiseRetUnits_1_GimlaotOrCash.NumInt_GimlaotAge); BH_Common.
							BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
								(T_BH_ListOfOneString_1); break;

						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.DateToBeUsed:
							// DateToBeUsed takes the stored NumDt_GimlaotDate and ignores the
							// birth date and age.
							Aux_NumDT = bH_WiseRetUnits_1_GimlaotOrCash.NumDt_GimlaotDate; BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_1); break;

						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.SmallestValueBetweenDateToBeUsedAndAgeToBeUsed:
							// The smaller of the date and age options is not computed here. The
							// value already stored in Aux_ActualDateToBeUsed_NumDt_GimlaotDate is
							// taken as is, so it has to be filled before this call.
							Aux_NumDT = bH_WiseRetUnits_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate; break;

						default:
							BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
								(T_BH_ListOfOneString_1); break;
					}

					break;
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
					// Cash actions ignore the birth date and all Gimlaot options.
					Aux_NumDT = bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate; break;

				default:
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
						(T_BH_ListOfOneString_1); break;
			}

			Aux_NumDT = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(Aux_NumDT);

			return Aux_NumDT;
		}

		/// <summary>
		/// Decides where a zvira is held until it is used. Example: IsCurrentPizuiim true with
		/// source DbKaf gives Kizva. The same flag with source Pensia, or IsCurrentPizuiim false
		/// with any source, gives AsAlreadySplited.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture
			F_BH_WiseRet_WhereIsZviraUntillUsage(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture
			bH_WiseRetUnits_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture, bool bH_WiseRetUnits_1_IsCurrentPizuiim, 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_1_Lt_PizuiimSource)
		{
			// The result starts at AsAlreadySplited, and no listed case in the switch below
			// changes it, so the outcome depends only on the current-pizuiim flag and the source.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture Aux_Lt_WhereIsZviraUsage; BH_Common.BH_CommonClassesAndTypes.
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString T_BH_ListOfOneString_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString(); Aux_Lt_WhereIsZviraUsage = BH_Common.BH_CommonClassesAndTypes.
				BH_CommonClassesAndTypes_LT.Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.AsAlreadySplited;

			switch (bH_WiseRetUnits_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Maaviron: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Hishtalmut: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLemashkenetSochenMeshartetLeetsem: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.UnusedForBothDbKafAndNoDb: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.PizuiimLoTizrimiim: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ForbiddenUntilAge: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.PizuiimLehashlamat: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Hitehavuyot: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.TluyaLakizva: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiim: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.OnlyPizuiimLoZarim: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.PizuiimLeorchehem: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.PizuiimBilti: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiim2: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.OnlyPizuiimLoZarim2: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiimKizva: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiimRezef: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiimRezef2: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.ZviraLePizuiimRezef3: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.TluyaLePizuiimBilti: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.LePizuiimLabIkar: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.LePizuiimKizba: break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.LePizuiimLabIkar2: break;
				default:
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
						(T_BH_ListOfOneString_1); break;
			}

			// check if there is need to make correction if it is zvira, and it is rashai for current pizuiim
			if (Aux_Lt_WhereIsZviraUsage == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
			    Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.AsAlreadySplited)
			{
				// The correction applies only to current pizuiim; otherwise AsAlreadySplited is
				// returned without reading the source.
				if (bH_WiseRetUnits_1_IsCurrentPizuiim)
				{
					switch (bH_WiseRetUnits_1_Lt_PizuiimSource)
					{
						// Pensia keeps AsAlreadySplited. NoDb, DbKaf and KupaMerkazit share the
						// Kizva assignment by falling through the empty case labels.
						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Pensia: break;
						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.NoDb:
						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.DbKaf:
						case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.KupaMerkazit:

							Aux_Lt_WhereIsZviraUsage = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.
								Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.Kizva; break;

						default:
							BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
								(T_BH_ListOfOneString_1); break;
					}
				}
			}
			return Aux_Lt_WhereIsZviraUsage;
		}

		/// <summary>
		/// Chooses the money-specific source for the hon part of a current pizuiim. Any decision
		/// value other than CentralDesicion takes the result of
		/// F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource, which is
		/// returned unchanged unless it is KolSchumim.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource_For_CurrentPizuiimHon(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_1_DoNot_CentralDesicion_SpecificDesicion_Automatic, 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_1_Aux_Lt_PizuiimSource)
		{
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource Aux_Lt_MoneySpecificSourceForHon;

			// A central decision always gives the severance capital source and ignores the source.
			if (bH_WiseRetUnits_1_DoNot_CentralDesicion_SpecificDesicion_Automatic == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
			{
				Aux_Lt_MoneySpecificSourceForHon = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon; // no required year to check this, is last component
			}
			else
			{
				Aux_Lt_MoneySpecificSourceForHon = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRetUnits_1_Aux_Lt_PizuiimSource);
				// If the source maps to KolSchumim, the source is not specific, so the severance
				// capital source is used instead.
				if (Aux_Lt_MoneySpecificSourceForHon == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KolSchumim)
				{
					Aux_Lt_MoneySpecificSourceForHon = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon; // no required year to check this, is last component
				}
			}
			return Aux_Lt_MoneySpecificSourceForHon;
		}

		/// <summary>
		/// Works from integer codes. The pizuiim source int is turned back into its enum and mapped
		/// to a money-specific source. Only a KolSchumim result is then narrowed using the three
		/// ShowUsage flags. Any other result is returned as mapped, and the flags are not read.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_Aux_Lt_PizuiimSource_IntValue_For_ProgramMimushCurrentPizuiim(
			int bH_WiseRetUnits_1_Aux_Lt_PizuiimSource, int bH_WiseRetUnits_1_Aux_Lt_ShowUsageHon, int bH_WiseRetUnits_1_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva, int bH_WiseRetUnits_1_Aux_Lt_ShowUsageKizva)
		{
			// if the value is kizvaklali or kizvaklali the money specific source is kizva even if the pizuim after mimush of this money taxt is kizva klali, so it is only after the impact of tax for control purpose
			// In this procedure we return the money source that we should demand from taxing procedure. So, if the pizuim is kizva klali from Aux_Lt_PizuiimSource go to ShowUsageHon 
			// and take Aux_NumInt_ItratPizuiimAmount_0 and hook it to Mimush Hon
			// If the pizuim is kupat misalemet lekizba or kizba nekiya from Aux_Lt_PizuiimSource go to ShowUsageKupaLoMeshalemetLekizva 
			// and take Aux_NumInt_ItratPizuiimAmount_0 and hook it to Hitchaschut Kupa
			// If the pizuim is kizva nekiya from Aux_Lt_PizuiimSource go to ShowUsageKizva and take Aux_NumInt_ItratPizuiimAmount_0 and hook it to Mimush Kizba

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource Aux_Lt_PizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.
				F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRetUnits_1_Aux_Lt_PizuiimSource);
			// This is the same general mapping used by the hon method above, here applied to the
			// decoded source.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource Aux_Lt_TaxMoneySpecificSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.
				F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource(Aux_Lt_PizuiimSource);


			// Maaviron
			if (Aux_Lt_TaxMoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KolSchumim)
			{
				// The flags are tested in the order Hon, then KupaLoMeshalemetLekizva, then Kizva,
				// and the first one equal to exactly 1 wins. For example, flags 0, 1, 1 give
				// HitchaschutKupaLemehlatstMezuman, and a flag of 2 counts as unset.
				if (bH_WiseRetUnits_1_Aux_Lt_ShowUsageHon == 1)
				{
					Aux_Lt_TaxMoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Hon;
				}
				else if (bH_WiseRetUnits_1_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1)
				{
					Aux_Lt_TaxMoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.HitchaschutKupaLemehlatstMezuman;
				}
				else if (bH_WiseRetUnits_1_Aux_Lt_ShowUsageKizva == 1)
				{
					Aux_Lt_TaxMoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KizvaKode;
				}
				else
				{
					// With no flag at 1, the handler receives a fresh list, and if control
					// returns, KolSchumim is returned unchanged.
					var listOfParams = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
						(listOfParams);
				}
			}


			return Aux_Lt_TaxMoneySpecificSource;
		}

		/// <summary>
		/// Reads the starting and current pizuiim amounts for one money-specific source. It
		/// converts the work-period kind and the source to ints and sets three routing flags from
		/// the source. It then asks the Sources object of the tax-payment record to fill a new
		/// T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet, and copies the matching component pair
		/// into the two ref doubles.
		/// </summary>
		public static void P_BH_WiseRet_Get_Aux_NumDb_ItratPizuiimAmount_AtStart_T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_1_Lt_PizuiimFromWhichTkuatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_1_MoneySpecificSource,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_MezahehKupaMerkazit,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim, 
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
			bH_WiseRetUnits_1_MimushCurrentPizuiim_SourcesTaxPayment, ref double ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount_AtStart, ref double ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount)
		{
			int Aux_Lt_PizuiimFromWhichTkuatAvoda_IntValue, Aux_Lt_MonixeySpecificSource_IntValue_ForThisMonth; bool Aux_HaveToGoTo4, Aux_HaveToGoTo5, Aux_HaveToBeProgramGeneralDetails;
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString T_BH_ListOfOneString_1; 
			BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet Aux_OutPizuiimSourceForTaxPayment_Kelet = new 
				BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet();

			// GetRequiredSource takes the int forms, while the enum forms are still used by the
			// switches below.
			Aux_Lt_PizuiimFromWhichTkuatAvoda_IntValue = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.
				F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_1_Lt_PizuiimFromWhichTkuatAvoda);
			Aux_Lt_MonixeySpecificSource_IntValue_ForThisMonth = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.
				F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_1_MoneySpecificSource);

			// All three flags start false, so None passes all-false flags to GetRequiredSource.
			Aux_HaveToGoTo4 = false; Aux_HaveToBeProgramGeneralDetails = false; Aux_HaveToGoTo5 = false;

			switch (bH_WiseRetUnits_1_MoneySpecificSource)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.None: break;
				// KupaMerkazit sets only Aux_HaveToGoTo4, without program general details.
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KupaMerkazit: Aux_HaveToGoTo4 = true; break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Hon:
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KizvaKode:
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.HitchaschutKupaLemehlatstMezuman:

					// Hon, KizvaKode and HitchaschutKupaLemehlatstMezuman need the program general
					// details. Aux_HaveToGoTo5 is added only when the pizuiim come from
					// PizuimRezef, the case the employer and work-period arguments are named for.
					Aux_HaveToBeProgramGeneralDetails = true;
					if (bH_WiseRetUnits_1_Lt_PizuiimFromWhichTkuatAvoda == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.PizuimRezef)
					{
						Aux_HaveToGoTo5 = true;
					}
					break;
				default:
					T_BH_ListOfOneString_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
						(T_BH_ListOfOneString_1); break;
			}

			// KolSchumim takes the program-only lookup, which gets just the program general
			// details and the output object. The flags and the kupa merkazit and rezef arguments
			// are not used on this path.
			if (bH_WiseRetUnits_1_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KolSchumim)
			{
				bH_WiseRetUnits_1_MimushCurrentPizuiim_SourcesTaxPayment.Sources.GetRequiredSource_OnlyProgram(bH_WiseRetUnits_1_ProgramGeneralDetails, Aux_OutPizuiimSourceForTaxPayment_Kelet);
			}
			else
			{
				// Every other source, None included, goes through the full lookup with the routing
				// flags set above. The fields of Aux_OutPizuiimSourceForTaxPayment_Kelet are read
				// afterwards.
				bH_WiseRetUnits_1_MimushCurrentPizuiim_SourcesTaxPayment.Sources.GetRequiredSource(Aux_Lt_PizuiimFromWhichTkuatAvoda_IntValue, Aux_Lt_MonixeySpecificSource_IntValue_ForThisMonth, Aux_HaveToGoTo4, 
				Aux_HaveToBeProgramGeneralDetails, Aux_HaveToGoTo5, bH_WiseRetUnits_1_ProgramGeneralDetails, bH_WiseRetUnits_1_MezahehKupaMerkazit, bH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim, 
				bH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim, Aux_OutPizuiimSourceForTaxPayment_Kelet);
			}

			// Copies the pair that matches the source. None and KupaMerkazit use the overall
			// amount fields, and the other three use their own component fields. A source with no
			// case here, KolSchumim included, leaves both ref arguments as the caller passed them.
			switch (bH_WiseRetUnits_1_MoneySpecificSource)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.None:
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KupaMerkazit:

					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount_AtStart = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart;
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItartPizuiimAmount; break;

				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Hon:
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount_AtStart = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_HonComponent; break;

				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KizvaKode:
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount_AtStart = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KizvaComponent; break;

				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.HitchaschutKupaLemehlatstMezuman:

					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount_AtStart = Aux_OutPizuiimSourceForTaxPayment_Kelet.
						Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
					ref_bH_WiseRetUnits_1_NumDb_ItratPizuiimAmount = Aux_OutPizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent; break;
			}
		}
	}
}
