/*
 * Groups eight T_BH_MimushNehesFinancy members and applies each bulk operation to all of them in
 * one fixed order: adding into a shared result, testing and clearing Lt_IsActive, marking
 * do-not-use, setting a dated dedication option, resetting and copying. Each member is created
 * along with the object and is exposed only through a getter. Callers therefore change the members
 * in place, and no code in this class reassigns a field, so a reference taken from a property
 * stays valid across Reset and CopyFrom. The error-wizard methods give each of the eight a wizard
 * name and a display name, then append that level to a copy of the caller's property hierarchy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{

/// <summary>
/// Holds no state of its own beyond the eight members. Every bulk method touches them in the same
/// sequence, from PikadonMezuman through Inheritance, so a new member has to be added to each
/// method and to the error-wizard methods to be handled consistently.
/// </summary>
public class T_BH_DetailedMimushNehasimFinansiim : T_OneBaseGenericClass
{
	/// <summary>
	/// Read-only access to the member object itself, not a copy, so changes made through it change
	/// this instance.
	/// </summary>
	public T_BH_MimushNehesFinancy PikadonMezuman
	{
		get
		{
			return m_PikadonMezuman;
		}
	}
	/// <summary>
	/// Initialized inline, so the member is never null when any method here runs. Reset and
	/// CopyFrom work on this same instance rather than replacing it.
	/// </summary>
	private T_BH_MimushNehesFinancy m_PikadonMezuman = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy SaveProgram
	{
		get
		{
			return m_SaveProgram;
		}
	}
	private T_BH_MimushNehesFinancy m_SaveProgram = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy NehesNadlan
	{
		get
		{
			return m_NehesNadlan;
		}
	}
	private T_BH_MimushNehesFinancy m_NehesNadlan = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy NehesMenaiot
	{
		get
		{
			return m_NehesMenaiot;
		}
	}
	private T_BH_MimushNehesFinancy m_NehesMenaiot = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy PolisaFinansit
	{
		get
		{
			return m_PolisaFinansit;
		}
	}
	private T_BH_MimushNehesFinancy m_PolisaFinansit = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy KupatGemelLehashkaah
	{
		get
		{
			return m_KupatGemelLehashkaah;
		}
	}
	private T_BH_MimushNehesFinancy m_KupatGemelLehashkaah = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy PizuiimPturimOverTikra
	{
		get
		{
			return m_PizuiimPturimOverTikra;
		}
	}
	private T_BH_MimushNehesFinancy m_PizuiimPturimOverTikra = new T_BH_MimushNehesFinancy();
	public T_BH_MimushNehesFinancy Inheritance
	{
		get
		{
			return m_Inheritance;
		}
	}
	private T_BH_MimushNehesFinancy m_Inheritance = new T_BH_MimushNehesFinancy();

	/// <summary>
	/// All eight members add into the same ref_Result, one after another in the listed order.
	/// Nothing here clears ref_Result first, so whatever it already held stays and the eight
	/// contributions are added on top of it.
	/// </summary>
	public void AddTozarimAndOtherOutomeNumbersIntoResult(
		T_BH_OneMimushNehesFinancy_Usage ref_Result)
	{
		PikadonMezuman.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		SaveProgram.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		NehesNadlan.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		NehesMenaiot.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		PolisaFinansit.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		KupatGemelLehashkaah.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		PizuiimPturimOverTikra.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
		Inheritance.AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
	}

	/// <summary>
	/// Returns Lt_True when at least one member's Lt_IsActive equals Lt_True. The negated chain of
	/// "!= Lt_True" joined by &amp;&amp; is, by De Morgan, an OR of "== Lt_True". Any value other
	/// than Lt_True counts as inactive. For example, if all eight are Lt_False except NehesNadlan,
	/// which is Lt_True, the inner &amp;&amp; is false, its negation is true, and the result is
	/// Lt_True. If all eight are Lt_False, the result is Lt_False.
	/// </summary>
	public Tlt_BH_Bool IsAnyNehes()
	{
		if (
			!(
				(PikadonMezuman.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(SaveProgram.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(NehesNadlan.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(NehesMenaiot.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(PolisaFinansit.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(KupatGemelLehashkaah.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(PizuiimPturimOverTikra.Lt_IsActive != Tlt_BH_Bool.Lt_True)
				&&
				(Inheritance.Lt_IsActive != Tlt_BH_Bool.Lt_True)
			)
		)
		{
			return Tlt_BH_Bool.Lt_True;
		}
		else
		{
			return Tlt_BH_Bool.Lt_False;
		}
	}

	/// <summary>
	/// After this runs, IsAnyNehes returns Lt_False until some member's Lt_IsActive is set back to
	/// Lt_True, because every member compared there is set to Lt_False here.
	/// </summary>
	public void Set_LtActive_To_False()
	{
		PikadonMezuman.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		SaveProgram.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		NehesNadlan.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		NehesMenaiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		KupatGemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		PizuiimPturimOverTikra.Lt_IsActive = Tlt_BH_Bool.Lt_False;
		Inheritance.Lt_IsActive = Tlt_BH_Bool.Lt_False;
	}
	/// <summary>
	/// When include_PizuiimPturimOverTikra is false, that one member is left exactly as it was. The
	/// other seven are always marked, whatever the flag's value.
	/// </summary>
	public void Set_DoNotUse(bool include_PizuiimPturimOverTikra)
	{
		PikadonMezuman.Set_DoNotUse();
		SaveProgram.Set_DoNotUse();
		NehesNadlan.Set_DoNotUse();
		NehesMenaiot.Set_DoNotUse();
		PolisaFinansit.Set_DoNotUse();
		KupatGemelLehashkaah.Set_DoNotUse();
		// This is the only bulk method here that can skip a member.
		if (include_PizuiimPturimOverTikra)
		{
			PizuiimPturimOverTikra.Set_DoNotUse();
		}
		Inheritance.Set_DoNotUse();
	}
	/// <summary>
	/// Passes the same dedication value, Lt_KizvaMukeretForPersonaUse_AtSpecificDate, along with
	/// the caller's isImmediately and startDate, to all eight members. Unlike Set_DoNotUse, there
	/// is no option here to leave PizuiimPturimOverTikra out.
	/// </summary>
	public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
		bool isImmediately, DateTime startDate)
	{
		PikadonMezuman.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		SaveProgram.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		NehesNadlan.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		NehesMenaiot.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		PolisaFinansit.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		KupatGemelLehashkaah.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		PizuiimPturimOverTikra.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
		Inheritance.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
			Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate,
			isImmediately, startDate);
	}

	/// <summary>
	/// Replaces the base Reset by handing the reset to each member in turn. The member objects
	/// themselves are kept, so outside references to them remain usable afterwards.
	/// </summary>
	override public void Reset()
	{
		PikadonMezuman.Reset();
		SaveProgram.Reset();
		NehesNadlan.Reset();
		NehesMenaiot.Reset();
		PolisaFinansit.Reset();
		KupatGemelLehashkaah.Reset();
		PizuiimPturimOverTikra.Reset();
		Inheritance.Reset();
	}

	public void CopyFrom(
		T_BH_DetailedMimushNehasimFinansiim source	//	copy from
		)
	{

		//	Copy all and overright the existing lists
		Reset();


		// Each member copies from the member of the same name on source. Because Reset has already
		// run, a null source throws NullReferenceException here and leaves this object in its
		// reset state rather than unchanged.
		PikadonMezuman.CopyFrom(
			source.PikadonMezuman
			);

		SaveProgram.CopyFrom(
			source.SaveProgram
			);

		NehesNadlan.CopyFrom(
			source.NehesNadlan
			);

		NehesMenaiot.CopyFrom(
			source.NehesMenaiot
			);

		PolisaFinansit.CopyFrom(
			source.PolisaFinansit
			);

		KupatGemelLehashkaah.CopyFrom(
			source.KupatGemelLehashkaah
			);

		PizuiimPturimOverTikra.CopyFrom(
			source.PizuiimPturimOverTikra
			);

		// Inheritance is copied last. If an earlier member's copy throws, the members after it
		// stay in their reset state.
		Inheritance.CopyFrom(
			source.Inheritance
			);

	}



	/// <summary>
	/// Fills the eight caller-supplied detail objects with fixed strings only. It reads no state of
	/// this instance, so the results are the same whatever the members hold. Each output object is
	/// dereferenced, so none may be null, and for the same reason neither may the
	/// PropertiesForErrorWizard of any of them.
	/// </summary>
	public void GetControlBasicDetails(
		//  Input
		T_BH_UserIdentification userIdentification,

		//  Output
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PikadonMezuman,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveProgram,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesNadlan,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesMenaiot,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatGemelLehashkaah,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPturimOverTikra,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance
		)
	{


		// Two strings are set per member. The wizard name is the member's property name written as
		// a literal. The Hebrew text is the name used in error messages. The other seven members
		// follow the same pattern, and a renamed property leaves its literal here unchanged.
		ref_KeletControlBasicDetails_PikadonMezuman.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PikadonMezuman";
		ref_KeletControlBasicDetails_PikadonMezuman.S_PropertyNameInErrorMessages = "פיקדונות";


		ref_KeletControlBasicDetails_SaveProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveProgram";
		ref_KeletControlBasicDetails_SaveProgram.S_PropertyNameInErrorMessages = "תוכניות חיסכון";

		ref_KeletControlBasicDetails_NehesNadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehesNadlan";
		ref_KeletControlBasicDetails_NehesNadlan.S_PropertyNameInErrorMessages = "נדלן";

		ref_KeletControlBasicDetails_NehesMenaiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehesMenaiot";
		ref_KeletControlBasicDetails_NehesMenaiot.S_PropertyNameInErrorMessages = "ניירות ערך";


		ref_KeletControlBasicDetails_PolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PolisaFinansit";
		ref_KeletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages = "פוליסה פיננסית";


		ref_KeletControlBasicDetails_KupatGemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatGemelLehashkaah";
		ref_KeletControlBasicDetails_KupatGemelLehashkaah.S_PropertyNameInErrorMessages = "קופות גמל להשקעה";

		// PizuiimPturimOverTikra always gets its details here, even when Set_DoNotUse was called
		// with include_PizuiimPturimOverTikra false.
		ref_KeletControlBasicDetails_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimPturimOverTikra";
		ref_KeletControlBasicDetails_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages = "פיצויים פטורים מעל תקרה";

		ref_KeletControlBasicDetails_Inheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Inheritance";
		ref_KeletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages = "ירושות לקבל";
	}


	public void GetHierarchyOfProprtiesNamesUntillNow(

		//  Input
		T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
		//  Other
		T_BH_UserIdentification userIdentification,

		//  Output
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehashkaah,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance
		)
	{
		// Fresh local detail objects hold the names, so no caller object is written to during the
		// name lookup. These locals are dropped once each hierarchy has taken its level from them.
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaveProgram = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NehesNadlan = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_KupatGemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();

		//	Out
		GetControlBasicDetails(
			userIdentification,

			//	Output
			keletControlBasicDetails_PikadonMezuman,
			keletControlBasicDetails_SaveProgram,
			keletControlBasicDetails_NehesNadlan,
			keletControlBasicDetails_NehesMenaiot,
			keletControlBasicDetails_PolisaFinansit,
			keletControlBasicDetails_KupatGemelLehashkaah,
			keletControlBasicDetails_PizuiimPturimOverTikra,
			keletControlBasicDetails_Inheritance
			);

		// Every output list receives the same incoming hierarchy plus the detail object for its
		// own member. The eight results can share a common prefix and differ only in their final
		// level. hierarchyOfProprtiesNamesUntillNow is passed, not replaced, in all eight calls.
		ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_PikadonMezuman);

		ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_SaveProgram);

		ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_NehesNadlan);

		ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_NehesMenaiot);

		ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_PolisaFinansit);

		ref_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_KupatGemelLehashkaah);

		ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_PizuiimPturimOverTikra);

		ref_HierarchyOfProprtiesNamesUntillNow_Inheritance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
			hierarchyOfProprtiesNamesUntillNow,
			keletControlBasicDetails_Inheritance);
	}

	/// <summary>
	/// Fills both sets of outputs in one call. GetControlBasicDetails runs twice overall: once here
	/// into the caller's detail objects, and again inside GetHierarchyOfProprtiesNamesUntillNow
	/// into its own locals. Both runs write the same fixed strings, so the two sets of names match.
	/// Neither step reads the other's outputs, so swapping their order would not change the
	/// results.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

		//  Input
		T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
		//  Other
		T_BH_UserIdentification userIdentification,

		//  Output
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehashkaah,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,

		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PikadonMezuman,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveProgram,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesNadlan,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesMenaiot,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatGemelLehashkaah,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPturimOverTikra,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance
		)
	{
		// Writes into the caller's detail objects, which the caller keeps after this method
		// returns. The ones built inside the hierarchy step are discarded.
		GetControlBasicDetails(
			userIdentification,

			//	Output
			ref_KeletControlBasicDetails_PikadonMezuman,
			ref_KeletControlBasicDetails_SaveProgram,
			ref_KeletControlBasicDetails_NehesNadlan,
			ref_KeletControlBasicDetails_NehesMenaiot,
			ref_KeletControlBasicDetails_PolisaFinansit,
			ref_KeletControlBasicDetails_KupatGemelLehashkaah,
			ref_KeletControlBasicDetails_PizuiimPturimOverTikra,
			ref_KeletControlBasicDetails_Inheritance
			);

		// Builds the eight hierarchies from the same input hierarchy. Each gets its own level
		// appended, taken from the local details computed inside that method rather than from the
		// objects filled just above.
		GetHierarchyOfProprtiesNamesUntillNow(
			hierarchyOfProprtiesNamesUntillNow,
			userIdentification,

			ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
			ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
			ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
			ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
			ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
			ref_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehashkaah,
			ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
			ref_HierarchyOfProprtiesNamesUntillNow_Inheritance
			);
	}
}

}
