/*
 * Keeps one work-period record, with its length in days, in whole years and in the remaining
 * fraction of a year, next to a start/stop period object. It also supplies the labels that name
 * each of its properties in the error wizard. GetControlBasicDetails writes a wizard property name
 * and a Hebrew message label into four caller-supplied detail objects, one each for the days,
 * years, fraction and period. GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail
 * objects that way, then extends the caller's property path once for each of those four
 * properties. The combined method runs both, in that order.
 */
using System;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The fields form three groups: the values as entered, a calculated count of days before
    /// deduction, and the final calculated values. Reset sets all ints to 0 and all strings to
    /// empty.
    /// </summary>
    public class T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet : T_OneBaseGenericClass
    {
        public int NumInt_TkufaInDays_AfterHalat;
        public int NumInt_TkufaAvodaPeriod_YearsPart;
        public int NumInt_TkufaAvodaPeriod_FractionYearPartInPromils;

        public int Calculated_TkufaInDays_PriorToHalat;

        public int FinalCalculated_TkufaInDays_AfterHalat;
        public int FinalCalculated_TkufaAvodaPeriod_YearsPart;
        public int FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;

        public string S_TkufatAvoda_Comment;
        /// <summary>
        /// A string field that sits beside the final fraction value. Reset and CopyFrom handle it
        /// separately from the int it is named after.
        /// </summary>
        public string S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;

        /// <summary>
        /// Created once and exposed only by a getter, so Reset, SetManufacturerDefault and CopyFrom
        /// all change this same instance.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufaStartStop = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufaStartStop { get { return m_TkufaStartStop; } }

        public override void Reset()
        {
            NumInt_TkufaInDays_AfterHalat = 0;
            NumInt_TkufaAvodaPeriod_YearsPart = 0;
            NumInt_TkufaAvodaPeriod_FractionYearPartInPromils = 0;

            Calculated_TkufaInDays_PriorToHalat = 0;

            FinalCalculated_TkufaInDays_AfterHalat = 0;
            FinalCalculated_TkufaAvodaPeriod_YearsPart = 0;
            FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = 0;
            
            S_TkufatAvoda_Comment = string.Empty;
            S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = string.Empty;

            TkufaStartStop.Reset();
         
        }

        /// <summary>
        /// Only the start/stop dates get a default here. Every numeric and string field keeps
        /// whatever value it already has.
        /// </summary>
        public void SetManufacturerDefault(DateTime startTkufatAvoda, DateTime stopTkufatAvoda)
        {
            TkufaStartStop.SetManufacturerDefault(startTkufatAvoda, stopTkufatAvoda);
        }

        /// <summary>
        /// Reset runs first, then each int and string is copied. All fields at this level are ints
        /// or strings, so there is nothing to round.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet source)
        {
            Reset();

            NumInt_TkufaInDays_AfterHalat = source.NumInt_TkufaInDays_AfterHalat;
            NumInt_TkufaAvodaPeriod_YearsPart = source.NumInt_TkufaAvodaPeriod_YearsPart;
            NumInt_TkufaAvodaPeriod_FractionYearPartInPromils = source.NumInt_TkufaAvodaPeriod_FractionYearPartInPromils;

            Calculated_TkufaInDays_PriorToHalat = source.Calculated_TkufaInDays_PriorToHalat;

            FinalCalculated_TkufaInDays_AfterHalat = source.FinalCalculated_TkufaInDays_AfterHalat;
            FinalCalculated_TkufaAvodaPeriod_YearsPart = source.FinalCalculated_TkufaAvodaPeriod_YearsPart;
            FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = source.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;

            S_TkufatAvoda_Comment = source.S_TkufatAvoda_Comment;
            S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = source.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;

            // The nested period is always copied with false as its first argument, whatever value
            // was passed to this method.
            TkufaStartStop.CopyFrom(false, source.TkufaStartStop);
        }

        /// <summary>
        /// Fills the four detail objects, which must not be null, with a wizard property name and a
        /// Hebrew label for error messages. The objects map by position to days, years, fraction
        /// and start/stop period, in that order.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaInDays_AfterHalat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_YearsPart,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufaStartStop)
        {
            // These names are string literals, not taken from the fields, so renaming a field does
            // not change what the wizard receives.
            ref_KeletControlBasicDetails_NumInt_TkufaInDays_AfterHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_TkufaInDays_AfterHalat";
            ref_KeletControlBasicDetails_NumInt_TkufaInDays_AfterHalat.S_PropertyNameInErrorMessages = "תקופת עבודה בימים לאחר הפחתת חל'ת";

            ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_YearsPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Num_TkufaAvodaPeriod_YearsPart";
            ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_YearsPart.S_PropertyNameInErrorMessages = "תקופת עבודה - מספר השנים השלמות";

            ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Num_TkufaAvodaPeriod_FractionYearPartInPromils";
            ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils.S_PropertyNameInErrorMessages = "תקופת עבודה - יתרת חלק השנים";

            ref_KeletControlBasicDetails_TkufaStartStop.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufaStartStop";
            ref_KeletControlBasicDetails_TkufaStartStop.S_PropertyNameInErrorMessages =  "תקופת עבודה";
        }

        /// <summary>
        /// Builds one property path for each of the four properties. Each output list receives a
        /// copy of the incoming hierarchy with that property's details added on the end.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaInDays_AfterHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_YearsPart,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufaStartStop)
        {
            // These are new local objects, so the caller's own detail objects are never touched by
            // this method.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, c, d, e, f);

            // c, d, e and f were filled in the positional order that GetControlBasicDetails uses.
            // Swapping them here would give a property the wrong label in its path.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaInDays_AfterHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_YearsPart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufaStartStop.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
        }

        /// <summary>
        /// Fills the caller's detail objects and also the four hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaInDays_AfterHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_YearsPart,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufaStartStop,
            
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaInDays_AfterHalat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_YearsPart,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufaStartStop)
        {

            GetControlBasicDetails(userIdentification,
               ref_KeletControlBasicDetails_NumInt_TkufaInDays_AfterHalat, ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_YearsPart, ref_KeletControlBasicDetails_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
               ref_KeletControlBasicDetails_TkufaStartStop);

            // The hierarchy step fills its own separate detail instances with the same labels, so
            // the lists do not hold the objects passed into this method.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
           ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaInDays_AfterHalat, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_YearsPart, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufaAvodaPeriod_FractionYearPartInPromils,
           ref_HierarchyOfProprtiesNamesUntillNow_TkufaStartStop);
        }
    }
}
