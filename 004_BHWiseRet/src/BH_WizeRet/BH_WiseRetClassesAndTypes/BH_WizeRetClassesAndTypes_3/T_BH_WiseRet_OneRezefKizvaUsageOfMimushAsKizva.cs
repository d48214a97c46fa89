/*
 * Holds one pension-usage record as plain fields plus owned sub-objects, and offers the operations
 * that move it between states. The sub-objects are created with the instance and exposed through
 * getter-only properties, so Reset, CopyFrom and the narrower copy methods change their contents
 * in place rather than swapping them. Reset returns every field declared in the class to its empty
 * value, and CopyFrom builds on it to take a full copy of another instance.
 * GetControlBasicDetails, GetHierarchyOfProprtiesNamesUntillNow and their combined form fill
 * caller-supplied objects that tie six of the fields to the names and limits used when reporting
 * errors.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	using System;

	using BH_Common;
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

	using BH_Common.BH_CommonClassesAndTypes;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	using BH_WizeRet.BH_WiseRetClassesAndTypes;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

	// Calculated data of hafrashot that were created, and their corresponding One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
	public class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva : T_OneBaseGenericClass
	{
		/// <summary>
		/// Zero after Reset; copied by CopyFrom but read by no method of this class.
		/// </summary>
		public int Aux_IndexInSimpleGuiLevelKizvaAndHivun;

		/// <summary>
		/// These four flags hold False after Reset and are carried across by CopyFrom; no method of
		/// this class reads them.
		/// </summary>
		public Tlt_BH_Bool Aux_Lt_ShowDetails;
		public Tlt_BH_Bool Aux_Lt_ShowProgramDetails;
		public Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails;
		public Tlt_BH_Bool Aux_Lt_ShowFunctionalDetails;

		/// <summary>
		/// Reset puts the Null member of its enum here, and this class never sets it to anything
		/// else.
		/// </summary>
		public Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
		public	Tlt_BH_Bool Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;

		// max length = L_Db_MezahehMaavid_MaxSClientHafrashotMaasikLength
		public string S_GeneralDescription_MaasikPart ;

		/// <summary>
		/// Like the source field above, this is Null after Reset and is only ever copied by this
		/// class.
		/// </summary>
		public Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram Lt_WhichKindOfProgramInTermsOfKizvaProgram;

		// if the user hasn't entered a value yet ( Lt_KizvaOption was set as null ), this is set to BH_CommonConst_0.L_BH_CommonConst_0_Factor_NullUponInitiation_ForValidation
		public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

		// if the user hasn't entered a value yet ( NumDb_MekademHamaratHonLekizva_Mezaka was set as null ), this is set to BH_CommonConst_0.L_BH_CommonConst_0_Factor_NullUponInitiation_ForValidation
		public double NumDb_MekademHamaratHonLekizva_Mezaka;
		/// <summary>
		/// Reset sets NotMuvtahAccordingToAdkama rather than a null-like member, so a reset record
		/// reads as not guaranteed.
		/// </summary>
		public Tlt_BH_IsMekademKizvaMuvtah Aux_Lt_MekademHamaratHonLekizva_IsMuvtah; // calculated

		public Tlt_BH_Bool Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

		// if the user hasn't entered a value yet ( NumDt_TkufatAvoda_StartDate was set as null ), this is set to BH_CommonConst_0.L_BH_DefaultDate
		public DateTime NumDt_TkufatAvoda_StartDate;

		// if the user hasn't entered a value yet ( NumDt_TkufatAvoda_StartDate was set as null and no kelets was obtain in case of immediate hafrasha/usage ), this is set to BH_CommonConst_0.L_BH_DefaultDate.
		// if NumDt_TkufatAvoda_StopDate<NumDt_TkufatAvoda_StartDate then user hasn't entered a value yet or it's immeidate hafrasha/usage for employer.
		public DateTime NumDt_TkufatAvoda_StopDate;

		/// <summary>
		/// Empty after Reset, and copied as a string reference by CopyFrom.
		/// </summary>
		public string Aux_S_TargetAndConstrain_S_Description ; // read only . calculated

		// is a One group of hafrashot/usages (yets)
		public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }

		// All the hafrashot (usage per yet), which occurred earlier than User's (the wizard) hafrashot, ( we did not presist for them RezefKizva_OrSourceOfProgramKayam_Hafrasha/Usage )
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva  MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva { get { return m_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva; } }
		
		// calculated at least pre event ( Pre Event = before earliest usage of yet/hafrasha )
		public T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }

		// calculated at least post event ( Pre Event = before earliest usage of yet/hafrasha )
		public T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

		// Calaculated details with regard to Tat-Zviratim
		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
		/// <summary>
		/// Second instance of the same type as ProgramGeneralDetails with its own backing object,
		/// so Reset and CopyFrom treat the two separately.
		/// </summary>
		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva  { get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }	}

		// all the data that is required in order to make hivun
		public T_BH_WiseRet_UsingTagmulimKizvaHivunDef HivunDef { get { return m_HivunDef; } }

		/// <summary>
		/// Getter-only like the other sub-object properties, so callers can change the period's
		/// contents but cannot replace the object.
		/// </summary>
		public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot { get { return m_Aux_TkufatZviratZehuiot; } } // tkufa in Tat-Zvirat where yesh zhuiot 

		/// <summary>
		/// Partial copy that leaves all other fields and sub-objects of this instance as they were,
		/// and unlike CopyFrom it does not call Reset first.
		/// </summary>
		public void CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva source)
		{
			// A plain enum assignment, so an unset -1 value from the source is carried over as it
			// is.
			this.Lt_KizvaOption = source.Lt_KizvaOption;
			this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;

			// Passes the hivun part to HivunDef's own method, so what exactly is copied there
			// depends on that method and not on this class.
			this.HivunDef.Copy_MekademHivun_And_TkufatHivun(source.HivunDef);
		}

		/// <summary>
		/// Overwrites only the two calculated blocks, keeping the user entries, the program details
		/// and HivunDef of this instance.
		/// </summary>
		public void CopyFrom_Only_Pre_And_Post(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva source)
		{
			// Each block copies into this instance's own object, so the source keeps separate
			// objects after the call.
			this.PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
			this.PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
		}

		/// <summary>
		/// Changes only the hivun period in HivunDef; the kizva option and the other settings in
		/// HivunDef stay as they are.
		/// </summary>
		public void SetBorerimPositionToMaxTkufatHivun()
		{
			// YM_05 is the member that the method name treats as the longest period.
			this.HivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.YM_05;
		}

		/// <summary>
		/// The caller chooses the kizva option, while HivunDef is returned to its own basic state
		/// with both flags set to false.
		/// </summary>
		public void SetAllBorerimInBasicPosition(Tlt_BH_AllProgramsKizvaOption src_Lt_KizvaOption)
		{
			this.Lt_KizvaOption = src_Lt_KizvaOption;

			// Order matters only in that both steps run; the option is set on this object and the
			// rest is left to HivunDef.
			HivunDef.SetAllBorerimInBasicPosition(false, false);
		}

		/// <summary>
		/// Returns every field declared in this class to its empty value and resets each owned
		/// sub-object in place; the objects themselves are kept, so references that callers hold
		/// stay valid.
		/// </summary>
		public override void Reset()
		{
			// Scalar fields first; the order among them has no effect because none depends on
			// another.
			Aux_IndexInSimpleGuiLevelKizvaAndHivun = 0;

			Aux_Lt_ShowDetails = Tlt_BH_Bool.False;
			Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.False;
			Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.False;
			Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.False;

			// The enum-typed fields fall back to their Null member or to False, matching the
			// values a new record starts with.
			Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null;
			Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = Tlt_BH_Bool.False;

			S_GeneralDescription_MaasikPart = String.Empty;

			Lt_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null;

			// Reset stores 0 here, not the factor named in the field comment.
			NumDb_MekademHamaratHonLekizva_Mezaka = 0;

			// A -1 cast into the enum marks the option as unset; unchecked keeps the conversion
			// legal even if the enum's underlying type cannot hold -1.
			Lt_KizvaOption = unchecked((Tlt_BH_AllProgramsKizvaOption)(-1));

			// Uses a named member instead of -1, unlike the kizva option above.
			Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.NotMuvtahAccordingToAdkama;

			Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = Tlt_BH_Bool.False;

			Aux_S_TargetAndConstrain_S_Description = String.Empty;

			// this sets BH_CommonConst_0.L_BH_DefaultDate
			NumDt_TkufatAvoda_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

			// this sets BH_CommonConst_0.L_BH_DefaultDate
			NumDt_TkufatAvoda_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

			// The sub-objects are reset through their own methods rather than replaced, because
			// the properties have no setters.
			MezahehMaavid.Reset();
			// The list of earlier hafrashot is emptied with Clear, not reset, so after Reset it
			// holds no entries.
			MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Clear();

			// Both calculated blocks are cleared together so that no stale pre or post values
			// remain.
			PreEventCalculatedData.Reset();
			PostEventCalculatedData.Reset();

			// Both program-details objects are reset, including the one used for the source
			// program.
			ProgramGeneralDetails.Reset();
			ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();

			// Clears the whole hivun definition, which is broader than
			// SetAllBorerimInBasicPosition.
			HivunDef.Reset();

			// The period is the last sub-object to be reset.
			Aux_TkufatZviratZehuiot.Reset();
		}

		/// <summary>
		/// Full copy: Reset runs first, then every field and sub-object is taken from the source,
		/// so nothing from this instance's earlier state remains.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva source)
		{
			// Without this call, any sub-object whose CopyFrom merges rather than replaces could
			// keep old data.
			Reset();

			// Value-type and string fields are assigned directly; strings are immutable, so
			// sharing them with the source is harmless.
			this.Aux_IndexInSimpleGuiLevelKizvaAndHivun = source.Aux_IndexInSimpleGuiLevelKizvaAndHivun;

			this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails ;
			this.Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
			this.Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
			this.Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;

			this.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = source.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
			this.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = source.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;

			this.S_GeneralDescription_MaasikPart = source.S_GeneralDescription_MaasikPart;

			this.Lt_WhichKindOfProgramInTermsOfKizvaProgram = source.Lt_WhichKindOfProgramInTermsOfKizvaProgram;

			this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;

			this.Lt_KizvaOption = source.Lt_KizvaOption;

			this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = source.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;

			this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

			this.Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;

			this.NumDt_TkufatAvoda_StartDate = source.NumDt_TkufatAvoda_StartDate;

			this.NumDt_TkufatAvoda_StopDate = source.NumDt_TkufatAvoda_StopDate;

			// Sub-objects copy into this instance's own objects, so later changes to the source do
			// not reach this copy.
			this.MezahehMaavid.CopyFrom(source.MezahehMaavid);

			// The earlier-hafrashot list is copied through its own CopyFrom, right after the list
			// was emptied by Reset.
			this.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);

			this.PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
			this.PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

			this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			this.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

			// HivunDef is copied in full here, where CopyKizvaOption... passes only part of it.
			this.HivunDef.CopyFrom(source.HivunDef);

			// This is the one sub-object copy that takes an extra argument, false, which is passed
			// through to the period's CopyFrom as it is.
			this.Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
		}

		/// <summary>
		/// Fills six caller-created control-detail objects, one each for the mekadem, the kizva
		/// option, the two calculated blocks, the program details and HivunDef. Each gets its
		/// property name for the error wizard and a Hebrew name for error messages. Only the
		/// mekadem also gets numeric limits.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption,
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
													T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunDef)
		{
			// The wizard name is the field or property name exactly as written in the code, so it
			// has to change if the member is renamed.
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHamaratHonLekizva_Mezaka" ;
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.S_PropertyNameInErrorMessages = "מקדם המרת הון לקצבה";
			// The mekadem is checked to 2 decimal places, with 0.0099 as its zero-check epsilon.
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			// Allowed range for the mekadem is 60 to 300; with these limits a value such as 50 or
			// 310 is outside the range.
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_AbsoluteMinValue = 60d;
			ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_AbsoluteMaxValue = 300d;

			// The kizva option and the four sub-object entries get names only, without precision
			// or limits.
			ref_KeletControlBasicDetails_Lt_KizvaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption";
			ref_KeletControlBasicDetails_Lt_KizvaOption.S_PropertyNameInErrorMessages = "מסלול קצבה";
			
			// The sub-object entries name the whole block; their inner fields are described by
			// their own classes.
			ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
			ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "אפשרויות";

			ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";
			ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "סכומים למועדי המימוש";

			ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";
			ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";

			ref_KeletControlBasicDetails_HivunDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HivunDef";
			ref_KeletControlBasicDetails_HivunDef.S_PropertyNameInErrorMessages = "הגדרת היוון";
		}

		/// <summary>
		/// Builds one error-wizard path for each of the six entries: the shared hierarchy so far,
		/// followed by the matching control details.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
																T_BH_UserIdentification userIdentification, 
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka, 
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunDef)
		{
			// Fresh objects are made here so that this method needs no control details from the
			// caller; they are used only to build the paths.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_KizvaOption = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HivunDef = new T_BH_One_KeletControlBasicDetails();

			// Fills the fresh objects with the same names and limits that a direct call would give
			// the caller.
			this.GetControlBasicDetails(userIdentification, 
												keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka, 
												keletControlBasicDetails_Lt_KizvaOption, 
												keletControlBasicDetails_PreEventCalculatedData,
												keletControlBasicDetails_PostEventCalculatedData,
												keletControlBasicDetails_ProgramGeneralDetails,
												keletControlBasicDetails_HivunDef);

			// For each entry, the list passed in by the caller gets a copy of the shared hierarchy
			// with one more level added, while hierarchyOfProprtiesNamesUntillNow itself is not
			// changed here.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KizvaOption);
			ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreEventCalculatedData);
			ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PostEventCalculatedData);
			ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramGeneralDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_HivunDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HivunDef);
		}

		/// <summary>
		/// Combines the two methods above for callers that need both the control details and the
		/// error paths.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
																T_BH_UserIdentification userIdentification, 
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
																T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunDef,
																
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption,
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
																T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunDef)
		{
			// Fills the caller's own control-detail objects first.
			this.GetControlBasicDetails(userIdentification, 
												ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka, 
												ref_KeletControlBasicDetails_Lt_KizvaOption, 
												ref_KeletControlBasicDetails_PreEventCalculatedData,
												ref_KeletControlBasicDetails_PostEventCalculatedData,
												ref_KeletControlBasicDetails_ProgramGeneralDetails,
												ref_KeletControlBasicDetails_HivunDef);

			// This call builds its own new control details for the paths, so the caller's objects
			// and the objects in the paths are separate instances that hold the same values.
			this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, 
																userIdentification, 
																ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka,  
																ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, 
																ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
																ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
																ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
																ref_HierarchyOfProprtiesNamesUntillNow_HivunDef);
		}

		// is a One group of hafrashot/usages (yets)
		T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

		// All the hafrashot (usage per yet), which occurred earlier than User's (the wizard) hafrashot, ( we did not presist for them RezefKizva_OrSourceOfProgramKayam_Hafrasha/Usage )
		T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva  m_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

		// calculated at least pre event ( Pre Event = before earliest usage/hafrasha )
		T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet m_PreEventCalculatedData  = new T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet();

		// calculated at least post event ( Pre Event = before earliest usage/hafrasha )
		T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData m_PostEventCalculatedData  = new T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData();

		// Calaculated details with regard to Tat-Zviratim
		T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		/// <summary>
		/// Backing object for the second program-details property, created with the instance like
		/// the other sub-objects.
		/// </summary>
		T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		// all the data that is required in order to make hivun
		T_BH_WiseRet_UsingTagmulimKizvaHivunDef m_HivunDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();

		/// <summary>
		/// Backing object for Aux_TkufatZviratZehuiot; it is created with the instance and never
		/// reassigned by this class.
		/// </summary>
		T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet(); // tkufa in Tat-Zvirat where yesh zhuiot 
	}
}
