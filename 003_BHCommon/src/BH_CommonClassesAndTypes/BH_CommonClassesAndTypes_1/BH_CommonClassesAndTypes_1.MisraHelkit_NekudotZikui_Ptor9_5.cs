/*
 * Defines data records that derive from T_OneBaseGenericClass. Each overrides Reset to clear its
 * fields, and every class except T_BH_NekudutZikuiAmount offers a CopyFrom that copies field by
 * field from another instance. Nested objects are created once in field initializers and changed
 * in place, so Reset and CopyFrom call the nested object's own Reset or CopyFrom rather than
 * replacing it. Two classes also build validation metadata: GetControlBasicDetails fills
 * caller-supplied detail objects, GetHierarchyOfProprtiesNamesUntillNow builds fresh details and
 * hands each, with the caller's hierarchy, to a matching output list, and the
 * _And_ControlBasicDetails variant does both. The equality helpers compare their two arguments and
 * ignore the instance they are called on.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Record of one period with a salary value and a percent value. The period object is never
    /// replaced, so every setter below writes into the same m_Period instance.
    /// </summary>
    public class T_BH_OneMisraHelkit : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only reference to m_Period. Callers change its dates in place instead of assigning
        /// a new period.
        /// </summary>
        public T_BH_OneTkufa_Kelet Period//תקופת משרה חלקית
        {
            get
            {
                return m_Period;
            }
        }
        public double NumDb_LastNominalSal;
        public double NumDb_MisraPercent;
        /// <summary>
        /// The two S_Aux strings are cleared by Reset and copied by CopyFrom, but no method here
        /// sets or reads them otherwise.
        /// </summary>
        public string S_Aux_LastNominalSal;
        public string S_Aux_MisraPercent;
        /// <summary>
        /// Position of this record before its list was sorted. It is set only by
        /// CreateOneMisraHelkit and CopyFrom, and Reset puts it back to 0.
        /// </summary>
        public Int32 OriginalIndexInListPriorToSorting;

        /// <summary>
        /// Calls Reset first, which clears the S_Aux strings and OriginalIndexInListPriorToSorting
        /// to their empty values, then sets only the period dates, percent and salary.
        /// </summary>
        public void SetManufacturerDefault(DateTime data_NumDt_StartDate, DateTime data_NumDt_StopDate, double data_NumDb_MisraPercent, double data_NumDb_LastNominalSal)
        {
            Reset();
            Period.NumDt_StartDate = data_NumDt_StartDate;
            Period.NumDt_StopDate = data_NumDt_StopDate;
            NumDb_MisraPercent = data_NumDb_MisraPercent;
            NumDb_LastNominalSal = data_NumDb_LastNominalSal;
        }//proc

        /// <summary>
        /// Unlike SetManufacturerDefault, this does not call Reset, so S_Aux_LastNominalSal and
        /// S_Aux_MisraPercent keep whatever values they already held. The period is copied from
        /// data_Period, not shared with it.
        /// </summary>
        public void CreateOneMisraHelkit(Int32 data_OriginalIndexInListPriorToSorting, double data_NumDb_LastNominalSal, double data_NumDb_MisraPercent,
            T_BH_OneTkufa_Kelet data_Period)
        {
                        
            OriginalIndexInListPriorToSorting = data_OriginalIndexInListPriorToSorting;
            NumDb_LastNominalSal = data_NumDb_LastNominalSal;
            NumDb_MisraPercent = data_NumDb_MisraPercent;
            Period.CopyFrom(false, data_Period);
            

        }//proc

        /// <summary>
        /// Sets only the two period dates. Salary, percent and index keep their current values.
        /// </summary>
        public void CreateOneSimpleHalat(DateTime startPeriod, DateTime stopPeriod)
        {
            Period.NumDt_StartDate = startPeriod;
            Period.NumDt_StopDate = stopPeriod;
        }//proc

        /// <summary>
        /// Period.Reset is called on the existing instance. The reference itself is never cleared,
        /// so Period is not null after a reset.
        /// </summary>
        public override void Reset()
        {
            NumDb_LastNominalSal = 0;
            NumDb_MisraPercent = 0;
            S_Aux_LastNominalSal = String.Empty;
            S_Aux_MisraPercent = String.Empty;

            OriginalIndexInListPriorToSorting = 0;
            Period.Reset();

        }//func

        /// <summary>
        /// Copies every field, including the S_Aux strings and the pre-sort index. The period is
        /// filled through Period.CopyFrom, so this object keeps its own period instance.
        /// </summary>
        public void CopyFrom(T_BH_OneMisraHelkit source)
        {
            NumDb_LastNominalSal = source.NumDb_LastNominalSal;
            NumDb_MisraPercent = source.NumDb_MisraPercent;
            S_Aux_LastNominalSal = source.S_Aux_LastNominalSal;
            S_Aux_MisraPercent = source.S_Aux_MisraPercent;
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            Period.CopyFrom(false, source.Period);

        }//func

        /// <summary>
        /// Writes into the three caller-owned detail objects and returns nothing.
        /// userIdentification is not read here. The period detail gets only its two names; only the
        /// salary and percent details get numeric limits.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastNominalSal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MisraPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Period)
        {
            #region S_PropertyNameInErrorMessages
            // Text shown to the user when this property fails validation.
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.S_PropertyNameInErrorMessages = "משכורת אחרונה לתקופה";
            ref_KeletControlBasicDetails_NumDb_MisraPercent.S_PropertyNameInErrorMessages = "שיעור משרה ב- %";
            ref_KeletControlBasicDetails_Period.S_PropertyNameInErrorMessages = "תקופת משרה חלקית";
            #endregion

            #region PropertiesForErrorWizard
            // These names match the C# member names of this class, so the error wizard can point
            // at NumDb_LastNominalSal, NumDb_MisraPercent and Period.
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LastNominalSal";
            ref_KeletControlBasicDetails_NumDb_MisraPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MisraPercent";
            ref_KeletControlBasicDetails_Period.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Period";
            #endregion

            #region NumDb_LastNominalSal
            // Salary must lie between 100 and 500000 with two decimal places. For example, 99.5 is
            // below the minimum. Values within 0.0099 of zero are taken as zero when checking for
            // zero.
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_LastNominalSal.NumInt_RequiredPrecision = 2;
            #endregion

            #region NumDb_MisraPercent
            // The percent must lie between 0 and 99 with two decimal places, so 100 is outside the
            // range. The same 0.0099 epsilon is used for zero checks.
            ref_KeletControlBasicDetails_NumDb_MisraPercent.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_MisraPercent.NumDb_AbsoluteMaxValue = 99;
            ref_KeletControlBasicDetails_NumDb_MisraPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_MisraPercent.NumInt_RequiredPrecision = 2;
            #endregion

        }//func

        /// <summary>
        /// Builds its own fresh detail objects and fills them with GetControlBasicDetails. It then
        /// gives each of the three output lists the caller's hierarchy together with the detail for
        /// one property. hierarchyOfProprtiesNamesUntillNow is passed as the source to all three
        /// calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastNominalSal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MisraPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Period)
        {

            //Form my properties
            T_BH_One_KeletControlBasicDetails NumDb_LastNominalSal_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_MisraPercent_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Period_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, NumDb_LastNominalSal_KeletControlBasicDetails, NumDb_MisraPercent_KeletControlBasicDetails, Period_KeletControlBasicDetails);

            //Copy
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastNominalSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                NumDb_LastNominalSal_KeletControlBasicDetails);

            // Percent gets its own output list, so the three property paths stay separate even
            // though they share the same starting hierarchy.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MisraPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                NumDb_MisraPercent_KeletControlBasicDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_Period.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Period_KeletControlBasicDetails);
            

        }//func

        /// <summary>
        /// Fills the caller's detail objects and also the three hierarchy lists.
        /// GetControlBasicDetails therefore runs twice: once into the caller's objects here and
        /// once into the fresh objects inside GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastNominalSal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MisraPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Period,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_LastNominalSal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MisraPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Period)
        {

            //Fill the given ref_ Both of controls by me, and returns also our hierarchy + given hierarchy
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_LastNominalSal, ref_KeletControlBasicDetails_NumDb_MisraPercent, ref_KeletControlBasicDetails_Period);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastNominalSal,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MisraPercent, ref_HierarchyOfProprtiesNamesUntillNow_Period);

        }//func

        #region private
        /// <summary>
        /// Created with the object and never reassigned, which is why Period can have a getter
        /// only.
        /// </summary>
        T_BH_OneTkufa_Kelet m_Period = new T_BH_OneTkufa_Kelet(); //תקופת משרה חלקית
        #endregion//private

    }//class

    /// <summary>
    /// A start year paired with a list of doubles. Reset clears both; this class has no CopyFrom.
    /// </summary>
    public class T_BH_NekudutZikuiAmount : T_OneBaseGenericClass
    {
        public Int32 StartYear;
        public T_BH_ListOfOneDouble_Constant Data = new T_BH_ListOfOneDouble_Constant();

        public override void Reset()
        {
            StartYear = 0;
            Data.Clear();

        }//func

    }//class

    /// <summary>
    /// Same shape as T_BH_NekudutZikuiAmount: a start year with a list of doubles.
    /// </summary>
    public class T_BH_PtorAccordingTo_9_5 : T_OneBaseGenericClass
    {
        public Int32 StartYear;
        public T_BH_ListOfOneDouble_Constant Data = new T_BH_ListOfOneDouble_Constant();

        public override void Reset()
        {
            StartYear = 0;
            Data.Clear();

        }//func

        public void CopyFrom(T_BH_PtorAccordingTo_9_5 source)
        {
            StartYear = source.StartYear;
            // The list is filled through Data.CopyFrom rather than by taking source.Data's
            // reference, so the two objects keep separate lists.
            Data.CopyFrom(source.Data);
        }//func

    }//class

    /// <summary>
    /// Wraps a string list behind a get-only property so the list instance stays fixed. Reset
    /// clears it, and CopyFrom refills it from another wrapper's list.
    /// </summary>
    public class T_BH_OneListOfOneString : T_OneBaseGenericClass
    {
        public T_BH_ListOfOneString InnerList
        {
            get
            {
                return m_innerList;
            }
        }

        #region private
        T_BH_ListOfOneString m_innerList = new T_BH_ListOfOneString();
        #endregion//private

        public override void Reset()
        {
            InnerList.Clear();
        }//func

        public void CopyFrom(T_BH_OneListOfOneString source)
        {
            InnerList.CopyFrom(source.InnerList);
        }//func

    }//class


    /// <summary>
    /// Double-list counterpart of T_BH_OneListOfOneString, with rounding passed through to the
    /// inner list.
    /// </summary>
    public class T_BH_OneListOfOneDouble : T_OneBaseGenericClass
    {
        public T_BH_ListOfOneDouble InnerList
        {
            get
            {
                return m_InnerList;
            }
        }

        #region private
        T_BH_ListOfOneDouble m_InnerList = new T_BH_ListOfOneDouble();
        #endregion//private


        public override void Reset()
        {
            InnerList.Clear();
        }//func

        /// <summary>
        /// Hands the precision straight to the inner list's SetRound.
        /// </summary>
        public void SetRound(Int32 precision)
        {
            InnerList.SetRound(precision);
        }//func


        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_OneListOfOneDouble source)
        {
            InnerList.CopyFrom(source.InnerList);
        }//func


    }//class

    /// <summary>
    /// Pairs a year with one tax-level details object. Reset and CopyFrom delegate to that object.
    /// </summary>
    public class T_BH_OneYearTaxLevelOnSpecificIncome : T_OneBaseGenericClass
    {
        public Int32 Year;
        public T_BH_TaxLevelOnSpecificIncome Details = new T_BH_TaxLevelOnSpecificIncome();


        public override void Reset()
        {
            Year = 0;
            Details.Reset();
        }//func

        public void CopyFrom(T_BH_OneYearTaxLevelOnSpecificIncome source)
        {
            Year = source.Year;
            Details.CopyFrom(source.Details);
        }//func


    }//class


    /// <summary>
    /// Exemption details held as an Int32 flag plus a period definition. In SetManufacturerDefault
    /// the value 1 means a period is filled in.
    /// </summary>
    public class T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_IsPtor;
        public T_BH_TkufaDef_Kelet TkufatPtorDef//תקופת זכאות לפטור
        {
            get
            {
                return m_TkufatPtorDef;
            }
        }

        public override void Reset()
        {
            Lt_IsPtor = 0;
            TkufatPtorDef.Reset();

        }//func

        /// <summary>
        /// With isPtor equal to 1, the period starts on day 1 of baseDate's month and stops one day
        /// before five years later. For example, a base date in mid-month M of year Y gives a start
        /// of day 1 of M in Y and a stop on the last day of month M−1 in Y+5. Any other isPtor
        /// leaves the period as Reset cleared it.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, Int32 isPtor)
        {
            // baseDate is cut to the first of its month before Reset runs. The result is then used
            // as the period start.
            DateTime smallBaseDate = new DateTime(baseDate.Year, baseDate.Month, 1);

            Reset();

            Lt_IsPtor = isPtor;
            if (Lt_IsPtor == 1)
            {
                TkufatPtorDef.Lt_StartTkufaOption = 0;
                TkufatPtorDef.Lt_EndTkufaOption = 0;
                TkufatPtorDef.NumDt_StartDate = smallBaseDate;
                // AddYears is applied to a day-1 date, so a leap day never has to be moved.
                // AddDays(-1) then makes the stop date inclusive.
                TkufatPtorDef.NumDt_StopDate = TkufatPtorDef.NumDt_StartDate.AddYears(5);
                TkufatPtorDef.NumDt_StopDate = TkufatPtorDef.NumDt_StopDate.AddDays(-1);
            }

        }//func

        public void CopyFrom(T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet source)
        {
            Lt_IsPtor = source.Lt_IsPtor;
            TkufatPtorDef.CopyFrom(source.TkufatPtorDef);
        }//func

        #region private
        T_BH_TkufaDef_Kelet m_TkufatPtorDef = new T_BH_TkufaDef_Kelet(); //תקופת זכאות לפטור
        #endregion//private

    }//class

    /// <summary>
    /// Enum-based version of the exemption details. Reset sets Lt_IsPtor to Tlt_BH_IsPtor.Null.
    /// </summary>
    public class T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 : T_OneBaseGenericClass
    {
        public Tlt_BH_IsPtor Lt_IsPtor;
        public T_BH_TkufaDef TkufatPtorDef//תקופת זכאות לפטור
        {
            get
            {
                return m_TkufatPtorDef;
            }
        }

        /// <summary>
        /// Ignores this and compares the two arguments. Flags that differ give false. Flags that
        /// are equal and not Lt_ThereIsPtor give true without looking at the periods. When both are
        /// Lt_ThereIsPtor, the start dates, end options, stop dates and durations must all match.
        /// Lt_StartTkufaOption is not compared.
        /// </summary>
        public bool IsIdentical(T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ptor_1, T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ptor_2)
        {
            bool toRet = false;

            if (ptor_1.Lt_IsPtor == ptor_2.Lt_IsPtor)
            {
                toRet = true;

                if (ptor_1.Lt_IsPtor == Tlt_BH_IsPtor.Lt_ThereIsPtor)
                {
                    // Dates are compared with F_BH_IsSameDate. The later checks run only while
                    // toRet is still true.
                    toRet = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ptor_1.TkufatPtorDef.NumDt_StartDate, ptor_2.TkufatPtorDef.NumDt_StartDate);
                    if (toRet == true)
                    {
                        if (ptor_1.TkufatPtorDef.Lt_EndTkufaOption == ptor_2.TkufatPtorDef.Lt_EndTkufaOption)
                        {
                            toRet = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ptor_1.TkufatPtorDef.NumDt_StopDate, ptor_2.TkufatPtorDef.NumDt_StopDate);
                            if (toRet == true)
                            {
                                // Reached only when start, end option and stop date already match.
                                // A different duration then turns the result to false.
                                if (ptor_1.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate != ptor_2.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate)
                                {
                                    toRet = false;
                                }
                            }
                        }
                        else
                        {
                            // A different end option means the periods differ, even if the dates
                            // match.
                            toRet = false;
                        }
                    }
                }
            }

            return toRet;
        }//func
        public override void Reset()
        {
            Lt_IsPtor = Tlt_BH_IsPtor.Null;
            TkufatPtorDef.Reset();

        }//func

        public void CopyFrom(T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 source)
        {
            Lt_IsPtor = source.Lt_IsPtor;
            TkufatPtorDef.CopyFrom(source.TkufatPtorDef);
        }//func

        /// <summary>
        /// Fills the two caller-owned details with only error-message names and error-wizard names;
        /// no numeric limits are set. userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPtor,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatPtorDef)
        {
            #region S_PropertyNameInErrorMessages
            ref_KeletControlBasicDetails_Lt_IsPtor.S_PropertyNameInErrorMessages = "האם קיים פטור ממס לנכה";
            ref_KeletControlBasicDetails_TkufatPtorDef.S_PropertyNameInErrorMessages = "תקופת פטור ממס לפי 9(5)";
            #endregion//S_PropertyNameInErrorMessages

            #region PropertiesForErrorWizard
            ref_KeletControlBasicDetails_Lt_IsPtor.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPtor";
            ref_KeletControlBasicDetails_TkufatPtorDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatPtorDef";
            #endregion//PropertiesForErrorWizard

        }//func

        /// <summary>
        /// Same pattern as in T_BH_OneMisraHelkit, for two properties. Fresh details are filled,
        /// then each output list gets the caller's hierarchy with one property's detail.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPtor,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatPtorDef)
        {

            //Form my properties
            T_BH_One_KeletControlBasicDetails Lt_IsPtor_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TkufatPtorDef_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, Lt_IsPtor_KeletControlBasicDetails, TkufatPtorDef_KeletControlBasicDetails);

            //Copy
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPtor.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lt_IsPtor_KeletControlBasicDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_TkufatPtorDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                TkufatPtorDef_KeletControlBasicDetails);
            

        }//func

        /// <summary>
        /// Fills the caller's two detail objects, then the two hierarchy lists.
        /// GetControlBasicDetails runs once here and once more inside
        /// GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPtor,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatPtorDef,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsPtor,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TkufatPtorDef)
        {

            //Fill the given ref_ Both of controls by me, and returns also our hierarchy + given hierarchy
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsPtor, ref_keletControlBasicDetails_TkufatPtorDef);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPtor, ref_HierarchyOfProprtiesNamesUntillNow_TkufatPtorDef);

        }//func


        #region private
        T_BH_TkufaDef m_TkufatPtorDef = new T_BH_TkufaDef(); //תקופת זכאות לפטור
        #endregion//private

    }//class

    /// <summary>
    /// Identity record holding two Int32 flags, a name and a TikNikuiim object.
    /// Aux_DoNotChk_TikNikuiim is cleared and copied but is not part of the identity comparison.
    /// </summary>
    public class T_BH_OneMezahehMaavid_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_IsKohotHabitahon;
        public Int32 Lt_IsHoraah;

        public String S_Name;
        public Int32 Aux_DoNotChk_TikNikuiim;

        public T_BH_TikNikuiim TikNikuiim//מספר תיק ניכויים
        {
            get
            {
                return m_TikNikuiim;
            }
        }

        /// <summary>
        /// First compares identity through Are_2_MezahehMaavid_Identical. Only if that matches does
        /// it compare the start and stop dates of the two periods, so both must match for true.
        /// </summary>
        public Boolean Are_2_MezahehMaavid_And_TkufatAvoda_Identical(T_BH_OneMezahehMaavid_Kelet mezahehMaavid_1st, T_BH_OneMezahehMaavid_Kelet mezahehMaavid_2nd, T_BH_OneTkufa_Kelet tkufatAvoda_1st, T_BH_OneTkufa_Kelet tkufatAvoda_2nd)
        {
            Boolean toRet = mezahehMaavid_1st.Are_2_MezahehMaavid_Identical(mezahehMaavid_1st, mezahehMaavid_2nd);
            if (toRet == true)
            {
                toRet = tkufatAvoda_1st.IsIdenticalStartStopDates(tkufatAvoda_1st, tkufatAvoda_2nd);
            }

            return toRet;
        }//func


        public override void Reset()
        {
            Lt_IsKohotHabitahon = 0;
            Lt_IsHoraah = 0;
            S_Name = String.Empty;
            TikNikuiim.Reset();
            Aux_DoNotChk_TikNikuiim = 0;
            

        }//func

        /// <summary>
        /// Both flags must be equal, then the trimmed names, then the TikNikuiim objects. The name
        /// check uses Object.Equals on strings, which is ordinal and case-sensitive, so names
        /// differing only in surrounding spaces match. S_Name must not be null on either argument,
        /// because Trim is called on both.
        /// </summary>
        public Boolean Are_2_MezahehMaavid_Identical(T_BH_OneMezahehMaavid_Kelet MezahehMaavid_1st , T_BH_OneMezahehMaavid_Kelet MezahehMaavid_2nd)
        {
            Boolean toRet = (MezahehMaavid_1st.Lt_IsKohotHabitahon != MezahehMaavid_2nd.Lt_IsKohotHabitahon)
                ? (false) : (MezahehMaavid_1st.Lt_IsHoraah == MezahehMaavid_2nd.Lt_IsHoraah);
            if (toRet == true)
            {
                String NameMezahehMaavid_1st_Trimmed = MezahehMaavid_1st.S_Name.Trim();
                String NameMezahehMaavid_2nd_Trimmed = MezahehMaavid_2nd.S_Name.Trim();
                toRet = Object.Equals(NameMezahehMaavid_1st_Trimmed, NameMezahehMaavid_2nd_Trimmed);
                if (toRet == true)
                {
                    // Called through the second object, but it compares the two objects passed in.
                    toRet = MezahehMaavid_2nd.TikNikuiim.Are_2_TikNikuiim_Identical(MezahehMaavid_1st.TikNikuiim, MezahehMaavid_2nd.TikNikuiim);
                }
            }

            return toRet;

        }//func

        /// <summary>
        /// Calls Reset first, so Aux_DoNotChk_TikNikuiim ends as 0. It then copies the flags and
        /// name, and sets TikNikuiim from the source's number.
        /// </summary>
        public void SetManufacturerDefault_Maasik(T_BH_OneMezahehMaavid_Kelet mezahehMaavid)
        {
            Reset();

            Lt_IsHoraah = mezahehMaavid.Lt_IsHoraah;
            Lt_IsKohotHabitahon = mezahehMaavid.Lt_IsKohotHabitahon;
            TikNikuiim.SetManufacturerDefault(mezahehMaavid.TikNikuiim.NumInt_Number);
            S_Name = mezahehMaavid.S_Name;
            // An empty name is replaced by a fixed label followed by the number. A null name is
            // not equal to String.Empty and stays null.
            if(S_Name == String.Empty)
            {
                S_Name = "מעסיק " + TikNikuiim.NumInt_Number.ToString();
            }

        }//proc

        /// <summary>
        /// Both flags stay 0 after Reset. The name is a fixed label followed by kizvaIndex, so
        /// index 3 gives the label followed by 3.
        /// </summary>
        public void SetManufacturerDefault_KizvaMeshulemet(Int32 kizvaIndex)
        {
            Reset();

            S_Name = "מקור קצבה כללי מספר " + kizvaIndex.ToString();
            // kizvaIndex must be a valid index into the constant number table, because the
            // deduction number is read from that position.
            TikNikuiim.NumInt_Number = BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_KizvaMeshulemet[kizvaIndex];

        }//func

        /// <summary>
        /// Copies every field, including Aux_DoNotChk_TikNikuiim. TikNikuiim is filled in place, so
        /// this object keeps its own instance.
        /// </summary>
        public void CopyFrom(T_BH_OneMezahehMaavid_Kelet source)
        {
            S_Name = source.S_Name;
            Lt_IsKohotHabitahon = source.Lt_IsKohotHabitahon;
            Lt_IsHoraah = source.Lt_IsHoraah;
            TikNikuiim.CopyFrom(source.TikNikuiim);
            Aux_DoNotChk_TikNikuiim = source.Aux_DoNotChk_TikNikuiim;

        }//func

        /// <summary>
        /// Converts from the enum-flag form. Only Tlt_BH_Bool.Lt_False maps to 0, and every other
        /// enum value maps to 1. Aux_DoNotChk_TikNikuiim is not touched and keeps its current
        /// value.
        /// </summary>
        public void CopyFrom_T_BH_OneMezahehMaavid(T_BH_OneMezahehMaavid source)
        {
            S_Name = source.S_Name;

            if (source.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_False)
            {
                Lt_IsKohotHabitahon = 0;
            }
            else
            {
                Lt_IsKohotHabitahon = 1;
            }

            if (source.Lt_IsHoraah == Tlt_BH_Bool.Lt_False)
            {
                Lt_IsHoraah = 0;
            }
            else
            {
                Lt_IsHoraah = 1;
            }

            TikNikuiim.CopyFrom(source.TikNikuiim);
        }//func

        #region private
        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim(); //מספר תיק ניכויים
        #endregion//private

    }//class

}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
