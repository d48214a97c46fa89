using System;
using System.Linq;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    //  1 - Basic classes and ENums
    #region [ * T_BH_One_ManakTaxReductionFinalRikuzDetails * ]

    /// <summary>
    /// This class holds the final details that compose the manak hahasara (tax reduction amount) according to the manak (bakasha) and BH rikuz (data about one kveah).
    /// This class is used only in the final details of the HadPeami to be used with the manak tachvivim, .
    /// </summary>
    public class T_BH_One_ManakTaxReductionFinalRikuzDetails : T_OneBaseGenericClass
    {
        #region [---  --- Declarations --- ---]

        public Tlt_BH_IncomeExactType Lt_IncomeExactType;

        public double NumDb_TaxRedeucionAmount;


        /// <summary>
        /// The nested objects are created once with the instance and are never replaced, because
        /// their getters have no setters. Load, Reset and CopyFrom change them in place, so a
        /// caller holding a reference always sees the current values.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();

        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        #endregion



        #region [---  --- Get/Set --- ---]

        public T_BH_SimpleBasic_PrisaDef PrisaDef { get { return this.m_PrisaDef; } }

        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid { get { return this.m_PirteiMaavid_MezahehMaavid; } }

        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return this.m_TkufatAvoda; } }

        #endregion



        #region [---  --- Methods --- ---]

        #region [ Settings methods ]

        /// <summary>
        /// Load the data into the data fields of T_BH_One_ManakTaxReductionFinalRikuzDetails class.
        ///
        /// Parameters:
        ///     <para>   
        ///         - The following items are used only in the rikuz class for the final solution of the HadPeami.
        ///     </para>      
        /// </summary>
        public void Load(
             Tlt_BH_IncomeExactType          data_Lt_IncomeExactType
            , T_BH_SimpleBasic_PrisaDef      data_PrisaDef
            , T_BH_OneMezahehMaavid_Kelet    data_PirteiMaavid_MezahehMaavid
            , T_BH_OneTkufa_Kelet            data_TkufatAvoda
        )
        {
            this.Lt_IncomeExactType = data_Lt_IncomeExactType;

            this.PrisaDef.CopyFrom(data_PrisaDef);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(data_PirteiMaavid_MezahehMaavid);
            // The nested period is copied into this instance's own object. The same first argument
            // is passed here, in Reset-and-copy and in LoadItem, so all paths copy the period the
            // same way.
            this.TkufatAvoda.CopyFrom(false, data_TkufatAvoda);
        }



        /// <summary>
        /// Reset the numeric values only - it is used in the preliminary step of calculating the best manak tachvivim for the haadpeami steps.
        /// </summary>
        public void ResetOnlyAmountNumbers()
        {
            // Only the computed amount is cleared. The income type, the prisa, the employer and
            // the work period stay as they were, so the same item can be recalculated without
            // loading it again.
            this.NumDb_TaxRedeucionAmount = 0;
        }



        /// <summary>
        /// Reset the instance of T_BH_One_ManakTaxReductionFinalRikuzDetails class.
        /// </summary>
        public override void Reset()
        {
            this.Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;

            this.NumDb_TaxRedeucionAmount = 0;

            this.PrisaDef.Reset();
            this.PirteiMaavid_MezahehMaavid.Reset();
            this.TkufatAvoda.Reset();
        }



        public void CopyFrom(T_BH_One_ManakTaxReductionFinalRikuzDetails source)
        {
            // Reset runs before copying so that no field of this instance keeps a value from its
            // earlier use.
            this.Reset();

            this.Lt_IncomeExactType = source.Lt_IncomeExactType;

            this.NumDb_TaxRedeucionAmount = source.NumDb_TaxRedeucionAmount;

            this.PrisaDef.CopyFrom(source.PrisaDef);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        }

        #endregion

        #endregion
    }

    #endregion



    #region [ * T_BH_One_ManakTaxReductionPreliminaryDetails * ]

    /// <summary>
    /// This class holds the preliminary details that compose the manak hahasara (tax reduction amount) according to the manak (bakasha) and BH rikuz (data about one kveah).
    /// This class is used only in the preliminary details of the HadPeami to be used with the manak tachvivim, .
    /// </summary>
    public class T_BH_One_ManakTaxReductionPreliminaryDetails : T_OneBaseGenericClass
    {
        #region [---  --- Declarations --- ---]

        #region [ Main details ]

        public Tlt_BH_TazrimRequest Lt_TazrimRequest;


        public int NumInt_RequestIndex;

        public int NumInt_ZviraIndexInRequestResult;


        /// <summary>
        /// This is the manak date, after the correction, if used.
        /// </summary>
        public DateTime NumDt_ManakDate;


        public double NumDb_UsingHonPaturFactor;

        #endregion


        public double NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;



        #region [ High level details ]

        public Tlt_BH_IncomeExactType Lt_IncomeExactType;

        public Tlt_BH_IncomeExactType Lt_IncomeExactType_ActualAsAppearInT106;

        #endregion



        public int NumInt_HadPeamiUsedManakIndex;


        /// <summary>
        /// These nested objects are owned by this instance and are filled by copying, never by
        /// assigning the caller's object. Later changes to the argument therefore do not reach this
        /// item.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();

        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        private T_BH_ListOfOneBool m_ManakExistanceInYears = new T_BH_ListOfOneBool();

        #endregion



        #region [---  --- Get/Set --- ---]

        public T_BH_SimpleBasic_PrisaDef PrisaDef { get { return this.m_PrisaDef; } }

        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid { get { return this.m_PirteiMaavid_MezahehMaavid; } }

        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return this.m_TkufatAvoda; } }

        public T_BH_ListOfOneBool ManakExistanceInYears { get { return this.m_ManakExistanceInYears; } }

        #endregion



        #region [---  --- Methods --- ---]

        #region [ Settings methods ]

        /// <summary>
        /// Load the data into the data fields of the T_BH_One_ManakTaxReductionPreliminaryDetails class.
        /// </summary>
        public void LoadItem(
             Tlt_BH_TazrimRequest            data_Lt_TazrimRequest
            , int                            data_RequestIndex
            , int                            data_ZviraIndexInRequestResult
            , bool                           creat_ManakExistanceInYears
            , T_BH_ListOfOneInteger          yearsToBeCalculated
            , double                         data_NumDb_UsingHonPaturFactor
            , DateTime                       data_NumDt_ManakDate
            , double                         data_NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav
            , Tlt_BH_IncomeExactType         data_Lt_IncomeExactType
            , Tlt_BH_IncomeExactType         data_Lt_IncomeExactType_ActualAsAppearInT106
            , int                            data_NumInt_HadPeamiUsedManakIndex
            , T_BH_SimpleBasic_PrisaDef      data_PrisaDef
            , T_BH_OneMezahehMaavid_Kelet    data_PirteiMaavid_MezahehMaavid
            , T_BH_OneTkufa_Kelet            data_TkufatAvoda
        )
        {
            this.Lt_TazrimRequest = data_Lt_TazrimRequest;

            this.NumInt_RequestIndex = data_RequestIndex;
            this.NumInt_ZviraIndexInRequestResult = data_ZviraIndexInRequestResult;
            this.NumDt_ManakDate = data_NumDt_ManakDate;

            this.NumDb_UsingHonPaturFactor = data_NumDb_UsingHonPaturFactor;



            this.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav  = data_NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;


            this.Lt_IncomeExactType = data_Lt_IncomeExactType;
            this.Lt_IncomeExactType_ActualAsAppearInT106 = data_Lt_IncomeExactType_ActualAsAppearInT106;


            this.NumInt_HadPeamiUsedManakIndex = data_NumInt_HadPeamiUsedManakIndex;




            // PrisaDef must be copied before the year flags are built, because the branch below
            // reads IsPrisa and the prisa years from this instance rather than from the argument.
            this.PrisaDef.CopyFrom(data_PrisaDef);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(data_PirteiMaavid_MezahehMaavid);
            this.TkufatAvoda.CopyFrom(false, data_TkufatAvoda);



            // The year flags are rebuilt only when the caller asks for it. Otherwise
            // ManakExistanceInYears keeps whatever it held before this call, because LoadItem does
            // not clear it.
            if (true == creat_ManakExistanceInYears)
            {
                // Set the size of the list to have the same amount of items in the main list of the years that should be calculated.
                this.ManakExistanceInYears.CreateList(yearsToBeCalculated.Count, false);



                // For a prisa, every year of the prisa period is marked - otherwise only the year of the manak date is marked.
                if(true == this.PrisaDef.IsPrisa())
                {
                    // Each year of the prisa period is marked, starting at NumInt_PrisaStartYear
                    // and taking NumInt_TkufatPrisaYears consecutive years. For example, a start
                    // year of 2030 with 3 years marks 2030, 2031 and 2032. A period of zero years
                    // marks nothing.
                    for (int item = 0; item <= (this.PrisaDef.NumInt_TkufatPrisaYears - 1); item++)
                    {
                        int year = this.PrisaDef.NumInt_PrisaStartYear + item;
                        // The flag list was created with the same length as yearsToBeCalculated,
                        // so a year's position in that list is also its position in
                        // ManakExistanceInYears.
                        int index = yearsToBeCalculated.GetIndexOfThisNumberInTheList(year);

                        // The year's index is used directly, so every year of the prisa period is
                        // expected to appear in yearsToBeCalculated.
                        this.ManakExistanceInYears[index].Value = true;
                    }
                }
                else
                {
                    // This is not a prisa, so only the calendar year of the manak date is marked.
                    // The year of data_NumDt_ManakDate must therefore be one of the years in
                    // yearsToBeCalculated.
                    int index = yearsToBeCalculated.GetIndexOfThisNumberInTheList(data_NumDt_ManakDate.Year);

                    this.ManakExistanceInYears[index].Value = true;
                }
            }
        }



        /// <summary>
        /// Reset the instance of T_BH_One_ManakTaxReductionPreliminaryDetails class.
        /// </summary>
        public override void Reset()
        {
            this.Lt_TazrimRequest = Tlt_BH_TazrimRequest.Null;

            this.NumInt_RequestIndex = 0;
            this.NumInt_ZviraIndexInRequestResult = 0;
            // The date is reset to the shared default date rather than to DateTime.MinValue, so
            // checks that compare against that default treat a reset item as unset.
            this.NumDt_ManakDate     = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;


            this.NumDb_UsingHonPaturFactor = 0;

            this.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav = 0;


            this.Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            this.Lt_IncomeExactType_ActualAsAppearInT106 = Tlt_BH_IncomeExactType.Null;


            this.NumInt_HadPeamiUsedManakIndex = 0;




            this.PrisaDef.Reset();
            this.PirteiMaavid_MezahehMaavid.Reset();
            this.TkufatAvoda.Reset();

            // Reset empties the year flags list rather than setting each flag to false. A later
            // LoadItem must ask for the list to be created again before any index is used.
            this.ManakExistanceInYears.Clear();
        }



        public void CopyFrom(T_BH_One_ManakTaxReductionPreliminaryDetails source)
        {
            // Reset runs first and also clears ManakExistanceInYears, so the copied list holds
            // only the source's items.
            this.Reset();



            this.Lt_TazrimRequest = source.Lt_TazrimRequest;

            this.NumInt_RequestIndex = source.NumInt_RequestIndex;
            this.NumInt_ZviraIndexInRequestResult = source.NumInt_ZviraIndexInRequestResult;
            this.NumDt_ManakDate     = source.NumDt_ManakDate;


            this.NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;

            this.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav = source.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;


            this.Lt_IncomeExactType = source.Lt_IncomeExactType;
            this.Lt_IncomeExactType_ActualAsAppearInT106 = source.Lt_IncomeExactType_ActualAsAppearInT106;


            this.NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;




            this.PrisaDef.CopyFrom(source.PrisaDef);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);



            // The year flags are copied item by item into this instance's own list, so the two
            // objects do not share one list.
            this.ManakExistanceInYears.CopyFrom(source.ManakExistanceInYears);
        }

        #endregion

        #endregion
    }

    #endregion





    #region [ * T_BH_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease * ]

    /// <summary>
    /// This class holds the details of one item in T_BH_ListOfNumber_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease class.
    /// It holds the index of the overlapping item (who contributes to the sum) and a list of years where overlapping exists.
    /// </summary>
    public class T_BH_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease : T_OneBaseGenericClass
    {
        #region [---  --- Declarations --- ---]

        public int NumInt_IndexInListOfItemWithOverlapping;


        private T_BH_ListOfOneInteger m_OverlappingYears = new T_BH_ListOfOneInteger();

        #endregion



        #region [---  --- Get/Set --- ---]

        public T_BH_ListOfOneInteger OverlappingYears { get { return this.m_OverlappingYears; } }

        #endregion



        #region [---  --- Methods --- ---]

        /// <summary>
        /// Reset the instance of T_BH_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease class.
        /// </summary>
        public override void Reset()
        {
            this.NumInt_IndexInListOfItemWithOverlapping = 0;

            // Reset empties the years list and does not replace it, so references taken from
            // OverlappingYears stay valid.
            this.OverlappingYears.Clear();
        }



        public void SetValues(int data_NumInt_ItemIndex, T_BH_ListOfOneInteger data_OverlappingYears)
        {
            this.NumInt_IndexInListOfItemWithOverlapping = data_NumInt_ItemIndex;

            // The overlapping years are copied into this item's own list, so the caller may reuse
            // or clear its list afterwards.
            this.OverlappingYears.CopyFrom(data_OverlappingYears);
        }



        public void CopyFrom(T_BH_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease source)
        {
            // Reset runs first so that CopyFrom into the years list starts from an empty list.
            this.Reset();

            this.NumInt_IndexInListOfItemWithOverlapping = source.NumInt_IndexInListOfItemWithOverlapping;

            this.OverlappingYears.CopyFrom(source.OverlappingYears);
        }

        #endregion
    }

    #endregion



    #region [ * T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation * ]

    /// <summary>
    /// This class holds the compensation details (for one iteration), when identifying the amount that should used to pay the tax that is due to increase of the anual kizva.
    /// This class is used to compensate for a situation that the bruto amount that is used, which should be equal to the amount that is due to pay the tax, but it doesn't.
    /// It holds the compensation details of the step (last step), and the cumulative compensatin details, until now - before the last step.
    /// This class is used only in step operation (non simul step operation).
    /// </summary>
    public class T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation : T_OneBaseGenericClass
    {
        #region [---  --- Declarations --- ---]

        private T_BH_One_Year_Amount m_LastIterationCompensation = new T_BH_One_Year_Amount();

        private T_BH_One_Year_Amount m_AllIterationsUntillNowCompensation = new T_BH_One_Year_Amount();

        #endregion



        #region [---  --- Get/Set --- ---]

        public T_BH_One_Year_Amount LastIterationCompensation { get { return this.m_LastIterationCompensation; } }

        public T_BH_One_Year_Amount AllIterationsUntillNowCompensation { get { return this.m_AllIterationsUntillNowCompensation; } }

        #endregion



        #region [---  --- Methods --- ---]

        #region [ Settings methods ]

        /// <summary>
        /// This must be called after LastIterationCompensation is set for the step, and before it
        /// is overwritten by the next step.
        /// </summary>
        public void Add_LastIterationCompensation_To_AllIterationsUntillNowCompensation()
        {
            // The last iteration's compensation is added into the running total, with the running
            // total itself as the target. Each call adds once, so calling it twice for one
            // iteration counts that iteration twice.
            this.AllIterationsUntillNowCompensation.Add_IntoResult(this.LastIterationCompensation, this.AllIterationsUntillNowCompensation);
        }



        /// <summary>
        /// Reset the instance of T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation class.
        /// </summary>
        public override void Reset()
        {
            // Both the step value and the running total are cleared, so a new search starts with
            // no accumulated compensation.
            this.LastIterationCompensation.Reset();
            this.AllIterationsUntillNowCompensation.Reset();
        }



        public void CopyFrom(T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation source)
        {
            this.Reset();

            this.LastIterationCompensation.CopyFrom(source.LastIterationCompensation);
            this.AllIterationsUntillNowCompensation.CopyFrom(source.AllIterationsUntillNowCompensation);
        }

        #endregion

        #endregion
    }

    #endregion







    /// <summary>
    /// This class holds one year details of the T_BH_One_YearDetailsForKizvaIncrease class.
    /// This is used when a kizva is used, but the employee wants to increase it a bit (len a zahzhit from the full amuka), to compensate for the tax that the worker will have to pay, due to the exact kizva that he will use.
    /// All the amounts (Schar Hova, Schar Hazaga, Schar Avoda and Zvira, are values of the year they are representing, and should not be calculated from scratch - reajusted according to some other years, because they are not taking part, in the overall negishut which can cause being with a higher levle of income, after ignoring the miutim of a sharp change in the levle of the income due to the age).
    /// </summary>
    public class T_BH_One_YearDetailsForKizvaIncrease : T_OneBaseGenericClass
    {
        #region [---  --- Declarations --- ---]

        /// <summary>
        /// This is the year.
        /// </summary>
        public int NumInt_Year;



        /// <summary>
        /// This is T106 calculated tax free income.
        /// First, this number is the tachshiv's number 1, for this year == meyegiah ishit -> T024;T026;T023-025-027.
        /// Aftert this value*, will be normalize for being fixed.
        /// </summary>
        public double NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit;



        #region [ kizvaot details and values ]

        /// <summary>
        /// This is the number of the kizvaot that the zvira had in this year.
        /// This number is resued in calculation, to reduce the amount of the effect of the hahanasah increase to other years.
        /// </summary>
        public int NumInt_NumberOfKizvaotInThatYear;



        /// <summary>
        /// This value is the FV factor that is creater when calculating the schar hazaga and the schar avoda according to the basic years (paga or mezeh halan, maabar, etc)  which are not the actual years - and all the funds are recalculated from scratch while applying the GEN_FV-function for each year.
        /// </summary>
        public double NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;


        public double NumDb_BasicAnualHahanasahIncrease;

        #region [ Income related details and values ]

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate WhichPropertyToUpdateSelectively { get { return this.m_WhichPropertyToUpdateSelectively; } }



        public T_BH_BasicDetailsOnIncome BasicIncome { get { return this.m_BasicIncome; } }

        public T_BH_BasicDetailsOnIncome AllIncome_UntillThisIncome_Including_ThisIncome { get { return this.m_AllIncome_UntillThisIncome_Including_ThisIncome; } }

        public T_BH_BasicDetailsOnIncome AllIncome_UntillThisIncome_NotIncluding_ThisIncome { get { return this.m_AllIncome_UntillThisIncome_NotIncluding_ThisIncome; } }

        public T_BH_BasicDetailsOnIncome AllIncome { get { return this.m_AllIncome; } }



        /// <summary>
        /// This values are collected only if the income is part of the Kaful calculation.
        /// </summary>
        public double NumDb_AnualIncome_OfThisIncome;
        #endregion



        /// <summary>
        /// This value is used to hold the tax that is due to pay on this zvira (anual increase), prior to the increase of the anual kizva, for this year.
        /// </summary>
        public double NumDb_TaxOnZvira_PriorKizvaIncrease;

        /// <summary>
        /// This value is used to hold the tax that is due to pay on this zvira (anual increase), Post to the increase of the anual kizva, for this year.
        /// </summary>
        public double NumDb_TaxOnZvira_PostKizvaIncrease;

        /// <summary>
        /// This value is used to hold the additional tax that is due to pay on this zvira (anual increase), duw to the increase of the anual kizva, for this year.
        /// </summary>
        public double NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease;
        #endregion


        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate m_WhichPropertyToUpdateSelectively = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate();

        private T_BH_BasicDetailsOnIncome m_BasicIncome = new T_BH_BasicDetailsOnIncome();

        private T_BH_BasicDetailsOnIncome m_AllIncome_UntillThisIncome_Including_ThisIncome = new T_BH_BasicDetailsOnIncome();

        private T_BH_BasicDetailsOnIncome m_AllIncome_UntillThisIncome_NotIncluding_ThisIncome = new T_BH_BasicDetailsOnIncome();

        private T_BH_BasicDetailsOnIncome m_AllIncome = new T_BH_BasicDetailsOnIncome();

        #endregion



        #region [---  --- Methods --- ---]


        /// <summary>
        /// Both the prior and the post tax values must be set before this is called, because it
        /// reads only the stored fields.
        /// </summary>
        public void Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease()
        {
            // This is the extra tax caused by raising the kizva: the tax after the raise minus the
            // tax before it. For example, 12,400 after and 11,000 before gives 1,400. A negative
            // result is kept as it is.
            this.NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease = this.NumDb_TaxOnZvira_PostKizvaIncrease - this.NumDb_TaxOnZvira_PriorKizvaIncrease;
        }



        #region [ Settings methods ]

        /// <summary>
        /// Only the yearly raise is cleared. Incomes already raised by
        /// UpdateAllIncomePropertiesAfterIncreaseMonthlyKizva keep the added amount.
        /// </summary>
        public void Reset_NumDb_BasicAnualHahanasahIncrease()
        {
            this.NumDb_BasicAnualHahanasahIncrease = 0;
        }



        public void UpdateAllIncomePropertiesAfterIncreaseMonthlyKizva(double data_MonthlyHahanasahIncrease)
        {
            // The monthly raise is turned into a yearly one by multiplying by the number of
            // kizvaot paid in this year. For example, a raise of 150 with 12 kizvaot gives 1,800,
            // and the same raise with 5 kizvaot gives 750. With zero kizvaot the yearly raise is
            // zero and the incomes do not change.
            this.NumDb_BasicAnualHahanasahIncrease = data_MonthlyHahanasahIncrease * this.NumInt_NumberOfKizvaotInThatYear;

            // The same yearly raise is added to all four income totals, so the gaps between them
            // stay the same. The raise is added on top of the current totals, so calling this
            // twice for one raise adds it twice.
            this.BasicIncome.AddValueTo_NumDb_AnualIncome(this.NumDb_BasicAnualHahanasahIncrease);
            this.AllIncome_UntillThisIncome_Including_ThisIncome.AddValueTo_NumDb_AnualIncome(this.NumDb_BasicAnualHahanasahIncrease);
            this.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.AddValueTo_NumDb_AnualIncome(this.NumDb_BasicAnualHahanasahIncrease);
            this.AllIncome.AddValueTo_NumDb_AnualIncome(this.NumDb_BasicAnualHahanasahIncrease);
        }



        public void SetValue_In_NumDb_BasicAnualHahanasahIncrease(double data_MonthlyHahanasahIncrease)
        {
            // This only records the yearly raise and does not touch the income totals. It is used
            // when the totals must not grow.
            this.NumDb_BasicAnualHahanasahIncrease = data_MonthlyHahanasahIncrease * this.NumInt_NumberOfKizvaotInThatYear;
        }



        public void SetBasicValues(
             int data_NumInt_Year
            , double data_NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit
            , int data_NumInt_NumberOfKizvaotInThatYear
            , double data_NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse
        )
        {
            this.NumInt_Year = data_NumInt_Year;



            this.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit = data_NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit;



            // The number of kizvaot must be set here before either method that multiplies by it is
            // called. After Reset it is zero, so any raise becomes zero.
            this.NumInt_NumberOfKizvaotInThatYear = data_NumInt_NumberOfKizvaotInThatYear;


            this.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = data_NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
        }



        #region [ Income related details and values ]

        /// <param name="data_NumDb_AnualIncome_OfThisIncome"> - The amount of this income.</param>
        /// <param name="data_NumDb_BasicAnualIncome"> - The amount of the basic income, (the anual income that is indicating upon the increase of the total anual income to aggregate to a negishut that will come from the datisim.</param>
        /// <param name="data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_Including_ThisIncome"> - The amount of the "Anual Income Upper Threshold Including the BH_INCOME".</param>
        /// <param name="data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_NotIncluding_ThisIncome"> - The amount of the "Anual Income Upper Threshold Without the BH_INCOME".</param>
        /// <param name="data_NumDb_TotalUpperAnualIncome_OfAllIncome"> - The amount of the "Total Anual Income".</param>
        public void SetIncomeValues(double data_NumDb_AnualIncome_OfThisIncome, double data_NumDb_BasicAnualIncome, double data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_Including_ThisIncome, double data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_NotIncluding_ThisIncome, double data_NumDb_TotalUpperAnualIncome_OfAllIncome)
        {
            // These values overwrite the totals outright, so any raise added earlier is lost. Set
            // them before applying a raise, not after.
            this.NumDb_AnualIncome_OfThisIncome = data_NumDb_AnualIncome_OfThisIncome;

            this.BasicIncome.NumDb_AnualIncome = data_NumDb_BasicAnualIncome;
            this.AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome = data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_Including_ThisIncome;
            this.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_AnualIncome = data_NumDb_TotalUpperAnualIncome_OfAllIncome_UntillThisIncome_NotIncluding_ThisIncome;
            this.AllIncome.NumDb_AnualIncome = data_NumDb_TotalUpperAnualIncome_OfAllIncome;
        }
        #endregion

        #endregion



        #region [ Reset and copy methods ]

        /// <summary>
        /// Reset the instance of T_BH_One_YearDetailsForKizvaIncrease class.
        /// </summary>
        public override void Reset()
        {
            this.NumInt_Year =  0;

            this.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit =  0;

            this.NumInt_NumberOfKizvaotInThatYear = 0;

            this.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = 0;

            this.NumDb_BasicAnualHahanasahIncrease = 0;

            this.NumDb_AnualIncome_OfThisIncome =  0;

            this.NumDb_TaxOnZvira_PriorKizvaIncrease = 0;
            this.NumDb_TaxOnZvira_PostKizvaIncrease = 0;
            this.NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease = 0;

            // The selective update flags are reset together with the values, so a reused year does
            // not update properties chosen for its previous use.
            this.WhichPropertyToUpdateSelectively.Reset();
            
            this.BasicIncome.Reset();
            this.AllIncome_UntillThisIncome_Including_ThisIncome.Reset();
            this.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.Reset();
            this.AllIncome.Reset();
        }



        public void CopyFrom(T_BH_One_YearDetailsForKizvaIncrease source)
        {
            // Reset runs first so that every nested income object starts empty before it is
            // copied.
            this.Reset();


            this.NumInt_Year = source.NumInt_Year;

            this.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit    = source.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit;

            this.NumInt_NumberOfKizvaotInThatYear = source.NumInt_NumberOfKizvaotInThatYear;

            this.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = source.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;

            this.NumDb_BasicAnualHahanasahIncrease = source.NumDb_BasicAnualHahanasahIncrease;

            this.NumDb_AnualIncome_OfThisIncome = source.NumDb_AnualIncome_OfThisIncome;

            this.NumDb_TaxOnZvira_PriorKizvaIncrease = source.NumDb_TaxOnZvira_PriorKizvaIncrease;
            this.NumDb_TaxOnZvira_PostKizvaIncrease = source.NumDb_TaxOnZvira_PostKizvaIncrease;
            this.NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease = source.NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease;

            // The nested objects are copied into this instance's own objects and are never
            // assigned by reference.
            this.WhichPropertyToUpdateSelectively.CopyFrom(source.WhichPropertyToUpdateSelectively);

            this.BasicIncome.CopyFrom(source.BasicIncome);
            this.AllIncome_UntillThisIncome_Including_ThisIncome.CopyFrom(source.AllIncome_UntillThisIncome_Including_ThisIncome);
            this.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.CopyFrom(source.AllIncome_UntillThisIncome_NotIncluding_ThisIncome);
            this.AllIncome.CopyFrom(source.AllIncome);
        }

        #endregion

        #endregion
    }







    /// <summary>
    /// This class holds the basic properties of the T_BH_OneUsedRequestHadPeami class, and the incomes that are connected to it - but without the income details, that are taken from the calculation of the zihuy onot.
    /// </summary>
    public class T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment : T_OneBaseGenericClass
    {
        #region [---  --- Deceleration --- ---]

        /// <summary>
        /// If NumDt_ActualDateOfUse is spot (and not ongoing), this value equles to the NumDt_date of this Data - else, this number indicates the last date of the specified year.
        /// </summary>
        public DateTime NumDt_ActualDateOfUseAccordingToRequeatDate;



        /// <summary>
        /// This value should be used to pay the tax for this income.
        /// If NumDt_ActualDateOfUse is spot (and not ongoing), this value equles to the NumDt_date of this Data - else, this number indicates the last date of the specified year.
        /// </summary>
        public DateTime NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;




        public Tlt_BH_IncomeExactType Lt_IncomeExactType;

        public Tlt_BH_TazrimRequest Lt_TazrimRequest;


        public int NumInt_SourceRequestIndex_In_PartialSolution;

        public string S_SourceRequestDescruption_In_PartialSolution;

        public int NumInt_SourceIndexeCreatingHadPeamiDemmand;


        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();

        #endregion



        #region [---  --- Get/Set --- ---]

        public T_BH_SimpleBasic_PrisaDef PrisaDef { get { return this.m_PrisaDef; } }

        #endregion



        #region [---  --- Methods --- ---]

        /// <summary>
        /// Reset the instance of T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment class.
        /// </summary>
        public override void Reset()
        {
            // Both dates are reset to the shared default date, which marks them as not yet set.
            this.NumDt_ActualDateOfUseAccordingToRequeatDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;


            this.Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;

            this.Lt_TazrimRequest = Tlt_BH_TazrimRequest.Null;


            this.NumInt_SourceRequestIndex_In_PartialSolution = 0;
            // The description is reset to an empty string rather than to null, so code reading it
            // after Reset never receives null.
            this.S_SourceRequestDescruption_In_PartialSolution = string.Empty;
            this.NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;


            this.PrisaDef.Reset();
        }



        public void CopyFrom(T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment source)
        {
            // Reset runs first so that the nested PrisaDef starts from its reset state before it
            // is copied.
            this.Reset();


            this.NumDt_ActualDateOfUseAccordingToRequeatDate  = source.NumDt_ActualDateOfUseAccordingToRequeatDate;
            this.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = source.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;


            this.Lt_IncomeExactType = source.Lt_IncomeExactType;

            this.Lt_TazrimRequest = source.Lt_TazrimRequest;

            this.NumInt_SourceRequestIndex_In_PartialSolution = source.NumInt_SourceRequestIndex_In_PartialSolution;
            this.S_SourceRequestDescruption_In_PartialSolution = source.S_SourceRequestDescruption_In_PartialSolution;
            this.NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;


            // The prisa details are copied into this instance's own object, so later changes to
            // the source do not affect this one.
            this.PrisaDef.CopyFrom(source.PrisaDef);
        }

        #endregion
    }



}
