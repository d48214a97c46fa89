/*
 * Holds one request's state as numeric amounts, tri-state flags, an enum choice, a preference and
 * four owned lists, and gives the error wizard labels and limits for eight of its properties.
 * Reset sets every field to Null, empty or zero and clears the lists in place. CopyFrom resets
 * first and then copies member by member, with each list copied through its own CopyFrom.
 * CalculateTotalNumDb_PtorRequest adds the amounts. GetControlBasicDetails fills caller-supplied
 * detail objects, GetHierarchyOfProprtiesNamesUntillNow uses it to extend a parent hierarchy into
 * eight per-property lists, and the combined method runs both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
	/// <summary>
	/// Reset is overridden here, so the base class's reset path reaches every member declared
	/// below, including the four lists.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_PtorRequest : T_OneBaseGenericClass
	{
		#region Data Members

		/// <summary>
		/// Reset and CopyFrom include S_HelpString, but none of the error wizard methods below
		/// describe it.
		/// </summary>
		public string S_HelpString;
		public string S_LeshonitName;

		/// <summary>
		/// Tlt_BH_Bool has three states in this code (Null, True and False), and Reset uses Null,
		/// so after a reset these flags mean "not set" rather than False.
		/// </summary>
		public Tlt_BH_Bool Lt_Show;
		public Tlt_BH_Bool Lt_Existance;
		/// <summary>
		/// Only Set_Lt_ContinueRefereshOption_ToContinue and Reset/CopyFrom write this field in the
		/// shown code.
		/// </summary>
		public Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption;

		/// <summary>
		/// Only Set_Aux_HasBeenInLeshonit sets this field to True, and no method here sets it back
		/// to False, so it stays True until Reset or CopyFrom overwrites it.
		/// </summary>
		public Tlt_BH_Bool Aux_HasBeenInLeshonit;

		/// <summary>
		/// The four NumDb_PtorRequest amounts have error wizard limits set in
		/// GetControlBasicDetails: two decimals, a near-zero tolerance, and a maximum of 20,000,000
		/// for the first three and 150,000 for KizvaMezaka.
		/// </summary>
		public double NumDb_PtorRequest_ManakPizuiim;
		public double NumDb_PtorRequest_HivunMezaka;
		public double NumDb_PtorRequest_HivunMukeret;
		public double NumDb_PtorRequest_KizvaMezaka;
		/// <summary>
		/// This value is not added by CalculateTotalNumDb_PtorRequest and has no error wizard
		/// entry. It is only reset and copied here.
		/// </summary>
		public double Aux_NumDb_KizvaMezakaMeshulemetPtura;

		public Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition Lt_MainDefinition;

		/// <summary>
		/// Both preference fields are reset and copied together, but neither is described to the
		/// error wizard.
		/// </summary>
		public Tlt_BH_Bool Lt_HivunPaturMukeretOrMezakaPrefernce_Show;
		public Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce Lt_HivunPaturMukeretOrMezakaPrefernce;

		/// <summary>
		/// Each list is created once and is readonly, so Reset and CopyFrom change its contents but
		/// never replace it. A reference taken from the getter therefore stays valid across resets
		/// and copies.
		/// </summary>
		readonly T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio m_GeneralDef_Options = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio GeneralDef_Options { get { return m_GeneralDef_Options; } }

		readonly T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio m_After_PtorRequest_GeneralDef_Options = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio After_PtorRequest_GeneralDef_Options { get { return m_After_PtorRequest_GeneralDef_Options; } }

		/// <summary>
		/// PreliminaryInformation and Aux_NekudatIzun hold report lines. Only
		/// PreliminaryInformation is described to the error wizard.
		/// </summary>
		readonly T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
		public T_BH_ListOfOneReportLine PreliminaryInformation { get { return m_PreliminaryInformation; } }

		readonly T_BH_ListOfOneReportLine m_Aux_NekudatIzun = new T_BH_ListOfOneReportLine();
		public T_BH_ListOfOneReportLine Aux_NekudatIzun { get { return m_Aux_NekudatIzun; } }

		#endregion

		#region Methods

		/// <summary>
		/// Adds the first three amounts and adds KizvaMezaka only when the flag is true, with no
		/// rounding. Example: ManakPizuiim 100, HivunMezaka 200, HivunMukeret 300 and KizvaMezaka
		/// 50 give 600 with false and 650 with true. Aux_NumDb_KizvaMezakaMeshulemetPtura is never
		/// part of the total.
		/// </summary>
		public double CalculateTotalNumDb_PtorRequest(bool include_PtorRequest_KizvaMezaka)
		{
			double total = NumDb_PtorRequest_ManakPizuiim + NumDb_PtorRequest_HivunMezaka + NumDb_PtorRequest_HivunMukeret;
			if (include_PtorRequest_KizvaMezaka)
			{
				total += NumDb_PtorRequest_KizvaMezaka;
			}
			return total;
		}

		/// <summary>
		/// These one-line setters only move flags toward True or Continue. Lt_Existance is the only
		/// flag with a matching ReSet; the others go back to Null only through Reset.
		/// </summary>
		public void Set_Lt_ContinueRefereshOption_ToContinue() { Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Continue; }
		public void Set_Lt_Existance() { Lt_Existance = Tlt_BH_Bool.True; }
		public void ReSet_Lt_Existance() { Lt_Existance = Tlt_BH_Bool.False; }
		public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.True; }
		public void Set_Aux_HasBeenInLeshonit() { Aux_HasBeenInLeshonit = Tlt_BH_Bool.True; }

		/// <summary>
		/// Puts the object into the same empty state that CopyFrom starts from: strings empty,
		/// tri-state values Null, amounts zero, and lists emptied.
		/// </summary>
		public override void Reset()
		{
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;

			Lt_Show = Tlt_BH_Bool.Null;
			Lt_Existance = Tlt_BH_Bool.Null;
			Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Null;

			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;

			NumDb_PtorRequest_ManakPizuiim = 0;
			NumDb_PtorRequest_HivunMezaka = 0;
			NumDb_PtorRequest_HivunMukeret = 0;
			NumDb_PtorRequest_KizvaMezaka = 0;
			Aux_NumDb_KizvaMezakaMeshulemetPtura = 0;

			Lt_MainDefinition = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Null;

			Lt_HivunPaturMukeretOrMezakaPrefernce_Show = Tlt_BH_Bool.Null;
			Lt_HivunPaturMukeretOrMezakaPrefernce = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Null;

			// Clear is used instead of creating new lists because the fields are readonly, so
			// anyone holding these lists sees them emptied.
			GeneralDef_Options.Clear();
			After_PtorRequest_GeneralDef_Options.Clear();
			PreliminaryInformation.Clear();
			Aux_NekudatIzun.Clear();
		}

		/// <summary>
		/// Reset runs before any value is read from source. A null source throws only after this
		/// object has already been cleared, and passing this object as its own source leaves it in
		/// its reset state.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_PtorRequest source)
		{
			Reset();

			// Scalar and enum members are copied by plain assignment, so after the copy they hold
			// the same values as source.
			S_HelpString = source.S_HelpString;

			S_LeshonitName = source.S_LeshonitName;

			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;

			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

			NumDb_PtorRequest_ManakPizuiim = source.NumDb_PtorRequest_ManakPizuiim;
			NumDb_PtorRequest_HivunMezaka = source.NumDb_PtorRequest_HivunMezaka;
			NumDb_PtorRequest_HivunMukeret = source.NumDb_PtorRequest_HivunMukeret;
			NumDb_PtorRequest_KizvaMezaka = source.NumDb_PtorRequest_KizvaMezaka;
			Aux_NumDb_KizvaMezakaMeshulemetPtura = source.Aux_NumDb_KizvaMezakaMeshulemetPtura;

			Lt_MainDefinition = source.Lt_MainDefinition;

			Lt_HivunPaturMukeretOrMezakaPrefernce_Show = source.Lt_HivunPaturMukeretOrMezakaPrefernce_Show;
			Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;

			// The readonly lists cannot be reassigned, so their contents are copied through each
			// list's own CopyFrom. This object keeps its own list instances and does not share
			// source's.
			GeneralDef_Options.CopyFrom(source.GeneralDef_Options);
			After_PtorRequest_GeneralDef_Options.CopyFrom(source.After_PtorRequest_GeneralDef_Options);
			PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
			Aux_NekudatIzun.CopyFrom(source.Aux_NekudatIzun);
		}

		#endregion

		#region Descriptions of the level for the ErrorWizard function
		//---------------------------------------Descriptions of the level for the ErrorWizard function----------------------
		public void GetControlBasicDetails(
			 T_BH_UserIdentification userIdentification,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainDefinition,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralDef_Options,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_After_PtorRequest_GeneralDef_Options,
			 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation)
		{
			// Each of the eight detail objects gets a Hebrew label for error messages and the
			// property's code name for the wizard. Only the four amounts below also get precision,
			// maximum and zero-tolerance values.
			ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.S_PropertyNameInErrorMessages = "מענק פיצויים";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PtorRequest_ManakPizuiim";
			// Two decimal places are required for each amount.
			ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.NumInt_RequiredPrecision = 2;
			// The product evaluates to 20,000,000. HivunMezaka and HivunMukeret use the same
			// limit.
			ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.NumDb_AbsoluteMaxValue = 1 * 20000 * 1000;
			// 0.0099 is just below 0.01, one unit at the two-decimal precision set above.
			ref_KeletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.S_PropertyNameInErrorMessages = "היוון מזכה";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PtorRequest_HivunMezaka";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.NumDb_AbsoluteMaxValue = 1 * 20000 * 1000;
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.S_PropertyNameInErrorMessages = "היוון מוכרת";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PtorRequest_HivunMukeret";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.NumDb_AbsoluteMaxValue = 1 * 20000 * 1000;
			ref_KeletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.S_PropertyNameInErrorMessages = "קצבה מזכה";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PtorRequest_KizvaMezaka";
			ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.NumInt_RequiredPrecision = 2;
			// This evaluates to 150,000, a much lower cap than the other three amounts share.
			ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.NumDb_AbsoluteMaxValue = 12 * 12500d;
			ref_KeletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			// Lt_MainDefinition and the three lists get only the message label and the wizard
			// property name, with no numeric limits.
			ref_KeletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages = "איך אתה רוצה לקבוע את חלוקת ההון הפטור?";
			ref_KeletControlBasicDetails_Lt_MainDefinition.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainDefinition";

			ref_KeletControlBasicDetails_GeneralDef_Options.S_PropertyNameInErrorMessages = "להלן סדר העדיפויות שלי בחלוקת ההון הפטור";
			ref_KeletControlBasicDetails_GeneralDef_Options.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralDef_Options";

			ref_KeletControlBasicDetails_After_PtorRequest_GeneralDef_Options.S_PropertyNameInErrorMessages = "להלן סדר העדיפויות שלי בחלוקת יתרת ההון הפטור";
			ref_KeletControlBasicDetails_After_PtorRequest_GeneralDef_Options.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "After_PtorRequest_GeneralDef_Options";

			ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים";
			ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";
		}
		/// <summary>
		/// For each of the eight described properties, one caller-supplied list is filled from the
		/// shared parent hierarchy plus that property's own detail object. The detail objects used
		/// are local, so the caller receives only the filled lists.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_ManakPizuiim,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMezaka,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMukeret,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_KizvaMezaka,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainDefinition,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Options,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_After_PtorRequest_GeneralDef_Options,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation)
		{
			// Fresh objects are used so that the detail values come only from
			// GetControlBasicDetails and are not taken from any caller state.
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainDefinition = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDef_Options = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(
				  userIdentification,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
				  ref_keletControlBasicDetails_Lt_MainDefinition,
				  ref_keletControlBasicDetails_GeneralDef_Options,
				  ref_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options,
				  ref_keletControlBasicDetails_PreliminaryInformation);

			// All eight calls receive the same parent list and differ only in their target list
			// and detail object, so their order does not affect the results.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_ManakPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_KizvaMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainDefinition.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_MainDefinition);
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Options.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_GeneralDef_Options);
			ref_HierarchyOfProprtiesNamesUntillNow_After_PtorRequest_GeneralDef_Options.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options);
			ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PreliminaryInformation);
		}
		/// <summary>
		/// Fills the caller's detail objects and the caller's hierarchy lists in one call, for when
		/// both the limits and the hierarchy are needed.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
					T_BH_UserIdentification userIdentification,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_ManakPizuiim,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMezaka,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMukeret,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_KizvaMezaka,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainDefinition,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Options,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_After_PtorRequest_GeneralDef_Options,
					T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainDefinition,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDef_Options,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options,
					T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PreliminaryInformation)
		{
			// This first call fills the caller-supplied detail objects that this method exposes.
			GetControlBasicDetails(
				  userIdentification,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
				  ref_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
				  ref_keletControlBasicDetails_Lt_MainDefinition,
				  ref_keletControlBasicDetails_GeneralDef_Options,
				  ref_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options,
				  ref_keletControlBasicDetails_PreliminaryInformation);

			// The hierarchy method calls GetControlBasicDetails again on its own local objects, so
			// the details run twice. The hierarchy levels still match the caller's details because
			// both come from the same fixed assignments.
			GetHierarchyOfProprtiesNamesUntillNow(
				 hierarchyOfProprtiesNamesUntillNow,
				 userIdentification,
				 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_ManakPizuiim,
				 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMezaka,
				 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_HivunMukeret,
				 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PtorRequest_KizvaMezaka,
				 ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainDefinition,
				 ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Options,
				 ref_HierarchyOfProprtiesNamesUntillNow_After_PtorRequest_GeneralDef_Options,
				 ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation);
		}

		#endregion
	}
}
