/*
 * Holds two record types for financial holdings, each with a value/date/identifier core plus
 * nested interest and asset-detail objects. Each type's Reset returns it to defaults and its
 * CopyFrom copies another instance in place. T_BH_OnePolisaFinansit also builds validation
 * metadata. GetControlBasicDetails fills caller-supplied detail objects with message labels,
 * wizard property names and limits. GetHierarchyOfProprtiesNamesUntillNow extends a parent
 * property path with one level per field. T_BH_OneKupatKemelLehashkaah_Kelet is a flatter variant
 * that stores company and flags as ints, and adds helpers to scale amounts down, move interest
 * data in and out, and seed default values.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	/// <summary>
	/// Record whose nested Interest, AssetDetails and validation-property objects are created once
	/// with the instance and then only mutated, so a reference obtained from a getter stays valid
	/// across Reset and CopyFrom.
	/// </summary>
	public class T_BH_OnePolisaFinansit : T_OneBaseGenericClass
	{

		/// <summary>
		/// CopyFrom copies this index, but Reset leaves it unchanged, so a reset instance keeps
		/// whatever position it last had.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;
		/// <summary>
		/// Read-only access to a backing field that is never reassigned; Reset and CopyFrom change
		/// its contents through its own Reset and CopyFrom methods.
		/// </summary>
		public T_BH_Interest Interest { get { return m_Interest; } }
		public T_BH_One_AssetDetails AssetDetails { get { return m_AssetDetails; } }
		public DateTime NumDt_StartDate;
		public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
		public string  S_MisparPolisaOrHeshbon;
		public double  NumDb_CurrentValue;
		public double  NumDb_NominalOriginalValue;
		public double  NumDb_FutureAnualInvesmentUntilPrishaAge;
		/// <summary>
		/// CopyFrom copies this object, while Reset does not touch it, so its state survives a
		/// Reset.
		/// </summary>
		public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest{ get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }
		/// <summary>
		/// Typed flag whose Reset value is Tlt_BH_Bool.Null rather than an explicit true or false.
		/// </summary>
		public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
		public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDt_StartDate;
		public DateTime Aux_NumDt_NezilutDate;
		public string Aux_S_Name;




		/// <summary>
		/// Restores defaults: the company becomes Null, strings become empty, both dates become
		/// L_BH_DefaultDate and all three amounts become 0. The nested Interest and AssetDetails
		/// are then reset in place rather than replaced.
		/// </summary>
		public override void Reset()
		{
			Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
			S_MisparPolisaOrHeshbon = string.Empty;
			NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_CurrentValue = 0;
			NumDb_NominalOriginalValue = 0;
			NumDb_FutureAnualInvesmentUntilPrishaAge = 0;
			Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
			Aux_S_Name = string.Empty;
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = Tlt_BH_Bool.Null;
			Aux_DoNotMakeValidationOf_NumDt_StartDate = Tlt_BH_Bool.Null;
			Interest.Reset();
			AssetDetails.Reset();
		}
		/// <summary>
		/// Field-by-field copy. Scalars and string references are assigned directly, while the
		/// three nested objects keep their identity and are filled through their own CopyFrom.
		/// Passing a null source throws NullReferenceException on the first read.
		/// </summary>
		public void CopyFrom(T_BH_OnePolisaFinansit source)
		{
			OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
			Lt_Company = source.Lt_Company;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
			NumDt_StartDate = source.NumDt_StartDate;
			NumDb_CurrentValue = source.NumDb_CurrentValue;
			NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
			NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
			Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
			Aux_S_Name = source.Aux_S_Name;
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
			Aux_DoNotMakeValidationOf_NumDt_StartDate = source.Aux_DoNotMakeValidationOf_NumDt_StartDate;
			Interest.CopyFrom(source.Interest);
			AssetDetails.CopyFrom(source.AssetDetails);
			Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
		}
		/// <summary>
		/// Writes labels and limits into the eight objects the caller supplies, one per validated
		/// field, and returns nothing. The caller must pass non-null objects, because each is
		/// dereferenced immediately.
		/// </summary>
		public void GetControlBasicDetails
			(
			T_BH_UserIdentification								userIdentification,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_NumDt_StartDate,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_NumDb_CurrentValue,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_NumDb_NominalOriginalValue,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_AssetDetails,
			T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_Interest 
			)
		{

			// Every field gets two strings: a Hebrew label used in error messages, and the field's
			// exact C# name for the error wizard. Renaming a field therefore means updating its
			// wizard string here too.
			ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
			ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";

			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה";
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
			// Policy or account number must have at least 4 non-space characters and at most 25
			// characters in total, so a value like "12 3" has only 3 non-space characters and
			// falls below the minimum.
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4;
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 25;

			ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח";
			ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
			// The start date has a lower bound taken from L_BH_MinDateToStart_PolisaFinansit; no
			// upper bound is set here.
			ref_KeletControlBasicDetails_NumDt_StartDate.NumDt_Absolute1stDate = BH_CommonConst_0.L_BH_MinDateToStart_PolisaFinansit;

			ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "שווי נוכחי";
			ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
			// Current value and nominal purchase amount share the same ceiling of 20,000,000.
			ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;

			ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.S_PropertyNameInErrorMessages = "סכום רכישה נומינאלי";
			ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalOriginalValue";
			ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.NumDb_AbsoluteMaxValue = 20000000;

			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "רכישות שנתיות נוספות של פוליסות עד לגיל פרישה";
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";
			// The annual future investment has a much lower ceiling of 250,000 and is held to 2
			// decimal places.
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000;
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
			// The zero-check tolerance of 0.0099 lies just below one unit of the second decimal
			// place (0.01), which matches the precision of 2 set above.
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
			ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetDetails";

			ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית בתוכנית";
			ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";

		}

		/// <summary>
		/// For each field, fills the matching output list with a copy of the parent path followed
		/// by that field's own level. The output lists are filled in place, so they must be
		/// non-null.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow
			(
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification								userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard											ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard											ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_Interest 
			)
		{
			// Fresh detail objects are created here, so the entries added to the hierarchy never
			// share instances with any objects the caller holds.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_NominalOriginalValue = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();


			// Must run before the hierarchy calls below, so each level is appended with its labels
			// and limits already set rather than empty.
			GetControlBasicDetails
				(
				userIdentification,
				keletControlBasicDetails_Lt_Company,
				keletControlBasicDetails_S_MisparPolisaOrHeshbon,
				keletControlBasicDetails_NumDt_StartDate,
				keletControlBasicDetails_NumDb_CurrentValue,
				keletControlBasicDetails_NumDb_NominalOriginalValue,
				keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
				keletControlBasicDetails_AssetDetails,
				keletControlBasicDetails_Interest 
				);


			// Each output list starts from the same parent hierarchy and gains exactly one new
			// level, so the eight results are sibling paths that differ only in their last entry.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Company);
			ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_MisparPolisaOrHeshbon);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_StartDate);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentValue);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_NominalOriginalValue);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge);
			ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AssetDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Interest);




		}


		/// <summary>
		/// Fills both the caller's detail objects and the hierarchy lists in one call.
		/// GetControlBasicDetails effectively runs twice: once here for the caller's objects, and
		/// once inside GetHierarchyOfProprtiesNamesUntillNow for its own private copies. The two
		/// sets match in content but are separate instances.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification								userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard											ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard											ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
			T_BH_ListOfOne_PropertyLevelInErrorWizard	ref_HierarchyOfProprtiesNamesUntillNow_Interest,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_Lt_Company, 
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon, 
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_NumDt_StartDate,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_NumDb_CurrentValue,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_AssetDetails,
			T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_Interest
			)

		{
			GetControlBasicDetails
				(
				userIdentification,
				ref_keletControlBasicDetails_Lt_Company,
				ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
				ref_keletControlBasicDetails_NumDt_StartDate,
				ref_keletControlBasicDetails_NumDb_CurrentValue,
				ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
				ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
				ref_keletControlBasicDetails_AssetDetails,
				ref_keletControlBasicDetails_Interest
				);

			GetHierarchyOfProprtiesNamesUntillNow
				(
				hierarchyOfProprtiesNamesUntillNow,
				userIdentification,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
				ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
				ref_HierarchyOfProprtiesNamesUntillNow_Interest
				);
		}




		//******************************************************************************
		private T_BH_Interest m_Interest = new T_BH_Interest();
		/// <summary>
		/// Backing fields are initialised at construction, so the getters never return null for an
		/// instance built through its constructor.
		/// </summary>
		private T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
		private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
	}



	/// <summary>
	/// Flatter counterpart of T_BH_OnePolisaFinansit that stores the company and the validation
	/// flags as ints. It has no original index, name or extra date fields, and its interest and
	/// asset types are the _Kelet variants.
	/// </summary>
	public class T_BH_OneKupatKemelLehashkaah_Kelet : T_OneBaseGenericClass
	{
		#region Ut_BH_CommonClassesAndTypes_3 interface
		public T_BH_Interest_Kelet Interest { get { return m_Interest; } }
		public T_BH_One_AssetDetails_Kelet AssetDetails { get { return m_AssetDetails; } }


		public DateTime NumDt_StartDate;
		/// <summary>
		/// Plain int company code; Reset sets it to 0.
		/// </summary>
		public int Lt_Company;
		public string S_MisparPolisaOrHeshbon;
		public double NumDb_CurrentValue;
		public double NumDb_NominalOriginalValue;
		public double NumDb_FutureAnualInvesmentUntilPrishaAge;
		/// <summary>
		/// Clears only the two skip-validation flags to 0 and leaves all other fields as they are.
		/// </summary>
		public void Reset_Aux_DoNotMakeValidationOf()
		{
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = 0;
			Aux_DoNotMakeValidationOf_NumDt_StartDate = 0;
		}



		/// <summary>
		/// Int flags; 0 is the value both Reset and Reset_Aux_DoNotMakeValidationOf assign.
		/// </summary>
		public int Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
		public int Aux_DoNotMakeValidationOf_NumDt_StartDate;



		/// <summary>
		/// Lowers the current value by amount and scales the nominal value by the same proportion.
		/// For example, with current 1000, nominal 900 and amount 250, the ratio is 0.25, current
		/// becomes 750 and nominal becomes 900 * 0.75 = 675. The ratio must be taken before current
		/// is reduced, or the proportion would be wrong. If current is 0, the double division
		/// yields infinity or NaN rather than throwing, and those values then flow into nominal.
		/// </summary>
		public void ReduceAmount(double amount)
		{
			double numDb_Ratio = amount / NumDb_CurrentValue;
			NumDb_CurrentValue = NumDb_CurrentValue - amount;
			NumDb_NominalOriginalValue = NumDb_NominalOriginalValue * (1-numDb_Ratio);
		}

		/// <summary>
		/// Copies into the existing Interest object rather than replacing it, so references to
		/// Interest obtained earlier remain valid.
		/// </summary>
		public void PutInterestFromSource(T_BH_OneKupatKemelLehashkaah_Interest_Kelet source)
		{
			Interest.CopyFrom(source.Interest);            
		}
		/// <summary>
		/// Reverse direction of PutInterestFromSource: the destination's Interest is overwritten
		/// with this record's Interest data.
		/// </summary>
		public void PutInterestIntoDestination(T_BH_OneKupatKemelLehashkaah_Interest_Kelet Ref_Destination)
		{
			Ref_Destination.Interest.CopyFrom(Interest);
		}

		/// <summary>
		/// Zeroes only the two amount fields; the annual future investment, dates and identifiers
		/// are left unchanged.
		/// </summary>
		public void ResetAmount()
		{
			NumDb_NominalOriginalValue = 0;
			NumDb_CurrentValue = 0;
		}
		/// <summary>
		/// Forwards to the nested Interest object; this record's own fields are not changed.
		/// </summary>
		public void SetTargetInterest(double numDb_InterestNeto)
		{
			Interest.SetTargetInterest(numDb_InterestNeto);
		}
		
		//******************************************************************************
		#endregion
		public override void Reset()
		{            
			// Defaults mirror those of T_BH_OnePolisaFinansit.Reset, with 0 standing in for the
			// typed Null values because these fields are ints.
			Lt_Company = 0;
			S_MisparPolisaOrHeshbon = string.Empty;
			NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_CurrentValue = 0;
			NumDb_NominalOriginalValue = 0;	
			NumDb_FutureAnualInvesmentUntilPrishaAge = 0;
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = 0;
			Aux_DoNotMakeValidationOf_NumDt_StartDate = 0;

			Interest.Reset();
			AssetDetails.Reset();
		}
		/// <summary>
		/// Same copy pattern as T_BH_OnePolisaFinansit.CopyFrom: scalars are assigned and the
		/// nested objects are filled in place.
		/// </summary>
		public void CopyFrom(T_BH_OneKupatKemelLehashkaah_Kelet source)
		{            
			Lt_Company = source.Lt_Company;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
			NumDt_StartDate = source.NumDt_StartDate;
			NumDb_CurrentValue = source.NumDb_CurrentValue;
			NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
			NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
			Aux_DoNotMakeValidationOf_NumDt_StartDate = source.Aux_DoNotMakeValidationOf_NumDt_StartDate;

			Interest.CopyFrom(source.Interest);
			AssetDetails.CopyFrom(source.AssetDetails);
		}
		/// <summary>
		/// Starts from Reset, so any field not set below keeps its default; Lt_Company, for
		/// instance, stays 0. The nominal value is 99% of currentValue, so 10000 gives 9900, and
		/// the start date is one year before baseDate. The number string is the int sum of the two
		/// codes, so 5000 and 3 give "5003".
		/// </summary>
		public void SetManufacturerDefault(int kupaIndex, int MasterCode_Plus_ProgramCode, DateTime baseDate, double currentValue)
		{
			Reset();

			NumDb_CurrentValue = currentValue;
			NumDb_NominalOriginalValue = currentValue * 0.99;
			// DateTime.AddYears maps 29 February to 28 February when the target year is not a leap
			// year.
			NumDt_StartDate = baseDate.AddYears(-1);
			S_MisparPolisaOrHeshbon = (MasterCode_Plus_ProgramCode + kupaIndex).ToString();

			// Interest and asset details are seeded by their own default routines after Reset, so
			// they override whatever Reset left in them.
			Interest.SetManufacturerDefault(100, 1, 4);
			AssetDetails.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah);
		}
		//******************************************************************************
		private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
		/// <summary>
		/// Created with the instance and never reassigned, which is why Reset and CopyFrom can
		/// always call through these fields.
		/// </summary>
		private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();
	}
}
