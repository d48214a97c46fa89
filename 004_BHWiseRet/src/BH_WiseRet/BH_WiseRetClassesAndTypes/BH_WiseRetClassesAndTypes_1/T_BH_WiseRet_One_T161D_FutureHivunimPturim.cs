/*
 * Holds one future payment entry: a name, a payment date, its tagmulim and pizuiim amounts, helper
 * values for a calculated total, a maximum and the entry's original index, plus an owned payer
 * object. SetValues, CopyFrom and Reset fill, copy or clear all of these, and UnifyByRef merges
 * another entry's amounts into this one. The remaining methods describe the five editable fields
 * for the error wizard. GetControlBasicDetails sets each field's wizard key, display name and
 * limits. GetHierarchy builds its own copies of those details and appends them to the caller's
 * property hierarchy. The combined method runs both of these for the same five fields.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_One_T161D_FutureHivunimPturim: T_OneBaseGenericClass
	{
	    /// <summary>
	    /// Created once per entry and never reassigned in the shown code; SetValues and CopyFrom
	    /// pass data into it through CopyFrom, so the entry never holds the caller's payer object.
	    /// </summary>
	    private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_GoremMeshalem
        {
            get
            {
                return m_MezahehMaavid_GoremMeshalem;
            }
        }
        public string S_Name;
	    public  DateTime NumDt_TashlumDate;
	    public  double NumDb_Amount_TagmulimPart;
        public  double NumDb_Amount_PizuiimPart;	

        /// <summary>
        /// Not computed from the two parts anywhere in this class; it changes only through
        /// SetValues, CopyFrom, UnifyByRef and Reset. If the parts are edited directly, it can
        /// drift from their sum.
        /// </summary>
        public double Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
        public double Aux_MaxNumDb_Amount;

        /// <summary>
        /// Lets a caller map this entry back to its position in the list it came from after sorting
        /// or merging.
        /// </summary>
        public int Aux_OriginalIndexInKelet;

        /// <summary>
        /// Adds only the three amounts, tagmulim, pizuiim and the calculated total, and leaves
        /// name, date, maximum, original index and payer as this entry's own. For example, merging
        /// a source with 100, 50 and 150 into an entry holding 200, 30 and 230 gives 300, 80 and
        /// 380. The calculated total is summed from the source's stored value, not rebuilt from the
        /// new parts.
        /// </summary>
        public void UnifyByRef(T_BH_WiseRet_One_T161D_FutureHivunimPturim source)
        {
            NumDb_Amount_TagmulimPart += source.NumDb_Amount_TagmulimPart;
            NumDb_Amount_PizuiimPart  += source.NumDb_Amount_PizuiimPart;
            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart += source.Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
        }

        /// <summary>
        /// Overwrites every field at once. The calculated total and the maximum are taken as given
        /// and are not checked against the two amounts.
        /// </summary>
        public void SetValues(string data_S_Name, DateTime data_NumDt_TashlumDate, double data_NumDb_Amount_TagmulimPart, double data_NumDb_Amount_PizuiimPart, 
                              double data_Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart, double data_Aux_MaxNumDb_Amount, 
                              int data_Aux_OriginalIndexInKelet, T_BH_OneMezahehMaavid_Kelet data_MezahehMaavid_GoremMeshalem)
        {
            S_Name                      = data_S_Name;
            NumDt_TashlumDate           = data_NumDt_TashlumDate;
            NumDb_Amount_TagmulimPart   = data_NumDb_Amount_TagmulimPart;
            NumDb_Amount_PizuiimPart    = data_NumDb_Amount_PizuiimPart;

            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart = data_Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
            Aux_MaxNumDb_Amount         = data_Aux_MaxNumDb_Amount;
            Aux_OriginalIndexInKelet    = data_Aux_OriginalIndexInKelet;
            MezahehMaavid_GoremMeshalem.CopyFrom(data_MezahehMaavid_GoremMeshalem);
        }

        /// <summary>
        /// Clears the name to String.Empty, sets the date to the common default date, zeroes every
        /// number and resets the owned payer object in place.
        /// </summary>
        override public void Reset()
        {
            S_Name                    = String.Empty;
            NumDt_TashlumDate         = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount_TagmulimPart = 0;
            NumDb_Amount_PizuiimPart  = 0;

            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart = 0;
            Aux_MaxNumDb_Amount      = 0;
            Aux_OriginalIndexInKelet = 0;
            MezahehMaavid_GoremMeshalem.Reset();
        }

	    /// <summary>
	    /// Copies the same fields that SetValues assigns. The payer goes through its own CopyFrom,
	    /// so the two entries do not share a payer instance.
	    /// </summary>
	    public void CopyFrom(T_BH_WiseRet_One_T161D_FutureHivunimPturim source)
	    {
            S_Name                    = source.S_Name;
            NumDt_TashlumDate         = source.NumDt_TashlumDate;
            NumDb_Amount_TagmulimPart = source.NumDb_Amount_TagmulimPart;
            NumDb_Amount_PizuiimPart  = source.NumDb_Amount_PizuiimPart;

            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart = source.Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
            Aux_MaxNumDb_Amount      = source.Aux_MaxNumDb_Amount;
            Aux_OriginalIndexInKelet = source.Aux_OriginalIndexInKelet;
            MezahehMaavid_GoremMeshalem.CopyFrom(source.MezahehMaavid_GoremMeshalem);
	    }


	    /// <summary>
	    /// Writes into five control-detail objects that the caller has already created and owns;
	    /// nothing is allocated here. userIdentification is accepted but not read.
	    /// </summary>
	    public void GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim
	    (
		    T_BH_UserIdentification userIdentification,

		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid_GoremMeshalem
	    )
        {
            #region S_Name
            // The wizard key is the field's own name spelled out as a string, so renaming the
            // field does not update it.
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages                         = "יעד";

            // Limits the name to 25 characters at most, with at least 2 characters that are not
            // spaces. For example, a name of "A " has only 1 non-space character and falls below
            // the minimum.
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString   = 25;
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            #endregion S_Name

            #region NumDt_TashlumDate
            // The date gets only a key and a display name; no range is set for it here.
            ref_KeletControlBasicDetails_NumDt_TashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_TashlumDate";
            ref_KeletControlBasicDetails_NumDt_TashlumDate.S_PropertyNameInErrorMessages                         = "תאריך קבלה";
            #endregion NumDt_TashlumDate

            #region NumDb_Amount_TagmulimPart
            ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_TagmulimPart";
            ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart.S_PropertyNameInErrorMessages                         = "סכום הוון - תגמולים";
            // Both amount parts share the range 0 to 20,000,000 inclusive as absolute bounds, so a
            // negative part such as -1 or a part of 20,000,001 lies outside the range set here.
            ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart.NumDb_AbsoluteMinValue = 0;
            #endregion NumDb_Amount_TagmulimPart

            #region NumDb_Amount_PizuiimPart
            ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_PizuiimPart";
            ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart.S_PropertyNameInErrorMessages                         = "סכום היוון - פיצויים";
            ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart.NumDb_AbsoluteMinValue = 0;
            #endregion NumDb_Amount_PizuiimPart

            #region MezahehMaavid_GoremMeshalem
            // The payer gets only a key and a display name, which ends in a separator for text
            // that follows.
            ref_KeletControlBasicDetails_MezahehMaavid_GoremMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid_GoremMeshalem";
            ref_KeletControlBasicDetails_MezahehMaavid_GoremMeshalem.S_PropertyNameInErrorMessages                         = "גורם משלם - ";
            #endregion MezahehMaavid_GoremMeshalem
        }


        /// <summary>
        /// Starts from the hierarchy the caller has built so far and produces one extended
        /// hierarchy for each of the five fields, each written into the list the caller supplies
        /// for that field.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_For_T161D_WiseRet_FutureInstructionAndHivunimPturim
	    (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification                   userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_TagmulimPart,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_PizuiimPart,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_GoremMeshalem
        )
		{
            #region T_BH_One_KeletControlBasicDetails
            // Fresh detail objects are used so that building the hierarchy has no effect on any
            // control details the caller holds.
            T_BH_One_KeletControlBasicDetails details_S_Name                      = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_NumDt_TashlumDate           = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_NumDb_Amount_TagmulimPart   = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_NumDb_Amount_PizuiimPart    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_MezahehMaavid_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();

            // Must run before the appends below, because those appends add the keys and display
            // names that this call sets.
            GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(userIdentification, details_S_Name, details_NumDt_TashlumDate, details_NumDb_Amount_TagmulimPart, details_NumDb_Amount_PizuiimPart, details_MezahehMaavid_GoremMeshalem);
            #endregion T_BH_One_KeletControlBasicDetails

            // Each target receives the same parent hierarchy followed by its own field's level, so
            // the five lists differ only in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name              .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,  details_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate   .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,  details_NumDt_TashlumDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_TagmulimPart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NumDb_Amount_TagmulimPart);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_PizuiimPart .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NumDb_Amount_PizuiimPart);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_GoremMeshalem              .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,  details_MezahehMaavid_GoremMeshalem);
  		}


	    /// <summary>
	    /// Fills the caller's control details and the caller's per-field hierarchies for the same
	    /// five fields in one call.
	    /// </summary>
	    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim
	    (
		    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
		    T_BH_UserIdentification                   userIdentification,

		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_TagmulimPart,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_PizuiimPart,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_GoremMeshalem,

		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid_GoremMeshalem
	    )
        {
            // Fills the caller's detail objects directly, so the caller can read the limits and
            // names after the call.
            GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(                   userIdentification, 
                                                                                       ref_KeletControlBasicDetails_S_Name,
                                                                                       ref_KeletControlBasicDetails_NumDt_TashlumDate,
                                                                                       ref_KeletControlBasicDetails_NumDb_Amount_TagmulimPart, 
                                                                                       ref_KeletControlBasicDetails_NumDb_Amount_PizuiimPart, 
                                                                                       ref_KeletControlBasicDetails_MezahehMaavid_GoremMeshalem);


            // This call builds its own detail objects again for the hierarchy, so the objects
            // appended there are separate from the caller's, though their values match. The two
            // calls share no object, so their order does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(hierarchyOfProprtiesNamesUntillNow,                   userIdentification, 
                                                                                                      ref_HierarchyOfProprtiesNamesUntillNow_S_Name, 
                                                                                                      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
                                                                                                      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_TagmulimPart, 
                                                                                                      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_PizuiimPart, 
                                                                                                      ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_GoremMeshalem);
        }


	}
}
