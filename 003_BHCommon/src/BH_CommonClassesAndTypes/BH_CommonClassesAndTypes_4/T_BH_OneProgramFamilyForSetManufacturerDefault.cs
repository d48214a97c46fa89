/*
 * Describes one program family while defaults are being prepared: its family value, whether it
 * applies in this case, two flags set per family, a start-type code, a copy of the template detail
 * and a list of contribution periods. PutBasicValuesInProperties is called first. It sets the
 * family, works out an adjusted start date and availability, copies the template with that start
 * date, and sets the flags. AddOneTkufatHafrasha... is then called once for each employment
 * period; it reads the adjusted start date, adds a period when the program is active, and raises
 * counters owned by the caller. DetermineProgramTypeAtStart comes last and needs at least one
 * period in TkufotHafrasha.
 */
using System;
using System.Data.SqlTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_OneProgramFamilyForSetManufacturerDefault : T_OneBaseGenericClass
	{
		//--- c'tors ---
		//--- Methods ---
		public override void Reset()
		{
			// Returns every value to its empty state: the Null family, false flags, a zero type
			// code, a reset template copy and no periods.
			Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
			IsAvailableInThisCase = false;
			IsRezefKizvaAvailableInThisProgram = false;
			IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
			Lt_ProgramTypeWhenStarted = 0;
			IsActiveInThisTkufatTaasukaAndMaasikim = false;
			ProgramDetailFromTemplate.Reset();
			TkufotHafrasha.Clear();
		}
		public void CopyFrom(T_BH_OneProgramFamilyForSetManufacturerDefault source)
		{
			// Reset comes first, so the list and the template copy hold only what the source
			// supplies.
			Reset();
			Family = source.Family;
			IsAvailableInThisCase = source.IsAvailableInThisCase;
			IsRezefKizvaAvailableInThisProgram = source.IsRezefKizvaAvailableInThisProgram;
			IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = source.IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva;
			Lt_ProgramTypeWhenStarted = source.Lt_ProgramTypeWhenStarted;
			IsActiveInThisTkufatTaasukaAndMaasikim = source.IsActiveInThisTkufatTaasukaAndMaasikim;
			TkufotHafrasha.CopyFrom(source.TkufotHafrasha);
			ProgramDetailFromTemplate.CopyFrom(source.ProgramDetailFromTemplate);
		}
		/// <summary>
		/// Finds the period with the earliest start date by a linear scan and sets the type code
		/// from that period's tax status: 0 stays 0, any other value gives 1. The list must not be
		/// empty, because element [0] is read unconditionally. Only a strictly earlier date
		/// replaces the current pick, so among equal dates the lowest index wins. For example,
		/// start dates 2010-03-01, 2008-01-01, 2008-01-01 select index 1.
		/// </summary>
		public void DetermineProgramTypeAtStart()
		{
			int indexOfTkufaTheMostEarlyTheMostEarly;
			DateTime CurrentTkufatStartDate;
			indexOfTkufaTheMostEarlyTheMostEarly = 0;
			CurrentTkufatStartDate = TkufotHafrasha[0].Tkufa.NumDt_StartDate;
			for (int indexOfTkufatHafrasha = 1; indexOfTkufatHafrasha <= TkufotHafrasha.Count - 1; indexOfTkufatHafrasha++)
			{
				if (TkufotHafrasha[indexOfTkufatHafrasha].Tkufa.NumDt_StartDate < CurrentTkufatStartDate)
				{
					CurrentTkufatStartDate = TkufotHafrasha[indexOfTkufatHafrasha].Tkufa.NumDt_StartDate;
					indexOfTkufaTheMostEarlyTheMostEarly = indexOfTkufatHafrasha;
				}
			}
			if (TkufotHafrasha[indexOfTkufaTheMostEarlyTheMostEarly].Lt_NishomStatusMas == 0)
				Lt_ProgramTypeWhenStarted = 0;
			else
				Lt_ProgramTypeWhenStarted = 1;
		}
		/// <summary>
		/// ishadPeami is expected to be 0 or 1. The template supplies the program start date and
		/// the allowed start range. The total period limits when the program can apply.
		/// </summary>
		public void PutBasicValuesInProperties(
												int ishadPeami /*0,1*/,
												DateTime baseDate,
												TLt_BH_KupatGemelInsurancePensia_Family programFamily,
												DateTime totalTkufa_StartDate,
												DateTime totalTkufa_StopDate,
												T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet requestedProgramDetailFromTemplate
												)
		{
			DateTime MinDateToStartThisProgram, MaxDateToStartThisProgram;
			DateTime StartDateToSetInThisProperty, StopDateToSetInThisProperty, MaxLamas1StDateToStartProgram;
			// These locals share names with the flag fields. The fields are updated from them only
			// when the program turns out to be available, otherwise the fields keep their earlier
			// values.
			bool IsRezefKizvaAvailableInThisProgram = false;
			bool IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
			// Each listed family sets the flag pair (available, available when the fund does not
			// pay a kizva). A family that is not listed, such as Null, leaves both locals false.
			switch (programFamily)
			{
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
					// For this family the result depends on the template: a zero value gives
					// (false, true), and any other value gives (true, false).
					if (requestedProgramDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == 0)
					{
						IsRezefKizvaAvailableInThisProgram = false;
						IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					}
					else
					{
						IsRezefKizvaAvailableInThisProgram = true;
						IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					}
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					// This family defaults to (true, false). It switches to (false, true) only
					// when the total period stops before 2008 and the template's HonKizva value is
					// 0.
					if (totalTkufa_StopDate.Year < 2008 && requestedProgramDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
					{
						IsRezefKizvaAvailableInThisProgram = false;
						IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					}
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					// PelvovexProfile and UL share one rule: (true, false) unless the template's
					// HonKizva value is 0, which gives (false, true).
					if (requestedProgramDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
					{
						IsRezefKizvaAvailableInThisProgram = false;
						IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					}
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					if (requestedProgramDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
					{
						IsRezefKizvaAvailableInThisProgram = false;
						IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					}
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
					IsRezefKizvaAvailableInThisProgram = true;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				// Takzivit, Lehishtalmut and TsuaMuvtahat set both flags false. The last two are
				// also left out of the family counters in AddOneTkufatHafrasha....
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = true;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
					IsRezefKizvaAvailableInThisProgram = false;
					IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
					break;
			}
			Family = programFamily;
			// The stop date is the template start date when baseDate is later than it. Otherwise
			// it is the first day of the month before baseDate. Example: baseDate 2020-01-15 with
			// template start 2021-01-01 gives 2019-12-01.
			if (baseDate > requestedProgramDetailFromTemplate.NumDt_ProgramStartDate)
				StopDateToSetInThisProperty = requestedProgramDetailFromTemplate.NumDt_ProgramStartDate;
			else
				StopDateToSetInThisProperty = new DateTime(baseDate.AddMonths(-1).Year, baseDate.AddMonths(-1).Month, 1);
			MinDateToStartThisProgram = requestedProgramDetailFromTemplate.Aux_MinDateToStartThisProgram;
			MaxDateToStartThisProgram = requestedProgramDetailFromTemplate.Aux_MaxDateToStartThisProgram;
			// Clamps the stop date into the template's [min, max] range to get the start date; the
			// upper bound of the later window is max in all three branches. Example: min
			// 2000-01-01, max 2015-01-01 and stop 2018-06-01 give a start date of 2015-01-01.
			if (StopDateToSetInThisProperty < MinDateToStartThisProgram)
			{
				StartDateToSetInThisProperty = MinDateToStartThisProgram;
				MaxLamas1StDateToStartProgram = MaxDateToStartThisProgram;
			}
			else if (MaxDateToStartThisProgram >= StopDateToSetInThisProperty)
			{
				StartDateToSetInThisProperty = StopDateToSetInThisProperty;
				MaxLamas1StDateToStartProgram = MaxDateToStartThisProgram;
			}
			else
			{
				StartDateToSetInThisProperty = MaxDateToStartThisProgram;
				MaxLamas1StDateToStartProgram = MaxDateToStartThisProgram;
			}
			// When ishadPeami is 1, the window used by the second availability test shrinks to the
			// start date alone.
			if (ishadPeami == 1)
				MaxLamas1StDateToStartProgram = StartDateToSetInThisProperty;
			// First test: does the adjusted start date fall inside the total period?
			IsAvailableInThisCase = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(
																											totalTkufa_StartDate,
																											totalTkufa_StopDate,
																											StartDateToSetInThisProperty);
			if (IsAvailableInThisCase)
			{
				// The template is copied before its start date is overwritten, because CopyFrom
				// would otherwise bring back the template's own date.
				ProgramDetailFromTemplate.CopyFrom(requestedProgramDetailFromTemplate);
				ProgramDetailFromTemplate.NumDt_ProgramStartDate = StartDateToSetInThisProperty;
			}
			else
			{
				// Second test: if the start date lies outside the total period, does the total
				// period's start fall inside [start date, window upper bound]? If so, the program
				// start moves to the total period's start. If both tests fail,
				// ProgramDetailFromTemplate is not updated.
				IsAvailableInThisCase = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(
																												StartDateToSetInThisProperty,
																												MaxLamas1StDateToStartProgram,
																												totalTkufa_StartDate);
				if (IsAvailableInThisCase)
				{
					ProgramDetailFromTemplate.CopyFrom(requestedProgramDetailFromTemplate);
					ProgramDetailFromTemplate.NumDt_ProgramStartDate = totalTkufa_StartDate;
				}
			}
			if (IsAvailableInThisCase)
			{
				this.IsRezefKizvaAvailableInThisProgram = IsRezefKizvaAvailableInThisProgram;
				this.IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva;
				// For a one-time program (ishadPeami 1) that starts before 2008, the second flag
				// is cleared even when the family set it.
				if (this.IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva && ishadPeami == 1 && StartDateToSetInThisProperty.Year < 2008)
					this.IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva = false;
			}
		}
		/// <summary>
		/// Called once for each employment period. When the program is active in that period, it
		/// raises ref_isActive... and the counters, and appends a contribution period. It reads
		/// ProgramDetailFromTemplate.NumDt_ProgramStartDate, so PutBasicValuesInProperties must
		/// have run first.
		/// </summary>
		public void AddOneTkufatHafrashaAndFill_StartStopDate_And_MezahehMaavidForSahir_And_HithashbenutMasOnPizuiim(
																									int isHadPeami,
																									int lt_NishomStatusMas,
																									bool isTkufatHafrashaIsAtHistoriatTaasukaAndMaasikim,
																									int maasikIndex,
																									DateTime tkufatTaasukaAndMaasikim_StartDate,
																									DateTime tkufatTaasukaAndMaasikim_StopDate,
																									T_BH_OneMezahehMaavid_Kelet tkufatHaasaka_MezahehMaavid,
																									bool wasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir,
																									ref int ref_totalNumberOfFamiliesProgram_Insurance_Pensia_And_KupatGemelRegila,
																									ref int ref_totalNumberOfKizvaFamiliesProgram,
																									ref bool ref_isActiveInThisTkufatTaasukaAndMaasikim
																									)
		{
			bool IsActiveInCaseOfThisProgram;
			// A one-time program is active only if its start date falls inside the employment
			// period. Any other program is active if it started on or before the period's stop
			// date. Example: start 2012-05-01 and period 2010-01-01 to 2014-12-31 is active either
			// way.
			if (isHadPeami == 1)
				IsActiveInCaseOfThisProgram = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(
																								tkufatTaasukaAndMaasikim_StartDate,
																								tkufatTaasukaAndMaasikim_StopDate,
																								ProgramDetailFromTemplate.NumDt_ProgramStartDate);
			else if (ProgramDetailFromTemplate.NumDt_ProgramStartDate <= tkufatTaasukaAndMaasikim_StopDate)
				IsActiveInCaseOfThisProgram = true;
			else
				IsActiveInCaseOfThisProgram = false;
			if (IsActiveInCaseOfThisProgram)
			{
				// This flag is only ever raised, never cleared, so the caller must set its
				// starting value and can collect results across several calls.
				ref_isActiveInThisTkufatTaasukaAndMaasikim = true;
				if (Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut
				&&
				Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat
				)
				{
					// Lehishtalmut and TsuaMuvtahat are not counted. The kizva counter also checks
					// the field IsRezefKizvaAvailableInThisProgram, which
					// PutBasicValuesInProperties set only when the program was available.
					ref_totalNumberOfFamiliesProgram_Insurance_Pensia_And_KupatGemelRegila = ref_totalNumberOfFamiliesProgram_Insurance_Pensia_And_KupatGemelRegila + 1;
					if (IsRezefKizvaAvailableInThisProgram)
						ref_totalNumberOfKizvaFamiliesProgram = ref_totalNumberOfKizvaFamiliesProgram + 1;
				}
				TkufotHafrasha.AddOne();
				// AddOne appends, so Count - 1 indexes the entry just added.
				int IndexOfTkufatHafrasha = TkufotHafrasha.Count - 1;
				TkufotHafrasha[IndexOfTkufatHafrasha].Lt_NishomStatusMas = lt_NishomStatusMas;
				TkufotHafrasha[IndexOfTkufatHafrasha].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir = wasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir;
				TkufotHafrasha[IndexOfTkufatHafrasha].IsTkufatHafrashaIsAtHistoriatMaasikim = isTkufatHafrashaIsAtHistoriatTaasukaAndMaasikim;
				TkufotHafrasha[IndexOfTkufatHafrasha].MaasikIndex = maasikIndex;
				TkufotHafrasha[IndexOfTkufatHafrasha].Tkufa.NumDt_StopDate = tkufatTaasukaAndMaasikim_StopDate;
				// The period starts at the later of the employment start and the program start,
				// and stops at the employment stop. In the example above, the period runs from
				// 2012-05-01 to 2014-12-31.
				if (ProgramDetailFromTemplate.NumDt_ProgramStartDate < tkufatTaasukaAndMaasikim_StartDate)
					TkufotHafrasha[IndexOfTkufatHafrasha].Tkufa.NumDt_StartDate = tkufatTaasukaAndMaasikim_StartDate;
				else
					TkufotHafrasha[IndexOfTkufatHafrasha].Tkufa.NumDt_StartDate = ProgramDetailFromTemplate.NumDt_ProgramStartDate;
				// The MezahehMaavid data is copied only for entries with tax status 0. Other
				// entries keep whatever AddOne gave them.
				if (TkufotHafrasha[IndexOfTkufatHafrasha].Lt_NishomStatusMas == 0)
					TkufotHafrasha[IndexOfTkufatHafrasha].MezahehMaavid.CopyFrom(tkufatHaasaka_MezahehMaavid);
			}
		}
		//--- Fields ---
		public TLt_BH_KupatGemelInsurancePensia_Family Family;
		/// <summary>
		/// Set by PutBasicValuesInProperties from the two date-window tests.
		/// </summary>
		public bool IsAvailableInThisCase;
		public bool IsRezefKizvaAvailableInThisProgram;
		public bool IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva;
		/// <summary>
		/// Holds 0 or 1, taken by DetermineProgramTypeAtStart from the earliest period's tax
		/// status.
		/// </summary>
		public int Lt_ProgramTypeWhenStarted;
		public bool IsActiveInThisTkufatTaasukaAndMaasikim;

		/// <summary>
		/// Copy of the requested template with its start date replaced by the adjusted date.
		/// AddOneTkufatHafrasha... reads that date to decide activity and the start of each period.
		/// </summary>
		readonly T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet m_ProgramDetailFromTemplate = new T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet();
		public T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet ProgramDetailFromTemplate
		{ get { return m_ProgramDetailFromTemplate; } }

		/// <summary>
		/// Filled by AddOneTkufatHafrasha... with one entry per active employment period, and
		/// scanned by DetermineProgramTypeAtStart.
		/// </summary>
		readonly T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault m_TkufotHafrasha = new T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault();
		public T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault TkufotHafrasha
		{ get { return m_TkufotHafrasha; } }

	} // end of T_BH_OneProgramFamilyForSetManufacturerDefault
} // end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
