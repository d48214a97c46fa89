/*
 * Holds one record made of two enum-typed flags and an owned list of detail items, and supplies
 * the labels an error wizard uses for two of its members. Reset zeroes both flags and empties the
 * list, and CopyFrom calls Reset before copying, so the list is cleared before the source's items
 * arrive. GetControlBasicDetails writes display and wizard names into objects the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own such objects and pairs each with the parent
 * hierarchy in an output list, and the combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	#region syntax_head
	
	#region pragmas
	#pragma warning disable 1591,219
	#endregion
	
	#endregion
	
	public  partial  class  T_BH_WiseRet_EndOrBeginRezefKizvaDetails  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Created once with the object and never reassigned here, so every caller of Sorted_Data
		/// shares and changes this same list.
		/// </summary>
		private   T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails  m_Data = new   T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails() ;
		#endregion
		
		#region propeties
		/// <summary>
		/// Public fields rather than properties, so Reset and CopyFrom assign them directly and
		/// outside code can too.
		/// </summary>
		public   Tlt_BH_FirstElementOnSortedByDatesList  Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
		public   Tlt_BH_Bool  Lt_IsKnownDetails;
		/// <summary>
		/// Callers can change the list's contents through this property but cannot replace the list
		/// itself.
		/// </summary>
		public   T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails  Sorted_Data {get {return  m_Data ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		public  override   void  Reset ()
		{
			// Casting 0 gives each enum's zero value whether or not that value is a named member.
			this. Lt_FirstElementIsTheOldestOrYoungestTatTkufa = ( Tlt_BH_FirstElementOnSortedByDatesList ) 0;
			this. Lt_IsKnownDetails = ( Tlt_BH_Bool ) 0;
			 // Clears the list in place instead of replacing it, so references obtained earlier
			 // from Sorted_Data stay valid and see it empty.
			 this.Sorted_Data.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_EndOrBeginRezefKizvaDetails  source)
		{
			  // Resetting first empties the list before the source's items are copied in; source
			  // must not be null.
			  this.Reset() ;
			 this.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = source.Lt_FirstElementIsTheOldestOrYoungestTatTkufa ;
			 this.Lt_IsKnownDetails = source.Lt_IsKnownDetails ;
			  // Copied through the list's own CopyFrom because Sorted_Data has no setter, so this
			  // object keeps its own list instance.
			  this.Sorted_Data.CopyFrom(source.Sorted_Data) ;
		}

		#endregion
		
		#region command functions

		
		#region global internal command functions

		
			#region global internal command functions - declations by attributes (from xml)

			/// <summary>
			/// Fills the two passed-in objects, one for Lt_IsKnownDetails and one for the list,
			/// each with a Hebrew display name for error messages and a wizard name; both objects
			/// must be non-null.
			/// </summary>
			public   void  GetControlBasicDetails(  T_BH_UserIdentification  userIdentification,   T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_IsKnownDetails,   T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Data)
			{
				   ref_KeletControlBasicDetails_Lt_IsKnownDetails.S_PropertyNameInErrorMessages = "האם יש מידע מפורט" ;
				  ref_KeletControlBasicDetails_Lt_IsKnownDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsKnownDetails" ;
				   ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "רשימת מקורות" ;
				  ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data" ;
				 
			}


			public   void  GetHierarchyOfProprtiesNamesUntillNow(  T_BH_ListOfOne_PropertyLevelInErrorWizard  hierarchyOfProprtiesNamesUntillNow,  T_BH_UserIdentification  userIdentification,   T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetails,   T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_Data)
			{
				 // Fresh objects, so the output hierarchies do not depend on any details the
				 // caller holds.
				 T_BH_One_KeletControlBasicDetails  c = new T_BH_One_KeletControlBasicDetails() ;
				 T_BH_One_KeletControlBasicDetails  d = new T_BH_One_KeletControlBasicDetails() ;
				  this.GetControlBasicDetails( userIdentification,  c,  d) ;
				  // Each output list receives the incoming hierarchy together with the details for
				  // its own member, giving one path per member.
				  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails ( hierarchyOfProprtiesNamesUntillNow,  c) ;
				  ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails ( hierarchyOfProprtiesNamesUntillNow,  d) ;
			}
			


			public   void  GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(  T_BH_ListOfOne_PropertyLevelInErrorWizard  hierarchyOfProprtiesNamesUntillNow,  T_BH_UserIdentification  userIdentification,   T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetails,   T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_Data,   T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_Lt_IsKnownDetails,   T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_Data)
			{
				 // The two steps write to separate outputs, so their order does not change the
				 // result; the labels are produced twice, once into the caller's objects and once
				 // into private ones, with the same values.
				 this.GetControlBasicDetails( userIdentification,  ref_keletControlBasicDetails_Lt_IsKnownDetails,  ref_keletControlBasicDetails_Data) ;
				  this.GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow,  userIdentification,  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetails,  ref_HierarchyOfProprtiesNamesUntillNow_Data) ;
			}
			

			#endregion
		
		#endregion
		
		#endregion
		
		#region event handling
		#endregion
	}

	#endregion
}
