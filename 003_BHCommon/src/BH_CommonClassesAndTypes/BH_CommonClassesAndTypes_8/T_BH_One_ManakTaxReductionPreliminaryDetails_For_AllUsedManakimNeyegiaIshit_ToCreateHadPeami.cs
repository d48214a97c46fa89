/*
 * A data holder for one item in a tax-reduction calculation. LoadItem fills it by passing most
 * inputs to the nested BasiDetails object, storing four scalars and copying six per-year lists
 * into lists this object owns. Callers then add phases through CreateNewHonPaturPhase. The four
 * CalculateTotal methods add up one amount across all phases and return the sum without storing
 * it. Reset and CopyFrom clear or duplicate every member declared here, so an instance can be
 * reused or copied as a value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{

    /// <summary>
    /// Each list member is created once by its field initializer and never reassigned, so Reset and
    /// CopyFrom work on the same instances for the object's whole lifetime.
    /// </summary>
    public class T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami : T_OneBaseGenericClass
    {

        /// <summary>
        /// The body is empty because the field initializers have already built every owned list and
        /// the nested details object before it runs.
        /// </summary>
        public T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami()
        { }

        #region Internal Variables

        /// <summary>
        /// The properties below return this instance itself, so a caller who edits the returned
        /// list changes this object's state directly.
        /// </summary>
        T_BH_ListOfOneInteger m_ListOfYearsFromCalculationDateTilEndTohelet = new T_BH_ListOfOneInteger();
        T_BH_ListOfOne_Year_Index m_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet = new T_BH_ListOfOne_Year_Index();
        T_BH_ListOfOneDouble m_AllYearsIncomeHayavFromThatZvira = new T_BH_ListOfOneDouble();
        /// <summary>
        /// LoadItem fills this through its own LoadItem; Reset and CopyFrom also reach it through
        /// its Reset and CopyFrom.
        /// </summary>
        T_BH_One_ManakTaxReductionPreliminaryDetails m_BasiDetails = new T_BH_One_ManakTaxReductionPreliminaryDetails();
        T_BH_ListOfOneDouble m_CalculatedTaxFreeIncome = new T_BH_ListOfOneDouble();
        T_BH_ListOfOneDouble m_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit = new T_BH_ListOfOneDouble();
        T_BH_ListOfOneDouble m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = new T_BH_ListOfOneDouble();
        /// <summary>
        /// The four CalculateTotal methods read their per-phase amounts from this list; only
        /// CreateNewHonPaturPhase, Reset and CopyFrom change it here.
        /// </summary>
        T_BH_ListOf_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami m_AllHonPaturPhases = new T_BH_ListOf_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami();

        /// <summary>
        /// LoadItem sets this and the next three fields. The total and flag fields further down are
        /// written only by Reset and CopyFrom in this class, so callers must assign them.
        /// </summary>
        public double NumDb_PizuiimNetInterest;
        public Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;
        public double NumDb_ItratIncomeAmountHayav;
        public double NumDb_ItratIncomeAmountHayav_AtStart;
        /// <summary>
        /// The CalculateTotal methods do not write to this field or its siblings; a sum has to be
        /// assigned here explicitly if it should be kept.
        /// </summary>
        public double NumDb_TotalUsedHonPatur;
        public double NumDb_TotalBrutoToBeShifted_FromHayavToPatur;
        public double NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;
        public double NumDb_ExtraNetoFromTaxReduction;
        public bool B_IsTotalUsedHonPatur;
        public bool B_IsExtraNetoFromTaxReduction;

        #endregion

        #region Public properties

        public T_BH_ListOfOneInteger ListOfYearsFromCalculationDateTilEndTohelet
        {
            get
            {
                return m_ListOfYearsFromCalculationDateTilEndTohelet;
            }   
        }
        public T_BH_ListOfOne_Year_Index YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet
        {
            get
            {
                return m_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet;
            }
        }
        public T_BH_ListOfOneDouble AllYearsIncomeHayavFromThatZvira
        {
            get
            {
                return m_AllYearsIncomeHayavFromThatZvira;
            }
        }
        public T_BH_One_ManakTaxReductionPreliminaryDetails BasiDetails
        {
            get
            {
                return m_BasiDetails;
            }
        }
        public T_BH_ListOfOneDouble CalculatedTaxFreeIncome
        {
            get
            {
                return m_CalculatedTaxFreeIncome;
            }
        }
        public T_BH_ListOfOneDouble Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit
        {
            get
            {
                return m_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit;
            }
        }
        public T_BH_ListOfOneDouble ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami
        {
            get
            {
                return m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami;
            }
        }
        public T_BH_ListOf_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami AllHonPaturPhases
        {
            get
            {
                return m_AllHonPaturPhases;
            }
        }
        #endregion

        #region Public functions
        /// <summary>
        /// Adds each phase's amount in list order. An empty phase list returns 0. For example,
        /// phases holding 100 and 250 return 350.
        /// </summary>
        public double CalculateTotal_NumDb_TotalBrutoToBeShifted_FromHayavToPatur()
        {
            double d_ToReturn = 0;
            for (int I = 0; I <= AllHonPaturPhases.Count - 1; I++)
            {
                d_ToReturn = d_ToReturn + AllHonPaturPhases[I].NumDb_TotalBrutoToBeShifted_FromHayavToPatur;
            }
            return d_ToReturn;
        }
        /// <summary>
        /// Same running-sum pattern as the previous method, applied to each phase's tax-reduction
        /// amount; it returns 0 when there are no phases.
        /// </summary>
        public double CalculateTotal_NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur()
        {
            double d_ToReturn = 0;
            for (int I = 0; I <= AllHonPaturPhases.Count - 1; I++)
            {
                d_ToReturn = d_ToReturn + AllHonPaturPhases[I].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;
            }
            return d_ToReturn;
        }
        /// <summary>
        /// Reads the phase field NumDb_TotalUsedHonpatur, whose spelling differs from this class's
        /// NumDb_TotalUsedHonPatur; the sum is returned, not stored.
        /// </summary>
        public double CalculateTotal_NumDb_TotalUsedHonpatur()
        {
            double d_ToReturn = 0;
            for (int I = 0; I <= AllHonPaturPhases.Count - 1; I++)
            {
                d_ToReturn = d_ToReturn + AllHonPaturPhases[I].NumDb_TotalUsedHonpatur;
            }
            return d_ToReturn;
        }
        /// <summary>
        /// Running sum of each phase's extra neto amount, 0 for an empty list; nothing on this
        /// object is changed.
        /// </summary>
        public double CalculateTotal_NumDb_ExtraNetoFromTaxReduction()
        {
            double d_ToReturn = 0;
            for (int I = 0; I <= AllHonPaturPhases.Count - 1; I++)
            {
                d_ToReturn = d_ToReturn + AllHonPaturPhases[I].NumDb_ExtraNetoFromTaxReduction;
            }
            return d_ToReturn;
        }
        /// <summary>
        /// Hands phase creation to the phase list itself; no scalar, flag or other list here is
        /// touched.
        /// </summary>
        public void CreateNewHonPaturPhase()
        {
            AllHonPaturPhases.CreateNewHonPaturPhase();
        }
        #endregion

        #region LoadItem
         /// <summary>
         /// Does not call Reset first, so AllHonPaturPhases, the totals and the two flags keep
         /// whatever values they already had; call Reset beforehand when a clean load is needed.
         /// </summary>
         public void LoadItem(
        Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
        int data_RequestIndex,
        int data_ZviraIndexInRequestResult,
        DateTime data_NumDt_ManakDate,
        double data_NumDb_PizuiimNetInterest,

        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka data_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
        double data_NumDb_ItratIncomeAmountHayav,
        double data_NumDb_ItratIncomeAmountHayav_AtStart,
        Tlt_BH_IncomeExactType data_Lt_IncomeExactType,
        Tlt_BH_IncomeExactType data_Lt_IncomeExactType_ActualAsAppearInT106,
        double data_NumDb_UsingHonPaturFactor,
        int data_NumInt_HadPeamiUsedManakIndex,
        T_BH_SimpleBasic_PrisaDef data_PrisaDef,

        T_BH_ListOfOneInteger data_ListOfYearsFromCalculationDateTilEndTohelet,
        T_BH_ListOfOne_Year_Index data_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet,
        T_BH_ListOfOneDouble data_AllYearsIncomeHayavFromThatZvira,
        T_BH_ListOfOneDouble data_CalculatedTaxFreeIncome,
        T_BH_ListOfOneDouble data_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit,
        T_BH_ListOfOneDouble data_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,

        T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid,
        T_BH_OneTkufa_Kelet data_TkufatAvoda

        )
    {
        // A new empty list is built on each call and passed to the nested LoadItem, together with
        // the literals false and 0, in place of caller-supplied values.
        T_BH_ListOfOneInteger LocListOf_FractionCount = new T_BH_ListOfOneInteger();

        // The argument order here differs from this method's parameter order: the factor comes
        // before the date. Interest, the Lt flag and both income amounts are not passed on,
        // because they are stored on this object below.
        BasiDetails.LoadItem(
        data_Lt_TazrimRequest,
        data_RequestIndex,
        data_ZviraIndexInRequestResult,
        false,
        LocListOf_FractionCount,
        data_NumDb_UsingHonPaturFactor,
        data_NumDt_ManakDate,
        0,
        data_Lt_IncomeExactType,
        data_Lt_IncomeExactType_ActualAsAppearInT106,
        data_NumInt_HadPeamiUsedManakIndex,
        data_PrisaDef,
        data_PirteiMaavid_MezahehMaavid,
        data_TkufatAvoda
        );



        NumDb_PizuiimNetInterest = data_NumDb_PizuiimNetInterest;
        Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = data_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;
        // Two separate amounts are kept: the current value and the AtStart value, each taken as
        // given with no check between them.
        NumDb_ItratIncomeAmountHayav = data_NumDb_ItratIncomeAmountHayav;
        NumDb_ItratIncomeAmountHayav_AtStart = data_NumDb_ItratIncomeAmountHayav_AtStart;


        // Each list is filled through the CopyFrom of the instance this object owns; the field
        // keeps pointing at that same instance rather than at the caller's list.
        ListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(data_ListOfYearsFromCalculationDateTilEndTohelet);
        YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(data_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet);
        AllYearsIncomeHayavFromThatZvira.CopyFrom(data_AllYearsIncomeHayavFromThatZvira);
        CalculatedTaxFreeIncome.CopyFrom(data_CalculatedTaxFreeIncome);
        Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit.CopyFrom(data_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit);
        ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.CopyFrom(data_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);
     

    }
    #endregion LoadItem

        #region Reset
        /// <summary>
        /// Returns every scalar to 0, false or Null and empties every owned list, including the
        /// phase list, so the object can be loaded again.
        /// </summary>
        public override void Reset()
        {
            NumDb_PizuiimNetInterest = 0;

            NumDb_ItratIncomeAmountHayav = 0;
            NumDb_ItratIncomeAmountHayav_AtStart = 0;

            NumDb_TotalUsedHonPatur = 0;
            NumDb_TotalBrutoToBeShifted_FromHayavToPatur = 0;
            NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = 0;
            NumDb_ExtraNetoFromTaxReduction = 0;

            B_IsTotalUsedHonPatur = false;
            B_IsExtraNetoFromTaxReduction = false;
            // The Null member marks the flag as unset after a reset.
            Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Null;


            // The nested details object is reset through its own Reset rather than being replaced,
            // which keeps the instance that BasiDetails returns unchanged.
            BasiDetails.Reset();
            ListOfYearsFromCalculationDateTilEndTohelet.Clear();
            YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Clear();
            AllYearsIncomeHayavFromThatZvira.Clear();
            CalculatedTaxFreeIncome.Clear();
            Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit.Clear();
            ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.Clear();
            AllHonPaturPhases.Clear();


        }
        #endregion

        #region CopyFrom
        /// <summary>
        /// Copies every member declared here from source, the phase list included.
        /// </summary>
        public void CopyFrom(T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami source)
        {
            // Reset runs before anything is read from source. A null source therefore raises
            // NullReferenceException only after this object has already been cleared. Copying an
            // instance onto itself leaves its scalar fields at zero.
            Reset();

            NumDb_PizuiimNetInterest = source.NumDb_PizuiimNetInterest;

            NumDb_ItratIncomeAmountHayav = source.NumDb_ItratIncomeAmountHayav;
            NumDb_ItratIncomeAmountHayav_AtStart = source.NumDb_ItratIncomeAmountHayav_AtStart;

            // The totals and flags are copied as stored values; they are not recomputed from the
            // copied phases.
            NumDb_TotalUsedHonPatur = source.NumDb_TotalUsedHonPatur;
            NumDb_TotalBrutoToBeShifted_FromHayavToPatur = source.NumDb_TotalBrutoToBeShifted_FromHayavToPatur;
            NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = source.NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;
            NumDb_ExtraNetoFromTaxReduction = source.NumDb_ExtraNetoFromTaxReduction;

            B_IsTotalUsedHonPatur = source.B_IsTotalUsedHonPatur;
            B_IsExtraNetoFromTaxReduction = source.B_IsExtraNetoFromTaxReduction;
            Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = source.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;


            // Nested objects and lists are copied through their own CopyFrom into this object's
            // existing instances, after Reset has cleared them.
            BasiDetails.CopyFrom(source.BasiDetails);
            ListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(source.ListOfYearsFromCalculationDateTilEndTohelet);
            YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(source.YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet);
            AllYearsIncomeHayavFromThatZvira.CopyFrom(source.AllYearsIncomeHayavFromThatZvira);
            CalculatedTaxFreeIncome.CopyFrom(source.CalculatedTaxFreeIncome);
            Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit.CopyFrom(source.Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit);
            ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.CopyFrom(source.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);

            // The phase list is copied last, so after this call the four CalculateTotal methods
            // work over the source's phases.
            AllHonPaturPhases.CopyFrom(source.AllHonPaturPhases);
        }
        #endregion


    }
}
