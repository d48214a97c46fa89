using System;

 using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
// more usings added during code creation - do not remove this comment
using System.Xml.Serialization;
using System.Xml.XPath;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace
{
    public static partial class BH_CommonUnits_Tax_0
    {
        /// <summary>
        /// Returns a new list with one Tofes106 per Tazrim year, in Tazrim order. Each year starts
        /// from that year's Hayav details. Years before the calculation-date year also take the
        /// backward Tofes106 of the same year, and the calculation-date year takes the current-year
        /// income. Preconditions: IndexOfCalculationDateYear must be a valid Tazrim index. When it
        /// is above zero, the backward list, oldest first, must hold every year from
        /// Tazrim[0].NumInt_Year up to the year before the calculation year.
        /// </summary>
        public static T_BH_ListOfOneTofes106 F_BH_CreateForwardListOfOneTofes106_And_FillAnualIncomeHayav(int dalnoDorUnits_Tax_0_IndexOfCalculationDateYear, T_BH_ListOfOneTofes106 dalnoDorUnits_Tax_0_BackwardIncome_Sorted1stIsOldest_Data, double dalnoDorUnits_Tax_0_CurrentYearIncome_NumDb_ZikuiEzorMas, T_BH_OneTofes106 dalnoDorUnits_Tax_0_CurrentYearIncome, T_BH_ListOfOneYear_Tazrim dalnoDorUnits_Tax_0_Tazrim)
        {
            int I_BackIndex;
            // The list is created here and handed to the caller on return; the inputs are only
            // read, except through whatever AdditionByRef and CopyFrom do with them.
            T_BH_ListOfOneTofes106 DalnoDorUnits_Tax_0_ForwardIncomeT106_Data = new T_BH_ListOfOneTofes106();
            for (int i = 0; i <= dalnoDorUnits_Tax_0_Tazrim.Count - 1; i++)
            {
                // AddOne on a list that started empty puts the new entry at index i, which is why
                // the next two lines can address it by i.
                DalnoDorUnits_Tax_0_ForwardIncomeT106_Data.AddOne();
                DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].NumInt_Year = dalnoDorUnits_Tax_0_Tazrim[i].NumInt_Year;
                // Each year's income details start as the Hayav details of the Tazrim year, so a
                // year with no backward or current income keeps exactly the Tazrim Hayav amounts.
                DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].Income.Details.CopyFrom(true, dalnoDorUnits_Tax_0_Tazrim[i].Hayav.Details);
            }
            // With the calculation date in the first Tazrim year (index 0) there are no earlier
            // years to fill, so the backward list is never read and may then be empty.
            if (dalnoDorUnits_Tax_0_IndexOfCalculationDateYear > 0)
            {
                // Offset that aligns the two lists by calendar year. Example: if the backward list
                // starts 5 years before Tazrim, the offset is 5, so forward entry 0 pairs with
                // backward entry 5, forward 1 with backward 6, and so on. This holds only if the
                // backward list has one entry per consecutive year.
                I_BackIndex = dalnoDorUnits_Tax_0_Tazrim[0].NumInt_Year - dalnoDorUnits_Tax_0_BackwardIncome_Sorted1stIsOldest_Data[0].NumInt_Year;
                for (int i = 0; i <= dalnoDorUnits_Tax_0_IndexOfCalculationDateYear - 1; i++)
                {
                    // The forward entry is passed both as the first operand and as the target,
                    // with the backward entry of the same year as the second operand, so the
                    // combined result lands back in that same entry.
                    DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].AdditionByRef(DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i], dalnoDorUnits_Tax_0_BackwardIncome_Sorted1stIsOldest_Data[I_BackIndex + i], DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i]);
                    // The backward year's NumDb_ZikuiEzorMas replaces the value rather than being
                    // added to it.
                    DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].NumDb_ZikuiEzorMas = dalnoDorUnits_Tax_0_BackwardIncome_Sorted1stIsOldest_Data[I_BackIndex + i].NumDb_ZikuiEzorMas;
                }
            }
            // The calculation-date year gets the current-year Tofes106 combined in the same way as
            // the earlier years got their backward entries.
            DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[dalnoDorUnits_Tax_0_IndexOfCalculationDateYear].AdditionByRef(DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[dalnoDorUnits_Tax_0_IndexOfCalculationDateYear], dalnoDorUnits_Tax_0_CurrentYearIncome, DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[dalnoDorUnits_Tax_0_IndexOfCalculationDateYear]);
            // Only the calculation-date year gets this value here. Years after it keep whatever
            // default a new entry has until
            // P_BH_FillCurrentYearNumDb_ZikuiEzorMas_Into_ForwardIncomeT106 copies this value
            // forward.
            DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[dalnoDorUnits_Tax_0_IndexOfCalculationDateYear].NumDb_ZikuiEzorMas = dalnoDorUnits_Tax_0_CurrentYearIncome_NumDb_ZikuiEzorMas;
            // fill rikuz details
            for (int i = 0; i <= DalnoDorUnits_Tax_0_ForwardIncomeT106_Data.Count - 1; i++)
            {
                // Rikuz is rebuilt from Details only after all additions, so it reflects the
                // combined amounts. Running this before the backward and current additions would
                // leave the summary out of step with the details.
                DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].Income.Put_Details_Into_Rikuz(DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].Income.Details, DalnoDorUnits_Tax_0_ForwardIncomeT106_Data[i].Income.Rikuz);
            }
            // return the result
            return DalnoDorUnits_Tax_0_ForwardIncomeT106_Data;
        }

        /// <summary>
        /// Returns whether Nekudot Zikui for kids can apply at all, and reports through the two ref
        /// flags which income streams they apply to. The flags are only ever set to true here,
        /// never cleared, so the caller must initialise them to false.
        /// </summary>
        public static bool F_BH_IsTherePossibilityToGetNekudotZikuiBeginKidsAccordingToMaamadIshiAndOnWhichIncome(Tlt_BH_Sex dalnoDorUnits_Tax_0_NishomSex, Tlt_BH_BenZugStatus dalnoDorUnits_Tax_0_BenZugStatus, ref bool dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit, ref bool dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit)
        {
            bool dalnoDorUnits_Tax_0_Result = false;

            // A sex value other than Lt_Male or Lt_FeMale matches no case: the result stays false
            // and neither flag is touched.
            switch (dalnoDorUnits_Tax_0_NishomSex)
            {
                case Tlt_BH_Sex.Lt_Male:
                    // For a male, eligibility depends entirely on these three statuses, and when
                    // it holds both income streams are enabled together. Any other status returns
                    // false.
                    if (dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Alman || dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim || dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_SingleParrent)
                    {
                        dalnoDorUnits_Tax_0_Result = true;
                        dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit = true;
                        dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit = true;
                    }
                    break;
                case Tlt_BH_Sex.Lt_FeMale:
                    // For a female the result is true whatever the status, and the MeyegiahIshsit
                    // stream is always enabled.
                    dalnoDorUnits_Tax_0_Result = true;
                    dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit = true;
                    // The Not_MeyegiahIshsit stream is added for a female only under the same
                    // three statuses that enable a male. Example: a married female gets true with
                    // only the MeyegiahIshsit flag set.
                    if (dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Alman || dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim || dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_SingleParrent)
                    {
                        dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit = true;
                    }
                    break;
            }

            return dalnoDorUnits_Tax_0_Result;
        }
 
        public static T_BH_ZikuiEzorPituahDataForCalculation F_BH_GetZikuiEzorPituahDataForCalculation(int dalnoDorUnits_Tax_0_EzorPituah, int dalnoDorUnits_Tax_0_Year)
        {
            T_BH_ZikuiEzorPituahDataForCalculation dalnoDorUnits_Tax_0_Result = new T_BH_ZikuiEzorPituahDataForCalculation();
            return dalnoDorUnits_Tax_0_Result;

        }

        /// <summary>
        /// Reads the amount for a year by offset from StartYear, with no clamping either way. The
        /// year must satisfy StartYear &lt;= Year &lt; StartYear + number of entries in Data.
        /// Example: StartYear 2010 and Year 2013 read Data[3].
        /// </summary>
        public static double F_BH_GetSpecificYearPtorMasNehehOnHahanasahAmount(int dalnoDorUnits_Tax_0_Year, T_BH_PtorAccordingTo_9_5 dalnoDorUnits_Tax_0_PtorMasNehehOnHahanasahAmount)
        {
            double dalnoDorUnits_Tax_0_Result;
            int i = dalnoDorUnits_Tax_0_Year - dalnoDorUnits_Tax_0_PtorMasNehehOnHahanasahAmount.StartYear;
            dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_PtorMasNehehOnHahanasahAmount.Data[i];
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Same offset lookup as the Ptor 9_5 amount: Data[Year - StartYear], with no clamping, so
        /// the requested year must lie inside the table.
        /// </summary>
        public static double F_BH_GetSpecificYearAnualNekudutZikuiAmount(int dalnoDorUnits_Tax_0_Year, T_BH_NekudutZikuiAmount dalnoDorUnits_Tax_0_NekudutZikuiAmount)
        {
            double dalnoDorUnits_Tax_0_Result;
            int i = dalnoDorUnits_Tax_0_Year - dalnoDorUnits_Tax_0_NekudutZikuiAmount.StartYear;
            dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_NekudutZikuiAmount.Data[i];
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Copies the entry for a year into the caller's object. Years past the end of the table
        /// reuse the last entry. Example: a table whose first Year is 2010 with 5 entries, asked
        /// for 2020, gives index 10, which is clamped to 4, so the 2014 details are copied. There
        /// is no clamping below: a year before the first entry gives a negative index.
        /// </summary>
        public static void P_BH_GetSpecificYearTaxLevelOnSpecificIncome_ByRef(int dalnoDorUnits_Tax_0_Year, T_BH_ListOfOneYearTaxLevelOnSpecificIncome dalnoDorUnits_Tax_0_TaxLevelOnSpecificIncome, T_BH_OneYearTaxLevelOnSpecificIncome ref_dalnoDorUnits_Tax_0_Result)
        {
            int I_Index = dalnoDorUnits_Tax_0_Year - dalnoDorUnits_Tax_0_TaxLevelOnSpecificIncome[0].Year;
            if (I_Index > dalnoDorUnits_Tax_0_TaxLevelOnSpecificIncome.Count - 1)
            {
                // the last year
                I_Index = dalnoDorUnits_Tax_0_TaxLevelOnSpecificIncome.Count - 1;
            }
            // Only Details are copied from the table. Year is then stamped with the requested
            // year, so a clamped lookup still reports the year that was asked for.
            ref_dalnoDorUnits_Tax_0_Result.Details.CopyFrom(dalnoDorUnits_Tax_0_TaxLevelOnSpecificIncome[I_Index].Details);
            ref_dalnoDorUnits_Tax_0_Result.Year = dalnoDorUnits_Tax_0_Year;
        }
        /// <summary>
        /// Applies Zikui to a year's tax and returns the tax left. The Zikui used is capped by
        /// three things: what is available, the tax itself, and the ref amount still required for
        /// this income; that ref amount is reduced by what is used. Example: tax 1000, available
        /// 1500, required 800: used = min(min(1500, 1000), 800) = 800, required becomes 0, tax left
        /// 200, and ItratAnualZikui = 1500 - 800 = 700. The leftover is computed from the available
        /// amount, not from the tax.
        /// </summary>
        public static double F_BH_CalculateAnualTaxAfterZikui(double dalnoDorUnits_Tax_0_AnualTaxBeforeZikui
                                         ,double       dalnoDorUnits_Tax_0_AvailableAnualZikui
                                         ,ref double   ref_dalnoDorUnits_Tax_0_ItartRequiredZikuiForThisIncome
                                         ,ref double   ref_dalnoDorUnits_Tax_0_ActualAnualZikui
                                         ,ref double   ref_dalnoDorUnits_Tax_0_ItratAnualZikui)
        {
            // get at max the avaialable zikui - in year the is less then other nikuim and same is available in previous
            ref_dalnoDorUnits_Tax_0_ActualAnualZikui = Math.Min(dalnoDorUnits_Tax_0_AvailableAnualZikui,dalnoDorUnits_Tax_0_AnualTaxBeforeZikui);

            // in case the same available zikui is needed for other income sooner in chain - re calculate according to this parameter as well
            ref_dalnoDorUnits_Tax_0_ActualAnualZikui = Math.Min(ref_dalnoDorUnits_Tax_0_ActualAnualZikui,ref_dalnoDorUnits_Tax_0_ItartRequiredZikuiForThisIncome);

            // calc how much zikui used for this income is no longer available for this income and now will be also available for next (lesse) income
            ref_dalnoDorUnits_Tax_0_ItartRequiredZikuiForThisIncome = ref_dalnoDorUnits_Tax_0_ItartRequiredZikuiForThisIncome - ref_dalnoDorUnits_Tax_0_ActualAnualZikui;

            // calc remain tax after zikui
            double    dalnoDorUnits_Tax_0_AnualRemainTax = dalnoDorUnits_Tax_0_AnualTaxBeforeZikui - ref_dalnoDorUnits_Tax_0_ActualAnualZikui;

            // calc the itart zikui that is availble for other income
            ref_dalnoDorUnits_Tax_0_ItratAnualZikui = dalnoDorUnits_Tax_0_AvailableAnualZikui - ref_dalnoDorUnits_Tax_0_ActualAnualZikui;

            // return result
            return dalnoDorUnits_Tax_0_AnualRemainTax;
        }
        /// <summary>
        /// Deducts Nikui from Hahanasah Hayevet without going below zero and reports what was used
        /// and what is left. Example: Hahanasah 5000 with Nikui 3000 uses 3000, leaves 2000
        /// Hahanasah and 0 Nikui; Hahanasah 2000 with Nikui 3000 uses 2000, leaves 0 Hahanasah and
        /// 1000 Nikui.
        /// </summary>
        public static double F_BH_CalculateHahanasahHayevetAfterAfterNikui(double dalnoDorUnits_Tax_0_HahanasahHayevetBeforeNikui, double dalnoDorUnits_Tax_0_AvailableNikui, ref double ref_dalnoDorUnits_Tax_0_ActualNikui, ref double ref_dalnoDorUnits_Tax_0_ItratNikui)
        {
            // Math.Min keeps the used Nikui within the Hahanasah, so the Hahanasah left is never
            // negative as long as both inputs are non-negative.
            ref_dalnoDorUnits_Tax_0_ActualNikui = Math.Min(dalnoDorUnits_Tax_0_AvailableNikui, dalnoDorUnits_Tax_0_HahanasahHayevetBeforeNikui);
            // calc remain Hahanasah after nikui
            double dalnoDorUnits_Tax_0_HahanasahHayevetAfterNikui = dalnoDorUnits_Tax_0_HahanasahHayevetBeforeNikui - ref_dalnoDorUnits_Tax_0_ActualNikui;
            // calc the itart Nikui that is availble for other income
            ref_dalnoDorUnits_Tax_0_ItratNikui = dalnoDorUnits_Tax_0_AvailableNikui - ref_dalnoDorUnits_Tax_0_ActualNikui;

            // return result
            return dalnoDorUnits_Tax_0_HahanasahHayevetAfterNikui;
        }

        /// <summary>
        /// Same capped deduction as the Nikui helper, applied to the annual Ptor 9_5 amount. The
        /// Ptor used never exceeds the Hahanasah, and the unused part is returned through ItratPtor
        /// for another income.
        /// </summary>
        public static double F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5(double dalnoDorUnits_Tax_0_HahanasahHayevetBeforePtorMasNehehOnHahanasah,
                                                                                    double dalnoDorUnits_Tax_0_AnualPtorAccordingTo_9_5_MeyegiahIshsit,
                                                                                    ref double ref_dalnoDorUnits_Tax_0_ActualUsedPtor,
                                                                                    ref double ref_dalnoDorUnits_Tax_0_ItratPtor)

        {
            // Example: Ptor 60,000 against Hahanasah 45,000 uses 45,000, leaves an ItratPtor of
            // 15,000, and returns 0.
            ref_dalnoDorUnits_Tax_0_ActualUsedPtor = Math.Min(dalnoDorUnits_Tax_0_AnualPtorAccordingTo_9_5_MeyegiahIshsit,dalnoDorUnits_Tax_0_HahanasahHayevetBeforePtorMasNehehOnHahanasah);

            // calc the itart ptor that is availble for other income
            ref_dalnoDorUnits_Tax_0_ItratPtor = dalnoDorUnits_Tax_0_AnualPtorAccordingTo_9_5_MeyegiahIshsit - ref_dalnoDorUnits_Tax_0_ActualUsedPtor;

            // calc remain Hahanasah after ptor
            double dalnoDorUnits_Tax_0_HahanasahHayevetAfterPtorMasNehehOnHahanasah = dalnoDorUnits_Tax_0_HahanasahHayevetBeforePtorMasNehehOnHahanasah - ref_dalnoDorUnits_Tax_0_ActualUsedPtor;

            // The remainder is computed after ItratPtor, but the two are independent, so
            // reordering these lines does not change either value.
            return dalnoDorUnits_Tax_0_HahanasahHayevetAfterPtorMasNehehOnHahanasah;
        }
        /// <summary>
        /// Returns 1.0 or 0.0 Nekudot Zikui for one year for the Benzug. A point is given only when
        /// the status is Lt_Married, the Benzug income is exactly zero, and at least one of two
        /// further conditions holds: either person reaches GilPrisha, or either person has any Ptor
        /// 9_5 zakaut other than Lt_NoZakaut.
        /// </summary>
        public static double F_BH_CalculateNekudotZikuiOneYear_BeginBenzug(Tlt_BH_ZakautLeptorAccordingTo_9_5 dalnoDorUnits_Tax_0_IsZakaiLeptorAccordingTo_9_5_Nishom,
                                                                           Tlt_BH_ZakautLeptorAccordingTo_9_5 dalnoDorUnits_Tax_0_IsZakaiLeptorAccordingTo_9_5_Benzug,
                                                                           bool dalnoDorUnits_Tax_0_IsReachesGilPrisha_AccordingTo_HokGilPrisha_Nishom,
                                                                           bool dalnoDorUnits_Tax_0_IsReachesGilPrisha_AccordingTo_HokGilPrisha_Benzug,
                                                                           double dalnoDorUnits_Tax_0_IncomeBenzug,
                                                                           Tlt_BH_BenZugStatus dalnoDorUnits_Tax_0_BenZugStatus)
        {
            double dalnoDorUnits_Tax_0_Result = 0.0;
            // The comparison is exact equality with 0.0, so any non-zero Benzug income, however
            // small, blocks the point. Any status other than Lt_Married returns 0.0 at once.
            bool TriggerBenZugNekudotWhenMarriedWithNoIncome = dalnoDorUnits_Tax_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married && dalnoDorUnits_Tax_0_IncomeBenzug == 0.0;

            if (TriggerBenZugNekudotWhenMarriedWithNoIncome)
            {
                bool IsReachesGilPrisha = dalnoDorUnits_Tax_0_IsReachesGilPrisha_AccordingTo_HokGilPrisha_Nishom ||
                                          dalnoDorUnits_Tax_0_IsReachesGilPrisha_AccordingTo_HokGilPrisha_Benzug;

                // The Ptor 9_5 condition fails only when both people have Lt_NoZakaut. A single
                // person with any other zakaut value is enough.
                bool IsNotZakaiKenisaLepituah = (dalnoDorUnits_Tax_0_IsZakaiLeptorAccordingTo_9_5_Nishom == Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut) &&
                                                (dalnoDorUnits_Tax_0_IsZakaiLeptorAccordingTo_9_5_Benzug == Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut);
                
                bool IsZakaiKenisaLepituah = false == IsNotZakaiKenisaLepituah;

                // Example: married, Benzug income 0, neither reaches GilPrisha, Nishom has a
                // zakaut value other than Lt_NoZakaut: the result is 1.0. The same case with both
                // at Lt_NoZakaut gives 0.0.
                if (IsReachesGilPrisha || IsZakaiKenisaLepituah)
                {
                    dalnoDorUnits_Tax_0_Result = 1.0;
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns the Nekudot Zikui for one kid in one year: 0, 0.5 or 1.0, depending on the kid's
        /// birth year relative to the computed year and the minimum birth year.
        /// </summary>
        public static double F_BH_CalculateNekudotZikuiOneYear_OneKidThatBelongToNishom(int dalnoDorUnits_Tax_0_MinBirthYearThatEnablesNekudotzikuiForKids, int dalnoDorUnits_Tax_0_Year, int dalnoDorUnits_Tax_0_KidBirthYear)
        {
            double dalnoDorUnits_Tax_0_Result;

            // Kids born before the minimum birth year get nothing in any year, which takes
            // priority over the checks below.
            if (dalnoDorUnits_Tax_0_KidBirthYear < dalnoDorUnits_Tax_0_MinBirthYearThatEnablesNekudotzikuiForKids)
            {
                dalnoDorUnits_Tax_0_Result = 0.0;
            }
            else
            {
                // The birth year is checked before the minimum-birth-year case, so a kid born in
                // the computed year gets 0.5 even when that is also the minimum birth year.
                if (dalnoDorUnits_Tax_0_KidBirthYear == dalnoDorUnits_Tax_0_Year)
                {
                    dalnoDorUnits_Tax_0_Result = 1.0 / 2.0;
                }                
                else
                {
                    // Example with minimum 2000 and year 2010: born 1999 gives 0, born 2010 gives
                    // 0.5, born 2000 gives 0.5, born 2005 gives 1.0.
                    if (dalnoDorUnits_Tax_0_KidBirthYear == dalnoDorUnits_Tax_0_MinBirthYearThatEnablesNekudotzikuiForKids)
                    {
                        dalnoDorUnits_Tax_0_Result = 1.0 / 2.0;
                    }
                    else
                    {
                        dalnoDorUnits_Tax_0_Result = 1.0;
                    }
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns one entry per year of the Tkufa, all with the same basic value: 2.25 for Lt_Male
        /// and 2.75 for every other sex value. A Tkufa of zero or less returns an empty list.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_CalculateNekudotZikui_Basic(int dalnoDorUnits_Tax_0_TkufaInYears, Tlt_BH_Sex dalnoDorUnits_Tax_0_NishomSex)
        {
            T_BH_ListOfOneDouble DalnoDorUnits_Tax_0_Result = new T_BH_ListOfOneDouble();
            double dalnoDorUnits_Tax_0_Value;
            if (dalnoDorUnits_Tax_0_NishomSex == Tlt_BH_Sex.Lt_Male)
            {
                dalnoDorUnits_Tax_0_Value = 2.25;
            }
            else
            {
                dalnoDorUnits_Tax_0_Value = 2.75;
            }
            for (int i = 0; i <= dalnoDorUnits_Tax_0_TkufaInYears - 1; i++)
            {
                DalnoDorUnits_Tax_0_Result.AddOne();
                DalnoDorUnits_Tax_0_Result[i].NumDb_Value = dalnoDorUnits_Tax_0_Value;
            }
            return DalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns true for five statuses, including the two Garush statuses where the kids are not
        /// with the Nishom. Those two are not in the kids-eligibility check above, so the two
        /// methods accept different sets of statuses. Every other status returns false.
        /// </summary>
        public static bool F_BH_IsZakautToNekudotZikui_BeginMaamadIshi(Tlt_BH_BenZugStatus dalnoDorUnits_Tax_0_BenZugStatus)
        {
            bool dalnoDorUnits_Tax_0_Result = false;
            switch (dalnoDorUnits_Tax_0_BenZugStatus)
            {
                case Tlt_BH_BenZugStatus.Lt_Alman:
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem:
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim:
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAreWithHim:
                case Tlt_BH_BenZugStatus.Lt_SingleParrent:
                    dalnoDorUnits_Tax_0_Result = true;
                    break;
            }
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Sums the per-year point lists into the two income streams. The basic points go into
        /// both. Benzug points go only into MeyegiahIshsit. Kid points go into whichever streams
        /// the two flags allow. MaamadIshi points go into both.
        /// </summary>
        public static T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit F_BH_FinalSummationOfAllNekudotZikuiSourcesDuringTkufa(int dalnoDorUnits_Tax_0_Startyear,
                                                                                                                                   bool dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit,
                                                                                                                                   bool dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit,
                                                                                                                                   T_BH_ListOfOneDouble dalnoDorUnits_Tax_0_NekudotZikui_Basic,
                                                                                                                                   T_BH_ListOfOneDouble dalnoDorUnits_Tax_0_NekudotZikui_BeginBenzug,
                                                                                                                                   T_BH_ListOfOneDouble dalnoDorUnits_Tax_0_NekudotZikui_BeginKids,
                                                                                                                                   T_BH_ListOfOneDouble dalnoDorUnits_Tax_0_NekudotZikui_BeginMaamadIshi)

        {
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit DalnoDorUnits_Tax_0_ReturnedData = new T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            // The result has exactly as many years as the basic list. Every other list is added by
            // index into it, so none of them may be longer than the basic list. A shorter list
            // adds only to its first years.
            for (int i = 0; i <= dalnoDorUnits_Tax_0_NekudotZikui_Basic.Count - 1; i++)
            {
                DalnoDorUnits_Tax_0_ReturnedData.AddOne();
                DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_Not_MeyegiahIshsit = dalnoDorUnits_Tax_0_NekudotZikui_Basic[i].NumDb_Value;
                DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit = dalnoDorUnits_Tax_0_NekudotZikui_Basic[i].NumDb_Value;
            }
            // Example for one year: basic 2.25, Benzug 1.0, kids 1.5 with only the MeyegiahIshsit
            // flag, MaamadIshi 1.0 gives MeyegiahIshsit 5.75 and Not_MeyegiahIshsit 3.25.
            if (dalnoDorUnits_Tax_0_NekudotZikui_BeginBenzug.Count > 0)
            {
                for (int i = 0; i <= dalnoDorUnits_Tax_0_NekudotZikui_BeginBenzug.Count - 1; i++)
                {
                    DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit = DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit + dalnoDorUnits_Tax_0_NekudotZikui_BeginBenzug[i].NumDb_Value;
                }
            }
            if (dalnoDorUnits_Tax_0_NekudotZikui_BeginKids.Count > 0)
            {
                // The two kid flags are applied independently: both, one or neither stream may
                // receive the kid points, matching the flags set by the eligibility check above.
                if (dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit)
                {
                    for (int i = 0; i <= dalnoDorUnits_Tax_0_NekudotZikui_BeginKids.Count - 1; i++)
                    {
                        DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit = DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit + dalnoDorUnits_Tax_0_NekudotZikui_BeginKids[i].NumDb_Value;
                    }
                }

                if (dalnoDorUnits_Tax_0_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit)
                {
                    for (int i = 0; i <= dalnoDorUnits_Tax_0_NekudotZikui_BeginKids.Count - 1; i++)
                    {
                        DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_Not_MeyegiahIshsit = DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_Not_MeyegiahIshsit + dalnoDorUnits_Tax_0_NekudotZikui_BeginKids[i].NumDb_Value;
                    }
                }
            }


            // MaamadIshi points are added to both streams in the same pass, unlike the kid points,
            // which each stream gets separately by flag.
            if (dalnoDorUnits_Tax_0_NekudotZikui_BeginMaamadIshi.Count > 0)
            {
                for (int i = 0; i <= dalnoDorUnits_Tax_0_NekudotZikui_BeginMaamadIshi.Count - 1; i++)
                {
                    DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit = DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_MeyegiahIshsit + dalnoDorUnits_Tax_0_NekudotZikui_BeginMaamadIshi[i].NumDb_Value;
                    DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_Not_MeyegiahIshsit = DalnoDorUnits_Tax_0_ReturnedData[i].NumDb_Not_MeyegiahIshsit + dalnoDorUnits_Tax_0_NekudotZikui_BeginMaamadIshi[i].NumDb_Value;
                }
            }

            return DalnoDorUnits_Tax_0_ReturnedData;
        }

        /// <summary>
        /// Copies the three given values into the caller's object; other members of that object are
        /// left as they were.
        /// </summary>
        public static void P_BH_Create_DetailsForTaxCalculations_OneNishom_General(Tlt_BH_Bool dalnoDorUnits_Tax_0_IsActive,
                                                                                   DateTime dalnoDorUnits_Tax_0_Birth,
                                                                                   Tlt_BH_Sex dalnoDorUnits_Tax_0_Sex,
                                                                                   T_BH_DetailsForTaxCalculations_OneNishom_General ref_dalnoDorUnits_Tax_0_result)
        {
            ref_dalnoDorUnits_Tax_0_result.IsActive = dalnoDorUnits_Tax_0_IsActive;
            ref_dalnoDorUnits_Tax_0_result.Birth = dalnoDorUnits_Tax_0_Birth;
            ref_dalnoDorUnits_Tax_0_result.Sex = dalnoDorUnits_Tax_0_Sex;
        }

        /// <summary>
        /// Splits a total Ptor 9_5 between the two streams, with MeyegiahIshsit served first and
        /// each share capped by that stream's amount.
        /// </summary>
        public static void P_BH_DistributeTotalPtorAccordingTo_9_5_Into_MeyegiahIshsit_And_Not_MeyegiahIshsit(double dalnoDorUnits_Tax_0_TotalPtor,
                                                                                                              double dalnoDorUnits_Tax_0_AmountMeyegiahIshsit,
                                                                                                              double dalnoDorUnits_Tax_0_Amount_Not_MeyegiahIshsit,
                                                                                                              T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_dalnoDorUnits_Tax_5_PtorAccordingTo_9_5)
        {
            // MeyegiahIshsit gets as much of the total as its amount allows. Example: total 100,
            // amounts 60 and 30 give 60 here.
            ref_dalnoDorUnits_Tax_5_PtorAccordingTo_9_5.NumDb_MeyegiahIshsit = Math.Min(dalnoDorUnits_Tax_0_TotalPtor, dalnoDorUnits_Tax_0_AmountMeyegiahIshsit);
            double dalnoDorUnits_Tax_0_NotUsedPtor = dalnoDorUnits_Tax_0_TotalPtor - ref_dalnoDorUnits_Tax_5_PtorAccordingTo_9_5.NumDb_MeyegiahIshsit;
            // The Not_MeyegiahIshsit share is whatever the MeyegiahIshsit share left over, capped
            // by its own amount. Continuing the example: 40 left, capped at 30, gives 30, and the
            // remaining 10 is assigned to neither stream. With a total of 50 the shares are 50 and
            // 0.
            ref_dalnoDorUnits_Tax_5_PtorAccordingTo_9_5.NumDb_Not_MeyegiahIshsit = Math.Min(dalnoDorUnits_Tax_0_NotUsedPtor, dalnoDorUnits_Tax_0_Amount_Not_MeyegiahIshsit);
        }
        /// <summary>
        /// Returns the earliest date from which a Shumat Mas can be opened, counted back from the
        /// current date.
        /// </summary>
        public static DateTime F_BH_CalcualteMinDateToOpenShumatMasAccordingToCurrentDate(int dalnoDorUnits_Tax_0_NohaleiMasHahnasah_General_MaxYearGapToOpenShumatMas,
                                                                                          DateTime dalnoDorUnits_Tax_0_CurrentDate)
        {
            // Goes back one year less than the gap, so the window includes the current year.
            // Example: a gap of 6 moves the date back 5 years, keeping the day and month, since
            // AddYears adjusts only the year (29 February falls back to 28 February).
            DateTime DalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_CurrentDate.AddYears(-dalnoDorUnits_Tax_0_NohaleiMasHahnasah_General_MaxYearGapToOpenShumatMas + 1);
            return DalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Returns the Tofes106 entry stored for a year: from the forward list when the year is on
        /// or after its first year, otherwise from the backward list. The entry itself is returned,
        /// not a copy made here.
        /// </summary>
        public static T_BH_OneTofes106 F_BH_GetFromDetailsForTaxCalculations_SpecificYear_OneTofes106(int dalnoDorUnits_Tax_0_SpecificYear, T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom dalnoDorUnits_Tax_0_DetailsForTaxCalculations)
        {
            T_BH_OneTofes106 dalnoDorUnits_Tax_0_Result;
            // The forward list is indexed by offset from its first year. Example: forward list
            // starting in year Y, asked for Y+2, gives index 2.
            if (dalnoDorUnits_Tax_0_SpecificYear >= dalnoDorUnits_Tax_0_DetailsForTaxCalculations.ForwardIncomeT106[0].NumInt_Year)
            {
                int I_Index = dalnoDorUnits_Tax_0_SpecificYear - dalnoDorUnits_Tax_0_DetailsForTaxCalculations.ForwardIncomeT106[0].NumInt_Year;
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_DetailsForTaxCalculations.ForwardIncomeT106[I_Index];
            }
            else
            {
                // The backward list is indexed by counting back from its first entry, so this
                // lookup treats BackwardT106[0] as the latest backward year. Example: if that
                // entry is year Y and year Y-3 is asked for, the index is 3.
                int I_Index = dalnoDorUnits_Tax_0_DetailsForTaxCalculations.BackwardT106[0].NumInt_Year - dalnoDorUnits_Tax_0_SpecificYear;
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_DetailsForTaxCalculations.BackwardT106[I_Index];
            }
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Fills the caller's object with the table entry whose ExactType matches. The loop runs
        /// only while the object's Family is still Null, so the caller must pass an object whose
        /// Family starts as Null; otherwise nothing is copied.
        /// </summary>
        public static void P_BH_Get_IncomeIdentifiersAndProperties_AccordigTo_IncomeExactType(Tlt_BH_IncomeExactType dalnoDorUnits_Tax_0_IncomeExactType,
                                                                                          T_BH_OneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_Result)
        {
            int I_Index = 0;
            // The loop ends when a CopyFrom has put a non-Null Family into the result, so the
            // matching table entry must exist and carry a non-Null Family.
            while (ref_dalnoDorUnits_Tax_0_Result.Family == Tlt_BH_FamilyIncomeType.Null)
            {
                // Entries are compared in table order, and the first match whose Family is
                // non-Null ends the search.
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[I_Index].ExactType == dalnoDorUnits_Tax_0_IncomeExactType)
                {
                    ref_dalnoDorUnits_Tax_0_Result.CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[I_Index]);
                }
                I_Index = I_Index + 1;
            }
        }

        /// <summary>
        /// Adds each overlapping year's regular Hayav part of a prusa into the matching Tazrim
        /// year's Hayav details. Both lists are walked in step from their given start indices for
        /// OverlappingNumberOfYear years. Zero or fewer years changes nothing.
        /// </summary>
        public static void P_BH_AddHahnasahPrusaOverlappingYears_To_Tazrim_WhenHahanasahPrusaIsInsideTazrimPeriod(int bH_WiseRetUnits_Tax_0_TazrimOverlappingFirstYearIndex,
                                                                                                                  int bH_WiseRetUnits_Tax_0_HahanasaPrusaOverlappingFirstYearIndex,
                                                                                                                  int bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear,
                                                                                                                  Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType,
                                                                                                                  T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa,
                                                                                                                  T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_0_Tazrim)
        {
            // create  temporary range for HahanasaPrusa as this method is used in sequence to add prusot pizuim HadPeamit Kizva 9A Mkubal and other 9a mutraim for harata and erotIraot so the HahnasahPrusa index is sending each time this is used
            int I_HahanasahPrusaIndex = bH_WiseRetUnits_Tax_0_HahanasaPrusaOverlappingFirstYearIndex;
            int I_TazrimIndex;

            // attention: param Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType is equal to the yegiaIshit exact type since in calling reutine has been transformed to yegiaIshit

            if (bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType == Tlt_BH_IncomeExactType.Lt_Pizuiim)
            {
                I_TazrimIndex = bH_WiseRetUnits_Tax_0_TazrimOverlappingFirstYearIndex;
                // The loop runs from 1 to the count inclusive, so it makes exactly
                // OverlappingNumberOfYear steps. Both index ranges must stay inside their lists
                // for that many steps.
                for (int i = 1; i <= bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear; i++)
                {
                    // Lt_Pizuiim amounts go into the Pizuiim prusa field. Because the value is
                    // added, several prusot can be added into the same Tazrim year one after
                    // another. Example: Tazrim start 3, prusa start 0, 2 years: Tazrim[3] gets
                    // prusa[0] and Tazrim[4] gets prusa[1].
                    ref_bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = ref_bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_AmountParus_RegularPartFromManakHayav;
                    I_TazrimIndex = I_TazrimIndex + 1;
                    I_HahanasahPrusaIndex = I_HahanasahPrusaIndex + 1;
                }
            }
            else
            {
                I_TazrimIndex = bH_WiseRetUnits_Tax_0_TazrimOverlappingFirstYearIndex;
                for (int i = 1; i <= bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear; i++)
                {
                    // Every exact type other than Lt_Pizuiim goes into the
                    // HivunKizva9a_Mezaka_Kadin prusa field, so the caller must pass one of the
                    // two types this field is meant to hold.
                    ref_bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = ref_bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin + bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_AmountParus_RegularPartFromManakHayav;
                    I_TazrimIndex = I_TazrimIndex + 1;
                    I_HahanasahPrusaIndex = I_HahanasahPrusaIndex + 1;
                }
            }
        }

        /// <summary>
        /// For each overlapping year, gives one prusa its share of the tax on the whole Tazrim
        /// prusa field. The share is this prusa's regular Hayav amount over the field total. It
        /// must run after that field has been built by the adding method and after CalculatedTax
        /// holds the tax on it.
        /// </summary>
        public static void P_BH_IsolateTaxOnSpecificHahnasahPrusaInOverlappingYearsFromTotalTaxOnHanasahPrusa(int bH_WiseRetUnits_Tax_0_TazrimOverlappingFirstYearIndex,
                                                                                                              int bH_WiseRetUnits_Tax_0_HahanasaPrusaOverlappingFirstYearIndex,
                                                                                                              int bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear,
                                                                                                              Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType,
                                                                                                              T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Tax_0_Tazrim,
                                                                                                              T_BH_ListOfOneYearAnualHahanasaPrusa ref_bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa)
        {
            // calc in how much each par was in total amount
            // in the profit part that effected by the mas - how many precent of the income is the profit part
            // in the patur pert - besed only on how many precent of the income - patur pert - from the entire amount of income
            // multiply all taxes on all incime of the year by relarive part alaredy calculted
            // create  temporary range for HahanasaPrusa as this method is used in sequence to add prusot pizuim HadPeamit Kizva 9A Mkubal and other 9a mutraim for harata and erotIraot so the HahnasahPrusa index is sending each time this is used
            double bH_WiseRetUnits_Tax_0_RelativePartInYear;
            int I_HahanasahPrusaIndex = bH_WiseRetUnits_Tax_0_HahanasaPrusaOverlappingFirstYearIndex;
            int I_TazrimIndex = bH_WiseRetUnits_Tax_0_TazrimOverlappingFirstYearIndex;

            // attention: param Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType is equal to the yegiaIshit exact type since in calling reutine has been transformed to yegiaIshit

            if (bH_WiseRetUnits_Tax_0_HahanasaPrusaExactType == Tlt_BH_IncomeExactType.Lt_Pizuiim)
            {
                for (int i = 1; i <= bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear; i++)
                {
                    // The share is this prusa's amount over the whole field for that year.
                    // Example: 20,000 of a 50,000 field gives 0.4. A field of zero gives a
                    // non-finite double, since this is floating-point division.
                    bH_WiseRetUnits_Tax_0_RelativePartInYear = ref_bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_AmountParus_RegularPartFromManakHayav / bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;
                    // Continuing the example: tax of 9,000 on the field gives this prusa 0.4 ×
                    // 9,000 = 3,600. The value is assigned, not added, so calling again overwrites
                    // the earlier result.
                    ref_bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].CalculatedTax.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim * bH_WiseRetUnits_Tax_0_RelativePartInYear;
                    I_TazrimIndex = I_TazrimIndex + 1;
                    I_HahanasahPrusaIndex = I_HahanasahPrusaIndex + 1;
                }
            }
            else
            {
                for (int i = 1; i <= bH_WiseRetUnits_Tax_0_OverlappingNumberOfYear; i++)
                {
                    // The non-Pizuiim branch uses the HivunKizva9a_Mezaka_Kadin field for both the
                    // amount and the tax, matching the field the adding method wrote to for these
                    // types.
                    bH_WiseRetUnits_Tax_0_RelativePartInYear = ref_bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_AmountParus_RegularPartFromManakHayav / bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].Hayav.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;
                    ref_bH_WiseRetUnits_Tax_0_AnualHahanasaPrusa[I_HahanasahPrusaIndex].NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = bH_WiseRetUnits_Tax_0_Tazrim[I_TazrimIndex].CalculatedTax.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin * bH_WiseRetUnits_Tax_0_RelativePartInYear;
                    I_TazrimIndex = I_TazrimIndex + 1;
                    I_HahanasahPrusaIndex = I_HahanasahPrusaIndex + 1;
                }
            }
        }

        /// <summary>
        /// Returns true only for the types listed in the first group. Any type not listed at all
        /// also returns false, because the result starts false.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_YegiaIshit(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                // This second group only documents types that stay false; removing it would not
                // change any result.
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                case Tlt_BH_IncomeExactType.Lt_Anona:
                    // no need to do any thing
                    break;
            }

            return bH_WiseRetUnits_Tax_0_Result;
        }


        /// <summary>
        /// Returns true for a subset of the YegiaIshit types: the nine listed first, which include
        /// Kizva9bShotefet and both Zkufa types. The four types in the second group, and any
        /// unlisted type, return false.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_YegiaIshit_Shotef(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool BH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    BH_WiseRetUnits_Tax_0_Result = true;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                case Tlt_BH_IncomeExactType.Lt_Anona:
                    break;
            }
            return BH_WiseRetUnits_Tax_0_Result;
        }
        /// <summary>
        /// True only for these three one-time types. Their prusa counterparts are handled by the
        /// next method and return false here.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                    // no need to do any thing in the other  cases
            }
            return bH_WiseRetUnits_Tax_0_Result;

        }
        /// <summary>
        /// True only for the prusa counterparts of the three types accepted by the previous method.
        /// The previous method and this one never both return true for the same type.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                    // no need to do any thing in the other  cases
            }
            return bH_WiseRetUnits_Tax_0_Result;

        }
        /// <summary>
        /// True for seven types: Hivun 9a Kadin Mezaka, Pizuiim and both Harata types, together
        /// with the prusa types of the first three. Lt_HaratahFromPrevoiuosRezefKizva has no prusa
        /// counterpart in this list.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                    // no need to do any thing in the other  cases
            }
            return bH_WiseRetUnits_Tax_0_Result;

        }
        /// <summary>
        /// True for the six prusa types only. The four non-prusa types in the second group, and any
        /// unlisted type, return false.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_PrusaFromPresentPrisa(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;
            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    // no need to do any thing
                    break;
            }
            return bH_WiseRetUnits_Tax_0_Result;

        }

        /// <summary>
        /// True for the four SheloKadin withdrawal types. Lt_Tagmulim_Hon_Kadin is listed only to
        /// show that it stays false.
        /// </summary>
        public static bool F_BH_IsIncomeExactType_PartOf_MeshihaSheloKadin(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_IncomeExactType)
        {
            bool bH_WiseRetUnits_Tax_0_Result = false;

            switch (bH_WiseRetUnits_Tax_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    bH_WiseRetUnits_Tax_0_Result = true;
                    break;
                // This case only breaks, so removing it would not change the result.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin: // for cases when user wish only these thus stay with defalut false
                    break;
            }
            return bH_WiseRetUnits_Tax_0_Result;
        }

        /// <summary>
        /// Maps each of the six prusa types to its base type. Any other type, including a base
        /// type, returns Null, so callers can test for Null to detect a type that is not a prusa.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_GetIncomeExactType_AccordingTo_PrusaFromPresentPrisa(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_PrusaFromPresentPrisa)
        {
            // Null is the default for every input that no mapping case assigns.
            Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Null;
            switch (bH_WiseRetUnits_Tax_0_PrusaFromPresentPrisa)
            {
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_Pizuiim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PidionHufsha;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_HefresheiKizva;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:

                    // no need to do any thing in the other  cases
                    break;
            }
            return bH_WiseRetUnits_Tax_0_Result;
        }

        /// <summary>
        /// Inverse of the previous mapping for the six base types. Any other input, including a
        /// prusa type, is returned unchanged rather than as Null. Example: Lt_Pizuiim gives
        /// Lt_PrusaFromPresentPrisa_Pizuiim, and that prusa type gives itself back.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_Get_PrusaFromPresentPrisa_AccordingTo_IncomeExactType(Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_Income)
        {
            // Starting from the input makes "return unchanged" the default, which is why the
            // listed prusa cases need no assignment.
            Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_0_Result = bH_WiseRetUnits_Tax_0_Income;
            switch (bH_WiseRetUnits_Tax_0_Income)
            {
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    bH_WiseRetUnits_Tax_0_Result = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    // no need to do any thing
                    break;
            }
            return bH_WiseRetUnits_Tax_0_Result;
        }


        /// <summary>
        /// Returns the calculated tax stored for the type and then sets that stored amount to 0.0.
        /// A second call for the same type therefore returns 0. The read must come before the
        /// reset, or the result would always be zero.
        /// </summary>
        public static double F_BH_GetCalculatedTax_And_ResetCalculatedTaxInTazrim_OneIncomeSource(Tlt_BH_IncomeExactType dalnoDorUnits_Tax_0_Income_ExactType,
                                                                                                T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tazrim_CalculatedTax_Details)
        {
            // the calculated tax amount
            double DalnoDorUnits_Tax_0_Result = ref_dalnoDorUnits_Tax_0_Tazrim_CalculatedTax_Details.GetIncomeAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_Income_ExactType);

            // in case BH_WiseRetUnits_Tax_0_IncomeExactType is also included in BH_WiseRetUnits_Tax_0_BaseIncomeFamilyToBeCutBeforePtorAndNikuiCalculations then empty the calc result so it will be to double count
            ref_dalnoDorUnits_Tax_0_Tazrim_CalculatedTax_Details.AssignIncomeAmountAccordingToIncomeType(0.0, dalnoDorUnits_Tax_0_Income_ExactType);
            return DalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Raises the stored tax for one income to the income's minimum tax percent when the tax is
        /// below it; the income amount itself is not changed. A tax already at or above the minimum
        /// is left as it is.
        /// </summary>
        public static void P_BH_RaiseTaxOnAnualIncomesIfRequired_SingleIncome(T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties,
                                                                              T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            double dalnoDorUnits_Tax_0_RelativePart;
            double dalnoDorUnits_Tax_0_TaxAfterRaise;

            // if less then minimum thn raise
            double dalnoDorUnits_Tax_0_ExistingTax = ref_dalnoDorUnits_Tax_0_Tax_Details.GetIncomeAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.ExactType);
            // Expresses the tax as a percent of the income. With an income amount of 0 the
            // division gives NaN or infinity, and neither compares below the minimum, so no raise
            // happens.
            dalnoDorUnits_Tax_0_RelativePart = 100.0 * dalnoDorUnits_Tax_0_ExistingTax / dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.Amount;
            if (dalnoDorUnits_Tax_0_RelativePart < dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.MinTaxPercent)
            {
                // Example: income 10,000 with tax 800 is 8%; a minimum of 10% replaces the tax
                // with 10,000 × 10 × 0.01 = 1,000. The value is assigned, not added.
                dalnoDorUnits_Tax_0_TaxAfterRaise = dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.Amount * dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.MinTaxPercent * 0.01;
                ref_dalnoDorUnits_Tax_0_Tax_Details.AssignIncomeAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_TaxAfterRaise, dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.ExactType);
                // note - we leave the amount iItself - we cant reduce amount sinse tasro may already reduuce the same amount from the income
            }
            // we return result since in many cases we wish to process all chheck together  - this method joust process one income at a time
        }
        /// <summary>
        /// Writes into the to-be-used brackets each source bracket's MasShuli capped at the
        /// income's MaxTaxPercent. Example: rates 31, 35 and 47 with a cap of 35 become 31, 35 and
        /// 35. Only MasShuli is written, and the target list must have at least as many brackets as
        /// the source.
        /// </summary>
        public static void P_BH_LimitMasShuliOnAnualIncome_AccordingTo_MaxTaxPercent(T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties,
                                                                                    T_BH_ListOfOneMadregatMas_AmountAndMasShuli dalnoDorUnits_Tax_0_ThisYearMadregotMas_Data,
                                                                                    T_BH_ListOfOneMadregatMas_AmountAndMasShuli ref_dalnoDorUnits_Tax_0_ThisYearMadregotMas_Data_ToBeUsed)
        {
            for (int i_MadregatMasIndex = 0; i_MadregatMasIndex <= dalnoDorUnits_Tax_0_ThisYearMadregotMas_Data.Count - 1; i_MadregatMasIndex++)
            {
                ref_dalnoDorUnits_Tax_0_ThisYearMadregotMas_Data_ToBeUsed[i_MadregatMasIndex].MasShuli = Math.Min(dalnoDorUnits_Tax_0_ThisYearMadregotMas_Data[i_MadregatMasIndex].MasShuli, dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties.MaxTaxPercent);
            }
        }
        // note we assume that in case that in addition to income dalnoDorUnits_Tax_0_OneIncomeIdentifiersAndProperties
        // there is also hahanasah it is affected by other hayavim (may be itomet) so there is NO and witll not be reuculation in variations when the yegia ishit
        // is partly in hahanasah and partly not sonce the itomet part is expected to be still affected by other hayavim


        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_MimushKerenHishtalmutKadin_SingleYear(T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                                                           T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            // Tax is the income amount times its FixTaxPercent. Example: 40,000 at 25% gives
            // 10,000. It is added to any tax already stored for this type, so several calls
            // accumulate.
            double dalnoDorUnits_Tax_0_Amount = dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Amount * dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.FixTaxPercent * 0.01;
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_Amount, dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// Adds the externally calculated tax passed in to whatever is already stored for the
        /// income's type.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_Anona_SingleYear(double dalnoDorUnits_Tax_0_ExternalCalculatedTaxOnAnona,
                                                                                      T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                                      T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            double dalnoDorUnits_Tax_0_Amount;
            bool dalnoDorUnits_Tax_0_CalculatedTaxAnonaUsed = true;
            if (dalnoDorUnits_Tax_0_CalculatedTaxAnonaUsed)
            {
                dalnoDorUnits_Tax_0_Amount = dalnoDorUnits_Tax_0_ExternalCalculatedTaxOnAnona;
            }
            else
            {
                dalnoDorUnits_Tax_0_Amount = dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Amount * dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.FixTaxPercent * 0.01;
            }
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_Amount, dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// The NumDb_Amount_Or_Percent value is added as a tax amount as it stands, with no percent
        /// applied here.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_MimushPrevoiuosPizuiim_SingleYear(T_BH_OneYearAmount_Or_PercentPair dalnoDorUnits_Tax_2_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                                                                                                      T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                                                      T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            double dalnoDorUnits_Tax_0_Amount = dalnoDorUnits_Tax_2_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit.NumDb_Amount_Or_Percent;
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_Amount, dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// Adds the given fixed tax to the income's type; the amount is calculated by the caller.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_SeharDiraSeharDiraFixTax(double dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_NehesNadlan_SeharDiraFixTax,
                                                                                               T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                                               T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_NehesNadlan_SeharDiraFixTax, dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// Adds the given tax to the income's type in the same way as the SeharDira helper,
        /// accumulating with any earlier amount.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_PikadonMezuman_And_SaveProgram(double dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_PikadonMezuman_And_SaveProgram,
                                                                                                     T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                                                     T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_PikadonMezuman_And_SaveProgram,
                                                                                dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// Adds the given tax on Menayot to the income's type; the rate logic lives in
        /// F_BH_Fill_CalculateTaxOnMenayot.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_Menayot(double dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_Menayot,
                                                                             T_BH_OneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties,
                                                                             T_BH_OneYearIncome_Details ref_dalnoDorUnits_Tax_0_Tax_Details)
        {
            ref_dalnoDorUnits_Tax_0_Tax_Details.AddAmountAccordingToIncomeType(dalnoDorUnits_Tax_0_TaxOnNehasimFinansiim_Menayot,
                                                                                dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.ExactType);
        }
        /// <summary>
        /// Returns the fixed tax on a Pikadon or savings-program profit and writes a description
        /// into the ref text. A profit of zero or less returns zero tax.
        /// </summary>
        public static double F_BH_Fill_CalculateTaxOnSaveOrPikadon(Tlt_BH_Bool dalnoDorUnits_Tax_0_IsHazmadaTypeConsiderToBeZamudMadad,
                                                                   double dalnoDorUnits_Tax_0_ProfitAmountAtUsageDate,
                                                                   ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result;

            // The zero-or-negative branch appends its Hebrew note to the existing text, while the
            // taxed branches below replace the text entirely. Whatever the caller put in the text
            // survives only when there is no tax.
            if (dalnoDorUnits_Tax_0_ProfitAmountAtUsageDate <= 0.0)
            {
                dalnoDorUnits_Tax_0_Result = 0.0;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod + " <במקרה זה מרכיב הרווח 0 או שלילי ולא ישולם מס>.";
            }
            else
            {
                // Only Lt_True selects 25%; every other value of the flag falls to the 20% branch.
                if (dalnoDorUnits_Tax_0_IsHazmadaTypeConsiderToBeZamudMadad == Tlt_BH_Bool.Lt_True)
                {
                    // Example: profit 10,000 gives 2,500 here, or 2,000 in the 20% branch. The
                    // percent shown in the text is formatted from the same literal 25.0 as the one
                    // used in the calculation.
                    dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_ProfitAmountAtUsageDate * 25.0 * 0.01;
                    ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "<מס קבוע על הרווח הריאלי בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%>.";
                }
                else
                {
                    dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_ProfitAmountAtUsageDate * 20.0 * 0.01;
                    ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "<מס קבוע על הרווח הנומינלי בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(20.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%>.";
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Same pattern as the Pikadon helper with a single 25% rate: non-positive profit gives 0
        /// and an appended note, positive profit gives profit × 25% and replaces the text.
        /// </summary>
        public static double F_BH_Fill_CalculateTaxOnMenayot(double dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate,
                                                             ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result;

            if (dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate <= 0.0)
            {
                dalnoDorUnits_Tax_0_Result = 0.0;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod + " <במקרה זה מרכיב הרווח 0 או שלילי ולא ישולם מס>.";
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate * 25.0 * 0.01;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "מס קבוע על הרווח הריאלי בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Same pattern at 15% on the nominal profit. Example: 8,000 gives 1,200.
        /// </summary>
        public static double F_BH_Fill_CalculateTaxOnPizuiimPturimOverTikra_HadPeami(double dalnoDorUnits_Tax_0_NominalProfitAmountAtUsageDate,
                                                                                     ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result;

            if (dalnoDorUnits_Tax_0_NominalProfitAmountAtUsageDate <= 0.0)
            {
                dalnoDorUnits_Tax_0_Result = 0.0;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod + " <במקרה זה מרכיב הרווח 0 או שלילי ולא ישולם מס>.";
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_NominalProfitAmountAtUsageDate * 15.0 * 0.01;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "מס קבוע על הרווח הנומינלי בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Same pattern at 25% on the real profit. Example: 12,000 gives 3,000.
        /// </summary>
        public static double F_BH_Fill_CalculateTaxOnKupatKemelLehashkaah_HadPeami(double dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate, ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result;

            if (dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate <= 0.0)
            {
                dalnoDorUnits_Tax_0_Result = 0.0;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod + " <במקרה זה מרכיב הרווח 0 או שלילי ולא ישולם מס>.";
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RealProfitAmountAtUsageDate * 25.0 * 0.01;
                ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "מס קבוע על הרווח הריאלי בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            }

            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Copies the calculation-date year's NumDb_ZikuiEzorMas into every later forward year,
        /// which the forward-list builder leaves unset. Earlier years, which took their values from
        /// the backward list, are not touched. If the calculation year is the last entry, the loop
        /// does not run.
        /// </summary>
        public static void P_BH_FillCurrentYearNumDb_ZikuiEzorMas_Into_ForwardIncomeT106(int indexOfCalculationDateYear, T_BH_ListOfOneTofes106 ref_dalnoDorUnits_Tax_0_ForwardIncomeT106)
        {
            // all incomes that are in indexOfCalculationDateYear+1 .. (ref_dalnoDorUnits_Tax_0_ForwardIncomeT106.Count - 1)  and received their value of DalnoDorUnits_Tax_0_BackwardIncome_Sorted1stIsOldest_Data 
            for (int i = indexOfCalculationDateYear + 1; i <= ref_dalnoDorUnits_Tax_0_ForwardIncomeT106.Count - 1; i++)
            {
                // also dalnodorunits_tax_0_forwardincomet106[i] - future years which where happned since usage date and got the CurrentYearIncome_NumDb_ZikuiEzorMas as well
                ref_dalnoDorUnits_Tax_0_ForwardIncomeT106[i].NumDb_ZikuiEzorMas = ref_dalnoDorUnits_Tax_0_ForwardIncomeT106[indexOfCalculationDateYear].NumDb_ZikuiEzorMas;
            }
            // reamrk -  we have tested that ubove ref_dalnoDorUnits_Tax_0_ForwardIncomeT106[i] is in fact channged as well
        }
        /// <summary>
        /// Returns 35% of the amount. Example: 20,000 gives 7,000. Unlike the next two helpers it
        /// writes no description text.
        /// </summary>
        public static double F_BH_CalculateMinimumTaxOnMeshihaHadpeamitOf_TagmulimKizvaAfter1997_2000(double dalnoDorUnits_Tax_0_TagmulimAmount)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_TagmulimAmount * 35.0 * 0.01;
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns 35% of the amount and replaces the ref text with a fixed Hebrew note built from
        /// the same 35.0.
        /// </summary>
        public static double F_BH_CalculateMinimumTaxOnMeshihaHadpeamitOf_TagmulimHon(double dalnoDorUnits_Tax_0_TagmulimAmount,
                                                                                            ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_TagmulimAmount * 35.0 * 0.01;
            ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "מס קבוע לפי המס השולי אך לא פחות משיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Identical calculation to the Tagmulim Hon helper: 35% of the amount, with the same
        /// replacement text.
        /// </summary>
        public static double F_BH_CalculateMinimumTaxOnMeshihaHadpeamitPriorToZakautDateOf_KerenHishtalmut(double dalnoDorUnits_Tax_0_Amount,
                                                                                                                    ref string ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_Amount * 35.0 * 0.01;
            ref_dalnoDorUnits_Tax_0_S_TaxCalculationMethod = "מס קבוע לפי המס השולי אך לא פחות משיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns one of two fixed Hebrew texts, chosen by whether tax applies. Both embed the
        /// constant BH_CommonConst_0.L_BH_2002_12_1 formatted with ToShortDateString, so the date
        /// format follows the current culture.
        /// </summary>
        public static string F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_PizuiimAfterHithashbenut(bool dalnoDorUnits_Tax_0_IsTax)
        {
            string dalnoDorUnits_Tax_0_Result;
            if (!dalnoDorUnits_Tax_0_IsTax)
            {
                dalnoDorUnits_Tax_0_Result = "מקור סכום המשיכה בהתחשבנות לפני " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString() + " וכולו פטור";
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = "מקור סכום המשיכה בהתחשבנות לאחר  " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString() + " והריבית תחוייב במס ליניארי עד לשיעור של " +
                                              BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns one of two fixed Hebrew texts chosen by the flag. Only the taxed text embeds the
        /// 25% figure.
        /// </summary>
        public static string F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_KerenHishtalmutKadin(bool dalnoDorUnits_Tax_0_IsTax)
        {
            string dalnoDorUnits_Tax_0_Result;
            if (!dalnoDorUnits_Tax_0_IsTax)
            {
                dalnoDorUnits_Tax_0_Result = "מקור סכום המשיכה בהפקדות עד לתקרות ולא ינוכה מס רווח הון";
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = "על משיכה של סכומים החייבים במס רווח הון, מס רווח הון קבוע בשיעור של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25.0, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            }
            return dalnoDorUnits_Tax_0_Result;
        }

         /// <summary>
         /// Returns the bruto amount needed at the usage date so that, after tax on the profit, the
         /// required net remains, and reports its value at the calculation date. Tax applies to
         /// growth above 1 in the total FV factor, minus the madad part when Lt_Real is chosen.
         /// </summary>
         public static double F_BH_CalcultaeBrutoAmountAccordingTo_RequiredNetAmount_AnualIntereset_Time_And_TaxOnHayav(Tlt_BH_Nominal_Or_Real dalnoDorUnits_Tax_0_OnWhichPartApplyTax,
                                                                                                                        double dalnoDorUnits_Tax_0_RequiredNetAmountAtUsageDate,
                                                                                                                        double dalnoDorUnits_Tax_0_TotalFvFactorFromCalculationDateToUsageDate,
                                                                                                                        double dalnoDorUnits_Tax_0_HazmadaFactorFromCalculationDateToUsageDate_MadadPart,
                                                                                                                        double dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav,
                                                                                                                        ref double ref_dalnoDorUnits_Tax_0_RequiredAmountAtCalculationDate)
        {
            double dalnoDorUnits_Tax_0_Result = 0;
            double dalnoDorUnits_Tax_0_MakdamatMasToMadadPart;
            bool dalnoDorUnits_Tax_0_NormalCalc = true;
            dalnoDorUnits_Tax_0_MakdamatMasToMadadPart = 0;

            
            // Any value other than Lt_Real is handled like nominal: the whole growth is taxable.
            if (dalnoDorUnits_Tax_0_OnWhichPartApplyTax == Tlt_BH_Nominal_Or_Real.Lt_Real)
            {
                // When the madad factor reaches the total FV factor within the tolerance passed to
                // the helper, there is no real growth to tax, so the normal formula is skipped.
                if (
                        BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(dalnoDorUnits_Tax_0_HazmadaFactorFromCalculationDateToUsageDate_MadadPart,
                                                                                                                               dalnoDorUnits_Tax_0_TotalFvFactorFromCalculationDateToUsageDate,
                                                                                                                               0.00999999)
                   )
                {
                    // so since there is no increase due to hazmada there is no mas on madad there
                    dalnoDorUnits_Tax_0_NormalCalc = false;
                    // With no taxable growth the bruto equals the required net.
                    dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredNetAmountAtUsageDate;
                }
                else
                {
                    // Example: madad factor 1.04 makes 0.04 of the growth non-taxable.
                    dalnoDorUnits_Tax_0_MakdamatMasToMadadPart = dalnoDorUnits_Tax_0_HazmadaFactorFromCalculationDateToUsageDate_MadadPart - 1;
                }
            }
            else
            {
                // Nominal case: nothing is excluded from the taxable growth.
                dalnoDorUnits_Tax_0_MakdamatMasToMadadPart = 0;
            }
            if (dalnoDorUnits_Tax_0_NormalCalc)
            {
                // Bruto = net / (1 − (FV − 1 − madad part) / FV × tax%). Nominal example: net
                // 110,000, FV 1.10, tax 25%: taxable share 0.10 / 1.10 ≈ 0.0909, times 0.25 ≈
                // 0.0227, so bruto ≈ 112,558. Check: the profit of about 10,233 taxed at 25%
                // leaves 110,000.
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredNetAmountAtUsageDate / (1 - (dalnoDorUnits_Tax_0_TotalFvFactorFromCalculationDateToUsageDate - 1 - dalnoDorUnits_Tax_0_MakdamatMasToMadadPart) / dalnoDorUnits_Tax_0_TotalFvFactorFromCalculationDateToUsageDate * dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01);
            }
            // Discounts the bruto back by the FV factor. In the example, 112,558 / 1.10 ≈ 102,326
            // is needed at the calculation date. This runs in both branches, so an FV factor of 0
            // would give a non-finite value.
            ref_dalnoDorUnits_Tax_0_RequiredAmountAtCalculationDate = dalnoDorUnits_Tax_0_Result / dalnoDorUnits_Tax_0_TotalFvFactorFromCalculationDateToUsageDate;
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Bruto needed for a net amount when only the Hayav share of the source is taxed: net / (1
        /// − Hayav / total × tax%). Example: net 90,000 with a source total of 100,000, of which
        /// 40,000 is Hayav, at 25% gives 90,000 / 0.9 = 100,000.
        /// </summary>
        public static double F_BH_CalcultaeBrutoAmountAccordingTo_RequiredNetAmount_TotalBrutoAmount_HayavAmount_And_TaxOnHayav(double dalnoDorUnits_Tax_0_RequiredNetAmount,
                                                                                                                                double dalnoDorUnits_Tax_0_SourceTotalAmount,
                                                                                                                                double dalnoDorUnits_Tax_0_Source_PartAmountHayav,
                                                                                                                                double dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav)
        {
            // check what is the  bruto required  - via the hayav comonent of it - it will be used at usage date - we deal here only with existing - accumulated captical
            // source amount is Hon + profit since the only profit that hayav pay tax for is hazmada and hazmada calculation  is special calculation that do not fit in this function
            // Required part amount related to Hayav = (RequiredNet / (1 - %tax)
            // so (SourceHayav is the source hayav out of total source
            // (RequiredNet/ (1 - %tax)) / SourceHayav = (X RequiredHayav from total required) / Source Hayav where X is equal to NetRequired / ((1 - %tax) * totalSourceAmount/ hayav part amount)
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredNetAmount / (1 - dalnoDorUnits_Tax_0_Source_PartAmountHayav / dalnoDorUnits_Tax_0_SourceTotalAmount * dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01);

            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Inverse of the previous method: the tax on the used bruto is the Hayav share scaled by
        /// how much of the source is used.
        /// </summary>
        public static double F_BH_CalcultaeNetFrom_BrutoAmountToBeUsed_From_TotalBrutoAmount_HayavAmount_And_TaxOnHayav(double dalnoDorUnits_Tax_0_BrutoAmountToBeUsed,
                                                                                                                         double dalnoDorUnits_Tax_0_SourceTotalBrutoAmount,
                                                                                                                         double dalnoDorUnits_Tax_0_Source_PartAmountHayav,
                                                                                                                         double dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav)
        {
            // check second what is the net after tax
            // check  what is the neto in the hayav part
            // what tax will be reduced can be calculated by applying the multiplication factor that converts -- the SourceTotalBrutoAmount to the dalnoDorUnits_Tax_0_BrutoAmountToBeUsed
            //                                                     on the hayav part amount in the orginal calculation - it is done like this
            //                                                     multipliePart * Source_PartAmountHayav * dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01
            //                                                     where multipliePart =  (dalnoDorUnits_Tax_0_BrutoAmountToBeUsed / dalnoDorUnits_Tax_0_SourceTotalBrutoAmount)
            // Net at usage after tax =  dalnoDorUnits_Tax_0_BrutoAmountToBeUsed - taxHayavReductionOnBrutoAmount
            // where taxHayavReductionOnBrutoAmount =  (dalnoDorUnits_Tax_0_BrutoAmountToBeUsed / dalnoDorUnits_Tax_0_SourceTotalBrutoAmount) * Source_PartAmountHayav * dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01

            double dalnoDorUnits_Tax_0_TaxHayavReductionOnBrutoAmount;
            double dalnoDorUnits_Tax_0_MultipliePart;
            double dalnoDorUnits_Tax_0_Result;
            // Example: using 50,000 of a 100,000 source gives a factor of 0.5.
            dalnoDorUnits_Tax_0_MultipliePart = dalnoDorUnits_Tax_0_BrutoAmountToBeUsed / dalnoDorUnits_Tax_0_SourceTotalBrutoAmount;
            // Continuing: 0.5 × 40,000 Hayav × 25% = 5,000 tax, so the net is 45,000. With the
            // full 100,000 used, the net is 90,000, matching the previous method's example.
            dalnoDorUnits_Tax_0_TaxHayavReductionOnBrutoAmount = dalnoDorUnits_Tax_0_MultipliePart * dalnoDorUnits_Tax_0_Source_PartAmountHayav * dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01;
            dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_BrutoAmountToBeUsed - dalnoDorUnits_Tax_0_TaxHayavReductionOnBrutoAmount;

            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Net = total − (total − original) × tax%. Example: total 120,000 from an original 100,000
        /// at 25% gives 120,000 − 5,000 = 115,000.
        /// </summary>
        public static double F_BH_CalcultaeNetFrom_TotalIncludeProfit_And_OriginalAmountAnd_TaxOnHayav(double dalnoDorUnits_Tax_0_TotalIncludeProfit,
                                                                                                       double dalnoDorUnits_Tax_0_OriginalAmount,
                                                                                                       double dalnoDorUnits_Tax_0_TaxPercentOnProfit)
        {
            double dalnoDorUnits_Tax_0_Profit;
            double dalnoDorUnits_Tax_0_Result;

            // Profit is simply the difference between the two amounts; no check is made on its
            // sign.
            dalnoDorUnits_Tax_0_Profit = dalnoDorUnits_Tax_0_TotalIncludeProfit - dalnoDorUnits_Tax_0_OriginalAmount;
            dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_TotalIncludeProfit - (dalnoDorUnits_Tax_0_Profit * dalnoDorUnits_Tax_0_TaxPercentOnProfit * 0.01);
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Finds one scale factor such that the scaled Patur part plus the scaled Hayav part after
        /// tax equals the required neto, then scales both source parts by it. Example: parts 0.3
        /// and 0.7 at 25% give a denominator of 0.3 + 0.525 = 0.825, so a neto of 82,500 gives a
        /// factor of 100,000, Hayav 70,000 and Patur 30,000.
        /// </summary>
        public static void P_BH_CalcultaeRequiredPaturHayavComponents_From_RequiredNetAmount_And_SourcePaturHayavComponents(double dalnoDorUnits_Tax_0_RequiredNetoAmount,
                                                                                                                            double dalnoDorUnits_Tax_0_Source_PartAmountHayav,
                                                                                                                            double dalnoDorUnits_Tax_0_Source_PartAmountPatur,
                                                                                                                            double dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav,
                                                                                                                            ref double ref_dalnoDorUnits_Tax_0_Source_Required_PartAmountHayav,
                                                                                                                            ref double ref_dalnoDorUnits_Tax_0_Source_Required_PartAmountPatur)
        {
            // the patur part zot the hayav part
            double dalnoDorUnits_Tax_0_SourceRequiredTotalAmount = dalnoDorUnits_Tax_0_RequiredNetoAmount /
                              (dalnoDorUnits_Tax_0_Source_PartAmountPatur + dalnoDorUnits_Tax_0_Source_PartAmountHayav * (1 - (dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01)));
            // Both results share the factor, so they keep the source ratio between the Hayav and
            // Patur parts.
            ref_dalnoDorUnits_Tax_0_Source_Required_PartAmountHayav = dalnoDorUnits_Tax_0_Source_PartAmountHayav * dalnoDorUnits_Tax_0_SourceRequiredTotalAmount;
            ref_dalnoDorUnits_Tax_0_Source_Required_PartAmountPatur = dalnoDorUnits_Tax_0_Source_PartAmountPatur * dalnoDorUnits_Tax_0_SourceRequiredTotalAmount;

        }

        /// <summary>
        /// Sums the Amount of the brackets before LastMadregaIndex: Data[0] up to
        /// Data[LastMadregaIndex − 1]. Example: bracket amounts 80,000, 35,000 and 50,000 with
        /// index 2 give 115,000. An index of 0 or less gives 0.
        /// </summary>
        public static double F_BH_CalculateAccMadregotMasAmount_UntilAndInclude_MadregatMasIndex(int dalnoDorUnits_Tax_0_LastMadregaIndex,
                                                                                                 T_BH_OneYearMadregatMas_AmountAndMasShuli dalnoDorUnits_Tax_0_MadregotMas)
        {
            double dalnoDorUnits_Tax_0_AccMadregotMasAmount = 0;
            int i = 0;
            while (i < dalnoDorUnits_Tax_0_LastMadregaIndex)
            {
                dalnoDorUnits_Tax_0_AccMadregotMasAmount = dalnoDorUnits_Tax_0_AccMadregotMasAmount + dalnoDorUnits_Tax_0_MadregotMas.Data[i].Amount;
                i = i + 1;
            }
            return dalnoDorUnits_Tax_0_AccMadregotMasAmount;
        }

        /// <summary>
        /// Same year lookup as the tax-level helper: the offset from the first entry's Year, with
        /// years past the end reusing the last entry.
        /// </summary>
        public static void P_BH_GetSpecificYearMadregotMas_ByRef(int dalnoDorUnits_Tax_0_Year,
                                            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli dalnoDorUnits_Tax_0_MadregotMas,
                                            T_BH_OneYearMadregatMas_AmountAndMasShuli ref_dalnoDorUnits_Tax_0_Result)
        {
            // No lower clamp: a year before the first entry gives a negative index. The bracket
            // Data is copied into the caller's object and Year is set to the requested year.
            int I_Index = dalnoDorUnits_Tax_0_Year - dalnoDorUnits_Tax_0_MadregotMas[0].Year;
            if (I_Index > dalnoDorUnits_Tax_0_MadregotMas.Count - 1)
            {
                // the last year
                I_Index = dalnoDorUnits_Tax_0_MadregotMas.Count - 1;
            }
            ref_dalnoDorUnits_Tax_0_Result.Data.CopyFrom(dalnoDorUnits_Tax_0_MadregotMas[I_Index].Data);
            ref_dalnoDorUnits_Tax_0_Result.Year = dalnoDorUnits_Tax_0_Year;
        }
        /// <summary>
        /// Converts in either direction between income after Ptor 9_5 and Hayav income. When the
        /// flag is true it returns Hayav − Ptor and ignores the fourth argument; when false it
        /// returns after-Ptor + Ptor and ignores the third. Example: Hayav 200,000 and Ptor 50,000
        /// give 150,000, and back again.
        /// </summary>
        public static double F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_Or_AnualIncomeHayav(bool dalnoDorUnits_Tax_0_Calculate_AnualIncome_Minus_Ptor_9_5,
                                                                                           double dalnoDorUnits_Tax_0_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit,
                                                                                           double dalnoDorUnits_Tax_0_AnualIncomeHayav,
                                                                                           double dalnoDorUnits_Tax_0_AnualIncome_Minus_Ptor_9_5)
        {
            double dalnoDorUnits_Tax_0_Result;
            if (dalnoDorUnits_Tax_0_Calculate_AnualIncome_Minus_Ptor_9_5)
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_AnualIncomeHayav - dalnoDorUnits_Tax_0_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit;
            }
            else
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_AnualIncome_Minus_Ptor_9_5 + dalnoDorUnits_Tax_0_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit;
            }
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Gross-up at a single marginal rate. Example: neto 7,000 at 30% gives 7,000 / 0.7 =
        /// 10,000. A rate of 100 divides by zero.
        /// </summary>
        public static double F_BH_CalculateRequiredAnualBrutoAmount_From_RequiredAnualNetoAmount_AtSpecificMasShuli(double dalnoDorUnits_Tax_0_RequiredAnualNetoAmount, double dalnoDorUnits_Tax_0_MasShuli)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredAnualNetoAmount / (1 - (dalnoDorUnits_Tax_0_MasShuli) * 0.01);
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Inverse of the gross-up: bruto 10,000 at 30% gives 7,000.
        /// </summary>
        public static double F_BH_CalculateAnualNetoAmount_From_AnualBrutoAmount_AtSpecificMasShuli(double dalnoDorUnits_Tax_0_AnualBrutoAmount, double dalnoDorUnits_Tax_0_MasShuli)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_AnualBrutoAmount * (1 - (dalnoDorUnits_Tax_0_MasShuli * 0.01));
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// The neto gained when a taxed bruto becomes Patur equals the tax no longer paid. Example:
        /// 10,000 at 30% gives 3,000.
        /// </summary>
        public static double F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_AtSpecificMasShuli(double dalnoDorUnits_Tax_0_AnualBrutoAmount, double dalnoDorUnits_Tax_0_MasShuli)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_AnualBrutoAmount * (dalnoDorUnits_Tax_0_MasShuli * 0.01);
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Inverse of the previous method: to gain 3,000 neto at 30%, 3,000 / 0.3 = 10,000 bruto
        /// must move from Hayav to Patur. A rate of 0 gives a non-finite result.
        /// </summary>
        public static double F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(double dalnoDorUnits_Tax_0_AnualRequiredNetoAmount, double dalnoDorUnits_Tax_0_MasShuli)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_AnualRequiredNetoAmount / (dalnoDorUnits_Tax_0_MasShuli * 0.01);
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Effective rate for one component: its relative profit share times the fixed tax percent.
        /// Example: share 0.2 at 25% gives 5.
        /// </summary>
        public static double F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_HivunKizvaMukeret_SingleComponent(double dalnoDorUnits_Tax_0_RelativeProfitShare, double dalnoDorUnits_Tax_0_FixTaxPercent)
        {
            double dalnoDorUnits_Tax_0_FvLeafween;
            dalnoDorUnits_Tax_0_FvLeafween = dalnoDorUnits_Tax_0_RelativeProfitShare * dalnoDorUnits_Tax_0_FixTaxPercent;
            return dalnoDorUnits_Tax_0_FvLeafween;
        }
        /// <summary>
        /// Returns the combined effective tax percent over several components: the tax on each
        /// component's profit part, summed, over the summed totals of all components, times 100.
        /// </summary>
        public static double F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_HivunKizvaMukeret_MultipleHivunim(T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components)
        {
            double dalnoDorUnits_Tax_0_Result;
            double dalnoDorUnits_Tax_0_AccTax = 0;
            double dalnoDorUnits_Tax_0_AccPremia = 0;
            double dalnoDorUnits_Tax_0_TaxOnProfitPart;
            for (int i = 0; i <= dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components.Count - 1; i++)
            {
                dalnoDorUnits_Tax_0_AccPremia = dalnoDorUnits_Tax_0_AccPremia + dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_TotalHivunKizvaMukeret;
                // Only components whose total exceeds their nominal premia add tax, but every
                // component's total is counted in the denominator above, which lowers the combined
                // rate.
                if (dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_TotalHivunKizvaMukeret > dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_NominalPremiaThatCreateHivunAmount)
                {
                    dalnoDorUnits_Tax_0_TaxOnProfitPart = (dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_TotalHivunKizvaMukeret - dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_NominalPremiaThatCreateHivunAmount) * dalnoDorUnits_Tax_0_HivunKizvaMukeret_Components[i].NumDb_TaxPercentOnProfitPart * 0.01;
                    dalnoDorUnits_Tax_0_AccTax = dalnoDorUnits_Tax_0_AccTax + dalnoDorUnits_Tax_0_TaxOnProfitPart;
                    // in the case of hivun kizva mukeret - there are no other sources of income assotiated to it jsut the addition of riba and section 112a income
                    // all the pr from usage date is accumulated in current kizva
                }
            }
            // Example: A with total 100,000, premia 80,000 at 25% adds 5,000; B with total 50,000,
            // premia 60,000 adds nothing. That gives 100 × 5,000 / 150,000 ≈ 3.33. An empty list
            // gives 0 / 0, which is NaN.
            dalnoDorUnits_Tax_0_Result = 100.0 * dalnoDorUnits_Tax_0_AccTax / dalnoDorUnits_Tax_0_AccPremia;
            return dalnoDorUnits_Tax_0_Result;
        }


        /// <summary>
        /// Divides MasShuli by the factor, following the relation in the comment. Example: MasShuli
        /// 30 with a factor of 1.5 gives 20.
        /// </summary>
        public static double F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_IncomeYegiaIshit(double dalnoDorUnits_Tax_0_NumDb_UsingHonPaturFactor,
                                                                                              double dalnoDorUnits_Tax_0_MasShuliPercent)
        {
            // MasShuli = FvLeafween * %tax
            // ==> %tax = MasShuli / FvLeafween
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_MasShuliPercent / dalnoDorUnits_Tax_0_NumDb_UsingHonPaturFactor;
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Tax = profit share amount × fixed percent. Example: 12,000 at 25% gives 3,000.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualOtherIncome_HivunKizva9a_Kadin_Mukeret_SingleYear_Actual(double dalnoDorUnits_Tax_0_ProfitShareInProgram_Amount, double dalnoDorUnits_Tax_0_FixTaxPercent)
        {
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_ProfitShareInProgram_Amount * dalnoDorUnits_Tax_0_FixTaxPercent * 0.01;
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Present neto needed so that, after growing by the FV factor and paying tax on the profit
        /// above the base, the required future neto remains. The base is 1 for nominal tax and the
        /// madad factor for real tax.
        /// </summary>
        public static double F_BH_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture(double dalnoDorUnits_Tax_0_MadadFactor,
                                                                                               Tlt_BH_Nominal_Or_Real dalnoDorUnits_Tax_0_TaxOperate_On_Nominal_Or_Real_Profit,
                                                                                               double dalnoDorUnits_Tax_0_RequiredNetAmountAtFuture,
                                                                                               double dalnoDorUnits_Tax_0_TaxPercentOnProfit,
                                                                                               double dalnoDorUnits_Tax_0_FvFactor)
        {
            double dalnoDorUnits_Tax_0_Result;
            double dalnoDorUnits_Tax_0_LocalMadadFactor;


            // With no growth, or a loss (FV factor 1 or less), no tax applies, and the result is
            // just the future amount discounted by the factor.
            if (dalnoDorUnits_Tax_0_FvFactor <= 1)
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredNetAmountAtFuture / dalnoDorUnits_Tax_0_FvFactor;
            }
            else
            {
                if (dalnoDorUnits_Tax_0_TaxOperate_On_Nominal_Or_Real_Profit ==
                    Tlt_BH_Nominal_Or_Real.Lt_Nominal)
                {
                    dalnoDorUnits_Tax_0_LocalMadadFactor = 1;
                }
                else
                {
                    dalnoDorUnits_Tax_0_LocalMadadFactor = dalnoDorUnits_Tax_0_MadadFactor;
                }

                // Example, nominal: FV 1.2 at 25% gives a divisor of 1.2 − 0.2 × 0.25 = 1.15, so a
                // future neto of 115,000 needs 100,000 now. For real tax with madad 1.05 the
                // divisor is 1.2 − 0.15 × 0.25 = 1.1625.
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_RequiredNetAmountAtFuture / (dalnoDorUnits_Tax_0_FvFactor - (dalnoDorUnits_Tax_0_FvFactor - dalnoDorUnits_Tax_0_LocalMadadFactor) * dalnoDorUnits_Tax_0_TaxPercentOnProfit * 0.01);
            }
            return dalnoDorUnits_Tax_0_Result;

        }
        /// <summary>
        /// Forward version of the previous method, with the same branches and the same factor, so
        /// each undoes the other. Example: 100,000 now at FV 1.2, nominal, 25% gives 115,000.
        /// </summary>
        public static double F_BH_Calculate_NetoAtFutureAfterTax_FromNetoAtPresent(double dalnoDorUnits_Tax_0_MadadFactor,
                                                                                         Tlt_BH_Nominal_Or_Real dalnoDorUnits_Tax_0_TaxOperate_On_Nominal_Or_Real_Profit,
                                                                                         double dalnoDorUnits_Tax_0_NetAmountAtPresent,
                                                                                         double dalnoDorUnits_Tax_0_TaxPercentOnProfit,
                                                                                         double dalnoDorUnits_Tax_0_FvFactor)
        {
            double dalnoDorUnits_Tax_0_Result;
            double dalnoDorUnits_Tax_0_LocalMadadFactor;

            if (dalnoDorUnits_Tax_0_FvFactor <= 1)
            {
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_NetAmountAtPresent * dalnoDorUnits_Tax_0_FvFactor;
            }
            else
            {
                if (dalnoDorUnits_Tax_0_TaxOperate_On_Nominal_Or_Real_Profit ==
                    Tlt_BH_Nominal_Or_Real.Lt_Nominal)
                {
                    dalnoDorUnits_Tax_0_LocalMadadFactor = 1;
                }
                else
                {
                    dalnoDorUnits_Tax_0_LocalMadadFactor = dalnoDorUnits_Tax_0_MadadFactor;
                }

                // Multiplying by FV − (FV − base) × tax% grows the amount and removes the tax on
                // the growth above the base in a single step.
                dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_NetAmountAtPresent * (dalnoDorUnits_Tax_0_FvFactor - (dalnoDorUnits_Tax_0_FvFactor - dalnoDorUnits_Tax_0_LocalMadadFactor) * dalnoDorUnits_Tax_0_TaxPercentOnProfit * 0.01);
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Decides from the per-year flags whether the shift from Hayav to Patur should be
        /// calculated. The result is true when every year's flag is true, or when at least one flag
        /// is true and the allow flag is set; otherwise it is false.
        /// </summary>
        public static bool F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate_BooleanPart(bool dalnoDorUnits_Tax_0_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
                                                                                                                                                  T_BH_ListOfOneBool dalnoDorUnits_Tax_0_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome)
        {
            bool dalnoDorUnits_Tax_0_Result = false;
            bool dalnoDorUnits_Tax_0_IsEntirelyTrue = dalnoDorUnits_Tax_0_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.IsAllItemTrue();
            bool dalnoDorUnits_Tax_0_IsAnyItemTrue = dalnoDorUnits_Tax_0_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.IsAnyItemTrue();

            // All years true means every year is in the same situation, so the allow flag is not
            // consulted.
            if (dalnoDorUnits_Tax_0_IsEntirelyTrue) // no prisa since sof sof the same hahnasah for all years
            {
                dalnoDorUnits_Tax_0_Result = true;
            }
            else
            {
                // Mixed years are accepted only through the allow flag. When no year is true the
                // result stays false whatever the allow flag says.
                if (dalnoDorUnits_Tax_0_IsAnyItemTrue) // prisa possibility
                {
                    if (dalnoDorUnits_Tax_0_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse)
                    {
                        dalnoDorUnits_Tax_0_Result = true; // since we are calculating if the taxpayer got extra hahanasah in years when is_HahanasahMinusItom is false
                    }
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Sorts the caller's list in place, ascending by RankForTaxCalculations, by repeated
        /// passes of adjacent swaps until a pass makes none. Equal ranks are never swapped, so
        /// entries of the same rank keep their relative order.
        /// </summary>
        public static void P_BH_Sort_ListOfOneIncomeIdentifiersAndProperties_AccordingToIncomeRankForTaxCalculations(
                                                                                                                    
                                                                                                            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties)
        {
            // we assume that the T_BH_ListOfOneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties is singleYear with unKnow order
            // sort T_BH_ListOfOneIncomeIdentifiersAndProperties in ascending order according to RankForTaxCalculations
            bool BV_FlagOneLessForSort = false;
            // Lists of zero or one entry are already sorted and are left untouched.
            if (ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Count > 1) // Otherwise no need to sort
            {
                BV_FlagOneLessForSort = false;
                do
                {
                    BV_FlagOneLessForSort = true;
                    // The pass stops at Count − 2 because each step compares an entry with the one
                    // after it.
                    for (int i = 0; i <= ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Count - 2; i++)
                    {
                        // Only a strictly greater rank triggers a swap; using >= here would swap
                        // equal ranks on every pass, so the loop would never end while two entries
                        // share a rank.
                        if (ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties[i].RankForTaxCalculations > ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties[i + 1].RankForTaxCalculations)
                        {
                            ref_dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Swap(i + 1, i);
                            BV_FlagOneLessForSort = false;
                        }
                    }
                } while (!BV_FlagOneLessForSort);
            }
        }
        /// <summary>
        /// Returns true as soon as one entry's Family matches. An empty list returns false.
        /// </summary>
        public static bool F_BH_IsThereAnyMoreIncomeFromSpecificFamily(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_IncomeFamily, T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties)
        {
            // check if there is income that need to be included in this family
            // we assume that the T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties is singleYear with unKnow order
            // find if there is at least one  income family in T_BH_ListOfOneIncomeIdentifiersAndProperties 
            // in this cases this income type need to be the first to be calculated

            bool DalnoDorUnits_Tax_0_Result = false;

            int I_Index = 0;
            // The loop also stops on the first match, so later entries are not examined.
            while (I_Index <= dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Count - 1 && !DalnoDorUnits_Tax_0_Result)
            {
                if (dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties[I_Index].Family == dalnoDorUnits_Tax_0_IncomeFamily)
                {
                    DalnoDorUnits_Tax_0_Result = true;
                }
                I_Index++;
            }
            return DalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Appends, without clearing, every table entry of the family whose
        /// IsHadPeami_Or_PrusaFromHadPeami is Lt_False. Entries are added in table order as copies
        /// made by CopyFrom, after anything already in the list.
        /// </summary>
        public static void P_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_Family, T_BH_ListOfOneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_Result)
        {
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == dalnoDorUnits_Tax_0_Family)
                {
                    if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].IsHadPeami_Or_PrusaFromHadPeami == Tlt_BH_Bool.Lt_False)
                    {
                        ref_dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new list of the family's table entries whose RankForTaxCalculations is at most
        /// the given maximum, kept in table order.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties F_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_RankForTaxCalculations(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_Family, int dalnoDorUnits_Tax_0_Max_RankForTaxCalculations)
        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_Result = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == dalnoDorUnits_Tax_0_Family)
                {
                    if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].RankForTaxCalculations <= dalnoDorUnits_Tax_0_Max_RankForTaxCalculations)

                    {
                        dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                    }
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// As the previous method, but also requires IsHahnasahPrusa to be Lt_True, so only prusa
        /// entries of the family are returned.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties F_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_RankForTaxCalculations_OnlyOfPrusa(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_Family, int dalnoDorUnits_Tax_0_Max_RankForTaxCalculations)
        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_Result = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == dalnoDorUnits_Tax_0_Family)
                {
                    if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].IsHahnasahPrusa == Tlt_BH_Bool.Lt_True)
                    {
                        if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].RankForTaxCalculations <= dalnoDorUnits_Tax_0_Max_RankForTaxCalculations)
                        {
                            dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                        }
                    }
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns the family's table entries. With prusa excluded, only entries whose
        /// IsHahnasahPrusa is exactly Lt_False are kept, so any other value of that flag is dropped
        /// too.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties F_BH_Create_ListOfOneIncomeType_AccordigTo_Family(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_Family, bool dalnoDorUnits_Tax_0_IncludeIncomePrusa)
        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_Result = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == dalnoDorUnits_Tax_0_Family)
                {
                    if (dalnoDorUnits_Tax_0_IncludeIncomePrusa)
                    {
                        dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                    }
                    else
                    {
                        if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].IsHahnasahPrusa == Tlt_BH_Bool.Lt_False)
                        {
                            dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                        }
                    }
                }
            }
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Returns true on the first entry whose ExactType is one of the four SheloKadin withdrawal
        /// types. An empty list gives false.
        /// </summary>
        public static bool F_BH_IsThereAnyMoreIncome_From_MeshihaSheloKadin(T_BH_ListOfOneIncomeIdentifiersAndProperties dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties)
        {
            bool DalnoDorUnits_Tax_0_Result = false;
            int I_Index = 0;
            while (I_Index <= dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties.Count - 1 && !DalnoDorUnits_Tax_0_Result)
            {
                DalnoDorUnits_Tax_0_Result = F_BH_IsIncomeExactType_PartOf_MeshihaSheloKadin(dalnoDorUnits_Tax_0_IncomeIdentifiersAndProperties[I_Index].ExactType);
                I_Index++;
            }
            return DalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Clears the caller's list first, then fills it with copies of every table entry of the
        /// family, unlike the appending version above.
        /// </summary>
        public static void P_BH_Create_ListOfOneIncomeType_AccordigTo_Family(Tlt_BH_FamilyIncomeType dalnoDorUnits_Tax_0_Family, T_BH_ListOfOneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_Result)
        {
            ref_dalnoDorUnits_Tax_0_Result.Clear();
            for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
            {
                if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == dalnoDorUnits_Tax_0_Family)
                {
                    ref_dalnoDorUnits_Tax_0_Result.AddOne().CopyFrom(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i]);
                }
            }
        }
        /// <summary>
        /// Clears the list and fills it with the ExactType of every YegiaIshit table entry except
        /// Pizuiim. The flag decides whether the Pizuiim prusa type is also left out (false) or
        /// kept (true).
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOne_IncomeExactType_WhichAre_Lt_YegiaIshit_AllBut_Pizuiim(bool dalnoDorUnits_Tax_0_AllButPizuiimPrusimAlso, T_BH_ListOfOne_IncomeExactType ref_dalnoDorUnits_Tax_0_Result)
        {
            ref_dalnoDorUnits_Tax_0_Result.Clear();
            // Flag false: both Lt_Pizuiim and its prusa type are skipped.
            if (!dalnoDorUnits_Tax_0_AllButPizuiimPrusimAlso)
            {
                // do not include pizuim nor their prusa
                for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
                {
                    if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == Tlt_BH_FamilyIncomeType.Lt_YegiaIshit)
                    {
                        if (!(BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType == Tlt_BH_IncomeExactType.Lt_Pizuiim ||
                                   BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType == Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim))
                        {
                            ref_dalnoDorUnits_Tax_0_Result.AddOne().Lt_Value = BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType;
                        }
                    }
                }
            }
            else
            {
                // do not incldue pizuim in report
                for (int i = 0; i <= BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties.Count - 1; i++)
                {
                    if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].Family == Tlt_BH_FamilyIncomeType.Lt_YegiaIshit)
                    {
                        if (BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType != Tlt_BH_IncomeExactType.Lt_Pizuiim)
                        {
                            ref_dalnoDorUnits_Tax_0_Result.AddOne().Lt_Value = BH_CommonConst_Tax_1.L_BH_AllKindOfIncome_IdentifiersAndProperties[i].ExactType;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Appends seven exact types, plus Lt_Kizva9bShotefet when the flag is set; only ExactType
        /// is set on each new entry. The list is not cleared. This list has no Lt_BitLeumi_Sherim,
        /// although the Shotef check above accepts it.
        /// </summary>
        public static void P_BH_Get_T_BH_T_BH_ListOfOneIncomeIdentifiersAndProperties_OfAllInncomeShotefetMeyegiaIshit(bool dalnoDorUnits_Tax_0_Include_9b, T_BH_ListOfOneIncomeIdentifiersAndProperties ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa)
        {
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Avoda_2_1;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Avoda_2_2;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha;
            ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Zkufa_Other;
            if (dalnoDorUnits_Tax_0_Include_9b)
            {
                ref_dalnoDorUnits_Tax_0_AllInncomeThatCanHavePrisa.AddOne().ExactType = Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet;
            }
        }
        /// <summary>
        /// Splits a maximum bruto into a basic increase and the bruto that pays the extra tax on
        /// it. The extra tax is the gap between the two marginal rates applied to the basic part,
        /// grossed up at the all-income rate. The two returned parts always add up to the maximum.
        /// </summary>
        public static double F_BH_CalculateBasicAnualKizvaIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualKizvaIncrease_IsNotMoreThen_ZviraAmount(double dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli,
                                                                                                                                                                               double dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfThisIncome_MasShuli,
                                                                                                                                                                               double dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfAllIncome_MasShuli,
                                                                                                                                                                               double dalnoDorUnits_Tax_0_MaxBrutuAmount,
                                                                                                                                                                               ref double ref_dalnoDorUnits_Tax_0_BrutoAmountUsedToPayTaxOn_UpperAnualIncome)
        {
            // dalnoDorUnits_Tax_0_MaxBrutuAmount = BasicAnualIncrease + TaxedBrutoPartOf_DalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli
            // BasicIncrease = TaxedBrutoPartOf_DalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli + TaxPayedOf_KupatZakaut + TaxPayedOf_HashlamabNikui
            // BasicIncrease = TaxedBrutoPartOf_DalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli + X% * BasicFrabotKol2Madrega

            //  then
            // (dalnoDorUnits_Tax_0_MaxBrutuAmount - BasicFrabotKol2Madrega * X%) = (1 + ((dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfThisIncome_MasShuli - dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli) * 0.01 / (1 - dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfAllIncome_MasShuli * 0.01)) * BasicFrabotKol2Madrega
            //  since BasicFrabotKol2Madrega * dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli> MadrigatMasRishona

            //  using 1st assumption:
            //      BasicFrabotKol2Madrega = dalnoDorUnits_Tax_0_MaxBrutuAmount /  (1 + ((dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfThisIncome_MasShuli - dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli) * 0.01 / (1 - dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfAllIncome_MasShuli * 0.01))
            //  substructing we get
            //      DalnoDorUnits_Tax_0_UpperPrusaIncomeTaxPart = DalnoDorUnits_Tax_0_MaxBrutuAmount - BasicFrabotKol2Madrega
            double dalnoDorUnits_Tax_0_BasicIncome;
            // Example: maximum 13,000 with rates 47 (this income), 35 (basic) and 47 (all income):
            // 0.12 / 0.53 ≈ 0.2264, so basic = 13,000 / 1.2264 ≈ 10,600.
            dalnoDorUnits_Tax_0_BasicIncome = dalnoDorUnits_Tax_0_MaxBrutuAmount / (1 + ((dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfThisIncome_MasShuli - dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli) * 0.01 / (1 - dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_OfAllIncome_MasShuli * 0.01)));
            // Continuing: 13,000 − 10,600 = 2,400, which is the extra tax 0.12 × 10,600 = 1,272
            // grossed up by 1 / 0.53.
            ref_dalnoDorUnits_Tax_0_BrutoAmountUsedToPayTaxOn_UpperAnualIncome = dalnoDorUnits_Tax_0_MaxBrutuAmount - dalnoDorUnits_Tax_0_BasicIncome;
            return dalnoDorUnits_Tax_0_BasicIncome;
        }
        /// <summary>
        /// Splits the total Zvira at the calculation date into two parts. One is the capital behind
        /// the basic annual increase: the basic amount times the Mekadem, discounted to the Kizva
        /// start. The other is the bruto that pays the extra tax over the year's Kizvaot,
        /// discounted to the one-time pay date.
        /// </summary>
        public static double F_BH_CalculateMaxBasicMonthlyHahanasahIncrease_ThatTotalCurrentZvira_WillCreate_ExtraBrotuForTaxOnUpperAnualIncome_And_BasicMonthlyHahanasahIncrease_WithoutCrossingMadregotMas(// general kizva param
                                                                                                                                                                                                   int dalnoDorUnits_Tax_0_NumberOfKizvaotAtYearOfUpperAnualIncome,
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_HadPeamiPayDate,
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_StartKzivaDate,
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_MekademHamaratHonLekizav,
                                                                                                                                                                                                   // specific year param
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_BasicAnualIncome_MasShuli,
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_UpperAnualIncome_MasShuli,
                                                                                                                                                                                                   double dalnoDorUnits_Tax_0_TotalZvira_AtCalculationDate,
                                                                                                                                                                                                   ref double ref_dalnoDorUnits_Tax_0_BrutoAmountUsedToPayTaxOn_UpperAnualIncome)
        {
            double dalnoDorUnits_Tax_0_BasicAnualIncome;
            // Basic = Zvira / (Mekadem / FV to start + N × rate gap / ((1 − upper rate) × FV to
            // pay date)). Example: Zvira 1,000,000, Mekadem 200, both FV factors 1, N 12, rates 47
            // and 35: 12 × 0.12 / 0.53 ≈ 2.717, so basic ≈ 1,000,000 / 202.717 ≈ 4,933.
            dalnoDorUnits_Tax_0_BasicAnualIncome = dalnoDorUnits_Tax_0_TotalZvira_AtCalculationDate / (dalnoDorUnits_Tax_0_MekademHamaratHonLekizav / dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_StartKzivaDate + dalnoDorUnits_Tax_0_NumberOfKizvaotAtYearOfUpperAnualIncome * ((dalnoDorUnits_Tax_0_UpperAnualIncome_MasShuli - dalnoDorUnits_Tax_0_BasicAnualIncome_MasShuli) * 0.01 / ((1 - dalnoDorUnits_Tax_0_UpperAnualIncome_MasShuli * 0.01) * dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_HadPeamiPayDate)));
            // Continuing: 4,933 × 2.717 ≈ 13,403. Adding 4,933 × 200 ≈ 986,597 returns the full
            // 1,000,000, so the two parts use up the whole Zvira.
            ref_dalnoDorUnits_Tax_0_BrutoAmountUsedToPayTaxOn_UpperAnualIncome = dalnoDorUnits_Tax_0_BasicAnualIncome * (dalnoDorUnits_Tax_0_NumberOfKizvaotAtYearOfUpperAnualIncome * ((dalnoDorUnits_Tax_0_UpperAnualIncome_MasShuli - dalnoDorUnits_Tax_0_BasicAnualIncome_MasShuli) * 0.01 / ((1 - dalnoDorUnits_Tax_0_UpperAnualIncome_MasShuli * 0.01) * dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_HadPeamiPayDate)));
            return dalnoDorUnits_Tax_0_BasicAnualIncome;
        }
        /// <summary>
        /// Multi-year version of the Zvira split. Each year contributes its Kizvaot count times the
        /// gap between the rates including and excluding this income, grossed up at that year's
        /// all-income rate. The sum is then discounted by the first entry's FV factor. The list
        /// must hold at least one entry, since entry 0 is read after the loop.
        /// </summary>
        public static double F_BH_CalculateMaxBasicMonthlyHahanasahIncrease_ThatTotalCurrentZvira_WillCreate_ExtraBrotuForTaxOnUpperAnualIncome_And_BasicMonthlyHahanasahIncrease_WithoutCrossingMadregotMas_MulipleYears(double dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_StartKzivaDate, double dalnoDorUnits_Tax_0_MekademHamaratHonLekizav,
                                                                                                                                                                                    // specific year param
                                                                                                                                                                                    double dalnoDorUnits_Tax_0_TotalZvira_AtCalculationDate,
                                                                                                                                                                                    T_BH_ListOfOne_YearDetailsForKizvaIncrease dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease,
                                                                                                                                                                                    ref double ref_dalnoDorUnits_Tax_0_TotalBrutoAmountUsedToPayTaxOn_UpperAnualIncomeInAllYears_AtCalculationDate)
        {
            double dalnoDorUnits_Tax_0_BasicAnualIncome;
            double dalnoDorUnits_Tax_0_CalculatedBrutoForSpecificYear;
            double dalnoDorUnits_Tax_0_SumOfBasicAnualHahanasahMutlipliedNecessaryFvs = 0;
            // Years are only summed, so their order in the list does not change the total.
            for (int i = 0; i <= dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease.Count - 1; i++)
            {
                // Example: 12 Kizvaot with rates 47 including and 35 excluding this income, and an
                // all-income rate of 47, give 12 × 0.12 / 0.53 ≈ 2.717 for that year.
                dalnoDorUnits_Tax_0_CalculatedBrutoForSpecificYear = dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[i].NumInt_NumberOfKizvaotInThatYear * ((dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[i].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli - dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[i].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli) * 0.01 / (1 - dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[i].AllIncome.NumDb_MasShuli * 0.01));
                dalnoDorUnits_Tax_0_SumOfBasicAnualHahanasahMutlipliedNecessaryFvs = dalnoDorUnits_Tax_0_SumOfBasicAnualHahanasahMutlipliedNecessaryFvs + dalnoDorUnits_Tax_0_CalculatedBrutoForSpecificYear;
            }
            // Every year's sum is discounted by the same factor taken from entry 0, not by each
            // year's own FV factor.
            dalnoDorUnits_Tax_0_BasicAnualIncome = dalnoDorUnits_Tax_0_TotalZvira_AtCalculationDate / (dalnoDorUnits_Tax_0_MekademHamaratHonLekizav / dalnoDorUnits_Tax_0_FvFactor_From_CalculationDate_To_StartKzivaDate + (dalnoDorUnits_Tax_0_SumOfBasicAnualHahanasahMutlipliedNecessaryFvs / dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[0].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse));
            ref_dalnoDorUnits_Tax_0_TotalBrutoAmountUsedToPayTaxOn_UpperAnualIncomeInAllYears_AtCalculationDate = dalnoDorUnits_Tax_0_BasicAnualIncome * (dalnoDorUnits_Tax_0_SumOfBasicAnualHahanasahMutlipliedNecessaryFvs / dalnoDorUnits_Tax_0_QuatroMasShuli_NumberKizvaot_AnualIncrease[0].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse);
            return dalnoDorUnits_Tax_0_BasicAnualIncome;
        }
        /// <summary>
        /// Extra tax = increase × (upper − basic rate) %. Example: 10,000 with rates 47 and 35
        /// gives 1,200.
        /// </summary>
        public static double F_BH_Calculate_AdditionalTax_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_SingleYear(double dalnoDorUnits_Tax_0_BasicAnualHahanasahIncrease,
                                                                                                                                  double dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli,
                                                                                                                                  double dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli)
        {
            //  AdditionalTax = (dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli - dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli) * 0.01 * BasicAnualIncrease
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_BasicAnualHahanasahIncrease * (dalnoDorUnits_Tax_0_NumDb_UpperAnualIncome_MasShuli - dalnoDorUnits_Tax_0_NumDb_BasicAnualIncome_MasShuli) * 0.01;
            return dalnoDorUnits_Tax_0_Result;
        }
        /// <summary>
        /// Example: an extra neto of 5,300 at 47% needs 5,300 / 0.53 = 10,000 bruto.
        /// </summary>
        public static double F_BH_Calculate_BrutoAmountRequired_To_Create_ExtraNetoRequired_WithoutCrossingMadregotMas(double dalnoDorUnits_Tax_0_ExtraNetoRequired, double dalnoDorUnits_Tax_0_MasShuli)
        {
            // this method is executed on purely extra bruto amount when neto = bruto amount - so no need tor reduce from the bruto amount according to taxable and non taxable part
            // NetAmountRequired = bruto - bruto * MasShuli * 0.01
            // => BrutoRequired = NetoRequired / (1 - MasShuli * 0.01)
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_ExtraNetoRequired / (1 - dalnoDorUnits_Tax_0_MasShuli * 0.01);
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Returns extra bruto to add after a change of MasShuli from the original to the new rate.
        /// The numerator is the original bruto times the rate rise, and the divisor is the neto
        /// kept per unit of added bruto when part of it is Patur. With no Patur part, 100,000 going
        /// from 35% to 47% gives 12,000 / 0.53 ≈ 22,642, which nets exactly the 12,000 lost at the
        /// new rate.
        /// </summary>
        public static double F_BH_Calculate_ExtraBrutoAmountRequired_To_KeepTheSameNeto_DueToChangeOfMadregatMas(double dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur, double dalnoDorUnits_Tax_0_OriginalBruto, double dalnoDorUnits_Tax_0_OriginalMasShuli, double dalnoDorUnits_Tax_0_NewMasShuli)
        {
            double dalnoDorUnits_Tax_0_Result;
            double dalnoDorUnits_Tax_0_BrutoMinusOriginalBruto;
            // NetAmountRequired = bruto - bruto * MasShuli * 0.01
            // => NetoRequired = OriginalBruto - (OriginalBruto * MasShuli * 0.01)
            // => BrutToBeAdded = (BrutRequired + x) - (BrutRequired + x) * MasShuli * 0.01

            // OriginalBruto - (OriginalBruto * MasShuli * 0.01) = (BrutRequired + x) - (BrutRequired + x) * MasShuli * 0.01
            // OriginalBruto * (1 - NewMasShuli* 0.01) - OriginalBruto * (1-OriginalMasShuli * 0.01) = BrutRequired + x - (BrutRequired + x) * MasShuli * 0.01  = BrutRequired + x - NetRequired = x
            // so BrutToBeAdded = OriginalBruto * (1 - NewMasShuli* 0.01) - OriginalBruto * (1-OriginalMasShuli * 0.01)
            // we also known that OriginalBruto = (OriginalBruto * RelativePartFromTotalManakWhichIsPatur) + (OriginalBruto * RelativePartFromTotalManakWhichIsHayav)
            // so BrutRequired = ((OriginalBruto * RelativePartFromTotalManakWhichIsPatur) + (OriginalBruto  -  (OriginalBruto * RelativePartFromTotalManakWhichIsPatur))) * (1 - NewMasShuli* 0.01)
            // and on the other hand NewMasShuli value don't play a role here sosme from equasion
            // OriginalBruto * (1 - OriginalMasShuli * 0.01) = BrutRequired = ((OriginalBruto * RelativePartFromTotalManakWhichIsPatur) + (OriginalBruto  -  (OriginalBruto * RelativePartFromTotalManakWhichIsPatur))) * (1 - NewMasShuli* 0.01)
            //  ((OriginalBruto * RelativePartFromTotalManakWhichIsPatur) + (OriginalBruto  -  (OriginalBruto * RelativePartFromTotalManakWhichIsPatur))) = ( OriginalBruto * (1 - OriginalMasShuli * 0.01) )  / (1 - NewMasShuli* 0.01)
            //
            // OriginalBruto * RelativePartFromTotalManakWhichIsPatur + OriginalBruto * (1 - OriginalMasShuli * 0.01) - OriginalBruto * RelativePartFromTotalManakWhichIsPatur * (1 - OriginalMasShuli * 0.01)  =  ( OriginalBruto * (1 - OriginalMasShuli * 0.01) )  / (1 - NewMasShuli* 0.01)
            // RelativePartFromTotalManakWhichIsPatur + (1 - OriginalMasShuli * 0.01)   - RelativePartFromTotalManakWhichIsPatur * (1 - OriginalMasShuli * 0.01) = (1 - OriginalMasShuli * 0.01)  / (1 - NewMasShuli* 0.01)      (1)
            // bruto_change = OriginalBruto * (1 - NewMasShuli * 0.01 - (1 - OriginalMasShuli * 0.01))  (2)

            // also:
            // RelativePartFromTotalManakWhichIsPatur + (1 - OriginalMasShuli * 0.01)  - RClean_9_5 * (1 - OriginalMasShuli * 0.01) = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)
            // RelativePartFromTotalManakWhichIsPatur + (1 - OriginalMasShuli * 0.01) * (1 - RelativePartFromTotalManakWhichIsPatur) = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)
            // RelativePartFromTotalManakWhichIsPatur + (1 - OriginalMasShuli * 0.01) * (1 - RelativePartFromTotalManakWhichIsPatur) = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)
            // RelativePartFromTotalManakWhichIsPatur + (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - OriginalMasShuli * 0.01)  = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)
            // (1 - OriginalMasShuli * 0.01)  -RelativePartFromTotalManakWhichIsPatur * (1 - OriginalMasShuli * 0.01) + (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - OriginalMasShuli * 0.01)  = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)


            // RelativePartFromTotalManakWhichIsPatur + (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01) = (1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)
            // (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01) = ((1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)) - RelativePartFromTotalManakWhichIsPatur
            // so  = Bruto_Orginal_Or_TmunatMatzav * (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01) = bruto_change * ((1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01) - RelativePartFromTotalManakWhichIsPatur))
            // bruto_change = (Bruto_Orginal_Or_TmunatMatzav * (1 - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01)) / (((1 - OriginalMasShuli * 0.01) / (1 - NewMasShuli* 0.01)) - RelativePartFromTotalManakWhichIsPatur))
            // and from  this is also true:
            //bruto_change / (1 - NewMasShuli * 0.01) =  (Bruto_Orginal_Or_TmunatMatzav * (1 - RelativePartFromTotalManakWhichIsPatur)) / ((1 - OriginalMasShuli * 0.01) - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01)
            // so also:
            // bruto_change = (Bruto_Orginal_Or_TmunatMatzav * (1 - RelativePartFromTotalManakWhichIsPatur)) / ((1 - OriginalMasShuli * 0.01) - RelativePartFromTotalManakWhichIsPatur) * (1 - NewMasShuli * 0.01)) * (1 - NewMasShuli * 0.01)

            dalnoDorUnits_Tax_0_BrutoMinusOriginalBruto = dalnoDorUnits_Tax_0_OriginalBruto * (1 - (dalnoDorUnits_Tax_0_OriginalMasShuli) * 0.01 - (1 - (dalnoDorUnits_Tax_0_NewMasShuli) * 0.01));
            // The divisor is Patur share + Hayav share × (1 − new rate). Example with a Patur
            // share of 0.2 and the numbers above: 0.2 + 0.8 × 0.53 = 0.624, so 12,000 / 0.624 ≈
            // 19,231.
            dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_BrutoMinusOriginalBruto / (dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur + (1 - dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur) * (1 - (dalnoDorUnits_Tax_0_NewMasShuli) * 0.01));
            return dalnoDorUnits_Tax_0_Result;
        }

        /// <summary>
        /// Finds one uniform annual bruto that, summed over all years with each year's own MasShuli
        /// and a fixed Patur share, yields the total extra neto, then fills the caller's list with
        /// that amount for every year.
        /// </summary>
        public static void P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_WithoutCrossingMadregotMas_SourceIsTotalNetoValue_NotUedSince20211222(double dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                       double dalnoDorUnits_Tax_0_TotalExtraNetoRequired,
                                                                                                                                                       T_BH_ListOfOneDouble dalnoDorUnits_Tax_0_MasShuli_AllYears,
                                                                                                                                                       T_BH_ListOfOneDouble ref_dalnoDorUnits_Tax_0_BrutoAmountRequiredToPayCreateRequiredNeto_AllYears)
        {
            double dalnoDorUnits_Tax_0_BrutoAmountRequired;


            // this strange technic of NonUniform was implemented so code will change as little as possible from the original one
            // here it is ensured that result are in the right format - Array that refer to the when the eleents in dalnoDorUnits_Tax_0_MasShuli_AllYears turn inot NetRequired

            // summation of required Bruto to get extra required neto
            // required bruto - (required bruto * MasShuli * 0.01) = RequiredNeto
            // RequiredBruto - (RequiredBruto * MasShuli1 * 0.01) + RequiredBruto - (RequiredBruto * MasShuli2 * 0.01) +  RequiredBruto - (RequiredBruto * MasShuli3 * 0.01) + ... +RequiredBruto - (RequiredBruto * MasShuli_X * 0.01) = TotalRequiredNeto
            // BrutoSum * (1 - MasShuli1 * 0.01) + BrutoSum * (1 - MasShuli2 * 0.01) + BrutoSum * (1 - MasShuli3 * 0.01) + ... + BrutoSum * (1 - MasShuli_X * 0.01) = TotalRequiredNeto
            // BrutoSum * SumOf (1 - MasShuli_X * 0.01) = TotalRequiredNeto

            double dalnoDorUnits_Tax_0_Sum = 0;
            // Each year adds the neto kept per unit of bruto: Patur share + Hayav share × (1 −
            // that year's rate). Example: Patur share 0, rates 30 and 40 give 0.7 + 0.6 = 1.3.
            for (int i = 0; i <= dalnoDorUnits_Tax_0_MasShuli_AllYears.Count - 1; i++)
            {
                dalnoDorUnits_Tax_0_Sum = dalnoDorUnits_Tax_0_Sum + (dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years + ((1 - dalnoDorUnits_Tax_0_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years) * (1 - dalnoDorUnits_Tax_0_MasShuli_AllYears[i].NumDb_Value * 0.01)));
            }
            // Continuing: a total neto of 13,000 / 1.3 = 10,000 bruto per year, which nets 7,000 +
            // 6,000 = 13,000. An empty rates list gives a sum of 0 and a non-finite result.
            dalnoDorUnits_Tax_0_BrutoAmountRequired = dalnoDorUnits_Tax_0_TotalExtraNetoRequired / dalnoDorUnits_Tax_0_Sum;
            ref_dalnoDorUnits_Tax_0_BrutoAmountRequiredToPayCreateRequiredNeto_AllYears.Clear();
            // The list is cleared first, so it ends with exactly one entry per year in the rates
            // list, all holding the same value.
            ref_dalnoDorUnits_Tax_0_BrutoAmountRequiredToPayCreateRequiredNeto_AllYears.CreateList(dalnoDorUnits_Tax_0_MasShuli_AllYears.Count, dalnoDorUnits_Tax_0_BrutoAmountRequired);
        }
        /// <summary>
        /// Neto from a bruto whose Patur share is untaxed and whose remaining share is taxed at the
        /// given percent. Example: 100,000 with a Patur share of 0.2 at 35% gives 100,000 × (0.2 +
        /// 0.8 × 0.65) = 72,000.
        /// </summary>
        public static double F_BH_CalcultaeNetFrom_BrutoAmountThatPartOfItIsPatur(double dalnoDorUnits_Tax_0_BrutoAmount,
                                                                                  double dalnoDorUnits_Tax_0_RelativePartPatur,
                                                                                  double dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav)
        {
            // check second what is the net after tax
            // check  what is the neto in the hayav part
            // RelativePartPatur * BrutoAmount  + (1 - RelativePartPatur) * BrutoAmount * (100% - tax%) = NetAmount
            double dalnoDorUnits_Tax_0_Result = dalnoDorUnits_Tax_0_BrutoAmount * (dalnoDorUnits_Tax_0_RelativePartPatur + (1 - dalnoDorUnits_Tax_0_RelativePartPatur) * (1 - dalnoDorUnits_Tax_0_TaxPercentOn_PartAmountHayav * 0.01));
            return dalnoDorUnits_Tax_0_Result;
        }

    }
}
