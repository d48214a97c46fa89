/*
 * Holds one T_BH_OneMimushNehesFinancy_Usage entry. It pairs input settings
 * (Lt_IsDedicatedToSomthingInTheFuture, Lt_AmountDef with NumDb_Amount, UsageDate, AnonaDetails)
 * with outcome numbers marked _ReadOnly that are filled from outside. The Set_ presets write a
 * fixed combination of input settings for one kind of usage. After a calculation, CopyToSelf_...
 * takes in the results, AddTozarimAndOtherOutomeNumbersIntoResult sums entries into an aggregate,
 * and Put_... exports the totals. Reset and CopyFrom cover every field and the three nested
 * objects, which are mutated in place and never replaced. The GetControl/GetHierarchy methods
 * describe six input members for error messages and the error wizard.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
/// <summary>
/// Derives from T_OneBaseGenericClass and overrides its Reset. The _ReadOnly suffix is only a name:
/// every field is public and writable, and the class itself writes them in CopyToSelf_..., the
/// reset methods, Reset and CopyFrom.
/// </summary>
public class T_BH_OneMimushNehesFinancy_Usage : T_OneBaseGenericClass
{
	/// <summary>
	/// Reset sets it to 0 and CopyFrom carries it across; no other method here reads or writes it.
	/// </summary>
	public int OriginalIndexPriorToSorting;

	/// <summary>
	/// Each Set_ preset assigns it, and ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture
	/// replaces it only when it holds a given value.
	/// </summary>
	public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;
	public string S_DedicationExplain;

	/// <summary>
	/// Works together with NumDb_Amount. In the presets that assign both, Lt_RestOfTheMoneyIfLeft
	/// goes with NumDb_Amount = 0, and Lt_SpecificAmount goes with the caller's amount.
	/// </summary>
	public Tlt_BH_MimushNehesFinancy_AmountDef Lt_AmountDef;
	public double NumDb_Amount;

	/// <summary>
	/// Total amount at the usage date. CopyToSelf_... fills it, both reset methods clear it, and
	/// the Add and Put methods read it.
	/// </summary>
	public double NumDb_AmountAtUsageDate_ReadOnly;
	public double NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
	public double NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
	/// <summary>
	/// Not a number, so neither ResetTozarim nor ResetTozarimAndOtherOutomeNumbers touches it; only
	/// Reset and CopyFrom change it.
	/// </summary>
	public Tlt_BH_Bool Lt_ShowKizvaMezaka;
	public double NumDb_MeshihatKizvaMezaka_ReadOnly;
	public double NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;

	/// <summary>
	/// Patur, Hayav, CalculatedTax and NetAmount are the four values that Put_... exports next to
	/// the total. CopyToSelf_... keeps Patur + Hayav equal to NumDb_AmountAtUsageDate_ReadOnly.
	/// </summary>
	public double NumDb_PaturAmountAtUsageDate_ReadOnly;
	public double NumDb_HayavAmountAtUsageDate_ReadOnly;
	public double NumDb_CalculatedTax_ReadOnly;
	public double NumDb_NetAmountAtUsageDate_ReadOnly;
	/// <summary>
	/// Only Reset (to empty) and CopyFrom write this string. The outcome reset methods and the Add
	/// method leave it alone.
	/// </summary>
	public string S_CalculatedTaxExplainWhenRequired_ReadOnly;

	/// <summary>
	/// Left out of both outcome reset methods and of the Add method; only Reset and CopyFrom touch
	/// it.
	/// </summary>
	public double NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;

	/// <summary>
	/// The property has a getter only, so the presets change the single T_BH_MimushDate instance in
	/// place and never swap it for another.
	/// </summary>
	public T_BH_MimushDate UsageDate { get { return m_UsageDate; } }
	public T_BH_AnonaDetails AnonaDetails { get { return m_AnonaDetails; } }

	public string Aux_S_NehesFinancyName;
	public double Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit;
	public double Aux_MekademHamaratHonLekizva;

	public Tlt_BH_AllProgramsKizvaOption Aux_KizvaOption;
	public Tlt_BH_IsMekademKizvaMuvtah Aux_MekademHamaratHonLekizva_IsMuvtah;
	public Tlt_BH_Bool Aux_UsageWasMade_From_MimushTargetAndConstrain;
	public Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;

	public int Aux_SourceIndexeCreatingHadPeamiDemmand;

	public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Aux_MaasikDetails { get { return m_Aux_MaasikDetails; } }
	/// <summary>
	/// The presets disagree on this value. Set_GeneralRezerva sets Lt_True, the specific-date
	/// HadPeami preset sets Lt_False, and the inheritance and Kizva presets set Null. Both
	/// overloads of Set_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources and the dedication
	/// preset leave it as it was.
	/// </summary>
	public Tlt_BH_Bool Aux_Lt_ShowDetailsForAnona;

	/// <summary>
	/// Compare-and-replace: the field changes only when it currently equals optionToBeChanged.
	/// Example: if the current value is X, calling (X, Y) leaves Y, while calling (Z, Y) with Z ≠ X
	/// keeps X. Passing the same value for both arguments changes nothing.
	/// </summary>
	public void ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture(Tlt_BH_IsDedicatedToSomthingInTheFuture optionToBeChanged, Tlt_BH_IsDedicatedToSomthingInTheFuture newOption)
	{
		if (Lt_IsDedicatedToSomthingInTheFuture == optionToBeChanged)
		{
			Lt_IsDedicatedToSomthingInTheFuture = (newOption);
		}
	}

	/// <summary>
	/// Overwrites five fields of the caller's ref_Result with this entry's outcome numbers.
	/// NumDb_Total comes from NumDb_AmountAtUsageDate_ReadOnly. The per-kind amounts (Kizva, Anona,
	/// HadPeami, MeshihatKizvaMezaka) are not passed on.
	/// </summary>
	public void Put_T_BH_OneMimushNehesFinancy_Usage_Into_T_BH_One_Date_Total_Hayav_Patur_Tax_Net(T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_Result)
	{
		ref_Result.NumDb_Total = (NumDb_AmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_Hayav = (NumDb_HayavAmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_Patur = (NumDb_PaturAmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_Tax = (NumDb_CalculatedTax_ReadOnly);
		ref_Result.NumDb_Net = (NumDb_NetAmountAtUsageDate_ReadOnly);
	}

	/// <summary>
	/// Clears only the four per-kind amounts. The total, Patur, Hayav, tax and net keep their
	/// values; ResetTozarimAndOtherOutomeNumbers clears all nine.
	/// </summary>
	public void ResetTozarim()
	{
		NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = (0);
		NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = (0);
		NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = (0);
		NumDb_MeshihatKizvaMezaka_ReadOnly = (0);
	}

	/// <summary>
	/// Brings in the final calculation results. Three values are copied as they are, Hayav is built
	/// from two source values, and Patur is derived as the remainder. Tax and net are taken as
	/// given, not recomputed from Patur or Hayav.
	/// </summary>
	public void CopyToSelf_Hayav_CalculatedTax_Net_FromFinal_DetailsForTaxCalculationsResults_And_Calculate_Patur(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi detailsForTaxCalculationsResults)
	{
		NumDb_AmountAtUsageDate_ReadOnly = (detailsForTaxCalculationsResults.NumDb_AmountAtUsageDate);

		// Hayav counts both the source's Hayav and its MeshihaSheloKadin amount. Example: an
		// amount of 100000, Hayav 30000 and MeshihaSheloKadin 10000 give Hayav = 40000.
		NumDb_HayavAmountAtUsageDate_ReadOnly = (detailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate + detailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate);
		NumDb_CalculatedTax_ReadOnly = (detailsForTaxCalculationsResults.NumDb_CalculatedTax);
		NumDb_NetAmountAtUsageDate_ReadOnly = (detailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate);

		NumDb_PaturAmountAtUsageDate_ReadOnly = (NumDb_AmountAtUsageDate_ReadOnly - NumDb_HayavAmountAtUsageDate_ReadOnly);
	}

	/// <summary>
	/// Zeroes all nine outcome numbers that AddTozarimAndOtherOutomeNumbersIntoResult sums.
	/// Lt_ShowKizvaMezaka, the tax explanation string and the FennoVex value keep their values.
	/// </summary>
	public void ResetTozarimAndOtherOutomeNumbers()
	{
		NumDb_AmountAtUsageDate_ReadOnly = 0;
		NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = 0;
		NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = 0;
		NumDb_MeshihatKizvaMezaka_ReadOnly = 0;
		NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = 0;
		NumDb_PaturAmountAtUsageDate_ReadOnly = 0;
		NumDb_HayavAmountAtUsageDate_ReadOnly = 0;
		NumDb_CalculatedTax_ReadOnly = 0;
		NumDb_NetAmountAtUsageDate_ReadOnly = 0;
	}

	/// <summary>
	/// Adds this entry's nine outcome numbers onto ref_Result's, so calling it once per entry
	/// accumulates a sum. ref_Result must start from zeroed numbers (for example after
	/// ResetTozarimAndOtherOutomeNumbers), or its old values stay in the sum. Example: starting
	/// from 0 and adding entries with totals 100 and 250 gives 350.
	/// </summary>
	public void AddTozarimAndOtherOutomeNumbersIntoResult(T_BH_OneMimushNehesFinancy_Usage ref_Result)
	{
		ref_Result.NumDb_AmountAtUsageDate_ReadOnly = (ref_Result.NumDb_AmountAtUsageDate_ReadOnly + NumDb_AmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = (ref_Result.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly + NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly);
		ref_Result.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = (ref_Result.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly + NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);
		ref_Result.NumDb_MeshihatKizvaMezaka_ReadOnly = (ref_Result.NumDb_MeshihatKizvaMezaka_ReadOnly + NumDb_MeshihatKizvaMezaka_ReadOnly);
		ref_Result.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = (ref_Result.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly + NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly);
		ref_Result.NumDb_PaturAmountAtUsageDate_ReadOnly = (ref_Result.NumDb_PaturAmountAtUsageDate_ReadOnly + NumDb_PaturAmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_HayavAmountAtUsageDate_ReadOnly = (ref_Result.NumDb_HayavAmountAtUsageDate_ReadOnly + NumDb_HayavAmountAtUsageDate_ReadOnly);
		ref_Result.NumDb_CalculatedTax_ReadOnly = (ref_Result.NumDb_CalculatedTax_ReadOnly + NumDb_CalculatedTax_ReadOnly);
		ref_Result.NumDb_NetAmountAtUsageDate_ReadOnly = (ref_Result.NumDb_NetAmountAtUsageDate_ReadOnly + NumDb_NetAmountAtUsageDate_ReadOnly);

		// Extends the accumulation to the AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
		// object inside AnonaDetails. AddByRef is called on the result's object, with this entry's
		// object and the result's own object as the arguments.
		ref_Result.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.AddByRef(AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, ref_Result.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
	}

	/// <summary>
	/// Preset for the HadPeami-for-personal-use target on a caller-given date. NumDb_Amount,
	/// S_DedicationExplain, Aux_NumDt_Date_AsComeFromKelet and Aux_Lt_ShowDetailsForAnona are not
	/// written, so whatever they held before remains.
	/// </summary>
	public void Set_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources(System.DateTime usageDate_NumDt_Date)
	{
		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (usageDate_NumDt_Date);

		AnonaDetails.SetForNonAnonaUsage();
	}

	/// <summary>
	/// Same target and amount rule as the dated overload, but it picks the Today-based date option
	/// and does not write NumDt_Date, so the date already stored in UsageDate remains.
	/// </summary>
	public void Set_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources()
	{
		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);

        AnonaDetails.SetForNonAnonaUsage();
	}

	/// <summary>
	/// General preset for a dedication starting on startDate. isMaximumAmount decides the amount
	/// rule: (true, 50000) gives Lt_SpecificAmount with 50000, while (false, 50000) gives
	/// Lt_RestOfTheMoneyIfLeft with 0, and the amount is ignored.
	/// </summary>
	public void Set_IsDedicatedToSomthingInTheFuture_To_IsDedicatedToSomthingInTheFuture_At_SpecificDate(string dedicationExplain, Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, System.DateTime startDate, bool isMaximumAmount, double amount, T_BH_AnonaDetails anonaDetails)
	{
		S_DedicationExplain = (dedicationExplain);

		Lt_IsDedicatedToSomthingInTheFuture = (isDedicatedToSomthingInTheFuture);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (startDate);

		if (isMaximumAmount)
		{
			Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount);
			NumDb_Amount = (amount);
		}
		else
		{
			Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);
			NumDb_Amount = (0);
		}

		// Passes the argument to the CopyFrom of the entry's own AnonaDetails. The nested instance
		// stays the same object and is not replaced by the argument reference.
		// Aux_NumDt_Date_AsComeFromKelet is not set by this preset.
		AnonaDetails.CopyFrom(anonaDetails);
	}

	/// <summary>
	/// Inheritance preset: a fixed label literal, the rest of the money, the Today-based date
	/// option, and both dates set to the shared default-date constant.
	/// </summary>
	public void Set_Inheritance_Lt_RestOfTheMoneyIfLeft()
	{
		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha);

		S_DedicationExplain = ("יורשה");

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		NumDb_Amount = (0);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate);
        UsageDate.Aux_NumDt_Date_AsComeFromKelet = (BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate);
		AnonaDetails.SetForNonAnonaUsage();

		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Null);
	}

	/// <summary>
	/// Preset whose date option is Lt_JustBeforeDeathDate, with the stored date set to the
	/// default-date constant. The target is always Lt_KizvaMukeretForPersonaUse_AtSpecificDate, and
	/// the label is a fixed literal.
	/// </summary>
	public void Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft()
	{
		S_DedicationExplain = ("חלופה לשימוש עבור דרישה לרזרבה שלא אפשרית בסוג צבירה זה");

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate);
        UsageDate.NumDt_Date = (BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate);

		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		NumDb_Amount = (0);

		AnonaDetails.SetForNonAnonaUsage();
		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Null);
	}

	/// <summary>
	/// isImmediately only chooses between two fixed label literals. In both cases the date option
	/// is the specific-date one, and startDate goes into both NumDt_Date and
	/// Aux_NumDt_Date_AsComeFromKelet. The target comes from the caller.
	/// </summary>
	public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, System.DateTime startDate)
	{
		if (isImmediately)
		{
			S_DedicationExplain = ("משיכת קצבה מוכרת מוקדם ככל שניתן");
		}
		else
		{
			S_DedicationExplain = ("משיכת קצבה מוכרת במועד מבוקש");
		}

		Lt_IsDedicatedToSomthingInTheFuture = (isDedicatedToSomthingInTheFuture);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		NumDb_Amount = (0);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (startDate);
        UsageDate.Aux_NumDt_Date_AsComeFromKelet = (startDate);

		AnonaDetails.SetForNonAnonaUsage();
		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Null);
	}

	/// <summary>
	/// Same shape as the Kizva specific-date preset, except for its own label literals and
	/// Aux_Lt_ShowDetailsForAnona = Lt_False instead of Null.
	/// </summary>
	public void Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, System.DateTime startDate)
	{
		if (isImmediately)
		{
			S_DedicationExplain = ("משיכה חד פעמית מוקדם ככל שניתן");
		}
		else
		{
			S_DedicationExplain = ("משיכה חד פעמית במועד מבוקש");
		}

		Lt_IsDedicatedToSomthingInTheFuture = (isDedicatedToSomthingInTheFuture);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		NumDb_Amount = (0);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (startDate);
        UsageDate.Aux_NumDt_Date_AsComeFromKelet = (startDate);
		AnonaDetails.SetForNonAnonaUsage();
		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Lt_False);
	}

	/// <summary>
	/// Preset with the specific-date option but with both dates set to the default-date constant.
	/// It is the only preset here that sets Aux_Lt_ShowDetailsForAnona to Lt_True.
	/// </summary>
	public void Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft()
	{
		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva);

		S_DedicationExplain = ("רזרבה כללית");

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);

		NumDb_Amount = (0);

		UsageDate.Lt_Option = (Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth);
        UsageDate.NumDt_Date = (BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate);
        UsageDate.Aux_NumDt_Date_AsComeFromKelet = (BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate);

		AnonaDetails.SetForNonAnonaUsage();
		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Lt_True);
	}

	/// <summary>
	/// Returns every field to Null, 0 or an empty string and resets the three nested objects in
	/// place. References that callers hold to UsageDate, AnonaDetails or Aux_MaasikDetails
	/// therefore stay attached to this entry. A new field needs a line here and one in CopyFrom.
	/// </summary>
	public override void Reset()
	{
		OriginalIndexPriorToSorting = (0);

		Lt_IsDedicatedToSomthingInTheFuture = (Tlt_BH_IsDedicatedToSomthingInTheFuture.Null);
		S_DedicationExplain = (string.Empty);

		Lt_AmountDef = (Tlt_BH_MimushNehesFinancy_AmountDef.Null);
		NumDb_Amount = (0);

		NumDb_AmountAtUsageDate_ReadOnly = (0);
		NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = (0);
		NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = (0);
		Lt_ShowKizvaMezaka = (Tlt_BH_Bool.Null);
		NumDb_MeshihatKizvaMezaka_ReadOnly = (0);
		NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = (0);
		NumDb_PaturAmountAtUsageDate_ReadOnly = (0);
		NumDb_HayavAmountAtUsageDate_ReadOnly = (0);
		NumDb_CalculatedTax_ReadOnly = (0);
		NumDb_NetAmountAtUsageDate_ReadOnly = (0);
		S_CalculatedTaxExplainWhenRequired_ReadOnly = (string.Empty);

		NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = (0);

		Aux_S_NehesFinancyName = (string.Empty);
        Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit = (0);
		Aux_MekademHamaratHonLekizva = (0);

		Aux_KizvaOption = (Tlt_BH_AllProgramsKizvaOption.Null);
		Aux_MekademHamaratHonLekizva_IsMuvtah = (Tlt_BH_IsMekademKizvaMuvtah.Null);
		Aux_UsageWasMade_From_MimushTargetAndConstrain = (Tlt_BH_Bool.Null);
		Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = (Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur.Null);

		Aux_SourceIndexeCreatingHadPeamiDemmand = (0);
		Aux_Lt_ShowDetailsForAnona = (Tlt_BH_Bool.Null);

		// The nested objects are reset through their own methods. The getter-only properties give
		// no way to replace them with fresh instances.
		UsageDate.Reset();
		AnonaDetails.Reset();
		Aux_MaasikDetails.Clear();
	}

	public void CopyFrom(T_BH_OneMimushNehesFinancy_Usage source)
	{
		OriginalIndexPriorToSorting = (source.OriginalIndexPriorToSorting);

		Lt_IsDedicatedToSomthingInTheFuture = (source.Lt_IsDedicatedToSomthingInTheFuture);
		S_DedicationExplain = (source.S_DedicationExplain);

		Lt_AmountDef = (source.Lt_AmountDef);
		NumDb_Amount = (source.NumDb_Amount);

		NumDb_AmountAtUsageDate_ReadOnly = (source.NumDb_AmountAtUsageDate_ReadOnly);
		NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = (source.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly);
		NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = (source.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);
		Lt_ShowKizvaMezaka = (source.Lt_ShowKizvaMezaka);
		NumDb_MeshihatKizvaMezaka_ReadOnly = (source.NumDb_MeshihatKizvaMezaka_ReadOnly);
		NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = (source.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly);
		NumDb_PaturAmountAtUsageDate_ReadOnly = (source.NumDb_PaturAmountAtUsageDate_ReadOnly);
		NumDb_HayavAmountAtUsageDate_ReadOnly = (source.NumDb_HayavAmountAtUsageDate_ReadOnly);
		NumDb_CalculatedTax_ReadOnly = (source.NumDb_CalculatedTax_ReadOnly);
		NumDb_NetAmountAtUsageDate_ReadOnly = (source.NumDb_NetAmountAtUsageDate_ReadOnly);
		S_CalculatedTaxExplainWhenRequired_ReadOnly = (source.S_CalculatedTaxExplainWhenRequired_ReadOnly);

		NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = (source.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly);

		Aux_S_NehesFinancyName = (source.Aux_S_NehesFinancyName);
		Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit = (source.Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit);
		Aux_MekademHamaratHonLekizva = (source.Aux_MekademHamaratHonLekizva);

		Aux_KizvaOption = (source.Aux_KizvaOption);
		Aux_MekademHamaratHonLekizva_IsMuvtah = (source.Aux_MekademHamaratHonLekizva_IsMuvtah);
		Aux_UsageWasMade_From_MimushTargetAndConstrain = (source.Aux_UsageWasMade_From_MimushTargetAndConstrain);
		Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = (source.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);

		Aux_SourceIndexeCreatingHadPeamiDemmand = (source.Aux_SourceIndexeCreatingHadPeamiDemmand);
		Aux_Lt_ShowDetailsForAnona = (source.Aux_Lt_ShowDetailsForAnona);

		UsageDate.CopyFrom(source.UsageDate);
		AnonaDetails.CopyFrom(source.AnonaDetails);
		Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
	}

	/// <summary>
	/// Fills six caller-supplied descriptors, one per input member. Each gets a fixed label literal
	/// for error messages and a name for the error wizard. Only the explanation string gets length
	/// limits, and only the amount gets precision settings.
	/// </summary>
	public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_DedicationExplain, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Lt_AmountDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AnonaDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageDate)
	{
		ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages = ("הגדרת יעד");
		ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("Lt_IsDedicatedToSomthingInTheFuture");

		ref_KeletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages = ("תיאור ייעוד ספציפי");
		ref_KeletControlBasicDetails_S_DedicationExplain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("S_DedicationExplain");

		// The explanation must have at least 3 non-space characters and at most 2000 characters in
		// total.
		ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = (3);
		ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString = (2000);

		ref_KeletControlBasicDetails_S_Lt_AmountDef.S_PropertyNameInErrorMessages = ("הגדרת סכום/שיעור משווי כולל");
		ref_KeletControlBasicDetails_S_Lt_AmountDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("Lt_AmountDef");

		ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = ("סכום/שיעור משווי כולל");
		ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("NumDb_Amount");

		// Two decimal places. The epsilon of 0.0099 is just below 0.01, one unit in the second
		// decimal place.
		ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
		ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

		ref_KeletControlBasicDetails_AnonaDetails.S_PropertyNameInErrorMessages = ("פרטים נוספים ליצירת אנונה");
		ref_KeletControlBasicDetails_AnonaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("AnonaDetails");

		ref_KeletControlBasicDetails_UsageDate.S_PropertyNameInErrorMessages = ("מועד שימוש צפוי כאשר מיועד לשימוש מיוחד");
		ref_KeletControlBasicDetails_UsageDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = ("UsageDate");
	}

	/// <summary>
	/// Creates six fresh local descriptors and fills them through GetControlBasicDetails. Each
	/// output list then receives the incoming hierarchy plus its matching descriptor. The outputs
	/// pair with the descriptors by position, so the argument order must match on both sides.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AmountDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnonaDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate)
	{
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Lt_AmountDef = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AnonaDetails = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UsageDate = new T_BH_One_KeletControlBasicDetails();

		GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, keletControlBasicDetails_S_DedicationExplain, keletControlBasicDetails_S_Lt_AmountDef, keletControlBasicDetails_NumDb_Amount, keletControlBasicDetails_AnonaDetails, keletControlBasicDetails_UsageDate);

		ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture);
		ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_DedicationExplain);
		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AmountDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Lt_AmountDef);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount);
		ref_HierarchyOfProprtiesNamesUntillNow_AnonaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AnonaDetails);
		ref_HierarchyOfProprtiesNamesUntillNow_UsageDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsageDate);
	}

	/// <summary>
	/// Fills the caller's descriptors and then builds the hierarchy lists.
	/// GetHierarchyOfProprtiesNamesUntillNow fills its own fresh descriptors, so
	/// GetControlBasicDetails runs twice, and the lists are not built from the objects passed in
	/// here.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AmountDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnonaDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_DedicationExplain, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AmountDef, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AnonaDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UsageDate)
	{
		GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, ref_keletControlBasicDetails_S_DedicationExplain, ref_keletControlBasicDetails_Lt_AmountDef, ref_keletControlBasicDetails_NumDb_Amount, ref_keletControlBasicDetails_AnonaDetails, ref_keletControlBasicDetails_UsageDate);
		GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture, ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AmountDef, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, ref_HierarchyOfProprtiesNamesUntillNow_AnonaDetails, ref_HierarchyOfProprtiesNamesUntillNow_UsageDate);
	}

	/// <summary>
	/// The three backing fields are created along with the instance and are never reassigned
	/// anywhere in the class, so UsageDate, AnonaDetails and Aux_MaasikDetails are never null.
	/// </summary>
	private T_BH_MimushDate m_UsageDate = new T_BH_MimushDate();
	private T_BH_AnonaDetails m_AnonaDetails = new T_BH_AnonaDetails();
	private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_Aux_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
}
}
