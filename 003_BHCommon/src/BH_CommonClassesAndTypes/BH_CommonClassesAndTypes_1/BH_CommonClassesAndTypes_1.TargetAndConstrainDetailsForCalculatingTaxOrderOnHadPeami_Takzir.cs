/*
 * Defines plain data records that describe incomes, manak indexes, amounts and Prisa definitions.
 * Each derives from T_OneBaseGenericClass and follows the same pattern: public value fields,
 * nested objects created with the instance and exposed through getter-only properties, an
 * overridden Reset that returns members to defaults, and a CopyFrom that fills this instance from
 * another of the same type. Nested objects are copied through their own CopyFrom, so this instance
 * never takes over the source's nested references. T_BH_One_IncomeDetailsForTaxReduction also
 * derives state in LoadItem: a three-way Pizuiim flag and a per-year list that spreads one amount
 * over the Prisa years.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
#region [[ Region - Using ]]
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
#endregion
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
    {
    #region [[ Region - One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet ]]
    /// <summary>
    /// Has the same members as
    /// T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir below, except that
    /// Lt_IncomeExactType is a plain int and the Prisa definition is a
    /// T_BH_SimpleBasic_PrisaDef_Kelet. No conversion between the two classes appears here, so a
    /// field added to one has to be added to the other by hand.
    /// </summary>
    public class T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet : T_OneBaseGenericClass
        {
        /// <summary>
        /// Created once with the object and never reassigned. PrisaDef hands out this same
        /// instance, so Reset and CopyFrom change it in place, and any caller holding the reference
        /// sees those changes.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef_Kelet m_PrisaDef = new T_BH_SimpleBasic_PrisaDef_Kelet();
        public int Lt_IncomeExactType;
        public double NumDb_BrutoAmount;
        public int NumInt_HadPeamiUsedManakIndex;
        public DateTime NumDt_ManakDate;
        public T_BH_SimpleBasic_PrisaDef_Kelet PrisaDef
            {
            get
                {
                return m_PrisaDef;
                }
            }

        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public override void Reset()
            {
            // The int type code goes back to 0, where the enum version below uses
            // Tlt_BH_IncomeExactType.Null. The manak date goes to
            // BH_CommonConst_0.L_BH_DefaultDate rather than the DateTime default.
            Lt_IncomeExactType = 0;
            NumDb_BrutoAmount = 0;
            NumInt_HadPeamiUsedManakIndex = 0;
            NumDt_ManakDate = BH_CommonConst_0.L_BH_DefaultDate;
            PrisaDef.Reset();
            }

        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public void CopyFrom(T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet source)
            {
            // Reset runs first so the nested PrisaDef is cleared before its own CopyFrom; the
            // scalar assignments that follow overwrite the rest anyway. A null source throws at
            // the first field read, after this instance has already been reset.
            Reset();
            Lt_IncomeExactType = source.Lt_IncomeExactType;
            NumDb_BrutoAmount = source.NumDb_BrutoAmount;
            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            NumDt_ManakDate = source.NumDt_ManakDate;
            PrisaDef.CopyFrom(source.PrisaDef);
            }
        }
    #endregion




    #region [[ Region - One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir ]]
    /// <summary>
    /// This class checked on 23/10/2022
    /// </summary>
    public class T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir : T_OneBaseGenericClass
        {
        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
        public Tlt_BH_IncomeExactType Lt_IncomeExactType;
        public double NumDb_BrutoAmount;
        public int NumInt_HadPeamiUsedManakIndex;
        public DateTime NumDt_ManakDate;
        public T_BH_SimpleBasic_PrisaDef PrisaDef
            {
            get
                {
                return m_PrisaDef;
                }
            }

        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public override void Reset()
            {
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            NumDb_BrutoAmount = 0;
            NumInt_HadPeamiUsedManakIndex = 0;
            NumDt_ManakDate = BH_CommonConst_0.L_BH_DefaultDate;
            PrisaDef.Reset();
            }

        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public void CopyFrom(T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir source)
            {
            // Uses the same reset-then-copy order as the int-typed class above, so a null source
            // also fails only after this object has been returned to its defaults.
            Reset();
            Lt_IncomeExactType = source.Lt_IncomeExactType;
            NumDb_BrutoAmount = source.NumDb_BrutoAmount;
            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            NumDt_ManakDate = source.NumDt_ManakDate;
            PrisaDef.CopyFrom(source.PrisaDef);
            }
        }

    #endregion

    #region [[ Region - TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType ]]
    /// <summary>
    /// This class checked on 23/10/2022
    /// </summary>
    public class T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType : T_OneBaseGenericClass
        {
        /// <summary>
        /// An owned integer list that the class itself never adds to; it is filled only by callers
        /// through IncomeIndexes or by CopyFrom.
        /// </summary>
        private T_BH_ListOfOneInteger m_IncomeIndexes = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger IncomeIndexes
            {
            get
                {
                return m_IncomeIndexes;
                }
            }

        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public override void Reset()
            {
            // Empties the list rather than replacing it, so a reference obtained earlier from
            // IncomeIndexes stays the live list.
            IncomeIndexes.Clear();
            }


        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public void CopyFrom(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AuxDetailsOnSpecificIncomeExactType source)
            {
            Reset();
            IncomeIndexes.CopyFrom(source.IncomeIndexes);
            }
        }

    #endregion


    #region [[ Region - T_BH_One_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion ]]
    /// <summary>
    /// This class checked on 23/10/2022
    /// </summary>
    public class T_BH_One_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion : T_OneBaseGenericClass
        {
        /// <summary>
        /// Holds the Prisa definition returned by PrisaDef, not a list of indexes as in the class
        /// above.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_IncomeIndexes = new T_BH_SimpleBasic_PrisaDef();
        public Tlt_BH_IncomeExactType Lt_IncomeExactType;
        /// <summary>
        /// A second income type kept alongside Lt_IncomeExactType. LoadItem, Reset and CopyFrom
        /// handle the two separately, so they may hold different values.
        /// </summary>
        public Tlt_BH_IncomeExactType Lt_IncomeExactType_ActualAsAppearInT106;
        /// <summary>
        /// This var edited on 22/10/2022
        /// </summary>
        public int NumInt_HadPeamiUsedManakIndex;
        /// <summary>
        /// The total reduction, plus its split for the Pizuiim case into a Hon part and an
        /// other-than-Hon part. Nothing in this class computes these or checks that the parts add
        /// up to the total.
        /// </summary>
        public double NumDb_TaxReducion;
        public double NumDb_TaxReducion_InCaseOfPizuiim_HonAmount;
        public double NumDb_TaxReducion_InCaseOfPizuiim_OtherThenHonAmount;
        public T_BH_SimpleBasic_PrisaDef PrisaDef
            {
            get
                {
                return m_IncomeIndexes;
                }
            }

        /// <summary>
        /// Sets the two income types and the manak index, and copies the Prisa definition into the
        /// owned instance. It does not call Reset and never touches the three tax reduction
        /// amounts, so a reused object keeps the amounts it had before.
        /// </summary>
        public void LoadItem(
            Tlt_BH_IncomeExactType data_Lt_IncomeExactType,
            Tlt_BH_IncomeExactType data_Lt_IncomeExactType_ActualAsAppearInT106,
            int data_NumInt_HadPeamiUsedManakIndex,
            T_BH_SimpleBasic_PrisaDef data_PrisaDef
            )
            {
            Lt_IncomeExactType = data_Lt_IncomeExactType;
            Lt_IncomeExactType_ActualAsAppearInT106 = data_Lt_IncomeExactType_ActualAsAppearInT106;
            NumInt_HadPeamiUsedManakIndex = data_NumInt_HadPeamiUsedManakIndex;
            PrisaDef.CopyFrom(data_PrisaDef);
            }

        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public override void Reset()
            {
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            Lt_IncomeExactType_ActualAsAppearInT106 = Tlt_BH_IncomeExactType.Null;
            NumInt_HadPeamiUsedManakIndex = 0;
            NumDb_TaxReducion = 0;
            NumDb_TaxReducion_InCaseOfPizuiim_HonAmount = 0;
            NumDb_TaxReducion_InCaseOfPizuiim_OtherThenHonAmount = 0;
            PrisaDef.Reset();
            }

        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public void CopyFrom(T_BH_One_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion source)
            {
            // A null source throws here only after Reset has already cleared this object.
            Reset();
            Lt_IncomeExactType = source.Lt_IncomeExactType;
            Lt_IncomeExactType_ActualAsAppearInT106 = source.Lt_IncomeExactType_ActualAsAppearInT106;
            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            NumDb_TaxReducion = source.NumDb_TaxReducion;
            NumDb_TaxReducion_InCaseOfPizuiim_HonAmount = source.NumDb_TaxReducion_InCaseOfPizuiim_HonAmount;
            NumDb_TaxReducion_InCaseOfPizuiim_OtherThenHonAmount = source.NumDb_TaxReducion_InCaseOfPizuiim_OtherThenHonAmount;
            PrisaDef.CopyFrom(source.PrisaDef);
            }
        }
    #endregion


    #region [[ Region - T_OneIncomeDetailsForTaxReduction ]]
    /// <summary>
    /// Describes one income. LoadItem takes raw values and nested objects, derives
    /// B_IsThere_PizuiimHon_And_OtherThenHon and the per-year list, and copies everything else into
    /// owned instances. NumbersRelatedTo_HonPatur_Income_TaxOnIncome is not filled by LoadItem and
    /// can be cleared on its own with ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome.
    /// </summary>
    public class T_BH_One_IncomeDetailsForTaxReduction : T_OneBaseGenericClass
        {

        #region [[ Region - Constructor ]]

        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public T_BH_One_IncomeDetailsForTaxReduction()
            {

            }
        #endregion

        #region [[ Region - local Updated vars ]]
        /// <summary>
        /// This var edited on 25/11/2022 copyFrom function
        /// </summary>
        private T_BH_ListOfOneDouble m_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa = new T_BH_ListOfOneDouble();
        /// <summary>
        /// This var edited on 24/11/2022
        /// </summary>
        private T_BH_One_IncomeDetailsForTaxReduction_NumbersRelatedTo_HonPatur_Income_TaxOnIncome m_NumbersRelatedTo_HonPatur_Income_TaxOnIncome = new T_BH_One_IncomeDetailsForTaxReduction_NumbersRelatedTo_HonPatur_Income_TaxOnIncome();
        /// <summary>
        /// This var added on 24/11/2022
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
        /// <summary>
        /// This var added on 24/11/2022
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        /// <summary>
        /// This var added on 24/11/2022
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// The total that LoadItem spreads into the per-year list. It is spread only when strictly
        /// above zero, so a negative value is handled the same way as zero.
        /// </summary>
        public double NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;
        public int NumInt_HadPeamiUsedManakIndex;
        public bool B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami;
        public bool B_IsThisIncomeIs_PizuiimHon;
        /// <summary>
        /// A three-way result set by LoadItem: Lt_Yes or Lt_No only for Lt_Pizuiim incomes, and
        /// Lt_MayBe for every other type. Reset sets it to Null.
        /// </summary>
        public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare B_IsThere_PizuiimHon_And_OtherThenHon;
        public Tlt_BH_IncomeExactType Lt_IncomeExactType;
        public Tlt_BH_IncomeExactType Lt_IncomeExactType_ActualAsAppearInT106;

        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        public T_BH_ListOfOneDouble AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa
            {
            get
                {
                return m_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa;
                }
            }

        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public T_BH_One_IncomeDetailsForTaxReduction_NumbersRelatedTo_HonPatur_Income_TaxOnIncome NumbersRelatedTo_HonPatur_Income_TaxOnIncome
            {
            get
                {
                return m_NumbersRelatedTo_HonPatur_Income_TaxOnIncome;
                }
            }

        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        public T_BH_SimpleBasic_PrisaDef PrisaDef
            {
            get
                {
                return m_PrisaDef;
                }
            }

        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
            {
            get
                {
                return m_PirteiMaavid_MezahehMaavid;
                }
            }

        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        public T_BH_OneTkufa_Kelet TkufatAvoda
            {
            get
                {
                return m_TkufatAvoda;
                }
            }

        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        public T_BH_ListOfOneBool ManakExistanceInYears
            {
            get
                {
                return m_ManakExistanceInYears;
                }
            }

        #endregion

        #region [[ Region - local Aux vars - Functions ]]
        /// <summary>
        /// This var added on 25/11/2022
        /// </summary>
        private T_BH_ListOfOneBool m_ManakExistanceInYears = new T_BH_ListOfOneBool();



        #endregion

        #region [[ Region - Functions ]]
        /// <summary>
        /// This func added on 24/11/2022
        /// </summary>
        public void ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome()
            {
            // Clears only the nested HonPatur numbers. The loaded fields, lists and other nested
            // objects stay as they are, so the numbers can be recomputed for the same income.
            NumbersRelatedTo_HonPatur_Income_TaxOnIncome.Reset();
            }


        /// <summary>
        /// LoadItem does not call Reset. The per-year list is filled with CreateList only when the
        /// amount is above zero, so with a zero amount the list is emptied and then only padded
        /// with zeros.
        /// </summary>
        public void LoadItem(
                                       int yearsToBeCalculated_Count,
                                       bool data_B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
                                       bool data_B_IsThisIncomeIs_PizuiimHon,
                                       bool data_B_Is_PizuiimHayavimAtStart_Hon,
                                       bool data_B_Is_PizuiimHayavimAtStart_OtherThen_Hon,
                                       Tlt_BH_IncomeExactType data_Lt_IncomeExactType,
                                       Tlt_BH_IncomeExactType data_Lt_IncomeExactType_ActualAsAppearInT106,
                                       double data_NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav,
                                       int data_NumInt_HadPeamiUsedManakIndex,
                                       T_BH_ListOfOneBool data_ManakExistanceInYears,
                                       T_BH_SimpleBasic_PrisaDef data_PrisaDef,
                                       T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid,
                                       T_BH_OneTkufa_Kelet data_TkufatAvoda
                    )
            {
            B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = data_B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami;
            B_IsThisIncomeIs_PizuiimHon = data_B_IsThisIncomeIs_PizuiimHon;
            bool b;
            // c holds the negation of each test, so the branches read inverted. For Lt_Pizuiim
            // with both start flags true the result is Lt_Yes; for Lt_Pizuiim with either flag
            // false it is Lt_No; for any other type it is Lt_MayBe, whatever the flags.
            bool c = !(data_Lt_IncomeExactType == Tlt_BH_IncomeExactType.Lt_Pizuiim);
            if (!c)
                {
                c = !(data_B_Is_PizuiimHayavimAtStart_Hon && data_B_Is_PizuiimHayavimAtStart_OtherThen_Hon);
                if (!c)
                    {
                    B_IsThere_PizuiimHon_And_OtherThenHon = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                    }
                else
                    {
                    B_IsThere_PizuiimHon_And_OtherThenHon = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
                    }
                }
            else
                {
                B_IsThere_PizuiimHon_And_OtherThenHon = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe;
                }
            Lt_IncomeExactType = data_Lt_IncomeExactType;
            Lt_IncomeExactType_ActualAsAppearInT106 = data_Lt_IncomeExactType_ActualAsAppearInT106;
            NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav = data_NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;
            // The list is cleared before the amount test, so a reused object never keeps entries
            // from a previous load.
            AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.Clear();
            // This test reads the field assigned just above, so it must stay after that
            // assignment.
            c = !(NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav > 0);
            if (!c)
                {
                // IsPrisa and NumInt_TkufatPrisaYears are read from the argument, not from this
                // object's own PrisaDef, which is copied only at the end of the method.
                b = data_PrisaDef.IsPrisa();
                c = !b;
                if (!c)
                    {
                    // Spreads the amount evenly over the Prisa years: an amount of 30000 with
                    // NumInt_TkufatPrisaYears of 3 gives the call CreateList(3, 10000).
                    AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.CreateList(data_PrisaDef.NumInt_TkufatPrisaYears, (NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav / data_PrisaDef.NumInt_TkufatPrisaYears));
                    }
                else
                    {
                    // Without Prisa, the whole amount becomes a single entry; for example, 30000
                    // gives CreateList(1, 30000).
                    AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.CreateList(1, NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav);
                    }
                }
            // Runs in every case, after either branch or when no list was created. With 3 Prisa
            // years it starts from three items; with no amount it starts from an empty list.
            AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.AddItems_UntilListNumberOfItems_Equal_TotalRequiredNumberOfItems(yearsToBeCalculated_Count, 0);
            NumInt_HadPeamiUsedManakIndex = data_NumInt_HadPeamiUsedManakIndex;
            // The nested inputs are copied into this object's own instances, so the caller's
            // objects are not kept by reference.
            ManakExistanceInYears.CopyFrom(data_ManakExistanceInYears);
            PrisaDef.CopyFrom(data_PrisaDef);
            PirteiMaavid_MezahehMaavid.CopyFrom(data_PirteiMaavid_MezahehMaavid);
            // CopyFrom below passes the same false flag, so both paths copy TkufatAvoda the same
            // way.
            TkufatAvoda.CopyFrom(false, data_TkufatAvoda);
            }



        /// <summary>
        /// This func added on 25/11/2022
        /// </summary>
        public override void Reset()
            {
            // Returns every field and nested member to its default, including both lists and the
            // HonPatur numbers that ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome
            // clears on its own.
            NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav = 0;
            NumInt_HadPeamiUsedManakIndex = 0;
            B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = false;
            B_IsThisIncomeIs_PizuiimHon = false;
            B_IsThere_PizuiimHon_And_OtherThenHon = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            Lt_IncomeExactType_ActualAsAppearInT106 = Tlt_BH_IncomeExactType.Null;
            NumbersRelatedTo_HonPatur_Income_TaxOnIncome.Reset();
            PrisaDef.Reset();
            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.Clear();
            ManakExistanceInYears.Clear();
            }




        /// <summary>
        /// This func added on 28/11/2022
        /// </summary>
        public void CopyFrom(T_BH_One_IncomeDetailsForTaxReduction source)
            {
            // Unlike the other CopyFrom methods here, this one does not call Reset. Each value
            // field and nested member is overwritten directly, so a new field needs its own copy
            // line or it keeps its old value. A null source throws at this first read, before
            // anything is changed.
            NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav = source.NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;
            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = source.B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami;
            B_IsThisIncomeIs_PizuiimHon = source.B_IsThisIncomeIs_PizuiimHon;
            B_IsThere_PizuiimHon_And_OtherThenHon = source.B_IsThere_PizuiimHon_And_OtherThenHon;
            Lt_IncomeExactType = source.Lt_IncomeExactType;
            Lt_IncomeExactType_ActualAsAppearInT106 = source.Lt_IncomeExactType_ActualAsAppearInT106;
            NumbersRelatedTo_HonPatur_Income_TaxOnIncome.CopyFrom(source.NumbersRelatedTo_HonPatur_Income_TaxOnIncome);
            PrisaDef.CopyFrom(source.PrisaDef);
            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.CopyFrom(source.AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa);
            ManakExistanceInYears.CopyFrom(source.ManakExistanceInYears);
            }
        #endregion
        }

    #endregion
    }
