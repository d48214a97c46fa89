/*
 * Builds the wizard's error-report entries for three parts of a return request: each employer
 * entry of a sorted history list, the Past section and the Present section. Each method first gets
 * a hierarchy of property names, which is the path later shown in error messages. It then asks the
 * data object to fill per-control lists and matching "_Last" detail objects through
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Finally it hands one detail
 * object and the hierarchy to an output object supplied by the caller. The history method keeps
 * the sorted order in its output but labels every entry by its index before sorting. Nothing is
 * returned; results are written into the last parameter of each method.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
#region uses

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

#endregion


    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// For every entry of the sorted history list, builds one error-report entry (hierarchy
        /// plus basic control details) and appends it to the last parameter, so the output follows
        /// the sorted order. Each entry is identified by OriginalIndexInListPriorToSorting, not by
        /// its sorted position. For example, if sorted position 0 holds the entry that was at
        /// original index 2, then index 2 goes into its hierarchy, into the employer lookup and
        /// into the number written in its message. An empty Data list runs no iteration and leaves
        /// the output untouched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim
        (
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Sorted_HistoriatMaasikim_Data
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Sorted_HistoriatMaasikim_Data
            , T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_WR_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim
        )
        {
            #region ParamDefinitionForReturnValue
             // All of these lists are created once and reused by every loop iteration.
             // HierarchyTillNow is rebuilt at the top of each pass, and the other lists are handed
             // to the fill call each time.
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_HierarchyTillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_ListBasic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_Tkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_Mezaheh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_NoMaasikFlag = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_ErechMaasikim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_MisMaasikim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_ChevratValid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_ChevratYezuggit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_SocialNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_Peula = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_MishlachHamaTasLetash = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_GilGil = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_LastDayFromaMaas = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_HodeshLeloDivuahFromaMaas = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_CodeTibut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WRBig_FatherID = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These "_Last" detail objects are also shared across iterations. Only ListBasic_Last
            // is reset inside the loop, because it is the only one this method reads back and
            // passes on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_Tkufa_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_Mezaheh_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_NoMaasikFlag_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_ErechMaasikim_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_MisMaasikim_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_ChevratValid_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_ChevratYezuggit_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_SocialNumber_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_Peula_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_MishlachHamaTasLetash_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_GilGil_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_MezahehMaavid_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_StartDate_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_LastDayFromaMaas_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_HodeshLeloDivuahFromaMaas_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_CodeTibut_Last = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WRBig_FatherID_Last = new T_BH_One_KeletControlBasicDetails();
            // This initial instance is only a placeholder. Each pass replaces it with the employer
            // found by original index before its MezahehMaavid name is read.
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_WRBig_MaasikMasuyam = new T_BH_WiseRet_OneTkufaOfHistoriatMaasikim();
            #endregion

    // Iterates from 0 through Count - 1 inclusive, which is every element of Data in sorted order.
    for(int bH_WiseRetUnits_Validtae_WRBig_MaasikIndex = 0;
		bH_WiseRetUnits_Validtae_WRBig_MaasikIndex <= bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim.Data.Count - 1;
		bH_WiseRetUnits_Validtae_WRBig_MaasikIndex ++)
    {
		//V0.1. We want to replicate the hierarchy of the property that was recieved into this function (e.g., Requests[xx].HistoriatMaasikim.1.HistoriatMaasikim), 
        //      but we also want to add the current index (1 in the example). This function does both doings
        bH_WiseRetUnits_Validtae_WRBig_HierarchyTillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
        (
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Sorted_HistoriatMaasikim_Data
            ,bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_WRBig_MaasikIndex].OriginalIndexInListPriorToSorting
        );
		
		// ListBasic_Last is the same instance on every pass. It is reset before the current item
		// fills it because the suffix below is concatenated onto whatever name it already holds.
		bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last.Reset();
		
		// The current item fills the shared lists and "_Last" objects using the freshly built
		// hierarchy and the user identification. Only ListBasic_Last and the hierarchy are used
		// afterwards in this method.
		bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_WRBig_MaasikIndex].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
		(
			 bH_WiseRetUnits_Validtae_WRBig_HierarchyTillNow //Getting a list containg one copy of the property being dealt with in current run
			,bH_WiseRetUnits_Validtae_WR_UserIdentification 
            , bH_WiseRetUnits_Validtae_WRBig_Tkufa
            , bH_WiseRetUnits_Validtae_WRBig_Mezaheh
            , bH_WiseRetUnits_Validtae_WRBig_NoMaasikFlag
            , bH_WiseRetUnits_Validtae_WRBig_ErechMaasikim
            , bH_WiseRetUnits_Validtae_WRBig_MisMaasikim
            , bH_WiseRetUnits_Validtae_WRBig_ChevratValid
            , bH_WiseRetUnits_Validtae_WRBig_ChevratYezuggit
            , bH_WiseRetUnits_Validtae_WRBig_SocialNumber
            , bH_WiseRetUnits_Validtae_WRBig_Peula
            , bH_WiseRetUnits_Validtae_WRBig_MishlachHamaTasLetash
            , bH_WiseRetUnits_Validtae_WRBig_GilGil
            , bH_WiseRetUnits_Validtae_WRBig_MezahehMaavid
            , bH_WiseRetUnits_Validtae_WRBig_StartDate
            , bH_WiseRetUnits_Validtae_WRBig_LastDayFromaMaas
            , bH_WiseRetUnits_Validtae_WRBig_ListBasic
            , bH_WiseRetUnits_Validtae_WRBig_HodeshLeloDivuahFromaMaas
            , bH_WiseRetUnits_Validtae_WRBig_CodeTibut
            , bH_WiseRetUnits_Validtae_WRBig_FatherID
            , bH_WiseRetUnits_Validtae_WRBig_Tkufa_Last
            , bH_WiseRetUnits_Validtae_WRBig_Mezaheh_Last
            , bH_WiseRetUnits_Validtae_WRBig_NoMaasikFlag_Last
            , bH_WiseRetUnits_Validtae_WRBig_ErechMaasikim_Last
            , bH_WiseRetUnits_Validtae_WRBig_MisMaasikim_Last
            , bH_WiseRetUnits_Validtae_WRBig_ChevratValid_Last
            , bH_WiseRetUnits_Validtae_WRBig_ChevratYezuggit_Last
            , bH_WiseRetUnits_Validtae_WRBig_SocialNumber_Last
            , bH_WiseRetUnits_Validtae_WRBig_Peula_Last
            , bH_WiseRetUnits_Validtae_WRBig_MishlachHamaTasLetash_Last
            , bH_WiseRetUnits_Validtae_WRBig_GilGil_Last
            , bH_WiseRetUnits_Validtae_WRBig_MezahehMaavid_Last
            , bH_WiseRetUnits_Validtae_WRBig_StartDate_Last
            , bH_WiseRetUnits_Validtae_WRBig_LastDayFromaMaas_Last
            , bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last
            , bH_WiseRetUnits_Validtae_WRBig_HodeshLeloDivuahFromaMaas_Last
            , bH_WiseRetUnits_Validtae_WRBig_CodeTibut_Last
            , bH_WiseRetUnits_Validtae_WRBig_FatherID_Last
		);

		// Looks the employer up by its original index within the same sorted list. The entry it
		// finds supplies the name that the message needs.
		bH_WiseRetUnits_Validtae_WRBig_MaasikMasuyam = BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex
		(
			bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_WRBig_MaasikIndex].OriginalIndexInListPriorToSorting
			,bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim
		);
		
		// Extends the display name with Hebrew fragments carrying the employer's name, the
		// original index as returned by F_BH_Get_L_BH_NumbersInWords, and the list's own display
		// name, ending with a period. For the entry with original index 2, the text names that
		// employer and the words produced for 2. The list name is read at index 0 of
		// RelevantPropertiesFullErrorWizardDetails on every pass, so that collection needs at
		// least one entry whenever Data is not empty.
		bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last.S_PropertyNameInErrorMessages = 
					bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last.S_PropertyNameInErrorMessages 
					+" אצל מעסיק "+bH_WiseRetUnits_Validtae_WRBig_MaasikMasuyam.MezahehMaavid.S_Name
					+" ( המעסיק "+BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
								(
									true
									,bH_WiseRetUnits_Validtae_WR_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_WRBig_MaasikIndex].OriginalIndexInListPriorToSorting
								)
					+" ) ברשימת "
					+bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Sorted_HistoriatMaasikim_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
					+".";

		// Appends this item's details and hierarchy to the output. Because this happens last in
		// the pass, the output entry carries the extended name and the hierarchy that already
		// includes the index.
		ref_bH_WiseRetUnits_Validtae_WR_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim.AddOne_KeletControlBasicDetails_IntoItSelf
		(
			bH_WiseRetUnits_Validtae_WRBig_ListBasic_Last
			,bH_WiseRetUnits_Validtae_WRBig_HierarchyTillNow
		);
	}
}
        
        /// <summary>
        /// Prepares the validation descriptor for the Past section. It builds the Past hierarchy,
        /// lets Past fill its control details, and then initialises the caller's object from that
        /// hierarchy and the ListBasic detail. The steps must run in this order because the fill
        /// call takes the hierarchy built first as its input.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_BackwardIncome
        (
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {
            #region ParamDefinitionForReturnValue
		    // Double1 holds the hierarchy shared by both calls below. The Double2 lists and their
		    // "_Last" objects are filled by Past.
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_ListBasic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_Tkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    // Of the four "_Last" objects filled by Past, only ListBasic_Last goes on to the
		    // output.
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_ListBasic_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_Tkufa_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM_Last = new T_BH_One_KeletControlBasicDetails();
            #endregion

            // Writes the hierarchy path down to the Past section into Double1_HierarchyTillNow,
            // using the user identification and the whole request.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past
                    (
                         bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                        ,bH_WiseRetUnits_Validtae_WR_WiseRet
                        ,bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow
                    );

                    // Past fills the HecnasaMupeshetB, HecnasaMupeshetM, ListBasic and Tkufa lists
                    // and their "_Last" counterparts, in the argument order this call expects.
                    bH_WiseRetUnits_Validtae_WR_WiseRet.Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (
                            bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow
                        ,bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                        , bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB
                        , bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM
                        , bH_WiseRetUnits_Validtae_WR_Double2_ListBasic
                        , bH_WiseRetUnits_Validtae_WR_Double2_Tkufa
                        , bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB_Last
                        , bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM_Last
                        , bH_WiseRetUnits_Validtae_WR_Double2_ListBasic_Last
                        , bH_WiseRetUnits_Validtae_WR_Double2_Tkufa_Last
                    );

            // Initialises the caller's descriptor with empty strings around the hierarchy and
            // ListBasic_Last. No property value is set, which the called method's name also
            // states.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
		    (
			    "",bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow
			    ,bH_WiseRetUnits_Validtae_WR_Double2_ListBasic_Last//Actually meaningless to be set as the String... but lets keep it that way anyway.
			    ,""
		    );
        }//public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_BackwardIncome

        /// <summary>
        /// Does the same for the Present section, with three differences. The hierarchy helper also
        /// takes a Present "_Last" object. Present fills two more lists, Mezaheh and Taasuka. The
        /// output is built from HecnasaMupeshetB_Last instead of ListBasic_Last.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik
        (
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {
            #region ParamDefinitionForReturnValue
            // Double1 holds the hierarchy passed into Present's fill call. The six Double2 lists
            // and their six "_Last" objects are the targets that call fills.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_ListBasic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_Tkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_Mezaheh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Double2_Taasuka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_ListBasic_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_Tkufa_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_Mezaheh_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM_Last = new T_BH_One_KeletControlBasicDetails();
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double2_Taasuka_Last = new T_BH_One_KeletControlBasicDetails();
		    // This object is passed only to the hierarchy helper and is not read again in this
		    // method.
		    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Double1_Present_Last = new T_BH_One_KeletControlBasicDetails();
            #endregion
		
            // Builds the hierarchy path down to the Present section. It must run first because
            // Present's fill call below receives Double1_HierarchyTillNow as its input.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present
	        (
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , bH_WiseRetUnits_Validtae_WR_Double1_Present_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow
	        );

            // Present fills HecnasaMupeshetB, HecnasaMupeshetM, ListBasic, Tkufa, Mezaheh and
            // Taasuka, then their "_Last" objects in the same order. This is two more pairs than
            // the Past call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
	        (
		        bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow 
                ,bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
		        ,bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB
		        ,bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM
		        ,bH_WiseRetUnits_Validtae_WR_Double2_ListBasic
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Tkufa
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Mezaheh 
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Taasuka
		        ,bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetM_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double2_ListBasic_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Tkufa_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Mezaheh_Last
		        ,bH_WiseRetUnits_Validtae_WR_Double2_Taasuka_Last
	        );

            // Initialises the caller's descriptor from the Present hierarchy and
            // HecnasaMupeshetB_Last, with empty strings on both sides and no property value. This
            // is where the method differs from the Past one, which uses ListBasic_Last.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
	        (
		        ""
		        ,bH_WiseRetUnits_Validtae_WR_Double1_HierarchyTillNow
		        ,bH_WiseRetUnits_Validtae_WR_Double2_HecnasaMupeshetB_Last//Actually meaningless to be set as the String... but lets keep it that way anyway.
		        ,""
	        );
        }//P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik

}
}
