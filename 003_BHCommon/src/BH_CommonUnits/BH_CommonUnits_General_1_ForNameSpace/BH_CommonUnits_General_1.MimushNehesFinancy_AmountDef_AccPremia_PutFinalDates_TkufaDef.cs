/*
 * Static helpers on the partial class BH_CommonUnits_General_1 that pick which table in
 * BH_CommonUnits_General_0_Lt converts between an enum value and its integer code, depending on
 * the flags IsPizuiim and IsCurrentPizuiim and, for one mapping, on the money source type. They
 * also reorder a list so that entries whose tax flag matches a requested value come first, add
 * scaled HafrashaOvedMaavid amounts over a range of rows into an object the caller supplies, build
 * a display string, and resolve the start and stop dates of a period from an option enum. The
 * methods share no state and each works only on its arguments, except that two start-date options
 * also read the system clock.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Maps an IsDedicatedToSomthingInTheFuture value to an int through one of four tables in
        /// BH_CommonUnits_General_0_Lt. Without Pizuiim the source type is ignored. With Pizuiim
        /// the source type picks the table, and the current and non-current branches accept
        /// different source types.
        /// </summary>
        static public int F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(bool bH_CommonUnits_General_1_IsPizuiim, bool bH_CommonUnits_General_1_IsCurrentPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_General_1_Lt_PizuiimType, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture)
        {
            // Stays 0 unless a mapping call below assigns it, which every listed case does.
            int ret = 0;

            if (!bH_CommonUnits_General_1_IsPizuiim)
            {
                // Without Pizuiim, uses the same table as the non-current Lt_Pizuiim_Hon case
                // below, whatever the source type.
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
            }
            else
            if (bH_CommonUnits_General_1_IsCurrentPizuiim)
            {
                // For current Pizuiim, Mezuman, KupaMerkazit, Hon and KupaLoMeshalemetLekizva
                // share one table, and Kizva has its own.
                switch (bH_CommonUnits_General_1_Lt_PizuiimType)
                {
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                        ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva(bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;

                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                        ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimKizva(bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;

                    // Any source type not listed above goes to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a new,
                    // empty T_BH_ListOfOneString, so a new source type needs its own case here.
                    default:
                        {
                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ls = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ls);
                        }
                        break;
                }
            }
            else
            {
                // Non-current Pizuiim accepts fewer source types than the current branch:
                // Lt_Mezuman and Lt_KupaMerkazit fall to the default here. KupaLoMeshalemetLekizva
                // is grouped with Kizva here, whereas in the current branch it goes with Hon.
                switch (bH_CommonUnits_General_1_Lt_PizuiimType)
                {

                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                        ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;

                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                        ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim_PizuiimThatCanBeKizvaKizva(bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;

                    // Makes the same stop call as the current branch for any source type not
                    // listed.
                    default:
                        {
                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ls = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ls);
                        }
                        break;
                }

            }
            return ret;
        }

        /// <summary>
        /// Converts an int code to a Tlt_BH_MimushNehesFinancy_AmountDef. Only IsPizuiim true with
        /// IsCurrentPizuiim false uses the MimushPrevoiuosPizuiimEvent table; no Pizuiim and
        /// current Pizuiim both use the plain table. Keep this in step with
        /// F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef so that a value converted one
        /// way and back returns unchanged for the same flags.
        /// </summary>
        static public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef(bool bH_CommonUnits_General_1_IsPizuiim, bool bH_CommonUnits_General_1_IsCurrentPizuiim, int bH_CommonUnits_General_1_Lt_AmountDef)
        {
            // Null is only the starting value; every branch below overwrites it with what the
            // chosen table returns.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef ret = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Null;

            if (!bH_CommonUnits_General_1_IsPizuiim)
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            else if (!bH_CommonUnits_General_1_IsCurrentPizuiim)
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushNehesFinancy_AmountDef_MimushPrevoiuosPizuiimEvent(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            else
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            return ret;
        }

        /// <summary>
        /// Does the reverse of F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef, enum to int, with
        /// the same branches: the MimushPrevoiuosPizuiimEvent table is used only for non-current
        /// Pizuiim.
        /// </summary>
        static public int F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(bool bH_CommonUnits_General_1_IsPizuiim, bool bH_CommonUnits_General_1_IsCurrentPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_General_1_Lt_AmountDef)
        {
            int ret = 0;

            if (!bH_CommonUnits_General_1_IsPizuiim)
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            else if (!bH_CommonUnits_General_1_IsCurrentPizuiim)
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehesFinancy_AmountDef_MimushPrevoiuosPizuiimEvent(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            else
            {
                ret = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_General_1_Lt_AmountDef);
            }
            return ret;

        }

        /// <summary>
        /// Reorders the list in place so that entries whose
        /// B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha equals the given flag come
        /// before the rest. Each pass only swaps a non-matching entry with a matching entry
        /// directly after it, so entries keep their relative order inside each group. Example with
        /// flag true and [F, T, F, T]: the first pass gives [T, F, T, F], the second gives [T, T,
        /// F, F], and the third makes no swap and ends the loop.
        /// </summary>
        static public void P_BH_SortListOfOneZviratPizuiimForHithashbenutAtMimush(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_1_MakeZvirotWhenHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha_BeAtBeginingOfArray, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush)
        {

            // Lists of zero or one entry are already in order and are left untouched.
            if (bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush.Count > 1)
            {
                bool DoLoop = false;
                // DoLoop is set to true at the start of each pass and back to false by any swap,
                // so the loop ends after the first pass that makes no swap.
                while (!DoLoop)
                {
                    DoLoop = true;
                    // The last i is Count-2, so i+1 stays inside the list when each adjacent pair
                    // is compared.
                    for (int i = 0; i <= bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush.Count - 2; i++)
                    {
                        if (bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush[i + 1].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == bH_CommonUnits_General_1_MakeZvirotWhenHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha_BeAtBeginingOfArray)
                        {
                            if (bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush[i].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha != bH_CommonUnits_General_1_MakeZvirotWhenHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha_BeAtBeginingOfArray)
                            {
                                bH_CommonUnits_General_1_ZvirotForHithashbenutAtMimush.Swap(i + 1, i);
                                DoLoop = false;
                            }
                        }
                    }
                }
            }



        }

        /// <summary>
        /// For each row from the start index to the last requested index, scales the row's
        /// HafrashaOvedMaavid by a factor and adds it to the accumulator. The factor is
        /// F_BH_Get_Tikra of the requested calculation date divided by F_BH_Get_Tikra of the row's
        /// date, both taken with Lt_Madad. In percent mode the factor is also multiplied by the
        /// row's NumDb_Sal read as a percentage. The accumulator is changed only through its own
        /// methods, so the caller sees the sums in the object it passed.
        /// </summary>
        static public void P_BH_Calculate_AccPremiaMeshuarechetOvedMaavid_DuringTkufatHafrasha(int bH_CommonUnits_General_1_StartRequstIndex, int bH_CommonUnits_General_1_LastrequestIndex, System.DateTime bH_CommonUnits_General_1_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_General_1_AccPremiaMeshuarechetOvedMaavid)
        {
            // Clamps the last index to the end of Sorted_TavlatSalAndHafrashot. The start index is
            // not clamped. If the start index is greater than the result, neither loop runs and
            // the accumulator is left unchanged.
            int LastIndexToCalculate = System.Math.Min(bH_CommonUnits_General_1_LastrequestIndex, bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot.Count - 1);
            // Computed once, because the requested date is the same for every row.
            double DurationOfRequestedtransictionInDays = BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_1_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
            double DurationOfCurrentinDays;
            double PartOfYear;
            double Factor;
            // One scratch object serves every row. CopyFrom refills it from the current row before
            // scaling, so each row is scaled from its own values.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet temp = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet();
            // The mode is read from the first row only and applied to every row in the range, so
            // element 0 must exist even when the range starts later.
            if (bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {
                
                for (int i = bH_CommonUnits_General_1_StartRequstIndex; i <= LastIndexToCalculate; i++)
                {
                    DurationOfCurrentinDays = BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDt_Date, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
                    PartOfYear = DurationOfRequestedtransictionInDays / DurationOfCurrentinDays;
                    // In percent mode NumDb_Sal is read as a percentage. Example: a ratio of 1.2
                    // and a NumDb_Sal of 5 give 1.2 * 5 * 0.01 = 0.06.
                    Factor = PartOfYear * bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * 0.01;
                    temp.CopyFrom(bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid);
                    temp.MultiplyByFactor(Factor);
                    // The accumulator is both the target and the first operand, so the scaled row
                    // is added onto the running total.
                    ref_bH_CommonUnits_General_1_AccPremiaMeshuarechetOvedMaavid.AdditionByRefTo1st(ref_bH_CommonUnits_General_1_AccPremiaMeshuarechetOvedMaavid, temp);
                }
            }
            else
            {
          
                for (int i = bH_CommonUnits_General_1_StartRequstIndex; i <= LastIndexToCalculate; i++)
                {
                    DurationOfCurrentinDays = BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDt_Date, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
                    PartOfYear = DurationOfRequestedtransictionInDays / DurationOfCurrentinDays;
                    // Outside percent mode the row's amounts are scaled by the ratio alone, with
                    // no NumDb_Sal term.
                    Factor = PartOfYear;

                    temp.CopyFrom(bH_CommonUnits_General_1_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid);
                    temp.MultiplyByFactor(Factor);
                    ref_bH_CommonUnits_General_1_AccPremiaMeshuarechetOvedMaavid.AdditionByRefTo1st(ref_bH_CommonUnits_General_1_AccPremiaMeshuarechetOvedMaavid, temp);
                }
           
            }

        }

        /// <summary>
        /// Joins the prefix, the family text from
        /// F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family, a fixed Hebrew label, and the
        /// number wrapped in angle brackets. The '&gt;' right after the family text has no matching
        /// '&lt;' in this method, so any opening bracket must come from the prefix.
        /// </summary>
        static public string F_BH_Get_ProgramFamily_And_MisparPolisaOrHeshbon_String(string bH_CommonUnits_General_1_Prefix, string bH_CommonUnits_General_1_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_1_Family)
        {
            string ret;

            ret = bH_CommonUnits_General_1_Prefix + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_General_1_Family) + ">. מספר הפוליסה/עמית/חשבון <" + bH_CommonUnits_General_1_S_MisparPolisaOrHeshbon + ">";
            return ret;
        }
        /// <summary>
        /// Returns the start date for the original start option; options without a case return
        /// L_BH_DefaultDate. Two options count from System.DateTime.Today rather than from the
        /// requested calculation date, so their result depends on the day the code runs.
        /// </summary>
        static public System.DateTime F_BH_PutFinalDatesAndActualProprties_TkufaDef_NumDt_StartDate(System.DateTime bH_CommonUnits_General_1_DateForStartDate_MinAvailableinThisCase, System.DateTime bH_CommonUnits_General_1_NishomWishesPrishaDate, System.DateTime bH_CommonUnits_General_1_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_CommonUnits_General_1_BirthDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa bH_CommonUnits_General_1_Lt_OriginalStartTkufaOption, int bH_CommonUnits_General_1_NumInt_DurationInMonthOrYearsOrAge_ForStartDate, System.DateTime bH_CommonUnits_General_1_NumDt_StartDate_FromKelet, ref BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa bH_CommonUnits_General_1_Lt_StartTkufaOption)

        {
            System.DateTime StartDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            int DurationForStartDate = bH_CommonUnits_General_1_NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            // Only the upper end is capped. With the cap, at most 1500 years or 18000 months are
            // added, which keeps a present-day date far below the DateTime maximum of year 9999.
            // Zero and negative durations pass through unchanged.
            if (DurationForStartDate > 1500) { DurationForStartDate = 1500; }
            switch (bH_CommonUnits_General_1_Lt_OriginalStartTkufaOption)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_AtSpecificDate:
                    StartDate = bH_CommonUnits_General_1_NumDt_StartDate_FromKelet;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge:
                    {
                        // Adds the age in years to the birth date, then passes the result to
                        // F_BH_GetNextMonth1stDay.
                        StartDate = bH_CommonUnits_General_1_BirthDate.AddYears(DurationForStartDate);
                        StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(StartDate);
                    }
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge:
                    {
                        StartDate = bH_CommonUnits_General_1_BirthDate.AddYears(DurationForStartDate);
                        StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfNextYear(StartDate);
                    }
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday:
                    {
                        // Adds one month fewer than requested before calling
                        // F_BH_GetNextMonth1stDay. Example: if today is the 15th of March and the
                        // duration is 3, AddMonths(2) gives the 15th of May, which is then passed
                        // to the helper.
                        StartDate = System.DateTime.Today.AddMonths(DurationForStartDate - 1);
                        StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(StartDate);
                    }
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday:
                    {
                        // Converts years to months minus one, in the same way as the month option:
                        // a duration of 2 gives AddMonths(23).
                        StartDate = System.DateTime.Today.AddMonths(DurationForStartDate * 12 - 1);
                        StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(StartDate);
                    }
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_Today_AndIfNot_1stDay_OfTheMonth_Then_NextMonth_1stDay:
                    // This option counts from the requested calculation date, not from today.
                    StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_General_1_NumDt_RequestedDateOfCalculationDate);
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_TheNextMonthAfter_NishomWishesPrishaDate:
                    StartDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_CommonUnits_General_1_NishomWishesPrishaDate);
                    break;


            }
            return StartDate;
        }

        /// <summary>
        /// Returns the stop date for the original end option; options without a case return
        /// L_BH_DefaultDate. The month and year options count from the start date passed in, so for
        /// those options the start date must be resolved first, for example with
        /// F_BH_PutFinalDatesAndActualProprties_TkufaDef_NumDt_StartDate.
        /// </summary>
        static public System.DateTime F_BH_PutFinalDatesAndActualProprties_TkufaDef_NumDt_StopDate(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa bH_CommonUnits_General_1_Lt_OriginalEndTkufaOption, System.DateTime bH_CommonUnits_General_1_NumDt_StopDate_FromKelet, System.DateTime bH_CommonUnits_General_1_BirthDate, int bH_CommonUnits_General_1_NumInt_DurationInMonthOrYearsFromStartDate_ForStopDate, System.DateTime bH_CommonUnits_General_1_NumDt_StartDate, System.DateTime bH_CommonUnits_General_1_NishomWishesPrishaDate, System.DateTime bH_CommonUnits_General_1_DateForStopDate_MaxAvailableinThisCase, ref BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa bH_CommonUnits_General_1_Lt_EndTkufaOption)
        {
            System.DateTime StopDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            int DurationForEndtDate = bH_CommonUnits_General_1_NumInt_DurationInMonthOrYearsFromStartDate_ForStopDate;
            // Uses the same upper cap of 1500 as the start date; values below it are not limited.
            if (DurationForEndtDate > 1500) { DurationForEndtDate = 1500; }
            switch (bH_CommonUnits_General_1_Lt_OriginalEndTkufaOption)
            {

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthPriorToPrishaDate:
                    StopDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayOfPreviousMonth(bH_CommonUnits_General_1_NishomWishesPrishaDate);
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_AtSpecificDate:
                    StopDate = bH_CommonUnits_General_1_NumDt_StopDate_FromKelet;
                    break;


                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge:
                    // Adds the age in years to the birth date, then passes the result to
                    // F_BH_GetLastDayOfPreviousMonth.
                    StopDate = bH_CommonUnits_General_1_BirthDate.AddYears(DurationForEndtDate);
                    StopDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayOfPreviousMonth(StopDate);
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge:
                    StopDate = bH_CommonUnits_General_1_BirthDate.AddYears(DurationForEndtDate);
                    StopDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfPreviousYear(StopDate);
                    break;


                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate:
                    {
                        // Adds one month fewer than the duration. Example: a start on the 1st of
                        // January with a duration of 12 gives AddMonths(11), the 1st of December
                        // of the same year.
                        int MonthsToAdd = DurationForEndtDate - 1;
                        StopDate = bH_CommonUnits_General_1_NumDt_StartDate.AddMonths(MonthsToAdd);
                    }
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate:
                    {
                        // This uses the capped DurationForEndtDate, like the other options.
                        StopDate = bH_CommonUnits_General_1_NumDt_StartDate.AddYears(DurationForEndtDate);
                        // When the start falls on the 1st of a month, one day is taken off so the
                        // period ends the day before the anniversary. Example: a start on the 1st
                        // of July with a duration of 2 gives the 1st of July two years later,
                        // minus one day, so the 30th of June. A start on the 15th gives exactly
                        // the 15th, N years later.
                        if (bH_CommonUnits_General_1_NumDt_StartDate.Day == 1)
                        {
                            StopDate = StopDate.AddDays(-1); ;
                        }
                    }
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_UnLimited:
                    // The unlimited option uses the maximum date the caller supplies for this
                    // case.
                    StopDate = bH_CommonUnits_General_1_DateForStopDate_MaxAvailableinThisCase;
                    break;


            }
            return StopDate;
        }
    }
}
