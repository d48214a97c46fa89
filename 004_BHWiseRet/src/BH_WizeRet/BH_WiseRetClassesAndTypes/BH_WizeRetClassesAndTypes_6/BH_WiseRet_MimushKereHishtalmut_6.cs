/*
 * Two parallel state holders for one withdrawal event: a flag class that keeps every flag as a
 * plain int, and a typed class that keeps similar flags as Tlt_BH_Bool plus a major-option enum.
 * Both own a per-program object and a Global object, each created with the instance and exposed
 * only through a getter, so Reset and CopyFrom clear and fill those nested objects in place rather
 * than replacing them. CopyFrom resets first and then copies scalars and nested contents. The
 * typed class also feeds the error wizard: it labels its three main members and extends a caller's
 * property-name hierarchy by one level per member.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
	// *********************************************************

	// T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet
	public  class  T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet : T_OneBaseGenericClass
	{
		#region  fields
		/// <summary>
		/// Every flag here is a plain int. The setter helpers write the literals 1 and 0, while
		/// Reset writes the integer value of Tlt_BH_Bool.Null, so a flag can also hold an unset
		/// value besides 0 and 1.
		/// </summary>
		public  int                                                    Lt_GuiSourceCall;
		public  int                                                    Aux_Lt_HadBeenInThisScreen;
		public  int                                                    Lt_StopFlag;
		public  int                                                    Lt_SetGlobal_To_DoNot;
		public  int                                                    Lt_Show;
		/// <summary>
		/// Kept as an int here, whereas the typed event class holds its major option as the
		/// Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic enum; this class does no
		/// conversion between the two.
		/// </summary>
		public  int                                                    Lt_MimushKerenHishtalmutEventMajorOption;

		/// <summary>
		/// Created once with the instance and reachable only through a getter, so the reference
		/// never changes; Reset and CopyFrom both work on this same object.
		/// </summary>
		private T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet m_ProgramKayamUsingKerenHishtalmut = new T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet();
		public   T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet ProgramKayamUsingKerenHishtalmut   { get { return m_ProgramKayamUsingKerenHishtalmut;  } }

		/// <summary>
		/// Same ownership as the per-program object: allocated here, never replaced, and cleared or
		/// filled in place.
		/// </summary>
		private T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet       m_GlobalUsingKerenHishtalmut = new T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet();
		public   T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet      GlobalUsingKerenHishtalmut      { get { return m_GlobalUsingKerenHishtalmut;           } }
		#endregion

		#region "SetMethodsAndCo"
		// ----------------------------------------------------
		public void Reset_Lt_GuiSourceCall()
		{
			Lt_GuiSourceCall = 0      ; 
		}

		// ----------------------------------------------------
		public void Set_Lt_GuiSourceCall()
		{
			Lt_GuiSourceCall = 1     ; 
		}

		// ----------------------------------------------------
		public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
		{
			// Consumes a pending request. The flag is cleared and Global switched to its do-not
			// state only when the flag equals exactly 1, so a second call leaves Global alone.
			if(Lt_SetGlobal_To_DoNot == 1)
			{
				Lt_SetGlobal_To_DoNot                              = 0 ;
				GlobalUsingKerenHishtalmut.Set_To_DoNot();
			}
			// Reports the flag after the check, so the caller never gets 1 back. For example, a
			// flag of 1 is reported as 0, while an unset flag passes its Null value through
			// unchanged.
			ref_NumberOf_TrueValue_Lt_SetGlobal                    = Lt_SetGlobal_To_DoNot;
		}

		// ----------------------------------------------------
		public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
		{
			// Marks the screen as not yet visited and raises the stop flag together; the method
			// name ties this pair to the starting condition of a calculation.
			Aux_Lt_HadBeenInThisScreen = 0 ;
			Lt_StopFlag                = 1; 
		}

		// ----------------------------------------------------
		public void Set_True_In_Lt_StopFlag()
		{
			Lt_StopFlag                = 1; 
		}

		// ----------------------------------------------------
		public void ReSet_False_In_Lt_StopFlag()
		{
			Lt_StopFlag                = 0;
		}

		// ----------------------------------------------------
		public void Set_LtShowTo_DoNotShowState()
		{
			Lt_Show                    = 0 ; 
		}

		// ----------------------------------------------------
		public void Set_LtShowTo_ShowState()
		{
			Lt_Show                    = 1; 
		}
		// ----------------------------------------------------
		#endregion

		// ----------------------------------------------------
		public override void Reset()
		{
			// Returns every flag to the integer value of Tlt_BH_Bool.Null, which Reset uses in
			// place of the 0 and 1 that the setters write.
			Lt_GuiSourceCall                            = (int)Tlt_BH_Bool.Null       ; 
			Aux_Lt_HadBeenInThisScreen                  = (int)Tlt_BH_Bool.Null       ; 
			Lt_StopFlag                                 = (int)Tlt_BH_Bool.Null       ; 
			Lt_SetGlobal_To_DoNot                       = (int)Tlt_BH_Bool.Null       ; 
			Lt_Show                                     = (int)Tlt_BH_Bool.Null       ; 
			Lt_MimushKerenHishtalmutEventMajorOption    = (int)Tlt_BH_Bool.Null       ; 

			// Nested objects are cleared through their own Reset, so the instances behind the
			// getter-only properties stay the same.
			ProgramKayamUsingKerenHishtalmut.Reset();
			GlobalUsingKerenHishtalmut.Reset();
		}
		// ----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet source)
		{
			// Resetting first puts the nested objects in a known state before their own CopyFrom
			// fills them. They remain this instance's objects; only their contents come from the
			// source.
			this.Reset();
			Lt_GuiSourceCall                            = source.Lt_GuiSourceCall                           ;
			Aux_Lt_HadBeenInThisScreen                  = source.Aux_Lt_HadBeenInThisScreen                 ;
			Lt_StopFlag                                 = source.Lt_StopFlag                                ;
			Lt_SetGlobal_To_DoNot                       = source.Lt_SetGlobal_To_DoNot                      ;
			Lt_Show                                     = source.Lt_Show                                    ;
			Lt_MimushKerenHishtalmutEventMajorOption    = source.Lt_MimushKerenHishtalmutEventMajorOption   ;

			ProgramKayamUsingKerenHishtalmut.CopyFrom(source.ProgramKayamUsingKerenHishtalmut);
			GlobalUsingKerenHishtalmut.CopyFrom(source.GlobalUsingKerenHishtalmut);
		}
		// ----------------------------------------------------
		public void SetManufacturerDefault()
		{
		}
		// ----------------------------------------------------
	}

	// *********************************************************

	// T_BH_WiseRet_MimushKerenHishtalmutEvent
	public class T_BH_WiseRet_MimushKerenHishtalmutEvent : T_OneBaseGenericClass
	{
		#region  Fields
		/// <summary>
		/// Typed counterparts of the int flags. Because each is a Tlt_BH_Bool, Reset can store Null
		/// while the setters store Yes or No.
		/// </summary>
		public   Tlt_BH_Bool                                          Aux_Lt_HadBeenInThisScreen                  ;
		public   Tlt_BH_Bool                                          Lt_StopFlag                                 ;
		public   Tlt_BH_Bool                                          Lt_Show                                     ;
		/// <summary>
		/// Set_ToNotTake sets this option to DoNot, and Reset sets it to Null.
		/// </summary>
		public	 Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic   Lt_MimushKerenHishtalmutEventMajorOption;

		/// <summary>
		/// Allocated with the instance and never replaced; Reset and CopyFrom act on it in place,
		/// as they do on the Global object below.
		/// </summary>
		private  T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent  m_ProgramKayamUsingKerenHishtalmut = new T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent();
		public   T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent  ProgramKayamUsingKerenHishtalmut   { get { return m_ProgramKayamUsingKerenHishtalmut;  } }

		private  T_BH_WiseRet_OneMimushKerenHishtalmutEvent           m_GlobalUsingKerenHishtalmut = new T_BH_WiseRet_OneMimushKerenHishtalmutEvent();
		public   T_BH_WiseRet_OneMimushKerenHishtalmutEvent           GlobalUsingKerenHishtalmut   { get { return m_GlobalUsingKerenHishtalmut;      } }
		#endregion

		#region "SetMethodsAndCo"
		// ----------------------------------------------------
		public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
		{
			// The same starting condition as in the int class: No for the visited flag and Yes for
			// the stop flag.
			Aux_Lt_HadBeenInThisScreen                 = Tlt_BH_Bool.No ;
			Lt_StopFlag                                = Tlt_BH_Bool.Yes; 
		}

		// ----------------------------------------------------
		public void Set_LtShowTo_DoNotShowState()
		{
			Lt_Show                                    = Tlt_BH_Bool.No ;
		}

		// ----------------------------------------------------
		public void Set_ToNotTake()
		{
			// Choosing DoNot also empties Global's Sorted_Usage list, so no earlier sorted usage
			// remains alongside a do-not decision. Per-program data is left as it is.
			Lt_MimushKerenHishtalmutEventMajorOption   = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot;
			GlobalUsingKerenHishtalmut.Sorted_Usage.Clear();
		}

		// ----------------------------------------------------
		public void Set_Lt_DoNotTakeHadPeami()
		{
			// Applies Set_AllZviraIntoRezerva first to the Global object and then to every
			// per-program entry.
			GlobalUsingKerenHishtalmut.Set_AllZviraIntoRezerva();
			if (ProgramKayamUsingKerenHishtalmut.Data.Count > 0)
			{
				// The bound i<=Count-1 visits indices 0 to Count-1. With Count 3 it calls entries
				// 0, 1 and 2; with Count 0 the guard above skips the loop.
				for(int i=0; i<=ProgramKayamUsingKerenHishtalmut.Data.Count-1; i++)
					ProgramKayamUsingKerenHishtalmut.Data[i].Set_AllZviraIntoRezerva();
			}
		}

		// ----------------------------------------------------
		#endregion

		#region Methods
		// ----------------------------------------------------
		#region BaseMethods
		// ----------------------------------------------------
		public override void Reset()
		{
			// Returns all flags and the option to their Null members, then clears both nested
			// objects in place.
			Aux_Lt_HadBeenInThisScreen                  = Tlt_BH_Bool.Null;
			Lt_StopFlag                                 = Tlt_BH_Bool.Null;
			Lt_Show                                     = Tlt_BH_Bool.Null;
			Lt_MimushKerenHishtalmutEventMajorOption    = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Null;

			ProgramKayamUsingKerenHishtalmut.Reset();
			GlobalUsingKerenHishtalmut.Reset();
		}
		// ----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_MimushKerenHishtalmutEvent source)
		{
			// Uses the same reset-then-copy order as the int class: enum values are assigned
			// directly, and the nested objects copy their own contents.
			this.Reset();
			Aux_Lt_HadBeenInThisScreen                  = source.Aux_Lt_HadBeenInThisScreen                 ;
			Lt_StopFlag                                 = source.Lt_StopFlag                                ;
			Lt_Show                                     = source.Lt_Show                                    ;
			Lt_MimushKerenHishtalmutEventMajorOption    = source.Lt_MimushKerenHishtalmutEventMajorOption   ;

			ProgramKayamUsingKerenHishtalmut.CopyFrom(source.ProgramKayamUsingKerenHishtalmut);
			GlobalUsingKerenHishtalmut.CopyFrom(source.GlobalUsingKerenHishtalmut);
		}
		// ----------------------------------------------------
		#endregion
		// ----------------------------------------------------
		#region ToErrorWizardMethods
		// ----------------------------------------------------
		public void GetControlBasicDetails(T_BH_UserIdentification              userIdentification
											,T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption
											,T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut
											,T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut	
											)
		{
			// Each detail object gets two texts: the member's own name as the key the error wizard
			// uses, and a Hebrew label shown in error messages.
			ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "Lt_MimushKerenHishtalmutEventMajorOption";
			ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption.S_PropertyNameInErrorMessages                          = "שיטת קביעת סכום משיכת קרן השתלמות"; 
	
			ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          = "ProgramKayamUsingKerenHishtalmut";
			ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut.S_PropertyNameInErrorMessages                                  = "פעולה מפורטת לפי תוכנית"; 

			ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "GlobalUsingKerenHishtalmut";
			ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut.S_PropertyNameInErrorMessages                                       = "פעולה מרוכזת לכלל התיק"; 
		}
		// ----------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow( T_BH_ListOfOne_PropertyLevelInErrorWizard     hierarchyOfProprtiesNamesUntillNow
											,T_BH_UserIdentification                                     userIdentification
											,T_BH_ListOfOne_PropertyLevelInErrorWizard                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushKerenHishtalmutEventMajorOption   
											,T_BH_ListOfOne_PropertyLevelInErrorWizard                   ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingKerenHishtalmut
											,T_BH_ListOfOne_PropertyLevelInErrorWizard                   ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingKerenHishtalmut	
											)
		{
			// These detail objects are local to this call, so the caller receives only the
			// extended hierarchy lists, not the details.
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption   = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut			= new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut				= new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails( userIdentification 
									,ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption
									,ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut
									,ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut
									);

			// Each output list copies the parent hierarchy passed in and appends one level for its
			// member. The result is three separate paths that share the same prefix.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushKerenHishtalmutEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption);
			ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingKerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut);
			ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingKerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut);
		}
		// ----------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
									( T_BH_ListOfOne_PropertyLevelInErrorWizard     hierarchyOfProprtiesNamesUntillNow
									 ,T_BH_UserIdentification                       userIdentification
									 ,T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushKerenHishtalmutEventMajorOption   
									 ,T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingKerenHishtalmut
									 ,T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingKerenHishtalmut	

									 ,T_BH_One_KeletControlBasicDetails             ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption
									 ,T_BH_One_KeletControlBasicDetails             ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut
									 ,T_BH_One_KeletControlBasicDetails             ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut	
									)
		{
			// Fills the caller's three detail objects first. The hierarchy call below builds its
			// own detail objects with the same texts, so the appended levels and the caller's
			// details are separate objects holding equal values.
			GetControlBasicDetails( userIdentification 
									,ref_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption
									,ref_KeletControlBasicDetails_ProgramKayamUsingKerenHishtalmut
									,ref_KeletControlBasicDetails_GlobalUsingKerenHishtalmut
									);
	
			GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow 
									,userIdentification
									,ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushKerenHishtalmutEventMajorOption   
									,ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingKerenHishtalmut
									,ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingKerenHishtalmut	
									);
		}
		// ----------------------------------------------------
		#endregion
		// ----------------------------------------------------
		#endregion
		// ----------------------------------------------------
	} // end of ---- public class T_BH_WiseRet_MimushKerenHishtalmutEvent

	// *********************************************************
}
