using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace
{
    /// <summary>
    /// Static tax routines on brackets (MadregotMas), credit points, the income identifiers table
    /// and the yearly cash flow (Tazrim). Brackets are read as cumulative ceilings, as in
    /// BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah.
    /// </summary>
    public static partial class BH_CommonUnits_Tax_1
    {
        #region MadregotMas

        /// <summary>
        /// The bracket table of one year as a new object. Years past the end of the table take the
        /// last year, as in BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef.
        /// </summary>
        public static T_BH_OneYearMadregatMas_AmountAndMasShuli F_BH_GetSpecificYearMadregotMas(int bH_CommonUnits_Tax_1_Year,
                                                                                                T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_1_MadregotMas)
        {
            T_BH_OneYearMadregatMas_AmountAndMasShuli Result = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
            BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_1_Year, bH_CommonUnits_Tax_1_MadregotMas, Result);
            return Result;
        }

        /// <summary>
        /// Brackets and fixed tax levels of one year. From the age of
        /// L_BH_MinAgeForUsingMadregotMasMeyegiahIshsit_On_IncomeNot_MeyegiahIshsit in that year the
        /// non-personal-exertion income is taxed on the personal-exertion brackets.
        /// </summary>
        public static T_BH_OneYearMadregotMas_And_OtherTaxLevel F_BH_GetSpecificYearMadregotMas_And_OtherTaxLevel(DateTime bH_CommonUnits_Tax_1_BirthDate,
                                                                                                                  int bH_CommonUnits_Tax_1_Year)
        {
            T_BH_OneYearMadregotMas_And_OtherTaxLevel Result = new T_BH_OneYearMadregotMas_And_OtherTaxLevel();
            BH_CommonUnits_Tax_0.P_BH_GetSpecificYearTaxLevelOnSpecificIncome_ByRef(bH_CommonUnits_Tax_1_Year,
                                                                                   BH_CommonConst_Tax_1.L_BH_TaxLevelOnSpecificIncome,
                                                                                   Result.ThisYearTaxLevelOnSpecificIncome);
            BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_1_Year,
                                                                      BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit,
                                                                      Result.ThisYearMadregotMasMeyegiahIshsit);
            // Age reached during the year: a birth year 1960 gives 60 in 2020.
            int AgeInYear = bH_CommonUnits_Tax_1_Year - bH_CommonUnits_Tax_1_BirthDate.Year;
            if (AgeInYear >= BH_CommonConst_Tax_0.L_BH_MinAgeForUsingMadregotMasMeyegiahIshsit_On_IncomeNot_MeyegiahIshsit)
            {
                BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_1_Year,
                                                                          BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit,
                                                                          Result.ThisYearMadregotMas_Not_MeyegiahIshsit);
            }
            else
            {
                BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_1_Year,
                                                                          BH_CommonConst_Tax_1.L_BH_MadregotMas_Not_MeyegiahIshsit,
                                                                          Result.ThisYearMadregotMas_Not_MeyegiahIshsit);
            }
            return Result;
        }

        /// <summary>
        /// Fills the ref list with the bracket table of each year in the years list, personal
        /// exertion or not by the flag. The ref list is cleared first.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli(bool bH_CommonUnits_Tax_1_MeyegiahIshsit,
                                                                                      T_BH_ListOfOneInteger bH_CommonUnits_Tax_1_Years,
                                                                                      T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli ref_bH_CommonUnits_Tax_1_MadregotMas)
        {
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli SourceMadregotMas;
            if (bH_CommonUnits_Tax_1_MeyegiahIshsit)
            {
                SourceMadregotMas = BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit;
            }
            else
            {
                SourceMadregotMas = BH_CommonConst_Tax_1.L_BH_MadregotMas_Not_MeyegiahIshsit;
            }
            ref_bH_CommonUnits_Tax_1_MadregotMas.Clear();
            for (int i = 0; i <= bH_CommonUnits_Tax_1_Years.Count - 1; i++)
            {
                BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_1_Years[i].NumInt_Value, SourceMadregotMas, ref_bH_CommonUnits_Tax_1_MadregotMas.AddOne());
            }
        }

        /// <summary>
        /// Tax on an annual income by the brackets, from the lowest bracket up. The ref value gets
        /// the MasShuli of the bracket that holds the income. Example: ceilings 80,000 at 10% and
        /// 120,000 at 20% with income 95,000 give 8,000 + 3,000 = 11,000 and MasShuli 20.
        /// </summary>
        public static double F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(double bH_CommonUnits_Tax_1_AnualHahanasah,
                                                                                       T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_1_MadregotMas,
                                                                                       ref double ref_bH_CommonUnits_Tax_1_MasShuli)
        {
            double Result = 0.0;
            double AccMadregotMasAmount = 0.0;
            double PreviousCeiling = 0.0;
            int MadregatMasIndex = BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_1_AnualHahanasah,
                                                                                              bH_CommonUnits_Tax_1_MadregotMas,
                                                                                              ref AccMadregotMasAmount);
            // Every bracket below the income's bracket is taxed in full.
            for (int i = 0; i <= MadregatMasIndex - 1; i++)
            {
                Result = Result + (bH_CommonUnits_Tax_1_MadregotMas.Data[i].Amount - PreviousCeiling) * bH_CommonUnits_Tax_1_MadregotMas.Data[i].MasShuli * 0.01;
                PreviousCeiling = bH_CommonUnits_Tax_1_MadregotMas.Data[i].Amount;
            }
            Result = Result + (bH_CommonUnits_Tax_1_AnualHahanasah - PreviousCeiling) * bH_CommonUnits_Tax_1_MadregotMas.Data[MadregatMasIndex].MasShuli * 0.01;
            ref_bH_CommonUnits_Tax_1_MasShuli = bH_CommonUnits_Tax_1_MadregotMas.Data[MadregatMasIndex].MasShuli;
            return Result;
        }

        /// <summary>
        /// The inverse of F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas: the annual
        /// income whose bracket tax equals the given tax, with no nikui or zikui. Example: ceilings
        /// 80,000 at 10% and 120,000 at 20% with tax 9,000 give 80,000 + 1,000 / 0.2 = 85,000.
        /// </summary>
        public static double F_BH_CalculateAnualIncome_AccordingTo_TaxAmount_WithoutNikuiAndZukui(double bH_CommonUnits_Tax_1_TaxAmount,
                                                                                               T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_1_MadregotMas)
        {
            double Result = 0.0;
            double ItratTax = bH_CommonUnits_Tax_1_TaxAmount;
            double PreviousCeiling = 0.0;
            double TaxOfFullMadrega;
            bool IsFinish = false;
            int i = 0;
            while (!IsFinish)
            {
                TaxOfFullMadrega = (bH_CommonUnits_Tax_1_MadregotMas.Data[i].Amount - PreviousCeiling) * bH_CommonUnits_Tax_1_MadregotMas.Data[i].MasShuli * 0.01;
                // The last bracket takes whatever tax is left.
                if (ItratTax <= TaxOfFullMadrega || i == bH_CommonUnits_Tax_1_MadregotMas.Data.Count - 1)
                {
                    Result = PreviousCeiling + ItratTax / (bH_CommonUnits_Tax_1_MadregotMas.Data[i].MasShuli * 0.01);
                    IsFinish = true;
                }
                else
                {
                    ItratTax = ItratTax - TaxOfFullMadrega;
                    PreviousCeiling = bH_CommonUnits_Tax_1_MadregotMas.Data[i].Amount;
                    i = i + 1;
                }
            }
            return Result;
        }

        /// <summary>
        /// The taxable income left after the 9_5 ptor and then the nikui, each capped at what is
        /// left of the income.
        /// </summary>
        public static double F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(double bH_CommonUnits_Tax_1_HahanasahHayevet,
                                                                                                double bH_CommonUnits_Tax_1_AnualPtorAccordingTo_9_5,
                                                                                                double bH_CommonUnits_Tax_1_AvailableNikui)
        {
            double ActualUsedPtor = 0.0;
            double ItratPtor = 0.0;
            double ActualNikui = 0.0;
            double ItratNikui = 0.0;
            double HahanasahHayevetAfterPtor = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5(bH_CommonUnits_Tax_1_HahanasahHayevet,
                                                                                                                          bH_CommonUnits_Tax_1_AnualPtorAccordingTo_9_5,
                                                                                                                          ref ActualUsedPtor,
                                                                                                                          ref ItratPtor);
            double Result = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterAfterNikui(HahanasahHayevetAfterPtor,
                                                                                             bH_CommonUnits_Tax_1_AvailableNikui,
                                                                                             ref ActualNikui,
                                                                                             ref ItratNikui);
            return Result;
        }

        /// <summary>
        /// Credit points applied to the tax on personal-exertion income. Only the MeyegiahIshsit
        /// columns are read and written; the Not_MeyegiahIshsit columns stay as they are. The
        /// available and itrat arguments may be the same object.
        /// </summary>
        public static double F_BH_CalculateAnualTaxAfterZikuiBeginNekuduotZikuiOn_AnualHahanasahMeyegiahIshsit(double bH_CommonUnits_Tax_1_AnualTaxBeforeZikui,
                                                                                                            ref double ref_bH_CommonUnits_Tax_1_ItartRequiredZikuiForThisIncome,
                                                                                                            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit bH_CommonUnits_Tax_1_AvailableAnualZikui,
                                                                                                            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_1_ActualAnualZikui,
                                                                                                            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_1_ItratAnualZikui)
        {
            double Result = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(bH_CommonUnits_Tax_1_AnualTaxBeforeZikui,
                                                                                 bH_CommonUnits_Tax_1_AvailableAnualZikui.NumDb_MeyegiahIshsit,
                                                                                 ref ref_bH_CommonUnits_Tax_1_ItartRequiredZikuiForThisIncome,
                                                                                 ref ref_bH_CommonUnits_Tax_1_ActualAnualZikui.NumDb_MeyegiahIshsit,
                                                                                 ref ref_bH_CommonUnits_Tax_1_ItratAnualZikui.NumDb_MeyegiahIshsit);
            return Result;
        }

        #endregion// MadregotMas

        #region NekudotZikui

        /// <summary>
        /// True when the youngest kid that belongs to the nishom is young enough to give credit
        /// points in the start year. MinBirthYear gets the earliest birth year that still gives
        /// points in that year, and Tkufa the number of years, from the start year, in which the
        /// youngest kid gives points. Example: start year 2020 and youngest born 2010 give 2002 and
        /// 9 years (2020-2028).
        /// </summary>
        public static bool F_BH_AreThereKidsUnderMaxAgeToGetNekudotZikuiThatBelongToNishom(int bH_CommonUnits_Tax_1_StartYear,
                                                                                         T_BH_ListOfOneKid bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest,
                                                                                         ref int ref_bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids,
                                                                                         ref int ref_bH_CommonUnits_Tax_1_TkufaBeginaZakautLenekudotZikuiFromKids)
        {
            bool Result = false;
            ref_bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids = bH_CommonUnits_Tax_1_StartYear - BH_CommonConst_Tax_0.L_BH_KidMaxAgeThatEnablesNormalNekudotzikuiBeginKids_18;
            ref_bH_CommonUnits_Tax_1_TkufaBeginaZakautLenekudotZikuiFromKids = 0;
            // The list is sorted youngest first, so the first kid of the nishom decides.
            int i = 0;
            bool Found = false;
            while (!Found && i <= bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest.Count - 1)
            {
                if (bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad ||
                    bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug)
                {
                    Found = true;
                    if (bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].NumDt_Birth.Year >= ref_bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids)
                    {
                        Result = true;
                        ref_bH_CommonUnits_Tax_1_TkufaBeginaZakautLenekudotZikuiFromKids = bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].NumDt_Birth.Year - ref_bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids + 1;
                    }
                }
                i = i + 1;
            }
            return Result;
        }

        /// <summary>
        /// Credit points of one year from all kids that belong to the nishom, each kid by
        /// BH_CommonUnits_Tax_0.F_BH_CalculateNekudotZikuiOneYear_OneKidThatBelongToNishom.
        /// </summary>
        public static double F_BH_CalculateNekudotZikuiOneYear_BeginKids(int bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids,
                                                                        int bH_CommonUnits_Tax_1_Year,
                                                                        T_BH_ListOfOneKid bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest)
        {
            double Result = 0.0;
            for (int i = 0; i <= bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest.Count - 1; i++)
            {
                if (bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad ||
                    bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug)
                {
                    // A kid born after the year gives nothing yet.
                    if (bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].NumDt_Birth.Year <= bH_CommonUnits_Tax_1_Year)
                    {
                        Result = Result + BH_CommonUnits_Tax_0.F_BH_CalculateNekudotZikuiOneYear_OneKidThatBelongToNishom(bH_CommonUnits_Tax_1_MinBirthYearThatEnablesNekudotzikuiForKids,
                                                                                                                          bH_CommonUnits_Tax_1_Year,
                                                                                                                          bH_CommonUnits_Tax_1_SortedKids_FirstIsYoungest[i].NumDt_Birth.Year);
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Extra credit points of the maamad ishi, one value per year of the period. A status that
        /// gives them gives them every year. A married nishom gets them from the end of the
        /// spouse's expected lifetime on, the same rule BH_CommonUnits_Tax_2 applies to kids'
        /// points.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_CalculateNekudotZikui_BeginMaamadIshi(int bH_CommonUnits_Tax_1_ToheletBenzugFrom1stDateOfCalculation,
                                                                                     int bH_CommonUnits_Tax_1_TkufatHishuv,
                                                                                     Tlt_BH_BenZugStatus bH_CommonUnits_Tax_1_BenZugStatus)
        {
            T_BH_ListOfOneDouble Result = new T_BH_ListOfOneDouble();
            bool IsZakaut = BH_CommonUnits_Tax_0.F_BH_IsZakautToNekudotZikui_BeginMaamadIshi(bH_CommonUnits_Tax_1_BenZugStatus);
            for (int i = 0; i <= bH_CommonUnits_Tax_1_TkufatHishuv - 1; i++)
            {
                Result.AddOne().NumDb_Value = 0.0;
                if (IsZakaut)
                {
                    Result[i].NumDb_Value = BH_CommonConst_Tax_0.L_BH_ExtraNekudotZikuiBeginMaamadIshi_1;
                }
                else if (bH_CommonUnits_Tax_1_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married && i >= bH_CommonUnits_Tax_1_ToheletBenzugFrom1stDateOfCalculation)
                {
                    Result[i].NumDb_Value = BH_CommonConst_Tax_0.L_BH_ExtraNekudotZikuiBeginMaamadIshi_1;
                }
            }
            return Result;
        }

        /// <summary>
        /// The 9_5 zakaut of a ptor period. No ptor gives Lt_NoZakaut. A period of at least
        /// 365 days, or one with no end, gives Lt_ZakautAccordingTo_365_Days. A period of at least
        /// 185 days gives the 185-364 zakaut, in one year or divided in two by its dates. A shorter
        /// period gives Lt_NoZakaut.
        /// </summary>
        public static Tlt_BH_ZakautLeptorAccordingTo_9_5 F_BH_IsZakaiLeptorAccordingTo_9_5(T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonUnits_Tax_1_DetailsRequiredForPtorMasNehehOnHahanasah)
        {
            Tlt_BH_ZakautLeptorAccordingTo_9_5 Result = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut;
            if (bH_CommonUnits_Tax_1_DetailsRequiredForPtorMasNehehOnHahanasah.Lt_IsPtor == Tlt_BH_IsPtor.Lt_ThereIsPtor)
            {
                if (bH_CommonUnits_Tax_1_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.Lt_EndTkufaOption == Tlt_BH_EndTkufa.Lt_UnLimited)
                {
                    Result = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_365_Days;
                }
                else
                {
                    DateTime StartDate = bH_CommonUnits_Tax_1_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.NumDt_StartDate;
                    DateTime StopDate = bH_CommonUnits_Tax_1_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.NumDt_StopDate;
                    // Both dates count: 1 January to 31 December is 365 days.
                    double TkufatPtorInDays = (StopDate.Date - StartDate.Date).TotalDays + 1;
                    if (TkufatPtorInDays >= BH_CommonConst_Tax_0.L_BH_MinTkufaInDaysThatEnablesPtorMasNehehOnHahanasahAccordingTo_9_5_OnTikratPtorOfYegiaIshit_Is365)
                    {
                        Result = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_365_Days;
                    }
                    else if (TkufatPtorInDays >= BH_CommonConst_Tax_0.L_BH_MinTkufaInDaysThatEnablesPtorMasNehehOnHahanasahAccordingTo_9_5_Is185)
                    {
                        if (StartDate.Year == StopDate.Year)
                        {
                            Result = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_AllOfThemIn_1Year;
                        }
                        else
                        {
                            Result = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_DividedIn_2Years;
                        }
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// The annual zikui of a development area taken from the address. The tree holds no table of
        /// development areas by town (T_BH_ZikuiEzorPituahDataForCalculation carries no amount), so
        /// an address gives no zikui.
        /// </summary>
        public static double F_BH_CalculteZikuiEzorMas_AccordingToAddress(DateTime bH_CommonUnits_Tax_1_CalculationDate,
                                                                        T_BH_Address_Kelet bH_CommonUnits_Tax_1_Address)
        {
            return 0.0;
        }

        #endregion// NekudotZikui
        #region IncomeIdentifiersAndProperties

        /// <summary>
        /// The rank for tax calculations of a family and exact type in
        /// L_BH_AllKindOfIncome_IdentifiersAndProperties. The pair must be in the table.
        /// </summary>
        public static int F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_1_Family,
                                                                                                                                              Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_ExactType)
        {
            int IndexInList = BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.GetIndexInList(bH_CommonUnits_Tax_1_Family, bH_CommonUnits_Tax_1_ExactType);
            return BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[IndexInList].RankForTaxCalculations;
        }

        /// <summary>
        /// Adds the table entry of the family and exact type to the list, unless the list already
        /// holds that pair, so calling it twice leaves no duplicates.
        /// </summary>
        public static void P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_1_Family,
                                                                                                                                              Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_ExactType,
                                                                                                                                              T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties)
        {
            int IndexInList = 0;
            if (!ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.Does_This_FamilyIncomeType_And_IncomeExactType_Exist(bH_CommonUnits_Tax_1_Family, bH_CommonUnits_Tax_1_ExactType, ref IndexInList))
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Does_This_FamilyIncomeType_And_IncomeExactType_Exist(bH_CommonUnits_Tax_1_Family, bH_CommonUnits_Tax_1_ExactType, ref IndexInList))
                {
                    ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[IndexInList]);
                }
            }
        }

        /// <summary>
        /// One entry, copied from L_BH_AllKindOfIncome_IdentifiersAndProperties, for each income of
        /// the table whose amount in the details is above the threshold. The entry's Amount is that
        /// amount. The list keeps the table order; callers sort it by rank.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties F_BH_Create_Basic_ListOfOneIncomeType_AccordigTo_OneYearIncomeHayav_Details(double bH_CommonUnits_Tax_1_Threshold,
                                                                                                                                               T_BH_OneYearIncome_Details bH_CommonUnits_Tax_1_OneYearIncome_Details)
        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties Result = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            double Amount;
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                Amount = bH_CommonUnits_Tax_1_OneYearIncome_Details.GetIncomeAmountAccordingToIncomeType(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType);
                if (Amount > bH_CommonUnits_Tax_1_Threshold)
                {
                    Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                    Result[Result.Count - 1].Amount = Amount;
                }
            }
            return Result;
        }

        /// <summary>
        /// Removes the entries whose amount is zero within 0.00999999, keeping the order of the
        /// others.
        /// </summary>
        public static void P_BH_ListOfOneIncomeIdentifiersAndProperties_DeleteZeroAmountItems(T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties)
        {
            for (int i = ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.Count - 1; i >= 0; i--)
            {
                if (BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i].Amount, 0.00999999))
                {
                    ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Appends to the index list the position of every entry of the exact type, after clearing
        /// the index list when asked.
        /// </summary>
        public static void P_BH_Create_ListIncomeIndexes_In_ListOfOneIncomeIdentifiers_From_T_BH_ListOfOneIncomeIdentifiersAndProperties_OfSpecific_Tlt_BH_IncomeExactType(bool bH_CommonUnits_Tax_1_ClearListIncomeIndexes,
                                                                                                                                                                           Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_IncomeExactType,
                                                                                                                                                                           T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties,
                                                                                                                                                                           T_BH_ListOfOneInteger ref_bH_CommonUnits_Tax_1_ListIncomeIndexes)
        {
            if (bH_CommonUnits_Tax_1_ClearListIncomeIndexes)
            {
                ref_bH_CommonUnits_Tax_1_ListIncomeIndexes.Clear();
            }
            bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.AddIdenticalItemsAccordingToIncomeExactType(bH_CommonUnits_Tax_1_IncomeExactType, ref_bH_CommonUnits_Tax_1_ListIncomeIndexes);
        }

        /// <summary>
        /// The prusa type of a present-prisa income (BH_CommonUnits_Tax_0 mapping; types with no
        /// prusa come back as they are). The ref family gets the family of the returned type in
        /// L_BH_AllKindOfIncome_IdentifiersAndProperties, and is left as it is when the type is not
        /// in the table.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_GetIncomeExactTypePrusaFromPresentPrisa_AccordingTo_Income(Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_Income,
                                                                                                            ref Tlt_BH_FamilyIncomeType ref_bH_CommonUnits_Tax_1_FamilyIncomeType)
        {
            Tlt_BH_IncomeExactType Result = BH_CommonUnits_Tax_0.F_BH_Get_PrusaFromPresentPrisa_AccordingTo_IncomeExactType(bH_CommonUnits_Tax_1_Income);
            bool Found = false;
            int i = 0;
            while (!Found && i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType == Result)
                {
                    Found = true;
                    ref_bH_CommonUnits_Tax_1_FamilyIncomeType = BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family;
                }
                i = i + 1;
            }
            return Result;
        }

        /// <summary>
        /// Copies each entry into the prusa-from-present-prisa list or into the other list.
        /// </summary>
        public static void P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_HahnasahPrusaFromPresentPrisa_And_Other(T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties,
                                                                                                                          T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusaFromPresentPrisa,
                                                                                                                          T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_Other)
        {
            for (int i = 0; i <= bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_PrusaFromPresentPrisa(bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i].ExactType))
                {
                    ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusaFromPresentPrisa.AddOne().CopyFrom(bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i]);
                }
                else
                {
                    ref_bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_Other.AddOne().CopyFrom(bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i]);
                }
            }
        }

        /// <summary>
        /// A personal-exertion income goes to the prusa-from-present-prisa list or to the list of
        /// all the others.
        /// </summary>
        public static void P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_Not_TargetAndConstrain_YegiaIshit(T_BH_OneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties,
                                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa,
                                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa)
        {
            if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_PrusaFromPresentPrisa(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties.ExactType))
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
            else
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
        }

        /// <summary>
        /// A personal-exertion income goes to one of four lists by the BH_CommonUnits_Tax_0 groups:
        /// shotef, had peami other than pizuiim/harata/hivunim, their prusa, or pizuiim, harata and
        /// hivunim with their prusa. A type of none of the groups is not added.
        /// </summary>
        public static void P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_TargetAndConstrain_YegiaIshit(T_BH_OneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties,
                                                                                                                   T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef,
                                                                                                                   T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
                                                                                                                   T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
                                                                                                                   T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome)
        {
            Tlt_BH_IncomeExactType ExactType = bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties.ExactType;
            if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_Shotef(ExactType))
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
            else if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim(ExactType))
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
            else if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim(ExactType))
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
            else if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome(ExactType))
            {
                ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
            }
        }

        /// <summary>
        /// An income of any family but personal exertion goes by its family: not personal exertion,
        /// other income (meshiha shelo kadin apart), or, for exempt income and income that tax is
        /// not calculated on, the list to be ignored.
        /// </summary>
        public static void P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_AllBut_YegiaIshit(T_BH_OneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties,
                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
                                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored)
        {
            switch (bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties.Family)
            {
                case Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit:
                    ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
                    break;
                case Tlt_BH_FamilyIncomeType.Lt_OtherIncome:
                    if (BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_MeshihaSheloKadin(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties.ExactType))
                    {
                        ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
                    }
                    else
                    {
                        ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
                    }
                    break;
                case Tlt_BH_FamilyIncomeType.Lt_Ptura:
                case Tlt_BH_FamilyIncomeType.Lt_TaxIsNotCalculatedOnThatAmount:
                    ref_bH_CommonUnits_Tax_1_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored.AddOne().CopyFrom(bH_CommonUnits_Tax_1_OneIncomeIdentifiersAndProperties);
                    break;
            }
        }

        /// <summary>
        /// Raises the tax of each income of the list to its MinTaxPercent where it is lower, by
        /// BH_CommonUnits_Tax_0.P_BH_RaiseTaxOnAnualIncomesIfRequired_SingleIncome.
        /// </summary>
        public static void P_BH_RaiseTaxOnAnualIncomesIfRequired(T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties,
                                                                 T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_1_Tax_Details)
        {
            for (int i = 0; i <= bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.Count - 1; i++)
            {
                BH_CommonUnits_Tax_0.P_BH_RaiseTaxOnAnualIncomesIfRequired_SingleIncome(bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i], ref_bH_CommonUnits_Tax_1_Tax_Details);
            }
        }

        #endregion// IncomeIdentifiersAndProperties

        #region Fixed tax

        /// <summary>
        /// Fixed tax on the profit share of a kadin mukeret hivun, added to the tax of that income
        /// type. Example: profit share 4000 at 15% adds 600.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_HivunKizva9a_Kadin_Mukeret_SingleYear(double bH_CommonUnits_Tax_1_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret,
                                                                                                         T_BH_OneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_IncomeIdentifiersAndProperties,
                                                                                                         T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_1_Tax_Details)
        {
            double Amount = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxOn_AnualOtherIncome_HivunKizva9a_Kadin_Mukeret_SingleYear_Actual(bH_CommonUnits_Tax_1_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret,
                                                                                                                                       bH_CommonUnits_Tax_1_IncomeIdentifiersAndProperties.FixTaxPercent);
            ref_bH_CommonUnits_Tax_1_Tax_Details.AddAmountAccordingToIncomeType(Amount, bH_CommonUnits_Tax_1_IncomeIdentifiersAndProperties.ExactType);
        }

        /// <summary>
        /// Capital gains tax on the taxable part of a keren hishtalmut withdrawal, at
        /// L_BH_FixTaxPercentOnProfitFromKerenHishtalmutHafrashaOverTikra. Zero or negative gives no
        /// tax. The method text is set in both cases.
        /// </summary>
        public static double F_BH_Actual_CalculateTaxOnMeshihaHadpeamitOf_KerenHishtalmutKadin(double bH_CommonUnits_Tax_1_HayavAmount,
                                                                                            ref string ref_bH_CommonUnits_Tax_1_S_TaxCalculationMethod)
        {
            double Result;
            if (bH_CommonUnits_Tax_1_HayavAmount <= 0.0)
            {
                Result = 0.0;
                ref_bH_CommonUnits_Tax_1_S_TaxCalculationMethod = BH_CommonUnits_Tax_0.F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_KerenHishtalmutKadin(false);
            }
            else
            {
                // Example: 10000 at 25% gives 2500.
                Result = bH_CommonUnits_Tax_1_HayavAmount * BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnProfitFromKerenHishtalmutHafrashaOverTikra * 0.01;
                ref_bH_CommonUnits_Tax_1_S_TaxCalculationMethod = BH_CommonUnits_Tax_0.F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_KerenHishtalmutKadin(true);
            }
            return Result;
        }

        /// <summary>
        /// Tax on exempt pizuiim above the ceiling taken in one sum: the nominal profit (current
        /// value minus nominal value) is taxed by
        /// BH_CommonUnits_Tax_0.F_BH_Fill_CalculateTaxOnPizuiimPturimOverTikra_HadPeami.
        /// </summary>
        public static double F_BH_Fill_Calculate_HayavAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami(double bH_CommonUnits_Tax_1_CurrentValue,
                                                                                                   double bH_CommonUnits_Tax_1_NominalValue)
        {
            string S_TaxCalculationMethod = String.Empty;
            double HayavAmount = bH_CommonUnits_Tax_1_CurrentValue - bH_CommonUnits_Tax_1_NominalValue;
            return BH_CommonUnits_Tax_0.F_BH_Fill_CalculateTaxOnPizuiimPturimOverTikra_HadPeami(HayavAmount, ref S_TaxCalculationMethod);
        }

        /// <summary>
        /// Adds the tax of one financial asset to its column of the year by the income type.
        /// </summary>
        public static void P_BH_UpdateTaxOnNehasimFinansiim(double bH_CommonUnits_Tax_1_Tax,
                                                            Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_IncomeExactType,
                                                            T_BH_OneYearTaxOnNehasimFinansiim ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim)
        {
            switch (bH_CommonUnits_Tax_1_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                case Tlt_BH_IncomeExactType.Tlt_BH_PikadonMatmonHordimNehesFinansy:
                case Tlt_BH_IncomeExactType.Tlt_BH_PikadonMatbeaAnahNehesFinansy:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PikadonMezuman_And_SaveProgram = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PikadonMezuman_And_SaveProgram + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_NehesNadlan_SeharDiraFixTax = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_NehesNadlan_SeharDiraFixTax + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_NehesMenaiot = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_NehesMenaiot + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PolisaFinansit = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PolisaFinansit + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_KupatKemelLehashkaah = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_KupatKemelLehashkaah + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PizuiimPturimOverTikra = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_PizuiimPturimOverTikra + bH_CommonUnits_Tax_1_Tax;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_Inheritace = ref_bH_CommonUnits_Tax_1_TaxOnNehasimFinansiim.NumDb_Inheritace + bH_CommonUnits_Tax_1_Tax;
                    break;
            }
        }

        #endregion// Fixed tax

        #region Tazrim

        /// <summary>
        /// The part of the year's cash flow that the subject names, or null for another subject.
        /// </summary>
        private static T_BH_OneYearIncome F_BH_Get_T_BH_OneYearIncome_AccordingTo_TazrimSubjects(Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                                T_BH_OneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim)
        {
            T_BH_OneYearIncome Result = null;
            switch (bH_CommonUnits_Tax_1_TazrimSubjects)
            {
                case Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount:
                    Result = bH_CommonUnits_Tax_1_Tazrim.IncomeMezumanAmount;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeLemas:
                    Result = bH_CommonUnits_Tax_1_Tazrim.IncomeLemas;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Hayav:
                    Result = bH_CommonUnits_Tax_1_Tazrim.Hayav;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Patur:
                    Result = bH_CommonUnits_Tax_1_Tazrim.Patur;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_CalculatedTax:
                    Result = bH_CommonUnits_Tax_1_Tazrim.CalculatedTax;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_TaxToPay:
                    Result = bH_CommonUnits_Tax_1_Tazrim.TaxToPay;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Neto:
                    Result = bH_CommonUnits_Tax_1_Tazrim.Neto;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// One value per year from the calculation-date year to the end of the cash flow: the
        /// subject's had peami plus all the rest, so it equals the sum of the OnlyHadPeami and
        /// AllBut_HadPeami lists. The ref list is cleared first.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects(Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                                                    int bH_CommonUnits_Tax_1_IndexOfCalculationDateYear,
                                                                                                                    T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim,
                                                                                                                    T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_ListOfOneDouble)
        {
            T_BH_OneYearIncome OneYearIncome;
            ref_bH_CommonUnits_Tax_1_ListOfOneDouble.Clear();
            for (int i = bH_CommonUnits_Tax_1_IndexOfCalculationDateYear; i <= bH_CommonUnits_Tax_1_Tazrim.Count - 1; i++)
            {
                OneYearIncome = F_BH_Get_T_BH_OneYearIncome_AccordingTo_TazrimSubjects(bH_CommonUnits_Tax_1_TazrimSubjects, bH_CommonUnits_Tax_1_Tazrim[i]);
                ref_bH_CommonUnits_Tax_1_ListOfOneDouble.AddOne().NumDb_Value = OneYearIncome.Get_AllBut_HadPeami() + OneYearIncome.GetHadPeami();
            }
        }

        /// <summary>
        /// As P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects,
        /// had peami only.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects_OnlyHadPeami(Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                                                                int bH_CommonUnits_Tax_1_IndexOfCalculationDateYear,
                                                                                                                                T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim,
                                                                                                                                T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_ListOfOneDouble)
        {
            ref_bH_CommonUnits_Tax_1_ListOfOneDouble.Clear();
            for (int i = bH_CommonUnits_Tax_1_IndexOfCalculationDateYear; i <= bH_CommonUnits_Tax_1_Tazrim.Count - 1; i++)
            {
                ref_bH_CommonUnits_Tax_1_ListOfOneDouble.AddOne().NumDb_Value = F_BH_Get_T_BH_OneYearIncome_AccordingTo_TazrimSubjects(bH_CommonUnits_Tax_1_TazrimSubjects, bH_CommonUnits_Tax_1_Tazrim[i]).GetHadPeami();
            }
        }

        /// <summary>
        /// As P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects,
        /// all but had peami.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects_AllBut_HadPeami(Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                                                                   int bH_CommonUnits_Tax_1_IndexOfCalculationDateYear,
                                                                                                                                   T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim,
                                                                                                                                   T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_ListOfOneDouble)
        {
            ref_bH_CommonUnits_Tax_1_ListOfOneDouble.Clear();
            for (int i = bH_CommonUnits_Tax_1_IndexOfCalculationDateYear; i <= bH_CommonUnits_Tax_1_Tazrim.Count - 1; i++)
            {
                ref_bH_CommonUnits_Tax_1_ListOfOneDouble.AddOne().NumDb_Value = F_BH_Get_T_BH_OneYearIncome_AccordingTo_TazrimSubjects(bH_CommonUnits_Tax_1_TazrimSubjects, bH_CommonUnits_Tax_1_Tazrim[i]).Get_AllBut_HadPeami();
            }
        }

        /// <summary>
        /// Present value, at the start of each year, of one income type of one subject from the
        /// calculation-date year to the end of the cash flow.
        /// </summary>
        public static double F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                       Tlt_BH_IncomeExactType bH_CommonUnits_Tax_1_IncomeExactType,
                                                                                       int bH_CommonUnits_Tax_1_IndexOfCalculationDateYear,
                                                                                       double bH_CommonUnits_Tax_1_AnualInterest,
                                                                                       T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim)
        {
            T_BH_ListOfOneDouble ListOfOneDouble = new T_BH_ListOfOneDouble();
            for (int i = bH_CommonUnits_Tax_1_IndexOfCalculationDateYear; i <= bH_CommonUnits_Tax_1_Tazrim.Count - 1; i++)
            {
                ListOfOneDouble.AddOne().NumDb_Value = bH_CommonUnits_Tax_1_Tazrim[i].GetAmount_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(bH_CommonUnits_Tax_1_TazrimSubjects,
                                                                                                                                                                   bH_CommonUnits_Tax_1_IncomeExactType);
            }
            double Result = BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(bH_CommonUnits_Tax_1_AnualInterest,
                                                                                    Tlt_BH_TimeTagType.Lt_Begin,
                                                                                    ListOfOneDouble);
            return Result;
        }

        /// <summary>
        /// The net had peami of the calculation-date year.
        /// </summary>
        public static double F_BH_Calculate_HadPeamiNetoIn1stYear(int bH_CommonUnits_Tax_1_IndexOfCalculationDateYear,
                                                                 T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_1_Tazrim)
        {
            return bH_CommonUnits_Tax_1_Tazrim[bH_CommonUnits_Tax_1_IndexOfCalculationDateYear].Neto.GetHadPeami();
        }

        /// <summary>
        /// Net of one year, income type by income type: the income in cash minus the tax to pay. The
        /// caller rebuilds the Rikuz.
        /// </summary>
        public static void P_BH_Calculate_Neto_Into_Tazrim_SingleYear(T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_1_Tazrim)
        {
            ref_bH_CommonUnits_Tax_1_Tazrim.Neto.Details.SubtractionByVar(ref_bH_CommonUnits_Tax_1_Tazrim.IncomeMezumanAmount.Details,
                                                                          ref_bH_CommonUnits_Tax_1_Tazrim.TaxToPay.Details,
                                                                          ref_bH_CommonUnits_Tax_1_Tazrim.Neto.Details);
        }

        #endregion// Tazrim
        #region TaxToPay

        /// <summary>
        /// Adds the advance tax of each separately taxed manak of an active year to the tax to pay
        /// of its income source.
        /// </summary>
        public static void P_BH_AddTaxOnMaanakimPrusim_Into_TaxToPay_OneYear(T_BH_OneYearAllManakimNifrasimFinalData bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData,
                                                                             T_BH_OneYearIncome ref_bH_CommonUnits_Tax_1_TaxToPay)
        {
            if (bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData.ManakimNifrasim.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Tax_1_TaxToPay.Details.AddAmountAccordingToIncomeType(bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData.ManakimNifrasim[i].NumDb_TotalMikdamatMas,
                                                                                            bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData.ManakimNifrasim[i].Lt_IncomePrusaSource);
                }
            }
        }

        /// <summary>
        /// Offsets a positive balance of tax already paid against the tax to pay of each income of
        /// the list, in list order, never below zero. The balance and its flag go on to the next
        /// step. Example: balance 300 with taxes 200 and 500 gives 0 and 400, and balance 0.
        /// </summary>
        public static void P_BH_Calculate_TaxToPay_From_CalculatedTax_OneYear_AdujustTaxPayed_AllBut_HahnasahPrusa_IncomeAfterCalculationDate(ref bool ref_bH_CommonUnits_Tax_1_bValueIsPositive,
                                                                                                                                             ref double ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser,
                                                                                                                                             T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_Other,
                                                                                                                                             T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_1_Tazrim)
        {
            double UsedOdef = 0.0;
            P_BH_Calculate_TaxToPay_AdujustTaxPayed_ListOfIncomes(ref ref_bH_CommonUnits_Tax_1_bValueIsPositive,
                                                                 ref ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser,
                                                                 ref UsedOdef,
                                                                 bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_Other,
                                                                 ref_bH_CommonUnits_Tax_1_Tazrim);
        }

        /// <summary>
        /// As the AllBut_HahnasahPrusa step, on the prusa incomes. What is offset here is added to
        /// the prisot odef to be offset.
        /// </summary>
        public static void P_BH_Calculate_TaxToPay_From_CalculatedTax_OneYear_AdujustTaxPayed_HahnasahPrusa_IncomeAfterCalculationDate(ref bool ref_bH_CommonUnits_Tax_1_bValueIsPositive,
                                                                                                                                      ref double ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser,
                                                                                                                                      T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusa,
                                                                                                                                      T_BH_OneYearAllManakimNifrasimFinalData bH_CommonUnits_Tax_1_OneYearAllManakimNifrasimFinalData,
                                                                                                                                      ref double ref_bH_CommonUnits_Tax_1_PrisotDetailedData_TaxOdefLekizuz,
                                                                                                                                      T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_1_Tazrim)
        {
            P_BH_Calculate_TaxToPay_AdujustTaxPayed_ListOfIncomes(ref ref_bH_CommonUnits_Tax_1_bValueIsPositive,
                                                                 ref ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser,
                                                                 ref ref_bH_CommonUnits_Tax_1_PrisotDetailedData_TaxOdefLekizuz,
                                                                 bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusa,
                                                                 ref_bH_CommonUnits_Tax_1_Tazrim);
        }

        /// <summary>
        /// The offset shared by the two TaxToPay steps; ref_UsedOdef gets what was offset added.
        /// </summary>
        private static void P_BH_Calculate_TaxToPay_AdujustTaxPayed_ListOfIncomes(ref bool ref_bH_CommonUnits_Tax_1_bValueIsPositive,
                                                                                 ref double ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser,
                                                                                 ref double ref_bH_CommonUnits_Tax_1_UsedOdef,
                                                                                 T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties,
                                                                                 T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_1_Tazrim)
        {
            double TaxToPay;
            double ActuallyUsed;
            int i = 0;
            while (ref_bH_CommonUnits_Tax_1_bValueIsPositive && i <= bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties.Count - 1)
            {
                TaxToPay = ref_bH_CommonUnits_Tax_1_Tazrim.TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i].ExactType);
                ActuallyUsed = Math.Max(0.0, Math.Min(TaxToPay, ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser));
                ref_bH_CommonUnits_Tax_1_Tazrim.TaxToPay.Details.AssignIncomeAmountAccordingToIncomeType(TaxToPay - ActuallyUsed, bH_CommonUnits_Tax_1_ListOfOneIncomeIdentifiersAndProperties[i].ExactType);
                ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser = ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser - ActuallyUsed;
                ref_bH_CommonUnits_Tax_1_UsedOdef = ref_bH_CommonUnits_Tax_1_UsedOdef + ActuallyUsed;
                ref_bH_CommonUnits_Tax_1_bValueIsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_1_NumDb_OdefOrHoser, 0.00999999);
                i = i + 1;
            }
        }

        /// <summary>
        /// Last step of one year's tax: the totals and the Rikuz of the year's tax and of the used
        /// zikui are rebuilt from their details.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_Finalization(T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_1_UsedZikui_Details,
                                                                                                          T_BH_OneYearIncome ref_bH_CommonUnits_Tax_1_OneYearTax)
        {
            ref_bH_CommonUnits_Tax_1_UsedZikui_Details.PutValuesIn_TotalProperties_ByRef();
            ref_bH_CommonUnits_Tax_1_OneYearTax.PutValuesIn_TotalProperties_ByRef();
            ref_bH_CommonUnits_Tax_1_OneYearTax.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_1_OneYearTax.Details, ref_bH_CommonUnits_Tax_1_OneYearTax.Rikuz);
        }

        #endregion// TaxToPay

        #region HonPatur

        /// <summary>
        /// Rebuilds the yes/no lists of one hon patur phase from its amounts: a year is Lt_True
        /// when its amount is above 0.0099. The phase flag tells whether any year is left above the
        /// tax-free income.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_AllUsedManakimNeyegiaIshit_OneHonPaturPhase_BooleanList_SingleManak(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur)
        {
            ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Clear();
            ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = false;
            for (int i = 0; i <= ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Count - 1; i++)
            {
                Tlt_BH_Bool IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[i].NumDb_Value, 0.0099);
                ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().Lt_option = IsPositive;
                if (IsPositive == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = true;
                }
            }
            ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.Clear();
            for (int i = 0; i <= ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.Count - 1; i++)
            {
                ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.AddOne().Lt_option =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(ref_bH_CommonUnits_Tax_1_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[i].NumDb_Value, 0.0099);
            }
        }

        /// <summary>
        /// The uniform per-year slice of this iteration is the smallest amount that can still be
        /// shifted in any relevant year, so no year gives more than it has. Each entry of the
        /// actual list gets that slice. A slice not above the tolerance is taken as 0.
        /// </summary>
        public static void P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_Create_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_And_ExtraNeto(double bH_CommonUnits_Tax_1_PartialInAssumingIteration,
                                                                                                                                                                                                                           int bH_CommonUnits_Tax_1_ShnotPrisa,
                                                                                                                                                                                                                           T_BH_ListOfOneDouble bH_CommonUnits_Tax_1_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur,
                                                                                                                                                                                                                           T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction,
                                                                                                                                                                                                                           ref double ref_bH_CommonUnits_Tax_1_DeltaBruto_Anual)
        {
            double DeltaBruto = 0.0;
            int NumberOfYears = Math.Min(bH_CommonUnits_Tax_1_ShnotPrisa, bH_CommonUnits_Tax_1_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur.Count);
            for (int i = 0; i <= NumberOfYears - 1; i++)
            {
                if (i == 0)
                {
                    DeltaBruto = bH_CommonUnits_Tax_1_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur[i].NumDb_Value;
                }
                else
                {
                    DeltaBruto = Math.Min(DeltaBruto, bH_CommonUnits_Tax_1_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur[i].NumDb_Value);
                }
            }
            if (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(DeltaBruto, bH_CommonUnits_Tax_1_PartialInAssumingIteration))
            {
                DeltaBruto = 0.0;
            }
            for (int i = 0; i <= ref_bH_CommonUnits_Tax_1_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction.Count - 1; i++)
            {
                ref_bH_CommonUnits_Tax_1_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction[i].NumDb_Value = DeltaBruto;
            }
            ref_bH_CommonUnits_Tax_1_DeltaBruto_Anual = DeltaBruto;
        }

        /// <summary>
        /// Without prisa there is a single year and no further condition, so the flag of the
        /// preparations stands.
        /// </summary>
        public static bool F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_ShouldCalculate(bool bH_CommonUnits_Tax_1_B_ShouldCalculate)
        {
            return bH_CommonUnits_Tax_1_B_ShouldCalculate;
        }

        /// <summary>
        /// Extra net from moving hayav bruto of a hivun kizva mukeret to patur: the tax saved at
        /// the effective tax percent.
        /// </summary>
        public static double F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_OfHivunHayavKizvaMukeret(double bH_CommonUnits_Tax_1_AnualBrutoAmount,
                                                                                                                                 double bH_CommonUnits_Tax_1_EffectiveTaxPercent)
        {
            double Result = BH_CommonUnits_Tax_0.F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_AtSpecificMasShuli(bH_CommonUnits_Tax_1_AnualBrutoAmount,
                                                                                                                                                  bH_CommonUnits_Tax_1_EffectiveTaxPercent);
            return Result;
        }

        /// <summary>
        /// Bruto of a hivun kizva mukeret to shift from hayav to patur for the required extra net.
        /// Once hon patur is in use the current effective percent is used; before that it is the
        /// fixed tax percent on the relative profit share.
        /// </summary>
        public static double F_BH_UsingHonPatur_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_HivunKizvaMukeret(double bH_CommonUnits_Tax_1_EffectiveTaxPercent,
                                                                                                                                                 bool bH_CommonUnits_Tax_1_B_IsUsedHonPatur,
                                                                                                                                                 double bH_CommonUnits_Tax_1_ExtraNetoRequiredAmount,
                                                                                                                                                 double bH_CommonUnits_Tax_1_RelativeProfitShareInProgram,
                                                                                                                                                 double bH_CommonUnits_Tax_1_TaxPercentWhenManakIsHivunKizvaMukeret)
        {
            double TaxPercent = bH_CommonUnits_Tax_1_EffectiveTaxPercent;
            if (!bH_CommonUnits_Tax_1_B_IsUsedHonPatur)
            {
                TaxPercent = BH_CommonUnits_Tax_0.F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_HivunKizvaMukeret_SingleComponent(bH_CommonUnits_Tax_1_RelativeProfitShareInProgram,
                                                                                                                                  bH_CommonUnits_Tax_1_TaxPercentWhenManakIsHivunKizvaMukeret);
            }
            double Result = BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(bH_CommonUnits_Tax_1_ExtraNetoRequiredAmount,
                                                                                                                                                           TaxPercent);
            return Result;
        }

        #endregion// HonPatur

        #region DetailsForTaxCalculations

        /// <summary>
        /// General details of the nishom and the benzug. The benzug is active only for a married
        /// nishom.
        /// </summary>
        public static void P_BH_Create_DetailsForTaxCalculations_General(DateTime bH_CommonUnits_Tax_1_NishomBirth,
                                                                        Tlt_BH_Sex bH_CommonUnits_Tax_1_NishomSex,
                                                                        Tlt_BH_BenZugStatus bH_CommonUnits_Tax_1_BenZugStatus,
                                                                        DateTime bH_CommonUnits_Tax_1_BenzugBirth,
                                                                        Tlt_BH_Sex bH_CommonUnits_Tax_1_BenzugSex,
                                                                        T_BH_DetailsForTaxCalculations_General ref_bH_CommonUnits_Tax_1_Result)
        {
            BH_CommonUnits_Tax_0.P_BH_Create_DetailsForTaxCalculations_OneNishom_General(Tlt_BH_Bool.Lt_True,
                                                                                        bH_CommonUnits_Tax_1_NishomBirth,
                                                                                        bH_CommonUnits_Tax_1_NishomSex,
                                                                                        ref_bH_CommonUnits_Tax_1_Result.Nishom);
            Tlt_BH_Bool BenzugIsActive = Tlt_BH_Bool.Lt_False;
            if (bH_CommonUnits_Tax_1_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married)
            {
                BenzugIsActive = Tlt_BH_Bool.Lt_True;
            }
            BH_CommonUnits_Tax_0.P_BH_Create_DetailsForTaxCalculations_OneNishom_General(BenzugIsActive,
                                                                                        bH_CommonUnits_Tax_1_BenzugBirth,
                                                                                        bH_CommonUnits_Tax_1_BenzugSex,
                                                                                        ref_bH_CommonUnits_Tax_1_Result.Benzug);
        }

        #endregion// DetailsForTaxCalculations

        #region NotUedSince20211222

        /// <summary>
        /// The extra tax of each year of one hadpeami that the basic annual increase creates, when
        /// no bracket is crossed: the hadpeami moves up by the increase, so the increase is taxed at
        /// the rate on top of the hadpeami (including it) instead of the rate below it (not
        /// including it), as in BH_CommonUnits_Tax_0's MulipleYears sibling. The ref list is
        /// rebuilt with one value a year, in the order of the details.
        /// </summary>
        public static void P_BH_Calculate_AdditionalTax_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_MultipleYears_NotUedSince20211222(T_BH_ListOfOne_YearDetailsForKizvaIncrease bH_CommonUnits_Tax_1_HadPeami_For_AnualIncrease,
                                                                                                                                                   T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_AdditionalTax_AllYears)
        {
            ref_bH_CommonUnits_Tax_1_AdditionalTax_AllYears.Clear();
            for (int i = 0; i <= bH_CommonUnits_Tax_1_HadPeami_For_AnualIncrease.Count - 1; i++)
            {
                ref_bH_CommonUnits_Tax_1_AdditionalTax_AllYears.AddOne().NumDb_Value = BH_CommonUnits_Tax_0.F_BH_Calculate_AdditionalTax_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_SingleYear(bH_CommonUnits_Tax_1_HadPeami_For_AnualIncrease[i].NumDb_BasicAnualHahanasahIncrease,
                                                                                                                                                                                                         bH_CommonUnits_Tax_1_HadPeami_For_AnualIncrease[i].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli,
                                                                                                                                                                                                         bH_CommonUnits_Tax_1_HadPeami_For_AnualIncrease[i].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli);
            }
        }

        /// <summary>
        /// One uniform annual bruto whose nets over all years add up to the nets of the array, as
        /// BH_CommonUnits_Tax_0's SourceIsTotalNetoValue sibling does for their total.
        /// </summary>
        public static void P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_WithoutCrossingMadregotMas_SourceIsAnArrayOfNetoValues_NotUedSince20211222(double bH_CommonUnits_Tax_1_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                      T_BH_ListOfOneDouble bH_CommonUnits_Tax_1_ExtraNetoRequired_AllYears,
                                                                                                                                                                                                      T_BH_ListOfOneDouble bH_CommonUnits_Tax_1_MasShuli_AllYears,
                                                                                                                                                                                                      T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_BrutoAmountRequiredToPayCreateRequiredNeto_AllYears)
        {
            BH_CommonUnits_Tax_0.P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_WithoutCrossingMadregotMas_SourceIsTotalNetoValue_NotUedSince20211222(bH_CommonUnits_Tax_1_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                      bH_CommonUnits_Tax_1_ExtraNetoRequired_AllYears.MakeTotal(),
                                                                                                                                                                                                      bH_CommonUnits_Tax_1_MasShuli_AllYears,
                                                                                                                                                                                                      ref_bH_CommonUnits_Tax_1_BrutoAmountRequiredToPayCreateRequiredNeto_AllYears);
        }

        /// <summary>
        /// The largest monthly increase (not above the earlier one) for which, in every year that
        /// has hadpeami income, the annual increase together with the bruto that pays the extra
        /// tax it creates on the hadpeami stays inside the bracket of the total income. The extra
        /// rate of a year is the sum over its hadpeami of (rate including it - rate not including
        /// it), grossed up by the total income's rate. Example: distance 10,000, extra rate 0.1,
        /// total rate 30 and 12 kizvaot give 10,000 / (1 + 0.1 / 0.7) / 12 = 729.17 a month.
        /// </summary>
        public static double F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_WillNotCrossMadregotMas_NotUedSince20211222(double bH_CommonUnits_Tax_1_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
                                                                                                                                                                                                     T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                                     T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_CommonUnits_Tax_1_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears,
                                                                                                                                                                                                     T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_CommonUnits_Tax_1_ListOf_One_HadPeami)
        {
            double Result = bH_CommonUnits_Tax_1_MaxKizvaIncreaseFromEarlierCalculation_Monthly;
            double TotalGap;
            double AnualAmountTillNextMadregatMas_AfterTotalGap;
            double MonthlyAmountTillNextMadregatMas_AfterTotalGap;
            bool IsHadPeamiYear;
            int HadPeamiYearIndex;
            T_BH_ListOfOne_PairOfYearIndex_And_Boolean YearInListOfAllZvirot = new T_BH_ListOfOne_PairOfYearIndex_And_Boolean();

            for (int YearIndex = 0; YearIndex <= bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count - 1; YearIndex++)
            {
                bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Create_IsThisYearInList_Of_AllZvirot(bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[YearIndex].NumInt_Year,
                                                                                             YearInListOfAllZvirot);
                TotalGap = 0;
                IsHadPeamiYear = false;
                for (int HadPeami_List_Index = 0; HadPeami_List_Index <= bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Count - 1; HadPeami_List_Index++)
                {
                    if (YearInListOfAllZvirot[HadPeami_List_Index].B_Value)
                    {
                        IsHadPeamiYear = true;
                        HadPeamiYearIndex = YearInListOfAllZvirot[HadPeami_List_Index].NumInt_YearIndex;
                        TotalGap = TotalGap + (bH_CommonUnits_Tax_1_ListOf_One_HadPeami[HadPeami_List_Index].Details[HadPeamiYearIndex].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli -
                                               bH_CommonUnits_Tax_1_ListOf_One_HadPeami[HadPeami_List_Index].Details[HadPeamiYearIndex].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli) * 0.01;
                    }
                }
                if (IsHadPeamiYear)
                {
                    AnualAmountTillNextMadregatMas_AfterTotalGap = bH_CommonUnits_Tax_1_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[YearIndex].NumDb_AnualAmountTillNextMadregatMas /
                                                                   (1 + TotalGap / (1 - bH_CommonUnits_Tax_1_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[YearIndex].NumDb_MasShuli * 0.01));
                    MonthlyAmountTillNextMadregatMas_AfterTotalGap = AnualAmountTillNextMadregatMas_AfterTotalGap / bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[YearIndex].NumInt_NumberOfKizvaotInThatYear;
                    if (MonthlyAmountTillNextMadregatMas_AfterTotalGap < Result)
                    {
                        Result = MonthlyAmountTillNextMadregatMas_AfterTotalGap;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// The largest monthly increase that the zvira at the calculation date pays for, together
        /// with the bruto that pays the extra tax on the upper income of every hadpeami, as
        /// BH_CommonUnits_Tax_0's MulipleYears sibling does for one hadpeami: the zvira is divided
        /// by the cost of one unit of monthly increase (the conversion factor at the calculation
        /// date plus the tax cost of every hadpeami at its pay date, brought to the calculation
        /// date by the FV factor of its first year). The ref list is rebuilt with the bruto of
        /// each hadpeami at the calculation date, in the order of the hadpeami list.
        /// </summary>
        public static double F_BH_CalculateMaxBasicMonthlyHahanasahIncrease_ThatTotalCurrentZvira_WillCreate_ExtraBrotuForTaxOnUpperAnualIncome_And_BasicMonthlyHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222(double bH_CommonUnits_Tax_1_FvFactor_From_CalculationDate_To_StartKzivaDate,
                                                                                                                                                                                                                                double bH_CommonUnits_Tax_1_MekademHamaratHonLekizav,
                                                                                                                                                                                                                                double bH_CommonUnits_Tax_1_TotalZvira_AtCalculationDate,
                                                                                                                                                                                                                                T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_CommonUnits_Tax_1_ListOf_One_HadPeami,
                                                                                                                                                                                                                                T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List)
        {
            double Result;
            double CalculatedBrutoForSpecificYear;
            double SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_AllHadPeami = 0;
            T_BH_ListOfOneDouble SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami = new T_BH_ListOfOneDouble();

            for (int k = 0; k <= bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Count - 1; k++)
            {
                SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami.AddOne().NumDb_Value = 0;
                for (int i = 0; i <= bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details.Count - 1; i++)
                {
                    CalculatedBrutoForSpecificYear = bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details[i].NumInt_NumberOfKizvaotInThatYear *
                                                     ((bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details[i].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli - bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details[i].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli) * 0.01 /
                                                      (1 - bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details[i].AllIncome.NumDb_MasShuli * 0.01));
                    SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value = SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value + CalculatedBrutoForSpecificYear;
                }
                // The tax of a hadpeami is paid at its pay date: brought back by the FV factor of
                // its first year.
                SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value = SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value / bH_CommonUnits_Tax_1_ListOf_One_HadPeami[k].Details[0].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
                SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_AllHadPeami = SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_AllHadPeami + SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value;
            }
            Result = bH_CommonUnits_Tax_1_TotalZvira_AtCalculationDate / (bH_CommonUnits_Tax_1_MekademHamaratHonLekizav / bH_CommonUnits_Tax_1_FvFactor_From_CalculationDate_To_StartKzivaDate + SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_AllHadPeami);
            ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.Clear();
            for (int k = 0; k <= bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Count - 1; k++)
            {
                ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.AddOne().NumDb_Value = Result * SumOfBasicAnualHahanasahMutlipliedNecessaryFvs_OneHadPeami[k].NumDb_Value;
            }
            return Result;
        }

        /// <summary>
        /// The bruto that pays the tax of one hadpeami at its pay date before this compensation
        /// step: the bruto of all its iterations with the compensations found so far.
        /// </summary>
        public static void P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_PreparePart_NotUedSince20211222(T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_1_SingleManak,
                                                                                                                                                                                  ref double ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak)
        {
            ref_bH_CommonUnits_Tax_1_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears();
            ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak = ref_bH_CommonUnits_Tax_1_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears;
        }

        /// <summary>
        /// Adds the compensation of this step to the bruto of the prepare part. Every gross
        /// compensation of the step is also recorded in the iterations of the hadpeami, so the
        /// result equals their bruto plus all compensations.
        /// </summary>
        public static void P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_Finalization_NotUedSince20211222(double bH_CommonUnits_Tax_1_AproximateBrutoAmountUsedToPayTaxOnFromPartOfFuturRafraf,
                                                                                                                                                                                   T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_1_SingleManak,
                                                                                                                                                                                   ref double ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak)
        {
            ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak = ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak + bH_CommonUnits_Tax_1_AproximateBrutoAmountUsedToPayTaxOnFromPartOfFuturRafraf;
        }

        #endregion// NotUedSince20211222

    }
}
