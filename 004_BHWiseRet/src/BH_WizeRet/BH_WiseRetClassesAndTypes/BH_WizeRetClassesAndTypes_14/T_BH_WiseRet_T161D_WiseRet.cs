/*
 * Holds one complete data set made of twelve sections and passes each bulk operation on to them.
 * Two of the sections are shared (SystemDef and Common), and ten are screen sections running from
 * Opening through Results. Each section object is created along with the instance, and the
 * read-only properties only hand out those same objects. Reset and CopyFrom cover all twelve
 * sections, while the existence, show and error wizard naming methods cover only the ten screen
 * sections. The naming methods give each screen section its label details and its place in the
 * error wizard property hierarchy below a parent path supplied by the caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset. All of its state lives in the
	/// twelve section fields declared at the end of the class.
	/// </summary>
	public class T_BH_WiseRet_T161D_WiseRet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Returns the section object created at construction. The field is never reassigned in
		/// this class, so a caller can keep the reference and will still see later changes,
		/// including those made by Reset and CopyFrom.
		/// </summary>
		public T_BH_WiseRet_T161D_WiseRet_SystemDef SystemDef { 
			get {
				return m_SystemDef ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_Common Common { 
			get {
				return m_Common ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_Opening Opening { 
			get {
				return m_Opening ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_License License { 
			get {
				return m_License ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_Load Load { 
			get {
				return m_Load ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_MainDetails MainDetails { 
			get {
				return m_MainDetails ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_EventType EventType { 
			get {
				return m_EventType ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_ManakimPturim ManakimPturim { 
			get {
				return m_ManakimPturim ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim KizvaotAndHivunim { 
			get {
				return m_KizvaotAndHivunim ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim FutureManakimPturim { 
			get {
				return m_FutureManakimPturim ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim FutureInstructionAndHivunimPturim { 
			get {
				return m_FutureInstructionAndHivunimPturim ;
			}
		}
		public T_BH_WiseRet_T161D_WiseRet_Result Results { 
			get {
				return m_Results ;
			}
		}


		////////////////////////

		////////////////////
		public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
		{
			// Only the Opening and Load sections are shown and flagged here, in that order.
			// License and every later section keep their current flags, unlike Set_Lt_Show, which
			// shows all ten screen sections.
			Opening.Set_Lt_Show() ;
			Opening.Set_Aux_HasBeenInLeshonit() ;
			Load.Set_Lt_Show() ;
			Load.Set_Aux_HasBeenInLeshonit() ;
		}

		//  $Hachnasot==>
		////////////////////
		public void ReSet_Lt_Existance()
		{
			// Clears the existence flag on the ten screen sections; SystemDef and Common get no
			// such call. Call this before Set_Lt_Existance_Selectively when only the listed
			// sections should end up marked, because that method only sets flags and never clears
			// them.
			Opening.ReSet_Lt_Existance() ;
			License.ReSet_Lt_Existance() ;
			Load.ReSet_Lt_Existance() ;
			MainDetails.ReSet_Lt_Existance() ;
			EventType.ReSet_Lt_Existance() ;
			ManakimPturim.ReSet_Lt_Existance() ;
			KizvaotAndHivunim.ReSet_Lt_Existance() ;
			FutureManakimPturim.ReSet_Lt_Existance() ;
			FutureInstructionAndHivunimPturim.ReSet_Lt_Existance() ;
			Results.ReSet_Lt_Existance() ;
		}

		////////////////////
		public void Set_Lt_Existance_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
		{
			// The bound Count - 1 with <= visits every index from 0 to Count - 1. An empty list
			// runs no iterations and changes nothing. A name listed twice calls that section's
			// Set_Lt_Existance twice.
			for (int i = 0 ; i <= listOfScreenPropertyNam.Count - 1 ; i++)
			{
				// Each entry's Lt_Name selects exactly one section. A value outside the ten named
				// cases falls to the default branch, which marks no section, and the loop goes on
				// with the next entry. For example, a list holding Lt_Load and Lt_Results marks
				// only Load and Results.
				switch (listOfScreenPropertyNam[i].Lt_Name)
				{
				// Each case calls Set_Lt_Existance on the section whose property name matches the
				// case name after the Lt_ prefix, so Lt_Opening marks Opening.
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening :
					Opening.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License :
					License.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load :
					Load.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails :
					MainDetails.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType :
					EventType.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim :
					ManakimPturim.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim :
					KizvaotAndHivunim.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim :
					FutureManakimPturim.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim :
					FutureInstructionAndHivunimPturim.Set_Lt_Existance() ;
					break ;
				case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results :
					Results.Set_Lt_Existance() ;
					break ;
				default:
					{
						//  Under normal circumstances should Not be here
						double oneDouble = 1.0 ;
						double zeroDouble = 0.0 ;
						double verifiedDivisionByZeroDouble = oneDouble / zeroDouble ;
						break ;
					}
				}
			}
		}

		////////////////////
		public void Set_Lt_Show()
		{
			// Sets the show flag on all ten screen sections, in the same order as
			// ReSet_Lt_Existance. SystemDef and Common are left out here as well.
			Opening.Set_Lt_Show() ;
			License.Set_Lt_Show() ;
			Load.Set_Lt_Show() ;
			MainDetails.Set_Lt_Show() ;
			EventType.Set_Lt_Show() ;
			ManakimPturim.Set_Lt_Show() ;
			KizvaotAndHivunim.Set_Lt_Show() ;
			FutureManakimPturim.Set_Lt_Show() ;
			FutureInstructionAndHivunimPturim.Set_Lt_Show() ;
			Results.Set_Lt_Show() ;
		}
		//  $<==Hachnasot


		////////////////////
		public override void Reset()
		{
			// Resets all twelve sections, starting with SystemDef and Common, so every section
			// returns to whatever state its own Reset defines.
			SystemDef.Reset() ;
			Common.Reset() ;
			Opening.Reset() ;
			License.Reset() ;
			Load.Reset() ;
			MainDetails.Reset() ;
			EventType.Reset() ;
			ManakimPturim.Reset() ;
			KizvaotAndHivunim.Reset() ;
			FutureManakimPturim.Reset() ;
			FutureInstructionAndHivunimPturim.Reset() ;
			Results.Reset() ;
		}

		////////////////////
		//  CopyFrom or copyConstructor --	
		//	(מקבל, מעתיק מתוכו)
		//	[destination, source]
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet source)
		{
			// Clearing first means anything a section's own CopyFrom leaves untouched ends up at
			// its reset value rather than at this object's earlier data. If source is null, this
			// object has already been reset when the first source access below throws.
			Reset() ;

			// Copies each section from the matching section of source into this object's existing
			// section instances. No field is replaced, so references handed out earlier through
			// the properties remain the objects being filled.
			SystemDef.CopyFrom(source.SystemDef) ;
			Common.CopyFrom(source.Common) ;
			Opening.CopyFrom(source.Opening) ;
			License.CopyFrom(source.License) ;
			Load.CopyFrom(source.Load) ;
			MainDetails.CopyFrom(source.MainDetails) ;
			EventType.CopyFrom(source.EventType) ;
			KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim) ;
			ManakimPturim.CopyFrom(source.ManakimPturim) ;
			FutureManakimPturim.CopyFrom(source.FutureManakimPturim) ;
			FutureInstructionAndHivunimPturim.CopyFrom(source.FutureInstructionAndHivunimPturim) ;
			Results.CopyFrom(source.Results) ;
		}

		/// <summary>
		/// Fills the caller's ten detail objects in place, giving each two names: the English
		/// section name used as the property name in the error wizard, and the label used in error
		/// messages. Each object must be non-null and must already carry a PropertiesForErrorWizard
		/// object; nothing is returned.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_License, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MainDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureManakimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
		{
			// The error wizard name matches the name of the section's property in this class, so
			// the Opening entry is named Opening.
			ref_KeletControlBasicDetails_Opening.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Opening" ;
			ref_KeletControlBasicDetails_Opening.S_PropertyNameInErrorMessages = "פתיחה" ;

			ref_KeletControlBasicDetails_License.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "License" ;
			// The message labels for License through Results carry the prefixes 1 to 9 in screen
			// order, while Opening's label has no number.
			ref_KeletControlBasicDetails_License.S_PropertyNameInErrorMessages = "1. הגדרות" ;

			ref_KeletControlBasicDetails_Load.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Load" ;
			ref_KeletControlBasicDetails_Load.S_PropertyNameInErrorMessages = "2. טעינה ושמירה" ;

			ref_KeletControlBasicDetails_MainDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MainDetails" ;
			ref_KeletControlBasicDetails_MainDetails.S_PropertyNameInErrorMessages = "3. פרטים ראשיים" ;

			ref_KeletControlBasicDetails_EventType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventType" ;
			ref_KeletControlBasicDetails_EventType.S_PropertyNameInErrorMessages = "4. סוג אירוע" ;

			ref_KeletControlBasicDetails_ManakimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakimPturim" ;
			ref_KeletControlBasicDetails_ManakimPturim.S_PropertyNameInErrorMessages = "5. מעסיקי עבר ומענקים פטורים" ;

			ref_KeletControlBasicDetails_KizvaotAndHivunim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaotAndHivunim" ;
			ref_KeletControlBasicDetails_KizvaotAndHivunim.S_PropertyNameInErrorMessages = "6. קצבאות והיווני עבר" ;

			ref_KeletControlBasicDetails_FutureManakimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureManakimPturim" ;
			ref_KeletControlBasicDetails_FutureManakimPturim.S_PropertyNameInErrorMessages = "7. מענקי פרישה עתידיים" ;

			ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureInstructionAndHivunimPturim" ;
			ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim.S_PropertyNameInErrorMessages = "8. הנחיות והיוונים עתידיים" ;

			ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Results" ;
			ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages = "9. תוצאות" ;

		}

		/// <summary>
		/// Gives each of the ten output lists the caller's parent hierarchy followed by one more
		/// level for its own section. The level details come from new local objects filled by
		/// GetControlBasicDetails, so the caller receives no direct handle on them.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_License, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MainDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results)
		{
			// New detail objects are made on every call, so two calls never pass the same detail
			// instance into their hierarchy copies.
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_License = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MainDetails = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventType = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPturim = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureManakimPturim = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results = new T_BH_One_KeletControlBasicDetails() ;

			// Must run before the copies below, so that each appended level carries the wizard
			// name and message label set for its section rather than a freshly constructed, unset
			// detail object.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Opening, ref_KeletControlBasicDetails_License, ref_KeletControlBasicDetails_Load, ref_KeletControlBasicDetails_MainDetails, ref_KeletControlBasicDetails_EventType, ref_KeletControlBasicDetails_ManakimPturim, ref_KeletControlBasicDetails_KizvaotAndHivunim, ref_KeletControlBasicDetails_FutureManakimPturim, ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim, ref_KeletControlBasicDetails_Results) ;

			// Each output list starts from the same parent hierarchy and then adds its own
			// section's details. For example, the Load list ends with a level named Load whose
			// message label has the prefix 2.
			ref_HierarchyOfProprtiesNamesUntillNow_Opening.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Opening) ;
			ref_HierarchyOfProprtiesNamesUntillNow_License.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_License) ;
			ref_HierarchyOfProprtiesNamesUntillNow_Load.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Load) ;
			ref_HierarchyOfProprtiesNamesUntillNow_MainDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MainDetails) ;
			ref_HierarchyOfProprtiesNamesUntillNow_EventType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_EventType) ;
			ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ManakimPturim) ;
			ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KizvaotAndHivunim) ;
			ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_FutureManakimPturim) ;
			ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim) ;
			ref_HierarchyOfProprtiesNamesUntillNow_Results.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Results) ;
		}

		/// <summary>
		/// Combines the two methods above: it fills the caller's ten detail objects and builds the
		/// ten hierarchy lists. The hierarchies are built from detail objects created inside
		/// GetHierarchyOfProprtiesNamesUntillNow and filled with the same values, so both outputs
		/// agree. The caller's objects, however, are not the ones passed into the hierarchy copies.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_License, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MainDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_License, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MainDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureManakimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
		{
			// Fills only the caller's detail objects. This has no effect on the hierarchies built
			// next, which are built from their own detail objects.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Opening, ref_KeletControlBasicDetails_License, ref_KeletControlBasicDetails_Load, ref_KeletControlBasicDetails_MainDetails, ref_KeletControlBasicDetails_EventType, ref_KeletControlBasicDetails_ManakimPturim, ref_KeletControlBasicDetails_KizvaotAndHivunim, ref_KeletControlBasicDetails_FutureManakimPturim, ref_KeletControlBasicDetails_FutureInstructionAndHivunimPturim, ref_KeletControlBasicDetails_Results) ;

			// Runs GetControlBasicDetails again internally for its local objects, so each call to
			// this method sets the section names twice.
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Opening, ref_HierarchyOfProprtiesNamesUntillNow_License, ref_HierarchyOfProprtiesNamesUntillNow_Load, ref_HierarchyOfProprtiesNamesUntillNow_MainDetails, ref_HierarchyOfProprtiesNamesUntillNow_EventType, ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim, ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim, ref_HierarchyOfProprtiesNamesUntillNow_FutureManakimPturim, ref_HierarchyOfProprtiesNamesUntillNow_FutureInstructionAndHivunimPturim, ref_HierarchyOfProprtiesNamesUntillNow_Results) ;
		}

		////////////////////
		//  Members--	
		private T_BH_WiseRet_T161D_WiseRet_SystemDef m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef() ;
		/// <summary>
		/// These fields, like m_SystemDef above, are initialized inline, so every section exists as
		/// soon as the object is constructed and the properties never return null.
		/// </summary>
		private T_BH_WiseRet_T161D_WiseRet_Common m_Common = new T_BH_WiseRet_T161D_WiseRet_Common() ;
		private T_BH_WiseRet_T161D_WiseRet_Opening m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening() ;
		private T_BH_WiseRet_T161D_WiseRet_License m_License = new T_BH_WiseRet_T161D_WiseRet_License() ;
		private T_BH_WiseRet_T161D_WiseRet_Load m_Load = new T_BH_WiseRet_T161D_WiseRet_Load() ;
		private T_BH_WiseRet_T161D_WiseRet_MainDetails m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails() ;
		private T_BH_WiseRet_T161D_WiseRet_EventType m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType() ;
		private T_BH_WiseRet_T161D_WiseRet_ManakimPturim m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim() ;
		private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim m_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim() ;
		private T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim m_FutureManakimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim() ;
		private T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim m_FutureInstructionAndHivunimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim() ;
		/// <summary>
		/// Last of the ten screen sections, and every flag, naming, reset and copy method above
		/// ends with it. Its property is named Results while its type name ends in Result.
		/// </summary>
		private T_BH_WiseRet_T161D_WiseRet_Result m_Results = new T_BH_WiseRet_T161D_WiseRet_Result() ;
	}
}
