/*
 * Groups eleven insurance-program collections into one object and forwards each whole-object
 * operation to all of them in the same fixed order, from KlasiMeoravTrom1991 through UL. Reset,
 * CopyFrom and the two SimpleGuiLevel methods call the matching method on every collection, while
 * SetTargetInterest pushes one net interest value into each data row of eight of them.
 * IsAnyInsuranceProgram reports whether at least one collection is flagged active. The
 * error-wizard methods label each program for error messages and build each program's
 * property-name hierarchy by extending a parent hierarchy with that label. The only state is the
 * eleven member objects, created with the instance and never reassigned by this class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
/// <summary>
/// Acts as a container that owns one object per program type and overrides the base Reset so that
/// clearing the container clears every program inside it.
/// </summary>
public class T_BH_InsuranceProgram : T_OneBaseGenericClass
{

	/// <summary>
	/// Each property only returns its backing field, so callers change a program's contents through
	/// the returned object rather than swapping it for another instance.
	/// </summary>
	public T_BH_InsuranceKlasiMeoravTrom1991 KlasiMeoravTrom1991
	{
		get
		{
			return m_KlasiMeoravTrom1991;
		}

	}

	public T_BH_InsuranceKlasiMeorav1991_1992 KlasiMeorav1991_1992
	{
		get
		{
			return m_KlasiMeorav1991_1992;
		}

	}

	public T_BH_InsuranceKlasiGimlaTrom1991 KlasiGimlaTrom1991
	{
		get
		{
			return m_KlasiGimlaTrom1991;
		}

	}

	public T_BH_InsuranceKlasiGimla1991_1992 KlasiGimla1991_1992
	{
		get
		{
			return m_KlasiGimla1991_1992;
		}

	}

	public T_BH_InsuranceAdifTrom1991 AdifTrom1991
	{
		get
		{
			return m_AdifTrom1991;
		}

	}

	public T_BH_InsuranceAdif1991_1992 Adif1991_1992
	{
		get
		{
			return m_Adif1991_1992;
		}

	}

	public T_BH_InsuranceAdifHon AdifHon
	{
		get
		{
			return m_AdifHon;
		}

	}

	public T_BH_InsuranceAdifKizva2001 AdifKizva2001
	{
		get
		{
			return m_AdifKizva2001;
		}

	}

	public T_BH_InsuranceAdifDallalioHashkaot AdifDallalioHashkaot
	{
		get
		{
			return m_AdifDallalioHashkaot;
		}

	}

	public T_BH_InsurancePelvovexProfile PelvovexProfile
	{
		get
		{
			return m_PelvovexProfile;
		}

	}

	public T_BH_InsuranceUL UL
	{
		get
		{
			return m_UL;
		}

	}

	/// <summary>
	/// All eleven fields are created eagerly at construction, so the properties and the fan-out
	/// methods below can use them without null checks for as long as nothing else replaces them.
	/// </summary>
	private T_BH_InsuranceKlasiMeoravTrom1991 m_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991();
	private T_BH_InsuranceKlasiMeorav1991_1992 m_KlasiMeorav1991_1992 = new T_BH_InsuranceKlasiMeorav1991_1992();
	private T_BH_InsuranceKlasiGimlaTrom1991 m_KlasiGimlaTrom1991 = new T_BH_InsuranceKlasiGimlaTrom1991();
	private T_BH_InsuranceKlasiGimla1991_1992 m_KlasiGimla1991_1992 = new T_BH_InsuranceKlasiGimla1991_1992();
	private T_BH_InsuranceAdifTrom1991 m_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
	private T_BH_InsuranceAdif1991_1992 m_Adif1991_1992 = new T_BH_InsuranceAdif1991_1992();
	private T_BH_InsuranceAdifHon m_AdifHon = new T_BH_InsuranceAdifHon();
	private T_BH_InsuranceAdifKizva2001 m_AdifKizva2001 = new T_BH_InsuranceAdifKizva2001();
	private T_BH_InsuranceAdifDallalioHashkaot m_AdifDallalioHashkaot = new T_BH_InsuranceAdifDallalioHashkaot();
	private T_BH_InsurancePelvovexProfile m_PelvovexProfile = new T_BH_InsurancePelvovexProfile();
	private T_BH_InsuranceUL m_UL = new T_BH_InsuranceUL();

	/// <summary>
	/// Forwards the split step to each of the eleven collections in declaration order and returns
	/// nothing. Any work or validation happens inside each collection, so an exception from one
	/// collection stops the calls to the collections after it.
	/// </summary>
	public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
	{
		KlasiMeoravTrom1991.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		KlasiMeorav1991_1992.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		KlasiGimlaTrom1991.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		KlasiGimla1991_1992.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		AdifTrom1991.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		Adif1991_1992.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		AdifHon.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		AdifKizva2001.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		AdifDallalioHashkaot.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		PelvovexProfile.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		UL.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
	}

	/// <summary>
	/// Forwards the reset of the SimpleGuiLevel saved amounts to all eleven collections in the same
	/// order as the split method above. As there, a failure in one collection leaves the later
	/// collections untouched.
	/// </summary>
	public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
	{
		KlasiMeoravTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		KlasiMeorav1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		KlasiGimlaTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		KlasiGimla1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		AdifTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		Adif1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		AdifHon.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		AdifKizva2001.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		AdifDallalioHashkaot.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		PelvovexProfile.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		UL.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
	}

	/// <summary>
	/// Returns true as soon as one collection's Lt_IsActive equals Tlt_BH_Bool.Lt_True and skips
	/// the remaining checks. Any other value of Lt_IsActive counts as inactive. For example, if
	/// only UL is active, the first ten tests fail and the eleventh sets the result to true. If
	/// none is active, b_Res keeps its initial false.
	/// </summary>
	public bool IsAnyInsuranceProgram()
	{
		// Starts as false so that falling through every check without a match yields false.
		bool b_Res = false;

		// Each block below tests one collection and jumps straight to the return on a match, so
		// the order of the blocks affects only how many checks run, not the result.
		if (KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

		if (UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
		{
			b_Res = true;
			goto EndCheck;
		}

	// The single exit point that every successful check jumps to. The final check also falls
	// through to it when no collection is active.
	EndCheck:

		return b_Res;
	}

	/// <summary>
	/// Passes numDb_InterestNeto to the Interest object of every data row in eight collections.
	/// KlasiMeoravTrom1991, KlasiGimlaTrom1991 and AdifTrom1991 are not visited, so their rows keep
	/// whatever target interest they already had. A collection whose Data list is empty is skipped,
	/// because its loop condition 0 &lt;= -1 is false at once.
	/// </summary>
	public void SetTargetInterest(double numDb_InterestNeto)
	{
		//קלאסיות מעורב 1991,1992
		for (int i = 0; i <= KlasiMeorav1991_1992.Data.Count - 1; i++)
		{
			// Each row's Interest receives the same value, so after this call every visited row
			// has an identical target interest, whatever it held before.
			KlasiMeorav1991_1992.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//קלאסיות גמלא 1991,1992
		for (int i = 0; i <= KlasiGimla1991_1992.Data.Count - 1; i++)
		{
			KlasiGimla1991_1992.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//עדיף 1991,1992
		for (int i = 0; i <= Adif1991_1992.Data.Count - 1; i++)
		{
			Adif1991_1992.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//עדיף הון 
		for (int i = 0; i <= AdifHon.Data.Count - 1; i++)
		{
			AdifHon.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//עדיף קצבה 2001
		for (int i = 0; i <= AdifKizva2001.Data.Count - 1; i++)
		{
			AdifKizva2001.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//עדיף מגדל השקעות
		for (int i = 0; i <= AdifDallalioHashkaot.Data.Count - 1; i++)
		{
			AdifDallalioHashkaot.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//פרופיל כלל
		for (int i = 0; i <= PelvovexProfile.Data.Count - 1; i++)
		{
			PelvovexProfile.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}

		//ULפרופיל
		for (int i = 0; i <= UL.Data.Count - 1; i++)
		{
			// The last collection visited, which matches the last program in every other method of
			// this class.
			UL.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
		}
	}

	/// <summary>
	/// Delegates clearing to each of the eleven collections in declaration order. The member
	/// objects themselves are kept and emptied rather than recreated, so references that callers
	/// obtained earlier through the properties stay valid.
	/// </summary>
	public override void Reset()
	{
		KlasiMeoravTrom1991.Reset();
		KlasiMeorav1991_1992.Reset();
		KlasiGimlaTrom1991.Reset();
		KlasiGimla1991_1992.Reset();
		AdifTrom1991.Reset();
		Adif1991_1992.Reset();
		AdifHon.Reset();
		AdifKizva2001.Reset();
		AdifDallalioHashkaot.Reset();
		PelvovexProfile.Reset();
		UL.Reset();
	}

	/// <summary>
	/// Makes this object hold source's data by clearing every collection first and then copying
	/// each one from the collection of the same type in source. Reset runs before source is read,
	/// so a null source throws only after this object has already been cleared. Passing this same
	/// instance as source copies from collections that were just reset.
	/// </summary>
	public void CopyFrom(T_BH_InsuranceProgram source)
	{
		// Clearing first means any rows held before the copy cannot survive it, whether each
		// collection's CopyFrom replaces or appends.
		Reset();

		KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
		KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
		KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
		KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
		AdifTrom1991.CopyFrom(source.AdifTrom1991);
		Adif1991_1992.CopyFrom(source.Adif1991_1992);
		AdifHon.CopyFrom(source.AdifHon);
		AdifKizva2001.CopyFrom(source.AdifKizva2001);
		AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
		PelvovexProfile.CopyFrom(source.PelvovexProfile);
		UL.CopyFrom(source.UL);
	}

	/// <summary>
	/// Fills eleven caller-supplied detail objects, one per program, in place. Because they are
	/// reference types, the writes are visible to the caller even though they are passed by value.
	/// Each object gets a code name used by the error wizard and a Hebrew display label used in
	/// error messages. Every argument object must be non-null, or the first write to it throws.
	/// </summary>
	public void GetControlBasicDetails
	(
		T_BH_UserIdentification userIdentification
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeoravTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeorav1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimlaTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimla1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Adif1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifHon
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifKizva2001
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifDallalioHashkaot
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PelvovexProfile
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UL
	)
	{
		// The wizard name is exactly the name of the matching property of this class, so renaming
		// a property needs the matching string changed here as well.
		ref_KeletControlBasicDetails_KlasiMeoravTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlasiMeoravTrom1991";
		// Each second assignment in these pairs sets the user-facing Hebrew label that appears in
		// error messages for that program group.
		ref_KeletControlBasicDetails_KlasiMeoravTrom1991.S_PropertyNameInErrorMessages = "תוכניות קלאסיות מעורב/חיסכון טרום 1991";

		ref_KeletControlBasicDetails_KlasiMeorav1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlasiMeorav1991_1992";
		ref_KeletControlBasicDetails_KlasiMeorav1991_1992.S_PropertyNameInErrorMessages = "תוכניות קלאסיות מעורב/חיסכון 1991,1992";

		ref_KeletControlBasicDetails_KlasiGimlaTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlasiGimlaTrom1991";
		ref_KeletControlBasicDetails_KlasiGimlaTrom1991.S_PropertyNameInErrorMessages = "תוכניות קלאסיות גמלא טרום 1991";

		ref_KeletControlBasicDetails_KlasiGimla1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlasiGimla1991_1992";
		ref_KeletControlBasicDetails_KlasiGimla1991_1992.S_PropertyNameInErrorMessages = "תוכניות קלאסיות גמלא 1991,1992";

		ref_KeletControlBasicDetails_AdifTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdifTrom1991";
		ref_KeletControlBasicDetails_AdifTrom1991.S_PropertyNameInErrorMessages = "תוכניות עדיף טרום 1991";

		ref_KeletControlBasicDetails_Adif1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Adif1991_1992";
		ref_KeletControlBasicDetails_Adif1991_1992.S_PropertyNameInErrorMessages = "תוכניות עדיף 1991,1992";

		ref_KeletControlBasicDetails_AdifHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdifHon";
		ref_KeletControlBasicDetails_AdifHon.S_PropertyNameInErrorMessages = "תוכניות עדיף הון";

		ref_KeletControlBasicDetails_AdifKizva2001.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdifKizva2001";
		ref_KeletControlBasicDetails_AdifKizva2001.S_PropertyNameInErrorMessages = "תוכניות עדיף קצבה 2001";

		ref_KeletControlBasicDetails_AdifDallalioHashkaot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdifDallalioHashkaot";
		ref_KeletControlBasicDetails_AdifDallalioHashkaot.S_PropertyNameInErrorMessages = "תוכניות עדיף מגדל השקעות";

		ref_KeletControlBasicDetails_PelvovexProfile.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PelvovexProfile";
		ref_KeletControlBasicDetails_PelvovexProfile.S_PropertyNameInErrorMessages = "תוכניות פרופיל כלל";

		// The last pair covers UL, the same final program that every other method of this class
		// handles last.
		ref_KeletControlBasicDetails_UL.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UL";
		ref_KeletControlBasicDetails_UL.S_PropertyNameInErrorMessages = "תוכניות יוניט לינקד";
	}

	/// <summary>
	/// Builds one hierarchy list per program by copying the parent hierarchy and appending that
	/// program's control details. The caller supplies the eleven empty or reusable target lists and
	/// receives them filled. The parent list hierarchyOfProprtiesNamesUntillNow is passed unchanged
	/// to all eleven copy calls.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow
	(
		T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
		,
		T_BH_UserIdentification userIdentification
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifHon
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UL
	)
	{
		// These detail objects are local and freshly made, so this method needs no detail objects
		// from the caller. They become reachable afterwards only through whatever the hierarchy
		// lists keep from them.
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_AdifHon = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_PelvovexProfile = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails O_KeletControlBasicDetails_UL = new T_BH_One_KeletControlBasicDetails();

		// Fills the local objects with the same names and labels that GetControlBasicDetails
		// always writes, so every program's hierarchy ends with its own wizard name and message
		// label.
		GetControlBasicDetails
		(
			userIdentification
			,
			O_KeletControlBasicDetails_KlasiMeoravTrom1991
			,
			O_KeletControlBasicDetails_KlasiMeorav1991_1992
			,
			O_KeletControlBasicDetails_KlasiGimlaTrom1991
			,
			O_KeletControlBasicDetails_KlasiGimla1991_1992
			,
			O_KeletControlBasicDetails_AdifTrom1991
			,
			O_KeletControlBasicDetails_Adif1991_1992
			,
			O_KeletControlBasicDetails_AdifHon
			,
			O_KeletControlBasicDetails_AdifKizva2001
			,
			O_KeletControlBasicDetails_AdifDallalioHashkaot
			,
			O_KeletControlBasicDetails_PelvovexProfile
			,
			O_KeletControlBasicDetails_UL
		);

		// Each call pairs one target list with the detail object of the same program. Mixing up
		// the arguments would attach one program's label to another program's hierarchy.
		ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_KlasiMeoravTrom1991);
		ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_KlasiMeorav1991_1992);
		ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_KlasiGimlaTrom1991);
		ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_KlasiGimla1991_1992);
		ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_AdifTrom1991);
		ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_Adif1991_1992);
		ref_HierarchyOfProprtiesNamesUntillNow_AdifHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_AdifHon);
		ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_AdifKizva2001);
		ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_AdifDallalioHashkaot);
		ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_PelvovexProfile);
		// Appends the UL details to the UL list, completing all eleven hierarchies from the same
		// parent hierarchy.
		ref_HierarchyOfProprtiesNamesUntillNow_UL.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, O_KeletControlBasicDetails_UL);
	}

	/// <summary>
	/// Produces both outputs at once: the caller's eleven detail objects are filled, and the
	/// caller's eleven hierarchy lists are built from the parent hierarchy. The names and labels
	/// are therefore set twice, once into the caller's objects and once into the local objects
	/// inside GetHierarchyOfProprtiesNamesUntillNow. The hierarchy lists hold details equal in
	/// content to the caller's objects, but not those same instances.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
	(
		T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
		,
		T_BH_UserIdentification userIdentification
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifHon
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile
		,
		T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UL
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeoravTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeorav1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimlaTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimla1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifTrom1991
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Adif1991_1992
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifHon
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifKizva2001
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifDallalioHashkaot
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PelvovexProfile
		,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UL
	)
	{
		// First fills the caller's detail objects, the ref_KeletControlBasicDetails_ arguments,
		// which this method hands back directly.
		GetControlBasicDetails
		(
			userIdentification
			,
			ref_KeletControlBasicDetails_KlasiMeoravTrom1991
			,
			ref_KeletControlBasicDetails_KlasiMeorav1991_1992
			,
			ref_KeletControlBasicDetails_KlasiGimlaTrom1991
			,
			ref_KeletControlBasicDetails_KlasiGimla1991_1992
			,
			ref_KeletControlBasicDetails_AdifTrom1991
			,
			ref_KeletControlBasicDetails_Adif1991_1992
			,
			ref_KeletControlBasicDetails_AdifHon
			,
			ref_KeletControlBasicDetails_AdifKizva2001
			,
			ref_KeletControlBasicDetails_AdifDallalioHashkaot
			,
			ref_KeletControlBasicDetails_PelvovexProfile
			,
			ref_KeletControlBasicDetails_UL
		);

		// Then builds the hierarchy lists. That call creates and fills its own detail objects, so
		// it does not depend on the call above having run first.
		GetHierarchyOfProprtiesNamesUntillNow
		(
			hierarchyOfProprtiesNamesUntillNow
			,
			userIdentification
			,
			ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991
			,
			ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992
			,
			ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991
			,
			ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992
			,
			ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991
			,
			ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992
			,
			ref_HierarchyOfProprtiesNamesUntillNow_AdifHon
			,
			ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001
			,
			ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot
			,
			ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile
			,
			ref_HierarchyOfProprtiesNamesUntillNow_UL
		);
	}


}
}
