/*
 * Holds the web special-instructions screen: its name, its show, continue-button and visited
 * flags, a policy for when not all requests can be produced, and a report definition. Besides the
 * Set, initialise, Reset and CopyFrom methods, it fills error-wizard details for its two
 * selectable controls. GetControlBasicDetails writes a Hebrew display name and a field name into a
 * caller's details object for each control. GetHierarchyOfProprtiesNamesUntillNow builds fresh
 * details, then has each of two caller lists copy the incoming hierarchy and add its control's
 * details. The combined method runs both, so the caller gets the details and the hierarchies in
 * one call.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.
		  BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_WebWiseRet_SpecialDef : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string  S_LeshonitName;
		public Tlt_BH_Bool Lt_Show;
		public Tlt_BH_Bool Lt_ShowContinueButton;
		/// <summary>
		/// Starts at Null after Reset. SetDefaults_In_RadioButtons_And_Combo sets the default, and
		/// neither initialiser touches this field.
		/// </summary>
		public Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests Lt_PolicyForNotAbleToProduceAllRequests;
        /// <summary>
        /// No default-setting method exists for this field, so it stays Null after Reset until a
        /// caller or CopyFrom assigns it.
        /// </summary>
        public Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType Lt_ReportDef;

		public Tlt_BH_Bool Aux_HasBeenInLeshonit;

		#endregion public data members

		#region public methods

		//---------------------------------------------------------------------------------------------
		public void SetDefaults_In_RadioButtons_And_Combo()
		{
			// Only the policy gets a default and Lt_ReportDef is left as it is. This method can
			// run before or after Inititialize, since neither one touches the other's fields.
			Lt_PolicyForNotAbleToProduceAllRequests = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority;
		}//end public void SetDefaults_In_RadioButtons_And_Combo()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
			Lt_Show = Tlt_BH_Bool.Lt_True;
		}//end public void Set_Lt_Show()
		//---------------------------------------------------------------------------------------------
		
		//---------------------------------------------------------------------------------------------
        public void Set_Lt_ShowButton()
        {
            // The only method here that raises the continue button; both initialisers put it to
            // Lt_False.
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_True;
        }
        //---------------------------------------------------------------------------------------------
        
        //---------------------------------------------------------------------------------------------
		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_True;
		}//end public void Set_Aux_HasBeenInLeshonit()
		//---------------------------------------------------------------------------------------------
		
		//---------------------------------------------------------------------------------------------
		public void Inititialize()
		{
			// The same name string is set in Inititialize_OnlyNonKeletItems, so a change to the
			// name must be made in both places.
			S_LeshonitName = "10. הנחיות מיוחדות";
			Lt_Show = Tlt_BH_Bool.Lt_False;
			Lt_ShowContinueButton = Tlt_BH_Bool.Lt_False;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_False;
		}//end public void Inititialize()
		//---------------------------------------------------------------------------------------------

		//-------------------------------------------------------------------------------------------
        public void Inititialize_OnlyNonKeletItems()
        {
            // Leaves Lt_Show, Aux_HasBeenInLeshonit and both selection fields untouched, so only
            // the name and the hidden continue button are refreshed.
            S_LeshonitName = "10. הנחיות מיוחדות";
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_False;
        }//end public void Inititialize_OnlyNonKeletItems()
        //-------------------------------------------------------------------------------------------
        
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_LeshonitName = string.Empty;
			// Every flag and both selection fields go to Null, not to their false or default
			// values.
			Lt_Show = Tlt_BH_Bool.Null;
			Lt_ShowContinueButton = Tlt_BH_Bool.Null;
			Lt_PolicyForNotAbleToProduceAllRequests = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null;
            Lt_ReportDef = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Null;

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_WebWiseRet_SpecialDef source)
		{
			// No Reset runs first, and all six fields are assigned from source. A null source
			// therefore throws on the first read and leaves this instance unchanged.
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_Show = source.Lt_Show;
			Lt_ShowContinueButton = source.Lt_ShowContinueButton;
			Lt_PolicyForNotAbleToProduceAllRequests = source.Lt_PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef = source.Lt_ReportDef;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
		}//end public void CopyFrom(T_BH_WiseRet_WebWiseRet_SpecialDef source)
        //---------------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ReportDef)
		{
			// Sets the Hebrew label shown for this control in error messages. The wizard name set
			// below is the field's name written as text, so renaming the field does not update
			// that string.
			ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests.S_PropertyNameInErrorMessages =  "פעילות מבוקשת במקרה של אי עמידה בדרישות";
			ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PolicyForNotAbleToProduceAllRequests";


            // The same two settings for the report-definition control, with its own Hebrew label
            // and field name.
            ref_KeletControlBasicDetails_Lt_ReportDef.S_PropertyNameInErrorMessages = "הנחיות לדוח מטרה ודרישות";
            ref_KeletControlBasicDetails_Lt_ReportDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ReportDef";

		}//end public void GetControlBasicDetails(
        //---------------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
														  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef)
        {
			// Fresh details objects are used here, so no caller object is written by this step.
			// They are filled only so their contents can be added to the hierarchies.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ReportDef = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, keletControlBasicDetails_Lt_ReportDef);

            // Each target list is built from the shared incoming hierarchy plus its own control's
            // details, so the two lists start from the same input and differ in what is added.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ReportDef);
        }//end public void GetHierarchyOfProprtiesNamesUntillNow(
		//---------------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
														 T_BH_UserIdentification userIdentification,
														 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests, 
														 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef, 
														 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, 
														 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ReportDef)
        {
            // Fills the caller's details objects first. The call below then runs
            // GetControlBasicDetails again on its own local objects, so both sets end up holding
            // the same strings.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, ref_keletControlBasicDetails_Lt_ReportDef);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef);

        }//end public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        //---------------------------------------------------------------------------------------------

		#endregion public methods
    }//end public class T_BH_WiseRet_WebWiseRet_SpecialDef : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
