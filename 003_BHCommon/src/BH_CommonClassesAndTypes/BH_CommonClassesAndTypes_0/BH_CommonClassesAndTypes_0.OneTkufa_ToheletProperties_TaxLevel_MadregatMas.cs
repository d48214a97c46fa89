/*
 * Plain data holders, each deriving from T_OneBaseGenericClass, with an overriding Reset that
 * zeroes or defaults every field and a CopyFrom that copies every field from a source object. Some
 * CopyFrom overloads take a flag that rounds the copied doubles to 2 digits after the copy.
 * T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 and T_BH_OneTkufa_Kelet also describe their
 * fields for error checking. GetControlBasicDetails fills caller-given
 * T_BH_One_KeletControlBasicDetails objects with a field name, a Hebrew label and, for one amount,
 * limits. GetHierarchyOfProprtiesNamesUntillNow then builds one hierarchy list per field from a
 * parent list plus those details. T_BH_AnualHahanasaPrusaDetail can also add two instances field
 * by field.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	#region <Additional Detail Classes>

	/// <summary>
	/// Holds three extra values for one Kizva record and supplies error-checking metadata for each
	/// of them, so validators can name the fields and bound the amount.
	/// </summary>
	public class T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 : T_OneBaseGenericClass
	{
		/// <summary>
		/// Reset sets this to Tlt_BH_Bool.Null, a value separate from any answered state, so an
		/// unset flag can be told apart from a filled one.
		/// </summary>
		public Tlt_BH_Bool Lt_IsDoneKibuaZehuiot;
		public int Lt_KodSugMeshalem;
		/// <summary>
		/// GetControlBasicDetails gives this amount a range of 0 to 20000000 at 2 decimal digits.
		/// </summary>
		public double NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

		public override void Reset()
		{
			Lt_IsDoneKibuaZehuiot = Tlt_BH_Bool.Null;
			Lt_KodSugMeshalem = 0;
			NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;
		}
		/// <summary>
		/// Copies all three fields directly, so no Reset is needed first. The source is
		/// dereferenced with no null check and must not be null.
		/// </summary>
		public void CopyFrom(T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 source)
		{
			Lt_IsDoneKibuaZehuiot = source.Lt_IsDoneKibuaZehuiot;
			Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
			NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
		}

		/// <summary>
		/// Fills the three caller-owned detail objects in place, one per field. The error-wizard
		/// name comes from nameof, so renaming a field changes that key. The message label is a
		/// fixed Hebrew string.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart)
		{
			ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_IsDoneKibuaZehuiot);
			ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot.S_PropertyNameInErrorMessages = $"האם בוצע קיבוע זכויות";

			ref_KeletControlBasicDetails_Lt_KodSugMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_KodSugMeshalem);
			ref_KeletControlBasicDetails_Lt_KodSugMeshalem.S_PropertyNameInErrorMessages = $"סוג המשלם";

			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.S_PropertyNameInErrorMessages = $"סכום הפיצויים הכולל על בסיסו חושבה הקצבה";
			// Only the amount field gets numeric bounds; the other two get just a name and a
			// label.
			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.NumDb_AbsoluteMaxValue = 20000000;
			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.NumDb_AbsoluteMinValue = 0;
			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.NumInt_RequiredPrecision = 2;
			// 0.0099 is just below 0.01, one step at the precision of 2 set above, so the smallest
			// nonzero 2-digit amount is still larger than this epsilon.
			ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
		}
		/// <summary>
		/// Fills fresh local detail objects through GetControlBasicDetails. Each output list then
		/// receives the parent hierarchy plus one field's details. The same parent list is passed
		/// to all three calls, so the three outputs share the same prefix.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart)
		{
			// New objects on each call, so details from a previous call are never carried over.
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot, ref_KeletControlBasicDetails_Lt_KodSugMeshalem, ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);

			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_KodSugMeshalem);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
		}
		/// <summary>
		/// First fills the caller's detail objects, then builds the hierarchy lists.
		/// GetHierarchyOfProprtiesNamesUntillNow creates its own detail objects, so the lists hold
		/// separate instances that get the same values as the caller's.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart)
		{
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot, ref_KeletControlBasicDetails_Lt_KodSugMeshalem, ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
		}
	}
	#endregion <Additional Detail Classes>
}
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	/// <summary>
	/// A period from NumDt_StartDate to NumDt_StopDate with Bruto and Neto amounts, an index and
	/// text forms of both dates.
	/// </summary>
	public class T_BH_OneTkufa_Kelet : T_OneBaseGenericClass
	{
		public DateTime NumDt_StartDate;
		public DateTime NumDt_StopDate;

		public double Bruto;
		public double Neto;
		/// <summary>
		/// CopyFrom carries this value over, so a copy keeps the index of its source. Within this
		/// class only Reset sets it, to 0.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;

		/// <summary>
		/// Text forms of the dates. No code here derives them from the DateTime fields or keeps
		/// them in step, so they can differ.
		/// </summary>
		public string Aux_S_NumDt_StartDate;
		public string Aux_S_NumDt_StopDate;

		/// <summary>
		/// Compares the two periods passed in and ignores this instance. TimeSpan.Days truncates
		/// toward zero, so two dates match when they differ by less than a whole day either way.
		/// For example, 1 Jan 23:00 and 2 Jan 01:00 are 2 hours apart, Days is 0, and they count as
		/// equal. Bruto and Neto are not compared.
		/// </summary>
		public bool IsIdenticalStartStopDates(T_BH_OneTkufa_Kelet first, T_BH_OneTkufa_Kelet second)
		{
			// Stop dates are compared only after the start dates already match; both must match
			// for true.
			if (first.NumDt_StartDate.Subtract(second.NumDt_StartDate).Days == 0)
			{
				if (first.NumDt_StopDate.Subtract(second.NumDt_StopDate).Days == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}
		public override void Reset()
		{
			NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
			Bruto = 0;
			Neto = 0;
			OriginalIndexInListPriorToSorting = 0;
			Aux_S_NumDt_StartDate = string.Empty;
			Aux_S_NumDt_StopDate = string.Empty;
		}
		/// <summary>
		/// Reset runs first so amounts, index and text fields return to their defaults; then only
		/// the two dates are set.
		/// </summary>
		public void SetManufacturerDefault(DateTime start, DateTime stop)
		{
			Reset();
			NumDt_StartDate = start;
			NumDt_StopDate = stop;
		}
		/// <summary>
		/// Copies all seven fields. When the flag is true, Bruto and Neto are then passed through
		/// F_BH_Get_RoundOfDouble with 2 digits. The rounding acts on this object's copies, so the
		/// source keeps its unrounded values.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_OneTkufa_Kelet source)
		{
			NumDt_StartDate = source.NumDt_StartDate;
			NumDt_StopDate = source.NumDt_StopDate;
			Bruto = source.Bruto;
			Neto = source.Neto;
			OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
			Aux_S_NumDt_StartDate = source.Aux_S_NumDt_StartDate;
			Aux_S_NumDt_StopDate = source.Aux_S_NumDt_StopDate;
			if (shouldMakeRoundOfDouble == true)
			{
				Bruto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Bruto, 2);
				Neto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Neto, 2);
			}
		}

		/// <summary>
		/// Same pattern as the Kizva class, but only for the two dates: each gets a name and a
		/// label, with no numeric limits.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate)
		{
			ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_StartDate);
			ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = $"תאריך תחילת התקופה";

			ref_KeletControlBasicDetails_NumDt_StopDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_StopDate);
			ref_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages = $"תאריך סיום התקופה";
		}
		/// <summary>
		/// Each output list gets the parent hierarchy plus one date's details, built from fresh
		/// local detail objects.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate)
		{
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
			
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDt_StartDate, ref_KeletControlBasicDetails_NumDt_StopDate);

			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_StartDate);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_StopDate);
		}
		/// <summary>
		/// The caller's detail objects and the ones added to the lists are separate instances with
		/// equal values, because GetHierarchyOfProprtiesNamesUntillNow creates its own.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate)
		{
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDt_StartDate, ref_KeletControlBasicDetails_NumDt_StopDate);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate);
		}
	}
	/// <summary>
	/// With XmlAttribute, XmlSerializer writes both fields as attributes named TimeTag and
	/// TimeTagType on this element, rather than as child elements.
	/// </summary>
	[Serializable()]
	public class T_BH_OneTimeTagOnAxis : T_OneBaseGenericClass
	{
		[XmlAttribute("TimeTag")]
		public DateTime TimeTag;

		[XmlAttribute("TimeTagType")]
		public Tlt_BH_TimeTagType TimeTagType;

		/// <summary>
		/// A TimeTagType of Null marks an entry whose type has not been set.
		/// </summary>
		public override void Reset()
		{
			TimeTag = BH_CommonConst_0.L_BH_DefaultDate;
			TimeTagType = Tlt_BH_TimeTagType.Null;
		}
		public void CopyFrom(T_BH_OneTimeTagOnAxis source)
		{
			TimeTag = source.TimeTag;
			TimeTagType = source.TimeTagType;
		}
	}
	/// <summary>
	/// One entry keyed by NumInt_Year_Or_Age that holds three double amounts.
	/// </summary>
	public class T_BH_One_SimpleYearPaturHayavNet : T_OneBaseGenericClass
	{
		public int NumInt_Year_Or_Age;

		public double NumDb_Patur;
		public double NumDb_Hayav;
		public double NumDb_Neto;

		public override void Reset()
		{
			NumInt_Year_Or_Age = 0;
			NumDb_Patur = 0;
			NumDb_Hayav = 0;
			NumDb_Neto = 0;
		}
		/// <summary>
		/// As in T_BH_OneTkufa_Kelet.CopyFrom, with the flag set only the three doubles are rounded
		/// to 2 digits after copying. The int key is copied unchanged.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_One_SimpleYearPaturHayavNet source)
		{
			NumInt_Year_Or_Age = source.NumInt_Year_Or_Age ;

			NumDb_Patur = source.NumDb_Patur;
			NumDb_Hayav = source.NumDb_Hayav;
			NumDb_Neto = source.NumDb_Neto;
			
			if (shouldMakeRoundOfDouble == true)
			{
				NumDb_Patur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Patur,2);
				NumDb_Hayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Hayav,2);
				NumDb_Neto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Neto,2);
			}
		}
	}
	/// <summary>
	/// One GilPrisha value for the period between Start and Stop. CopyFrom copies all three fields
	/// with no rounding.
	/// </summary>
	public class T_BH_OneDateForGilPrisha : T_OneBaseGenericClass
	{
		public DateTime Start;
		public DateTime Stop;
		public double GilPrisha;

		public override void Reset()
		{
			Start = BH_CommonConst_0.L_BH_DefaultDate;
			Stop = BH_CommonConst_0.L_BH_DefaultDate;
			GilPrisha = 0;
		}
		public void CopyFrom(T_BH_OneDateForGilPrisha source)
		{
			Start = source.Start;
			Stop = source.Stop;
			GilPrisha = source.GilPrisha;
		}
	}
	public class T_BH_ToheletProperties :T_OneBaseGenericClass
	{
		public DateTime DeathDate;
		public double AccurateAgeAtDeath;
		public double AccurateToheletInYears;
		public int AccurateToheletInMonth;
		/// <summary>
		/// An int kept apart from the double fields above; nothing in this class derives one from
		/// another.
		/// </summary>
		public int RoundToheletToCeiling;
		public int NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear;
		public override void Reset()
		{
			DeathDate = BH_CommonConst_0.L_BH_DefaultDate; 
			AccurateAgeAtDeath = 0;
			AccurateToheletInYears = 0;
			AccurateToheletInMonth = 0;
			RoundToheletToCeiling = 0;
			NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear = 0;
		}
		/// <summary>
		/// Every field is overwritten after Reset, so the result equals the source whatever this
		/// object held before.
		/// </summary>
		public void CopyFrom(T_BH_ToheletProperties source)
		{
			Reset();

			DeathDate = source.DeathDate;
			AccurateAgeAtDeath = source.AccurateAgeAtDeath;
			AccurateToheletInYears = source.AccurateToheletInYears;
			AccurateToheletInMonth = source.AccurateToheletInMonth;
			RoundToheletToCeiling = source.RoundToheletToCeiling;
			NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear = source.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear;
		}
	}
	/// <summary>
	/// Five amounts that can be added either into a new instance or into a given one.
	/// </summary>
	public class T_BH_AnualHahanasaPrusaDetail :T_OneBaseGenericClass
	{
		public double Total;
		public double AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
		public double PartThatThatCanUse_NikuiS47;
		public double PartThatThatCanUse_ZikuiS45;
		public double PartThatThatCanUse_Ptor9_5;

		public override void Reset()
		{
			Total = 0;
			AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;
			PartThatThatCanUse_NikuiS47 = 0;
			PartThatThatCanUse_ZikuiS45 = 0;
			PartThatThatCanUse_Ptor9_5 = 0;

		}
		/// <summary>
		/// Ignores this instance and returns a new object where each field is first plus second.
		/// For example, a Total of 100 and 50 gives 150. Neither input is changed.
		/// </summary>
		public T_BH_AnualHahanasaPrusaDetail AdditionWithNewInstance(T_BH_AnualHahanasaPrusaDetail first, T_BH_AnualHahanasaPrusaDetail second)
		{
			T_BH_AnualHahanasaPrusaDetail result = new T_BH_AnualHahanasaPrusaDetail();
			result.Total = first.Total + second.Total;
			result.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = first.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin + second.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
			result.PartThatThatCanUse_NikuiS47 = first.PartThatThatCanUse_NikuiS47 + second.PartThatThatCanUse_NikuiS47;
			result.PartThatThatCanUse_ZikuiS45 = first.PartThatThatCanUse_ZikuiS45 + second.PartThatThatCanUse_ZikuiS45;
			result.PartThatThatCanUse_Ptor9_5 = first.PartThatThatCanUse_Ptor9_5 + second.PartThatThatCanUse_Ptor9_5;
			return result;
		}
		/// <summary>
		/// Writes the same sums into result, which may be first or second itself. Each field reads
		/// both inputs before writing, and fields do not depend on each other, so AdditionByVar(a,
		/// b, a) adds b into a. All three arguments must be non-null.
		/// </summary>
		public void AdditionByVar(T_BH_AnualHahanasaPrusaDetail first, T_BH_AnualHahanasaPrusaDetail second, T_BH_AnualHahanasaPrusaDetail result)
		{
			result.Total = first.Total + second.Total;
			result.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = first.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin + second.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
			result.PartThatThatCanUse_NikuiS47 = first.PartThatThatCanUse_NikuiS47 + second.PartThatThatCanUse_NikuiS47;
			result.PartThatThatCanUse_ZikuiS45 = first.PartThatThatCanUse_ZikuiS45 + second.PartThatThatCanUse_ZikuiS45;
			result.PartThatThatCanUse_Ptor9_5 = first.PartThatThatCanUse_Ptor9_5 + second.PartThatThatCanUse_Ptor9_5;
		}
		public void CopyFrom(T_BH_AnualHahanasaPrusaDetail source)
		{ // source ==> this
			// Reset is followed by assignments to all five fields, so the copy matches the source
			// exactly.
			Reset();
			this.Total = source.Total;
			this.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
			this.PartThatThatCanUse_NikuiS47 = source.PartThatThatCanUse_NikuiS47;
			this.PartThatThatCanUse_ZikuiS45 = source.PartThatThatCanUse_ZikuiS45;
			this.PartThatThatCanUse_Ptor9_5 = source.PartThatThatCanUse_Ptor9_5;
		}
	}
	/// <summary>
	/// Only stores rates for specific kinds of income; no tax is computed here, and Reset and
	/// CopyFrom cover all seven fields.
	/// </summary>
	public class T_BH_TaxLevelOnSpecificIncome : T_OneBaseGenericClass
	{
		public double TaxPercentOnProfitShareOfHivunHayavKizvaMukeret;

		public double FixTaxPercentOnPidionSaveProgramZmudatMadad_RealProfit; // Until year 1 Jan 2017 it was zmudat madad profit , after that there was reform in this profit / loss calculation and it must be real profit.
		public double FixTaxPercentOnPidionSaveProgram_Not_ZmudatMadad_NominalProfit;// Until year 1 Jan 2017 it was NOT zmudat madad profit , after that there was reform in this profit / loss calculation and it must be real profit.
		public double FixTaxPercentOnSeharDira;
		public double FixTaxPercentOnPidionInvestmentInMenayot_RealProfit;

		/// <summary>
		/// Copied and reset like the other rates; the meaning of the 9_7_A suffix is not used
		/// anywhere in this class.
		/// </summary>
		public double MaxMasShuliPercentForManakMavet9_7_A;
		public double MasShuliPercentOnMeshihaSheloKadin;

		public override void Reset()
		{
			TaxPercentOnProfitShareOfHivunHayavKizvaMukeret = 0;
			FixTaxPercentOnPidionSaveProgramZmudatMadad_RealProfit = 0;
			FixTaxPercentOnPidionSaveProgram_Not_ZmudatMadad_NominalProfit = 0;
			FixTaxPercentOnSeharDira = 0;
			FixTaxPercentOnPidionInvestmentInMenayot_RealProfit = 0;
			MaxMasShuliPercentForManakMavet9_7_A = 0;
			MasShuliPercentOnMeshihaSheloKadin = 0;
		}
		public void CopyFrom(T_BH_TaxLevelOnSpecificIncome source)
		{
			TaxPercentOnProfitShareOfHivunHayavKizvaMukeret = source.TaxPercentOnProfitShareOfHivunHayavKizvaMukeret;
			FixTaxPercentOnPidionSaveProgramZmudatMadad_RealProfit = source.FixTaxPercentOnPidionSaveProgramZmudatMadad_RealProfit;
			FixTaxPercentOnPidionSaveProgram_Not_ZmudatMadad_NominalProfit = source.FixTaxPercentOnPidionSaveProgram_Not_ZmudatMadad_NominalProfit;
			FixTaxPercentOnSeharDira = source.FixTaxPercentOnSeharDira;
			FixTaxPercentOnPidionInvestmentInMenayot_RealProfit = source.FixTaxPercentOnPidionInvestmentInMenayot_RealProfit;
			MaxMasShuliPercentForManakMavet9_7_A = source.MaxMasShuliPercentForManakMavet9_7_A;
			MasShuliPercentOnMeshihaSheloKadin = source.MasShuliPercentOnMeshihaSheloKadin;
		}
	}
	/// <summary>
	/// One pair of Amount and MasShuli values; CopyFrom copies both directly with no rounding.
	/// </summary>
	public class T_BH_OneMadregatMas_AmountAndMasShuli : T_OneBaseGenericClass
	{
		public double Amount;
		public double MasShuli;

		public override void Reset()
		{
			Amount = 0;
			MasShuli = 0;
		}
		public void CopyFrom(T_BH_OneMadregatMas_AmountAndMasShuli source)
		{ // source ==> this
			Amount = source.Amount;
			MasShuli = source.MasShuli;
		}
	}
	/// <summary>
	/// Three int fields that are 0 after Reset; CopyFrom copies them directly.
	/// </summary>
	public class T_BH_ErrorControlSystem : T_OneBaseGenericClass
	{
		public int FatalErrorControl;
		public int AlertControl;
		public int RecommendationControl;

		public override void Reset()
		{
			FatalErrorControl = 0;
			AlertControl = 0;
			RecommendationControl = 0;
		}
		public void CopyFrom(T_BH_ErrorControlSystem source)
		{ // source ==> this
			FatalErrorControl = source.FatalErrorControl;
			AlertControl = source.AlertControl;
			RecommendationControl = source.RecommendationControl;
		}
	}
}
