/*
 * Holds one record made of many section objects, each created once with its field and exposed by a
 * get-only property, so callers change the shared instances in place. Reset and CopyFrom walk the
 * same list of sections in the same order and pass the work to each section's own Reset or
 * CopyFrom. The error-wizard helpers give eight of these sections a wizard property name and a
 * message label. Each section's name path is then built by extending a parent hierarchy list that
 * the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset. The class is not partial, so
	/// every field and member it has is declared below.
	/// </summary>
	public class T_BH_WiseRet_T161_161A_116C_WiseRet : T_OneBaseGenericClass
	{

		/// <summary>
		/// Every section field is built when the object is constructed and nothing here reassigns
		/// it. The getters therefore never return null, and a reference taken from a property stays
		/// tied to this object for its whole life.
		/// </summary>
		private T_BH_WiseRet_T161D_WiseRet_SystemDef m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef();
		private T_BH_WiseRet_T161D_WiseRet_Common m_Common = new T_BH_WiseRet_T161D_WiseRet_Common();
		private T_BH_WiseRet_T161D_WiseRet_Opening m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening();
		private T_BH_WiseRet_T161D_WiseRet_License m_License = new T_BH_WiseRet_T161D_WiseRet_License();
		private T_BH_WiseRet_T161D_WiseRet_Load m_Load = new T_BH_WiseRet_T161D_WiseRet_Load();
		private T_BH_WiseRet_T161D_WiseRet_MainDetails m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails();
		private T_BH_WiseRet_T161D_WiseRet_EventType m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType();
		private T_BH_WiseRet_T161D_WiseRet_ManakimPturim m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim();
		/// <summary>
		/// Unlike the T161D-prefixed sections around it, this section is of type
		/// T_BH_WiseRet_OnePresentTaasukaAndMaasik. It still takes part in Reset and CopyFrom like
		/// the other sections.
		/// </summary>
		private T_BH_WiseRet_OnePresentTaasukaAndMaasik m_CurrentMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
		/// <summary>
		/// This section's type sits in the KeletPelet namespace imported above. It is reset and
		/// copied like the others but gets no error-wizard label in GetControlBasicDetails.
		/// </summary>
		private T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet m_ZvirotPensioniot = new T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet();
		private T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim m_FutureInstructionAndHivunimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim();
		/// <summary>
		/// The result section comes after the input sections and has its own entry ("Results") in
		/// the error wizard.
		/// </summary>
		private T_BH_WiseRet_T161_161A_116C_WiseRet_Result m_Results = new T_BH_WiseRet_T161_161A_116C_WiseRet_Result();
		
		/// <summary>
		/// Reports is reset and copied with the rest but, like SystemDef and Common, is not one of
		/// the eight sections labelled for the error wizard.
		/// </summary>
		private T_BH_WiseRet_Reports_Pelet m_Reports = new T_BH_WiseRet_Reports_Pelet();

		/// <summary>
		/// Each property below only returns its backing field. There are no setters, so a caller
		/// that wants different content must change the returned object or use CopyFrom.
		/// </summary>
		public T_BH_WiseRet_T161D_WiseRet_SystemDef SystemDef
		{
			get
			{
				return m_SystemDef;
				
			}

		}
		public T_BH_WiseRet_T161D_WiseRet_Common Common
		{
			get
			{
				return m_Common;
				
			}

		}
		public T_BH_WiseRet_T161D_WiseRet_Opening Opening
		{
			get
			{
				return m_Opening;
				
			}

		}
		
		public T_BH_WiseRet_T161D_WiseRet_License License
		{
			get
			{
				return m_License;
				
			}

		}
		
		public T_BH_WiseRet_T161D_WiseRet_Load Load
		{
			get
			{
				return m_Load;
				
			}

		}
		public T_BH_WiseRet_T161D_WiseRet_MainDetails MainDetails
		{
			get
			{
				return m_MainDetails;
				
			}

		}
		public T_BH_WiseRet_T161D_WiseRet_EventType EventType
		{
			get
			{
				return m_EventType;
				
			}

		}
		
		public T_BH_WiseRet_T161D_WiseRet_ManakimPturim ManakimPturim
		{
			get
			{
				return m_ManakimPturim;
				
			}

		}
		
		public T_BH_WiseRet_OnePresentTaasukaAndMaasik CurrentMaasik
		{
			get
			{
				return m_CurrentMaasik;
				
			}

		}
		public T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ZvirotPensioniot
		{
			get
			{
				return m_ZvirotPensioniot;

			}

		}
		public T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim FutureInstructionAndHivunimPturim
		{
			get
			{
				return m_FutureInstructionAndHivunimPturim;

			}

		}
		
		/// <summary>
		/// Results is exposed the same way as the input sections. Code that writes results changes
		/// this one instance, and CopyFrom overwrites it with the source's results.
		/// </summary>
		public T_BH_WiseRet_T161_161A_116C_WiseRet_Result Results
		{
			get
			{
				return m_Results;
				
			}

		}
		

		/// <summary>
		/// Reports is returned without a copy, so changes made through the returned object change
		/// this record.
		/// </summary>
		public T_BH_WiseRet_Reports_Pelet Reports
		{
			get
			{
				return m_Reports;


			}
		}
		/// <summary>
		/// Acts on Opening and Load only. No other section has these two setters called here.
		/// </summary>
		public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
		{

			// For each of the two sections, Set_Lt_Show runs before Set_Aux_HasBeenInLeshonit.
			// Opening is done completely before Load.
			Opening.Set_Lt_Show(); Opening.Set_Aux_HasBeenInLeshonit();
			Load.Set_Lt_Show(); Load.Set_Aux_HasBeenInLeshonit();


		}

		/// <summary>
		/// Overrides the base Reset by handing the call to the listed sections in the same order
		/// that CopyFrom uses. This object keeps no state of its own beyond these section
		/// references.
		/// </summary>
		public override void Reset()
		{
			// The sections are reset in place and none is replaced, so references that callers
			// already hold stay valid and see the cleared state.
			SystemDef.Reset();
			Common.Reset();
			Opening.Reset();
			Load.Reset();
			MainDetails.Reset();
			EventType.Reset();
			ManakimPturim.Reset();
			CurrentMaasik.Reset();
			ZvirotPensioniot.Reset();
			FutureInstructionAndHivunimPturim.Reset();
			Results.Reset();
			Reports.Reset();

		}

		/// <summary>
		/// Makes this record match the source section by section, using each section's own
		/// CopyFrom. The section objects here stay the same instances; only their contents change.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_T161_161A_116C_WiseRet source)
		{
			// Reset runs first so that every section copied below starts from cleared state. If
			// source is null, the first access to source.SystemDef throws a NullReferenceException
			// after this reset has already cleared the record.
			Reset();
			// The copy order matches the order used in Reset. Each section copies only from the
			// same section of the source.
			SystemDef.CopyFrom(source.SystemDef);
			Common.CopyFrom(source.Common);
			Opening.CopyFrom(source.Opening);
			Load.CopyFrom(source.Load);
			MainDetails.CopyFrom(source.MainDetails);
			EventType.CopyFrom(source.EventType);
			ManakimPturim.CopyFrom(source.ManakimPturim);
			CurrentMaasik.CopyFrom(source.CurrentMaasik);
			ZvirotPensioniot.CopyFrom(source.ZvirotPensioniot);
			FutureInstructionAndHivunimPturim.CopyFrom(source.FutureInstructionAndHivunimPturim);
			Results.CopyFrom(source.Results);
			Reports.CopyFrom(source.Reports);
		}



		/// <summary>
		/// Fills eight caller-supplied detail objects with a wizard property name and a message
		/// label each. The parameters are matched by position, not by name. The userIdentification
		/// argument is not read in the body.
		/// </summary>
		public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Opening
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Load
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_MainDetails
			
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_EventType
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_ManakimPturim
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_FutureManakimPturim
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_ShiriunDemands


			
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Results)
		{



			// Opening and Load get different wizard names but the same message label text.
			ref_KeletControlBasicDetails_Opening.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Opening"; ref_KeletControlBasicDetails_Opening.S_PropertyNameInErrorMessages = "פתיחה";
			ref_KeletControlBasicDetails_Load.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Load"; ref_KeletControlBasicDetails_Load.S_PropertyNameInErrorMessages = "פתיחה";
			
			// From MainDetails on, each message label begins with a number and a period. The
			// numbers run 3, 4, 5, 7, 8 and 9.
			ref_KeletControlBasicDetails_MainDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MainDetails"; ref_KeletControlBasicDetails_MainDetails.S_PropertyNameInErrorMessages = "3. פרטים ראשיים";
			
			ref_KeletControlBasicDetails_EventType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventType"; ref_KeletControlBasicDetails_EventType.S_PropertyNameInErrorMessages = "4. סוג אירוע";
			ref_KeletControlBasicDetails_ManakimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakimPturim"; ref_KeletControlBasicDetails_ManakimPturim.S_PropertyNameInErrorMessages = "5. מעסיקי עבר ומענקים פטורים";
			// The wizard name "FutureManakimPturim" does not match any section property of this
			// class; it is only a label in the error details.
			ref_KeletControlBasicDetails_FutureManakimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureManakimPturim"; ref_KeletControlBasicDetails_FutureManakimPturim.S_PropertyNameInErrorMessages = "7. מענקי פרישה עתידיים";
			// This parameter is named ShiriunDemands, but the wizard name given to it is
			// "FutureInstructionAndHivunimPturim". Callers pass the matching object in this
			// position, as in GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
			ref_KeletControlBasicDetails_ShiriunDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureInstructionAndHivunimPturim"; ref_KeletControlBasicDetails_ShiriunDemands.S_PropertyNameInErrorMessages = "8. הנחיות והיוונים עתידיים";


			// Results is the last of the eight labels. It is also the last parameter, so adding a
			// section means adding a parameter in the right position in each of the three methods.
			ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Results"; ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages = "9. תוצאות";



		}

		/// <summary>
		/// Builds the full property-name path for each of the eight sections. Every target list is
		/// filled from the same parent hierarchy plus the details for its own section. The parent
		/// list is only passed on as a source; this method makes no direct change to it.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Opening,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Load,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,


			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_EventType,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim,




			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Results
			)
		{

			// Fresh local detail objects are used here, so the labels are made again on each call.
			// Detail objects that callers may hold elsewhere are never touched.
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_Opening
			= new T_BH_One_KeletControlBasicDetails();
			
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_Load
			= new T_BH_One_KeletControlBasicDetails();
			
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_MainDetails
			= new T_BH_One_KeletControlBasicDetails();
			
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_EventType
			= new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_ManakimPturim
			= new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_FutureManakimPturim
			= new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_ShiriunDemands
			= new T_BH_One_KeletControlBasicDetails();


			
			T_BH_One_KeletControlBasicDetails
			aux_KeletControlBasicDetails_Results
			= new T_BH_One_KeletControlBasicDetails();

			// This fills the eight locals in the same order as the parameter list of
			// GetControlBasicDetails. Swapping two arguments would attach one section's labels to
			// another section's hierarchy.
			GetControlBasicDetails(userIdentification,
				aux_KeletControlBasicDetails_Opening
				, aux_KeletControlBasicDetails_Load
				, aux_KeletControlBasicDetails_MainDetails
				,
				aux_KeletControlBasicDetails_EventType
				, aux_KeletControlBasicDetails_ManakimPturim
				, aux_KeletControlBasicDetails_FutureManakimPturim
				, aux_KeletControlBasicDetails_ShiriunDemands


				,
				aux_KeletControlBasicDetails_Results
				);


			// Each target list gets the shared parent hierarchy together with one section's
			// labels. The eight calls do not depend on one another, so their order does not change
			// the result.
			ref_HierarchyOfProprtiesNamesUntillNow_Opening.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_Opening);
			ref_HierarchyOfProprtiesNamesUntillNow_Load.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_Load);
			
			ref_HierarchyOfProprtiesNamesUntillNow_MainDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_MainDetails);

			ref_HierarchyOfProprtiesNamesUntillNow_EventType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_EventType);
			ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_ManakimPturim);
			ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_FutureManakimPturim);
			// This is where the ShiriunDemands details join the FutureInstructionAndHivunimPturim
			// list. That matches the wizard name set for this slot in GetControlBasicDetails.
			ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_ShiriunDemands);
			
			// After this, all eight target lists are built from the same parent hierarchy. Each
			// differs only in the section details added to it.
			ref_HierarchyOfProprtiesNamesUntillNow_Results.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
				(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_Results);

		}




		/// <summary>
		/// Fills both outputs in one call: the caller's eight detail objects and the eight
		/// hierarchy lists. The hierarchy step builds its own detail objects and does not use the
		/// ones passed in, but both sets get the same names because both come from
		/// GetControlBasicDetails.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
	BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
	hierarchyOfProprtiesNamesUntillNow,
	T_BH_UserIdentification userIdentification,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Opening,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Load,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,


			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_EventType,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim,

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim,


			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
			ref_HierarchyOfProprtiesNamesUntillNow_Results,


			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Opening
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Load
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_MainDetails
			
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_EventType
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_ManakimPturim
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_FutureManakimPturim
			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim

			, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			ref_KeletControlBasicDetails_Results
			)
		{

			// The detail parameter named FutureInstructionAndHivunimPturim goes into the
			// ShiriunDemands slot. It therefore gets the wizard name
			// "FutureInstructionAndHivunimPturim", which matches its hierarchy list.
			GetControlBasicDetails(
				userIdentification,
			ref_KeletControlBasicDetails_Opening
			, ref_KeletControlBasicDetails_Load
			, ref_KeletControlBasicDetails_MainDetails
			
			, ref_KeletControlBasicDetails_EventType
			, ref_KeletControlBasicDetails_ManakimPturim
			, ref_KeletControlBasicDetails_FutureManakimPturim
			, ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim


			, ref_KeletControlBasicDetails_Results
			);



			// Runs separately from the call above. Its results depend only on the parent
			// hierarchy, because it makes its own labels again instead of reading the caller's
			// detail objects.
			GetHierarchyOfProprtiesNamesUntillNow(
				hierarchyOfProprtiesNamesUntillNow,
				userIdentification,
			ref_HierarchyOfProprtiesNamesUntillNow_Opening,

			ref_HierarchyOfProprtiesNamesUntillNow_Load,

			ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,


			ref_HierarchyOfProprtiesNamesUntillNow_EventType,

			ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,

			ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim,

			ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim,

			ref_HierarchyOfProprtiesNamesUntillNow_Results
			);

		}


	}

	




}
