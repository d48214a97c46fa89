/*
 * Holds the data for three inputs that come before a calculation: a PrishaDef record, current-year
 * income built on a Tofes106 record, and a list of future incomes. Each input has a "_Kelet"
 * variant with int show flags (1 or 0) and a variant with Tlt_BH_Bool flags whose Reset state is
 * Unknown. Every class keeps its child objects in getter-only fields and offers Reset and
 * CopyFrom; CopyFrom always resets the target first and then copies from the source. The non-Kelet
 * classes also describe their members for error reporting: GetControlBasicDetails fills labels and
 * limits, and GetHierarchyOfProprtiesNamesUntillNow adds those entries to a property path.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Int-flag variant of the PrishaDef input: a T_BH_PrishaDef_Kelet record, a list of
    /// preliminary report lines and one show flag.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// The getter-only properties below hand out this one instance, so Reset and CopyFrom
        /// change it in place and never replace it; a caller that keeps a reference to Details sees
        /// those changes.
        /// </summary>
        private T_BH_PrishaDef_Kelet m_Details = new T_BH_PrishaDef_Kelet();
        public T_BH_PrishaDef_Kelet Details
        {
            get { return this.m_Details; }
        }

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get { return this.m_PreliminaryInformation; }
        }

        /// <summary>
        /// He/Ru: לציג
        /// </summary>
        public int Lt_Show;

        public void Set_Lt_Show()
        {
            // The flag holds only 1 (shown) or 0 (hidden, also the Reset value); the code here
            // treats no other value specially.
            this.Lt_Show = 1;
        }
        public void ReSet_Lt_Show()
        {
            this.Lt_Show = 0;
        }

        /// <summary>
        /// Leaves the object in the same state as a new instance: flag 0, empty report list,
        /// Details reset by its own Reset.
        /// </summary>
        override public void Reset()
        {
            // Reset clears Lt_Show, PreliminaryInformation and Details.
            this.Lt_Show = 0;
            this.PreliminaryInformation.Clear();
            this.Details.Reset();
        }

        /// <summary>
        /// The source must be another instance. If this instance is passed in, Reset runs first and
        /// clears the values before they are read, so Lt_Show comes back as 0.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet source)
        {
            // CopyFrom copies Lt_Show, PreliminaryInformation and Details from the source.
            this.Reset();
            this.Lt_Show = source.Lt_Show;
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.Details.CopyFrom(source.Details);
        }

        /// <summary>
        /// The purpose of this function is to get the Manufacturer Default Values
        /// He/Ru: BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet.SetManufacturerDefault
        /// </summary>
        /// <para>Inputs</para>
        /// <para>1. Brings as is</para>
        /// <para>Main Results</para>
        /// <para>Save in instance of this class and brings also as is then</para>
        public void SetManufacturerDefault()
        {
            // Manufacturer Default
        }
    }

    /// <summary>
    /// Tri-state variant of the PrishaDef input. It has no preliminary-information list, and it can
    /// describe its Details member to the error-wizard path.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef
        : T_OneBaseGenericClass
    {
        private T_BH_PrishaDef m_Details = new T_BH_PrishaDef();
        public T_BH_PrishaDef Details
        {
            get { return this.m_Details; }
        }

        /// <summary>
        /// He/Ru: לציג
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public void Set_Lt_Show()
        {
            this.Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_True;
        }
        public void ReSet_Lt_Show()
        {
            this.Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_False;
        }

        /// <summary>
        /// Unknown means the flag was never decided. Set_Lt_Show and ReSet_Lt_Show give True and
        /// False, so after Reset a caller can tell "not set yet" from "explicitly hidden".
        /// </summary>
        override public void Reset()
        {
            this.Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_Unknown;
            this.Details.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef source)
        {
            // Details is reset here and again by its own CopyFrom. Resetting first keeps the flag
            // and Details in step if the copy below only covers part of the data.
            this.Reset();
            this.Lt_Show = source.Lt_Show;
            this.Details.CopyFrom(source.Details);
        }

        /// <summary>
        /// Fills only the caller's descriptor for Details with a message label and the property
        /// name "Details". It leaves all other fields of that descriptor as they were, and it does
        /// not read userIdentification.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
            )
        {
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "הגדות תעודת זהות";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            )
        {
            // A new descriptor is used so the caller's objects are not changed. It only carries
            // the Details entry into the path list and is then dropped.
            T_BH_One_KeletControlBasicDetails tttt_Details = new T_BH_One_KeletControlBasicDetails();
            //
                this
                    .GetControlBasicDetails(
                    userIdentification
                    ,
                    tttt_Details
                );

            //
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tttt_Details);
        }

        /// <summary>
        /// Runs GetControlBasicDetails twice: once on the caller's descriptor and once on the
        /// descriptor made inside GetHierarchyOfProprtiesNamesUntillNow. Both get the same values,
        /// so the returned descriptor matches the last level of the returned path.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details
            )
        {
            this
                .GetControlBasicDetails(
                userIdentification
                , ref_keletControlBasicDetails_Details
                );
            this
                .GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow
                , userIdentification
                , ref_HierarchyOfProprtiesNamesUntillNow_Details
                );
        }
    }

    /// <summary>
    /// Int-flag variant of the current-year income input. It wraps a T_BH_OneTofes106_Kelet record
    /// and keeps a two-number shortcut of income and tax for the simple case, alongside the full
    /// record.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet
        : T_OneBaseGenericClass
    {
        private T_BH_OneTofes106_Kelet m_Details = new T_BH_OneTofes106_Kelet();
        public T_BH_OneTofes106_Kelet Details
        {
            get { return this.m_Details; }
        }

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get { return this.m_PreliminaryInformation; }
        }

        /// <summary>
        /// He/Ru: לציג
        /// </summary>
        public int Lt_Show;

        /// <summary>
        /// He/Ru: לציג_פרטים
        /// </summary>
        public int Lt_Show_Details;

        /// <summary>
        /// He/Ru: לציג_ הכנסה_ חינם
        /// </summary>
        public int Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;

        /// <summary>
        /// (Unique) is B_CurrentYearIncomeData_Is_ManufacturerDefault
        /// </summary>
        public int B_CurrentYearIncomeData_Is_ManufacturerDefault;

        /// <summary>
        /// This pair mirrors two values inside Details.
        /// Create_MeyegiahIshsit_ForSimpleCase_From_Details copies them out of Details, and
        /// Upadte_Details_ForSimpleCase_From_MeyegiahIshsit writes the income back. Between those
        /// calls the pair and Details can differ.
        /// </summary>
        public double NumDb_MeyegiahIshsit_ForSimpleCase;
        public double NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;

        /// <summary>
        /// This function updates the tax payed, "NumDb_MeyegiahIshsit" and "NumDb_Avoda_2_2" of the details from the simple case values.
        /// He/Ru: מיגיע ישיר
        /// </summary>
        public void Upadte_Details_ForSimpleCase_From_MeyegiahIshsit(
            double data_NumDb_TaxPayed
            )
        {
            // The tax comes from the argument, not from NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.
            // To write back the stored tax, the caller has to pass that field.
            this.Details.NumDb_TaxPayed = data_NumDb_TaxPayed;
            this.Details.Income.Rikuz.NumDb_MeyegiahIshsit = this.NumDb_MeyegiahIshsit_ForSimpleCase; // also updates "Avoda" equation as is done in excel
            // The same income goes into both the summary and the work line. For example, with a
            // simple-case income of 120000 and 15000 passed as tax, Details ends with
            // NumDb_TaxPayed 15000 and both income fields at 120000.
            this.Details.Income.Details.NumDb_Avoda_2_2 = this.NumDb_MeyegiahIshsit_ForSimpleCase;
        }
        /// <summary>
        /// This function create "NumDb_MeyegiahIshsit_ForSimpleCase" and "NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase" again exactly like specified in the excel
        /// He/Ru: מיגיע ישיר
        /// </summary>
        public void Create_MeyegiahIshsit_ForSimpleCase_From_Details()
        {
            // This reverses the update above. With Rikuz income 120000 and tax paid 15000, the
            // pair becomes 120000 and 15000, and calling the update with the stored tax writes the
            // same numbers back.
            this.NumDb_MeyegiahIshsit_ForSimpleCase = this.Details.Income.Rikuz.NumDb_MeyegiahIshsit;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = this.Details.NumDb_TaxPayed;
        }

        public void Set_Lt_Show()
        {
            this.Lt_Show = 1;
        }
        public void ReSet_Lt_Show()
        {
            this.Lt_Show = 0;
        }

        /// <summary>
        /// Clears all four int flags and both simple-case numbers to zero, empties the report list
        /// and resets Details. B_CurrentYearIncomeData_Is_ManufacturerDefault also reads 0 after
        /// this.
        /// </summary>
        override public void Reset()
        {
            this.Lt_Show = 0;
            this.Lt_Show_Details = 0;
            this.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 0;
            this.B_CurrentYearIncomeData_Is_ManufacturerDefault = 0;
            this.NumDb_MeyegiahIshsit_ForSimpleCase = 0d;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = 0d;
            //
            this.PreliminaryInformation.Clear();
            //
            this.Details.Reset();
        }

        /// <summary>
        /// The bool decides whether the two detail-level show flags are copied. If it is false,
        /// they keep the 0 that Reset gave them: a source with 1 and 1 still yields 0 and 0.
        /// Lt_Show and the other fields are copied either way.
        /// </summary>
        public void CopyFrom(
            bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet source
            )
        {
            this.Reset();
            this.Lt_Show = source.Lt_Show;
            if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            {
                this.Lt_Show_Details = source.Lt_Show_Details;
                this.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = source.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
            }
            this.B_CurrentYearIncomeData_Is_ManufacturerDefault = source.B_CurrentYearIncomeData_Is_ManufacturerDefault;
            this.NumDb_MeyegiahIshsit_ForSimpleCase = source.NumDb_MeyegiahIshsit_ForSimpleCase;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = source.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            //
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.Details.CopyFrom(source.Details);
        }

        /// <summary>
        /// The purpose of this function is to get the Manufacturer Default Values
        /// He/Ru: BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet.SetManufacturerDefault
        /// </summary>
        /// <para>Inputs</para>
        /// <para>1. Brings as is</para>
        /// <para>Main Results</para>
        /// <para>Save in instance of this class and brings also as is then</para>
        public void SetManufacturerDefault(
            DateTime data_NumDt_RequestedDateOfCalculationDate
            )
        {
            // Manufacturer Default
            //
            // This kelet is basically a preparation Kelet for (the simple case of) WiseRet and it doesn't has anything to do with the details of the "Tofes106".
            // Therefore we initiate this main Kelet (of the current year income) with specified Manufacturer Default that is here below
            //
            // [We initiate the present details as if they are relevant for the present year in the Tofes106 and that
            // the tax was paid that is implicit to that year, because it is mostly assumed that the tax was paid already in the yearlyIncome year]
            this.Details.SetManufacturerDefault_CurrentYearIncome(
                  0 // NumDb_Avoda_2_2
                , 0 // NumDb_CheshbonBank
                , 0 // NumDb_TaxPayed
                , 100000 // NumDb_Avoda_6
                , data_NumDt_RequestedDateOfCalculationDate.Year
                , data_NumDt_RequestedDateOfCalculationDate.Month
                );
        }
    }

    /// <summary>
    /// Not initialized in VBA — He/Ru: (לא מאותחלת)
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// Tri-state variant of the current-year income input, using T_BH_OneTofes106 and
        /// T_BH_ListOfOneReportLine. It keeps the same simple-case pair and also describes four
        /// members for error reporting.
        /// </summary>
        private T_BH_OneTofes106 m_Details = new T_BH_OneTofes106();
        public T_BH_OneTofes106 Details
        {
            get { return this.m_Details; }
        }

        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get { return this.m_PreliminaryInformation; }
        }

        /// <summary>
        /// He/Ru: לציג
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// He/Ru: לציג_פרטים
        /// </summary>
        public Tlt_BH_Bool Lt_Show_Details;

        /// <summary>
        /// He/Ru: לציג_ הכנסה_ חינם
        /// </summary>
        public Tlt_BH_Bool Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;

        /// <summary>
        /// (Unique) is B_CurrentYearIncomeData_Is_ManufacturerDefault
        /// </summary>
        public Tlt_BH_Bool B_CurrentYearIncomeData_Is_ManufacturerDefault;

        public double NumDb_MeyegiahIshsit_ForSimpleCase;
        public double NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;

        /// <summary>
        /// This function updates the tax payed, "NumDb_MeyegiahIshsit" and "NumDb_Avoda_2_2" of the details from the simple case values.
        /// He/Ru: מיגיע ישיר
        /// </summary>
        public void Upadte_Details_ForSimpleCase_From_MeyegiahIshsit(
            double data_NumDb_TaxPayed
            )
        {
            // Same rule as the int variant: the tax comes from the argument, and the stored
            // simple-case income goes into both the Rikuz summary and NumDb_Avoda_2_2.
            this.Details.NumDb_TaxPayed = data_NumDb_TaxPayed;
            this.Details.Income.Rikuz.NumDb_MeyegiahIshsit = this.NumDb_MeyegiahIshsit_ForSimpleCase; // also updates "Avoda" equation as is done in excel
            this.Details.Income.Details.NumDb_Avoda_2_2 = this.NumDb_MeyegiahIshsit_ForSimpleCase;
        }
        /// <summary>
        /// This function create "NumDb_MeyegiahIshsit_ForSimpleCase" and "NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase" again exactly like specified in the excel
        /// He/Ru: מיגיע ישיר
        /// </summary>
        public void Create_MeyegiahIshsit_ForSimpleCase_From_Details()
        {
            this.NumDb_MeyegiahIshsit_ForSimpleCase = this.Details.Income.Rikuz.NumDb_MeyegiahIshsit;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = this.Details.NumDb_TaxPayed;
        }

        /// <summary>
        /// Gives True. After Reset the flag reads Unknown, not False.
        /// </summary>
        public void Set_Lt_Show()
        {
            this.Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_True;
        }

        /// <summary>
        /// All four Tlt_BH_Bool fields go to Unknown, while the two numbers go to 0. A zero income
        /// here does not mean "not entered".
        /// </summary>
        override public void Reset()
        {
            this.Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_Unknown;
            this.Lt_Show_Details = Tlt_BH_Bool.Tlt_BH_Bool_Unknown;
            this.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = Tlt_BH_Bool.Tlt_BH_Bool_Unknown;
            this.B_CurrentYearIncomeData_Is_ManufacturerDefault = Tlt_BH_Bool.Tlt_BH_Bool_Unknown;
            this.NumDb_MeyegiahIshsit_ForSimpleCase = 0d;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = 0d;
            //
            this.PreliminaryInformation.Clear();
            //
            this.Details.Reset();
        }

        /// <summary>
        /// When the bool is false, Lt_Show_Details and Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase
        /// stay Unknown after Reset, whatever the source holds.
        /// </summary>
        public void CopyFrom(
            bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome source
            )
        {
            this.Reset();
            this.Lt_Show = source.Lt_Show;
            if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            {
                this.Lt_Show_Details = source.Lt_Show_Details;
                this.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = source.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
            }
            this.B_CurrentYearIncomeData_Is_ManufacturerDefault = source.B_CurrentYearIncomeData_Is_ManufacturerDefault;
            this.NumDb_MeyegiahIshsit_ForSimpleCase = source.NumDb_MeyegiahIshsit_ForSimpleCase;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = source.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            //
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.Details.CopyFrom(source.Details);
        }

        /// <summary>
        /// Fills one descriptor for each of four members, matched by parameter position: the
        /// simple-case income, its tax, the preliminary information and Details. Swapping arguments
        /// would put one member's label and limits on another.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
            )
        {
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase.S_PropertyNameInErrorMessages = "הכנסה";
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeyegiahIshsit_ForSimpleCase";
            // The numeric settings here are precision 2 and epsilon 0.0099, just under 0.01, one
            // unit in the second decimal place. The absolute maximum 6e+06 equals 6,000,000.
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase.NumDb_AbsoluteMaxValue = 6e+06;

            //
            ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.S_PropertyNameInErrorMessages = "מס שולם";
            ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase";
            // The tax descriptor gets the same precision and epsilon as the income descriptor, but
            // its absolute maximum is set to 0 instead of 6e+06.
            ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.NumDb_AbsoluteMaxValue = 0;

            //
            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים לקראת חישוב";
            // The two composite members get only a message label and a wizard property name; no
            // precision, epsilon or maximum is set for them.
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";
            //
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטי הכנסות שנה נוכחית";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            )
        {
            // Four new descriptors keep the caller's objects unchanged while the path entries are
            // built; they are dropped when the method returns.
            T_BH_One_KeletControlBasicDetails tttt_NumDb_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tttt_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tttt_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tttt_Details = new T_BH_One_KeletControlBasicDetails();
            //
                this
                    .GetControlBasicDetails(
                    userIdentification
                    , tttt_NumDb_MeyegiahIshsit_ForSimpleCase
                    , tttt_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
                    , tttt_PreliminaryInformation
                    , tttt_Details
                );

            //
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit_ForSimpleCase.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tttt_NumDb_MeyegiahIshsit_ForSimpleCase);
            // Each output list starts from the same incoming hierarchy and adds only its own
            // member's entry, so the four paths differ only in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tttt_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase);
            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tttt_PreliminaryInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tttt_Details);
        }

        /// <summary>
        /// GetControlBasicDetails fills the caller's four descriptors, and
        /// GetHierarchyOfProprtiesNamesUntillNow then builds the four paths from its own copies.
        /// Each output descriptor and path pair therefore ends with the same label and name.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
            )
        {
            this
                .GetControlBasicDetails(
                userIdentification
                , ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase
                , ref_KeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
                , ref_KeletControlBasicDetails_PreliminaryInformation
                , ref_KeletControlBasicDetails_Details
                );
            this
                .GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow
                , userIdentification
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit_ForSimpleCase
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
                , ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation
                , ref_HierarchyOfProprtiesNamesUntillNow_Details
                );
        }
    }

    /// <summary>
    /// Not initialized in VBA — He/Ru: (לא מאותחלת)
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// Details here is a list of future-income entries, not a single record, so Reset clears it
        /// and does not call a Reset on it.
        /// </summary>
        private T_BH_ListOfOneFutureIncome_Kelet m_Details = new T_BH_ListOfOneFutureIncome_Kelet();
        public T_BH_ListOfOneFutureIncome_Kelet Details
        {
            get { return this.m_Details; }
        }

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get { return this.m_PreliminaryInformation; }
        }

        /// <summary>
        /// He/Ru: לציג
        /// </summary>
        public int Lt_Show;

        public void Set_Lt_Show()
        {
            this.Lt_Show = 1;
        }
        public void ReSet_Lt_Show()
        {
            this.Lt_Show = 0;
        }

        override public void Reset()
        {
            // After Reset both lists are empty and the flag is 0, the same as a new instance.
            this.Lt_Show = 0;
            this.PreliminaryInformation.Clear();
            this.Details.Clear();
        }

        /// <summary>
        /// Preliminary Info copied as is.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet source)
        {
            // Same order as the other classes: clear first, then copy. Both target lists start
            // empty before the source entries are copied in.
            this.Reset();
            this.Lt_Show = source.Lt_Show; // Copy Lt_Show also
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation); // Copy Preliminary Info also
            this.Details.CopyFrom(source.Details); // Copy Details also
        }

        /// <summary>
        /// The purpose of this function is to get the Manufacturer Default Values
        /// He/Ru: BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet.SetManufacturerDefault
        /// </summary>
        /// <para>Inputs</para>
        /// <para>1. Brings as is</para>
        /// <para>Main Results</para>
        /// <para>Save in instance of this class and brings also as is then</para>
        public void SetManufacturerDefault()
        {
            // Manufacturer Default
        }
    }
}
