/*
 * Holds the screen-level state for one program: two amounts, a profit part, a date, a show flag, a
 * flag to skip validation of Usage, and three sub-objects that are created with the instance and
 * exposed only through getters. The Meshihah setters pass a fixed
 * Tlt_BH_IsDedicatedToSomthingInTheFuture value to Usage. IsActualUsedKerenHishtalmut reads that
 * value back from Usage. Reset and CopyFrom change the sub-objects in place, so their references
 * never change. The last three methods give the error wizard a name and a message label for the
 * Usage property.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	public class	T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut	:T_OneBaseGenericClass
	{
		public				double														NumDb_Total_CurrentAmount;
		public				double														NumDb_Total;
		public				double														NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
		public				DateTime														NumDt_MeshihaDate;
		public				Tlt_BH_Bool													Lt_Show_NumDb_Total_CurrentAmount;
		public				bool														Aux_DoNotMakeValidationOf_Usage;

		/// <summary>
		/// These instances are created once and never reassigned. Code that holds a reference from
		/// the getters therefore keeps seeing the current contents after Reset or CopyFrom.
		/// </summary>
		private				T_BH_ProgramGeneralDetailsForMeshihatKsafim						m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		private				T_BH_OneMimushNehesFinancy_Usage								m_Usage = new T_BH_OneMimushNehesFinancy_Usage();
		private				BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram		m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

		public				T_BH_ProgramGeneralDetailsForMeshihatKsafim						ProgramGeneralDetails	{get{return m_ProgramGeneralDetails;}}
		public				T_BH_OneMimushNehesFinancy_Usage								Usage					{get{return m_Usage;}}
		public				BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram		MimushNehasimFinansiimFromMainProgram	{get{return m_MimushNehasimFinansiimFromMainProgram;}}

		/// <summary>
		/// This flag is one-way. Only Reset, or CopyFrom from a source whose flag is false, sets it
		/// back to false.
		/// </summary>
		public void					SetTrue_Aux_DoNotMakeValidationOf_Usage()
		{
			Aux_DoNotMakeValidationOf_Usage = true;
		}

		/// <summary>
		/// Only the dedicated option is fixed here. isImmediately and startDate go to Usage
		/// unchanged.
		/// </summary>
		public void	SetMeshihahKizvaMukeret_SpecificDate			(bool isImmediately,
																										DateTime startDate)
		{
			Usage						.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft	(	Tlt_BH_IsDedicatedToSomthingInTheFuture		.TGermAhuzKizvaMukeretLepatorLSchar		, isImmediately, startDate);
		}

		/// <summary>
		/// Works like the Kizva setter, but with the TGermLaHadDvarPeamiZvira option.
		/// </summary>
		public void	SetMeshihahHadPeaami_SpecificDate				(bool isImmediately,
																										DateTime startDate)
		{
			Usage						.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft			(	Tlt_BH_IsDedicatedToSomthingInTheFuture		.TGermLaHadDvarPeamiZvira				, isImmediately, startDate);
		}

		public void	ReSetMeshihah									()
		{
			Usage						.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft			();
		}

		/// <summary>
		/// Returns true for any value Usage holds other than TGermRezerva.
		/// </summary>
		public bool	IsActualUsedKerenHishtalmut						()
		{
			return	(Usage.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.TGermRezerva);
		}

		/// <summary>
		/// Sets the explicit _FALSE_ value, which may differ from default(Tlt_BH_Bool), the value
		/// Reset uses.
		/// </summary>
		public void					SetFalseIn_Lt_Show_NumDb_Total_CurrentAmount()
		{
			Lt_Show_NumDb_Total_CurrentAmount = Tlt_BH_Bool._FALSE_;
		}

		/// <summary>
		/// The date goes back to L_BH_DefaultDate, not to default(DateTime). Code that checks for
		/// an unset date must compare against that constant.
		/// </summary>
		public				override void		Reset	()
		{
			NumDb_Total_CurrentAmount				= 0;
			NumDb_Total								= 0;

			NumDb_RealProfitPartTotalDueToPremiaAboveTikra	= 0;
			NumDt_MeshihaDate						= BH_CommonConst_0.L_BH_DefaultDate;
			Lt_Show_NumDb_Total_CurrentAmount		= default(Tlt_BH_Bool);

			Aux_DoNotMakeValidationOf_Usage			= false;

			ProgramGeneralDetails	.Reset	();
			Usage					.Reset	();
			MimushNehasimFinansiimFromMainProgram	.Reset	();
		}

		/// <summary>
		/// Reset runs first, so no value from the old state survives. source must not be null. The
		/// sub-objects are filled through their own CopyFrom rather than by taking source's
		/// references, so the two objects never share sub-objects.
		/// </summary>
		public				void				CopyFrom		(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut	source)
		{
			Reset	();

			NumDb_Total_CurrentAmount				= source.NumDb_Total_CurrentAmount;
			NumDb_Total								= source.NumDb_Total;

			NumDb_RealProfitPartTotalDueToPremiaAboveTikra	= source.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
			NumDt_MeshihaDate						= source.NumDt_MeshihaDate;
			Lt_Show_NumDb_Total_CurrentAmount		= source.Lt_Show_NumDb_Total_CurrentAmount;

			Aux_DoNotMakeValidationOf_Usage			= source.Aux_DoNotMakeValidationOf_Usage;

			ProgramGeneralDetails	.CopyFrom	(source.ProgramGeneralDetails);
			Usage					.CopyFrom	(source.Usage);
			MimushNehasimFinansiimFromMainProgram	.CopyFrom	(source.MimushNehasimFinansiimFromMainProgram);
		}

		/// <summary>
		/// Overwrites the two name fields on the caller's object: the wizard property name "Usage"
		/// and the label shown in error messages.
		/// </summary>
		public				void				GetControlBasicDetails	(T_BH_UserIdentification					userIdentification,
																					T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_Usage)
		{
			ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";

			ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
		}

		/// <summary>
		/// Uses a local details object, so the caller's details object is left untouched. The
		/// output list receives a copy of the incoming hierarchy with these details added as the
		/// new level.
		/// </summary>
		public				void GetHierarchyOfProprtiesNamesUntillNow		(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
																					T_BH_UserIdentification					userIdentification,
																					T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Usage)
		{
			T_BH_One_KeletControlBasicDetails		KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails	(userIdentification,
										KeletControlBasicDetails);

			ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (
																												hierarchyOfProprtiesNamesUntillNow,
																												KeletControlBasicDetails);
		}

		/// <summary>
		/// The caller's details object is filled first. The hierarchy call then builds its own
		/// details object, so GetControlBasicDetails runs twice, and both runs give the same names.
		/// </summary>
		public				void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails		(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
																					T_BH_UserIdentification					userIdentification,
																					T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Usage,
																					T_BH_One_KeletControlBasicDetails		ref_KeletControlBasicDetails_Usage)
		{
			GetControlBasicDetails	(userIdentification,
										ref_KeletControlBasicDetails_Usage);

			GetHierarchyOfProprtiesNamesUntillNow	(	hierarchyOfProprtiesNamesUntillNow,
														userIdentification,
														ref_HierarchyOfProprtiesNamesUntillNow_Usage);
		}

	}
}
