/*
 * Holds one user-entered asset record (name, purchase and current value, interest, purchase date
 * and planned yearly additions) with two nested objects, and supplies the error-wizard metadata
 * used to validate those fields. The nested objects are created with the instance and are changed
 * only in place by Reset and CopyFrom, so references to them stay valid for the object's life.
 * GetControlBasicDetails fills one details object per field with its label, wizard key and limits.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own details through that method and appends
 * each one to the parent path. A new field must be added to Reset, CopyFrom and both metadata
 * methods.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{

	public class T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot : T_OneBaseGenericClass
	{

		//------------------------ properties ------------------------
		// COPY ALSO TO -> CopyFrom()
		public string S_Name;
		public double NumDb_PurchaseValue;
		public double NumDb_CurrentValue;
		public double NumDb_Intetrest;
		public DateTime NumDt_PurchaseDate;
		public double NumDb_FutureAnualInvesmentUntilPrishaAge;
		/// <summary>
		/// Reset sets this to 0 and CopyFrom copies it; the wrapper type accepts the integer 0 in
		/// Reset.
		/// </summary>
		public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;
		/// <summary>
		/// SetTrue_Aux_DoNotMakeValidationOf_Usage sets this, Reset clears it, and CopyFrom
		/// overwrites it from the source.
		/// </summary>
		public bool Aux_DoNotMakeValidationOf_Usage;

		// T_BH_OneMimushNehesFinancy_Usage
		public T_BH_OneMimushNehesFinancy_Usage Usage
		{
			// Returns the instance created with this object; there is no setter, so callers change
			// it rather than replace it.
			get
			{
				return m_Usage;
			}
		}

		// T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram
		public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram
		{
			// Like Usage, this is backed by a field created with the object and has no setter.
			get
			{
				return m_MimushNehasimFinansiimFromMainProgram;
			}
		}

		//------------------------ methods ------------------------

		public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
		{
			// A one-way switch: nothing here sets the flag back to false except Reset, or CopyFrom
			// from a source whose flag is false.
			Aux_DoNotMakeValidationOf_Usage = true;
		}

		//------------------------

		public override void Reset()
		{
			// Scalars return to empty or zero values and the date to the shared default date, then
			// both nested objects are reset.
			S_Name = string.Empty;
			NumDb_PurchaseValue = 0;
			NumDb_CurrentValue = 0;
			NumDb_Intetrest = 0;
			NumDt_PurchaseDate = L_BH_DefaultDate;
			NumDb_FutureAnualInvesmentUntilPrishaAge = 0;

			Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = 0;

			Aux_DoNotMakeValidationOf_Usage = false;

			// The nested objects are reset through their own Reset rather than reassigned, so any
			// holder of these instances sees the cleared state.
			Usage.Reset();
			MimushNehasimFinansiimFromMainProgram.Reset();
		}

		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
		{
			// Passes a fixed option value with the caller's immediacy flag and date; the Usage
			// object alone stores the result.
			this.Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
				Tlt_BH_IsDedicatedToSomthingInTheFuture.KmfL_DateOfSpecificDate_DenotesPerid, isImmediately, startDate);
		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
		{
			// Same as the setter above, but with the one-time option value.
			this.Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
				Tlt_BH_IsDedicatedToSomthingInTheFuture.HpL_DateEqualsToPeamiInDedication, isImmediately, startDate);
		}

		public void ReSetMeshihah()
		{
			// Delegates to Usage with no option and no date, unlike the two setters above.
			this.Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
		}

		public void CopyFrom(T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot source)
		{
			// Nested objects are copied through their own CopyFrom, so this instance keeps its own
			// nested objects instead of sharing the source's.
			this.S_Name = source.S_Name;
			this.NumDb_PurchaseValue = source.NumDb_PurchaseValue;
			this.NumDb_CurrentValue = source.NumDb_CurrentValue;
			this.NumDb_Intetrest = source.NumDb_Intetrest;
			this.NumDt_PurchaseDate = source.NumDt_PurchaseDate;
			this.NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

			this.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue;

			this.Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

			this.Usage.CopyFrom(source.Usage);
			this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
		}

		/// <summary>
		/// Writes into seven details objects that the caller supplies, one per field, and creates
		/// none of its own.
		/// </summary>
		public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PurchaseDate,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PurchaseValue,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Intetrest,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage
		)
		{
			// Each field gets a Hebrew label for error messages and its exact C# field name as the
			// error-wizard key.
			ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "תיאור";
			ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
			//
			ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
			ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

			// The purchase date gets only a label and a key, with no range.
			ref_KeletControlBasicDetails_NumDt_PurchaseDate.S_PropertyNameInErrorMessages = "תאריך רכישה";
			ref_KeletControlBasicDetails_NumDt_PurchaseDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PurchaseDate";
			//
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.S_PropertyNameInErrorMessages = "ערך מקורי";
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PurchaseValue";
			//
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.NumDb_AbsoluteMinValue = 1000;
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.NumDb_AbsoluteMaxValue = 20000000;
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_PurchaseValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			//
			ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "ערך כיום";
			ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
			//
			ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;
			ref_KeletControlBasicDetails_NumDb_CurrentValue.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			//
			ref_KeletControlBasicDetails_NumDb_Intetrest.S_PropertyNameInErrorMessages = "ריבית שנתית נטו";
			ref_KeletControlBasicDetails_NumDb_Intetrest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Intetrest";
			//
			ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_AbsoluteMaxValue = 15;
			ref_KeletControlBasicDetails_NumDb_Intetrest.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			//
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "הפקדות/הגדלות שנתיות נוספות עד לגיל פרישה";
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";
			//
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000;
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			//
			ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
			ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";


		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PurchaseValue, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
		{
			// Fresh local details objects are built here, so the entries appended below share no
			// instances with details the caller holds.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_PurchaseDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PurchaseValue = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Intetrest = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();
			// This must run before the appends, so each appended entry already carries its label,
			// key and limits.
			GetControlBasicDetails(userIdentification, keletControlBasicDetails_S_Name, keletControlBasicDetails_NumDt_PurchaseDate, keletControlBasicDetails_NumDb_PurchaseValue, keletControlBasicDetails_NumDb_CurrentValue, keletControlBasicDetails_NumDb_Intetrest, keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge, keletControlBasicDetails_Usage);

			//
			ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_S_Name);// new property to be controled
				   //
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_NumDt_PurchaseDate);// new property to be controled
				   //
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PurchaseValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_NumDb_PurchaseValue);// new property to be controled
				   //
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_NumDb_CurrentValue);// new property to be controled
				   //
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_NumDb_Intetrest);// new property to be controled
				   //
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge);// new property to be controled
				   //

			ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
				hierarchyOfProprtiesNamesUntillNow,// -> to be empty for root property
				keletControlBasicDetails_Usage);// new property to be controled
			   //

		}

		/// <summary>
		/// Fills the caller's seven details objects and then the seven hierarchy lists. The
		/// hierarchy step builds its own details through the same method, so its entries match the
		/// caller's objects in content but are different instances.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PurchaseValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_PurchaseDate,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PurchaseValue,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Intetrest,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,

			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage
		)
		{
			this.GetControlBasicDetails(userIdentification,
			ref_keletControlBasicDetails_S_Name,
			ref_keletControlBasicDetails_NumDt_PurchaseDate,
			ref_keletControlBasicDetails_NumDb_PurchaseValue,
			ref_keletControlBasicDetails_NumDb_CurrentValue,
			ref_keletControlBasicDetails_NumDb_Intetrest,
			ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
			ref_keletControlBasicDetails_Usage
				);
			// The order of the two calls does not change the result, because this call never reads
			// the caller's details objects.
			this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
			userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PurchaseValue,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
			ref_HierarchyOfProprtiesNamesUntillNow_Usage
			);
		}




		//--------------- members

		private T_BH_OneMimushNehesFinancy_Usage m_Usage = new T_BH_OneMimushNehesFinancy_Usage();

		/// <summary>
		/// Both nested objects are created with the instance, so this class's code never leaves the
		/// two properties returning null.
		/// </summary>
		private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

	}

}
