/*
 * Defines three settings types on the T_OneBaseGenericClass base, each with an overridden Reset
 * and a CopyFrom that first resets the target and then assigns every field from the source.
 * SetManufacturerDefault builds on those two methods. T_BH_MezahehProgramKayam also supplies
 * error-wizard metadata. GetControlBasicDetails writes a Hebrew message label and a wizard
 * property name into four caller-supplied detail objects. GetHierarchyOfProprtiesNamesUntillNow
 * hands each of four output lists the parent property path plus that property's detail, and the
 * combined method runs both in turn.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
 {
	/// <summary>
	/// Four plain int settings with no typed values. Two of the field names also appear in
	/// T_BH_MezahehProgramKayam, where they hold typed selections instead.
	/// </summary>
	public class T_BH_MezahehProgramKayam_Kelet: BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	 {
		public int Lt_AssistanceAccuracyInCalculations;
		public int Lt_AssistanceOptionInCalculations ;
		public int Lt_PidionBase_Or_ZviraBase;
		public int Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;
		/// <summary>
		/// Returns every field to 0. CopyFrom starts from this state.
		/// </summary>
		public override void Reset()
		 {
			Lt_AssistanceAccuracyInCalculations = 0 ;
			Lt_AssistanceOptionInCalculations = 0 ;
			Lt_PidionBase_Or_ZviraBase = 0; 
			Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = 0 ;
		 }
		
		/// <summary>
		/// Reset runs before the source is read, so a null source throws NullReferenceException
		/// only after this object has already been cleared. Any field that Reset clears but this
		/// method does not assign would end at its reset value.
		/// </summary>
		public void CopyFrom(T_BH_MezahehProgramKayam_Kelet source)
		 {
			Reset();
			Lt_AssistanceAccuracyInCalculations = source.Lt_AssistanceAccuracyInCalculations ;
			Lt_AssistanceOptionInCalculations = source.Lt_AssistanceOptionInCalculations ;
			Lt_PidionBase_Or_ZviraBase = source.Lt_PidionBase_Or_ZviraBase;
			Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = source.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave ;
		 }
		 
		/// <summary>
		/// Behaves exactly like CopyFrom, so all four fields come from programSave and nothing is
		/// taken from built-in values here.
		/// </summary>
		public void SetManufacturerDefault(T_BH_MezahehProgramKayam_Kelet programSave)
		 {
			CopyFrom(programSave);
		 }
	}
	 
	/// <summary>
	/// Holds a company selection, a policy or account number and two typed selections. It also
	/// describes its properties to the error wizard through the Get... methods below.
	/// </summary>
	public class T_BH_MezahehProgramKayam: BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	 {
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company Lt_Company ;
		public String S_MisparPolisaOrHeshbon ;
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PidionBase_Or_ZviraBase Lt_PidionBase_Or_ZviraBase;
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;
		/// <summary>
		/// Each typed selection goes to its Null member, and the number becomes string.Empty rather
		/// than null, so after Reset the string field is never null.
		/// </summary>
		public override void Reset()
		 {
			Lt_Company = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null;
			S_MisparPolisaOrHeshbon = string.Empty;
			Lt_PidionBase_Or_ZviraBase = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PidionBase_Or_ZviraBase.Null ;
			Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Null ;
		 }
		
		/// <summary>
		/// The number string is shared by reference with the source. Because .NET strings are
		/// immutable, a later assignment on either object replaces its own reference and does not
		/// alter the other.
		/// </summary>
		public void CopyFrom(T_BH_MezahehProgramKayam source)
		 {
			Reset();
			Lt_Company = source.Lt_Company;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon ;
			Lt_PidionBase_Or_ZviraBase = source.Lt_PidionBase_Or_ZviraBase;
			Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = source.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave ;
		 }
		
		/// <summary>
		/// Only sets two properties on each of the four objects, so each object and its
		/// PropertiesForErrorWizard must already exist. Two of the labelled properties, the
		/// accuracy and option settings, are fields of T_BH_MezahehProgramKayam_Kelet rather than
		/// of this class.
		/// </summary>
		public void GetControlBasicDetails(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
			)
		 {		
			 // The wizard name is the literal field name, so renaming a field means updating the
			 // matching string here as well.
			 ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations.S_PropertyNameInErrorMessages = "רמת דיוק בסיוע" ;
			 ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssistanceAccuracyInCalculations" ;
			
			 ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages = "רמת סיוע נדרשת";
			 ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssistanceOptionInCalculations";
			
			 ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "יצרן";
			 ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";
			
			 ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
			 ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
		 }
		
		 
		public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
		)
		 {		
			// Fresh detail objects that belong to this call only. They start empty and are filled
			// by the next call.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Company = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_MisparPolisaOrHeshbon = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			
			// This must come before the four calls below, so each detail already carries its label
			// and wizard name when it is handed to its list.
			GetControlBasicDetails(userIdentification,keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
				keletControlBasicDetails_Lt_AssistanceOptionInCalculations,keletControlBasicDetails_Lt_Company,keletControlBasicDetails_S_MisparPolisaOrHeshbon);
			
			// Every output list receives the same parent hierarchy together with the detail for
			// its own property. The four paths therefore differ only in their last entry.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_Lt_AssistanceOptionInCalculations);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_Lt_Company);
			ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_S_MisparPolisaOrHeshbon);
		 }
		
		 
		/// <summary>
		/// Fills the caller's four detail objects and the caller's four hierarchy lists. The lists
		/// are not given the caller's detail objects but separate ones built inside
		/// GetHierarchyOfProprtiesNamesUntillNow with the same labels. Later edits to the ref_kelet
		/// objects therefore do not show up in the lists.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
				
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon
				
			)
		 {		
			// Labels the caller's detail objects directly. This is independent of the hierarchy
			// step that follows.
			GetControlBasicDetails(userIdentification,
					ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
					ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
					ref_keletControlBasicDetails_Lt_Company,
					ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon
				);
			
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
					userIdentification,
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations,
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
					ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
				);
		 }
	}
	
	/// <summary>
	/// Request and grant flags, dates and amounts, plus a flag for validating the request date
	/// against a stop-work date.
	/// </summary>
	public class T_BH_RequestGrantedAndDatesAndAmounts_Kelet: BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	 {
		public int Lt_IsRequest;
		public int Lt_IsGranted;
		public int Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;
		public DateTime NumDt_RequestDate;
		public DateTime NumDt_GrantedDate;
		public double NumDb_RequestAmount;
		public double NumDb_GrantedAmount;
		/// <summary>
		/// Both dates go to the shared default-date constant rather than DateTime.MinValue, so a
		/// reset date compares equal to L_BH_DefaultDate.
		/// </summary>
		public override void Reset()
		 {
			Lt_IsRequest = 0;
			Lt_IsGranted = 0;
			Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = 0;
			NumDt_RequestDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_GrantedDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_RequestAmount = 0.0;
			NumDb_GrantedAmount = 0.0;
		 }
		
		public void CopyFrom(T_BH_RequestGrantedAndDatesAndAmounts_Kelet source)
		 {
			Reset();
			Lt_IsRequest = source.Lt_IsRequest ;
			Lt_IsGranted = source.Lt_IsGranted  ;
			Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = source.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;
			NumDt_RequestDate = source.NumDt_RequestDate ;
			NumDt_GrantedDate = source.NumDt_GrantedDate;
			NumDb_RequestAmount = source.NumDb_RequestAmount ;
			NumDb_GrantedAmount = source.NumDb_GrantedAmount ;
		 }
		
		/// <summary>
		/// Starts from Reset and copies the arguments only when a request is flagged. For example,
		/// (1, 0, d1, d2, 500.0, 0.0) gives IsRequest 1, IsGranted 0, dates d1 and d2, and amounts
		/// 500.0 and 0.0.
		/// </summary>
		public void SetManufacturerDefault(int lt_IsRequest, int lt_IsGranted, DateTime numDt_RequestDate, DateTime numDt_GrantedDate,
			   double numDb_RequestAmount , double numDb_GrantedAmount)
		 {
			Reset();
			// Only exactly 1 passes. A value such as 0 or 2 leaves the whole object at its reset
			// state, and the granted flag, dates and amounts passed in are dropped, even a granted
			// flag of 1.
			if( lt_IsRequest == 1)
			 {
			Lt_IsRequest = lt_IsRequest ;
			Lt_IsGranted = lt_IsGranted ;
			// The validation flag is 0 after this method on both paths, because Reset already sets
			// it to 0 and this line sets it to 0 again.
			Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = 0;
			NumDt_RequestDate = numDt_RequestDate ;
			NumDt_GrantedDate = numDt_GrantedDate;
			NumDb_RequestAmount = numDb_RequestAmount;
			NumDb_GrantedAmount = numDb_GrantedAmount;
			 }
		 }
	}
}
