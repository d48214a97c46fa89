/*
 * Holds independent static helpers that share no state and need no call order. Some build Hebrew
 * description text for an employer and its work period. Others pick an enum value from flags or
 * switch cases, and unexpected cases are sent to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The rest compare values,
 * bubble-sort lists in place, or fill a caller-supplied list of years. Several methods take a list
 * and change it in place, so the caller sees the added or reordered items.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;

    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Walks every entry of the employer list and appends one description line per entry to the
        /// caller's string list, whether or not that entry matches. It returns true if any entry's
        /// work-period stop date is the same date as the given date, as judged by F_BH_IsSameDate.
        /// The ref flag changes only while it is still Lt_False, when it takes the matching entry's
        /// Lt_IsKohotHabitahon. The first such match that sets it to anything else fixes it for the
        /// rest of the loop. An empty list appends nothing and returns false.
        /// </summary>
        public static bool F_BH_Is_NumDt_Date_Equales_Maavid_TkufatAvoda_NumDt_StopDate
            (
                DateTime BH_CommonUnits_General_1_NumDt_Date,
                T_BH_ListOfOneMaavidBasicDetails BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails,
                T_BH_ListOfOneString ref_BH_CommonUnits_General_1_MaasikAndTkufatAvodaDetails,
                ref Tlt_BH_Bool ref_BH_CommonUnits_General_1_Lt_IsKohotHabitahon
            )
        {
            // Becomes true on the first matching stop date and is never reset, so later
            // non-matches cannot clear it.
            var BH_CommonUnits_General_1_Aux_Bool_01 = false;
            var BH_CommonUnits_General_1_Aux_IsStop = default(bool);
            var BH_CommonUnits_General_1_Aux_String1 = default(string);

            for (int BH_CommonUnits_General_1_Aux_Int_01 = 0; BH_CommonUnits_General_1_Aux_Int_01 <= BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails.Count - 1; BH_CommonUnits_General_1_Aux_Int_01++)
            {
                // Chooses which of the two fixed Hebrew qualifiers goes into the description line
                // for this entry.
                if (BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
                {
                    BH_CommonUnits_General_1_Aux_String1 = "(מעביד מסוג כוחות הביטחון)";
                }
                else
                {
                    BH_CommonUnits_General_1_Aux_String1 = "(מעביד שאיננו מסוג כוחות הביטחון)";
                }

                // The line is " - ", then the employer name, the qualifier, and the start and stop
                // dates. ToShortDateString formats the dates using the current culture.
                ref_BH_CommonUnits_General_1_MaasikAndTkufatAvodaDetails.AddOne().S_Value =
                    " - " + BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].MezahehMaavid.S_Name +
                        " " + BH_CommonUnits_General_1_Aux_String1 + " בתקופת עבודה מתאריך " +
                        BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].TkufatAvoda.NumDt_StartDate.ToShortDateString() +
                        " ועד לתאריך " +
                        BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].TkufatAvoda.NumDt_StopDate.ToShortDateString() + ".";

                BH_CommonUnits_General_1_Aux_IsStop = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_General_1_NumDt_Date, BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].TkufatAvoda.NumDt_StopDate);

                if (BH_CommonUnits_General_1_Aux_IsStop)
                {
                    BH_CommonUnits_General_1_Aux_Bool_01 = true;

                    // A flag already set away from Lt_False by the caller or by an earlier match
                    // is kept. This preserves the first value found.
                    if (ref_BH_CommonUnits_General_1_Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_False)
                    {
                        ref_BH_CommonUnits_General_1_Lt_IsKohotHabitahon = BH_CommonUnits_General_1_ListOfOneMaavidBasicDetails[BH_CommonUnits_General_1_Aux_Int_01].MezahehMaavid.Lt_IsKohotHabitahon;
                    }
                }
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Maps three flags to one money-source value in a fixed order: IsHon wins, then IsKizva,
        /// then IsKupaLoMeshalemetLekizva. If all three are false it returns
        /// Tlt_BH_MoneySpecificSource.Null. For example, with the limit off and IsKizva and
        /// IsKupaLoMeshalemetLekizva both true, the result is Lt_Pizuiim_Kizva.
        /// </summary>
        public static Tlt_BH_MoneySpecificSource F_BH_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToPizuiimTypeByBoolean(bool bH_CommonUnits_General_1_LimitTo_One_True, bool bH_CommonUnits_General_1_IsHon, bool bH_CommonUnits_General_1_IsKizva, bool bH_CommonUnits_General_1_IsKupaLoMeshalemetLekizva)
        {
            bool BH_CommonUnits_General_1_Aux_Bool_01;

            // Only when the caller asks for at most one true flag is the count checked. With the
            // limit off, several true flags are settled by the order below.
            if (bH_CommonUnits_General_1_LimitTo_One_True)
            {
                BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_Boolen_0.F_BH_AreMoreThenOneBoolean_True(bH_CommonUnits_General_1_IsHon, bH_CommonUnits_General_1_IsKizva, bH_CommonUnits_General_1_IsKupaLoMeshalemetLekizva);

                if (BH_CommonUnits_General_1_Aux_Bool_01)
                {
                    // More than one true flag breaks the one-flag limit and is handed to the Ovf
                    // routine with an empty list. If that call returns, the ordered choice below
                    // still runs.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                }
            }

            Tlt_BH_MoneySpecificSource BH_CommonUnits_General_1_Aux_Lt_MoneySource = Tlt_BH_MoneySpecificSource.Null;

            if (bH_CommonUnits_General_1_IsHon )
            {
                BH_CommonUnits_General_1_Aux_Lt_MoneySource = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon;
            }
            else if (bH_CommonUnits_General_1_IsKizva )
            {
                BH_CommonUnits_General_1_Aux_Lt_MoneySource = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva;
            }
            else if(bH_CommonUnits_General_1_IsKupaLoMeshalemetLekizva )
            {
                BH_CommonUnits_General_1_Aux_Lt_MoneySource = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva;
            }

            return BH_CommonUnits_General_1_Aux_Lt_MoneySource;
        }

        /// <summary>
        /// Turns a raw int into a Tlt_BH_GuiLevels value through F_BH_Tlt_BH_GuiLevels, then asks
        /// F_BH_IsComplexGuiLevel about that value. Out-of-range ints are handled by those two
        /// helpers, not here.
        /// </summary>
        public static bool F_BH_IsComplexGuiLevel_FromIntValue(int bH_CommonUnits_General_1_GuiLevels_intValue)
        {
            Tlt_BH_GuiLevels BH_CommonUnits_General_1_Lt_Gui = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_CommonUnits_General_1_GuiLevels_intValue);

            return BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(BH_CommonUnits_General_1_Lt_Gui);
        }

        /// <summary>
        /// Gets one "positive beyond epsilon" flag per number from the General_0 helper and returns
        /// true when the two flags agree. That covers both flags true or both false. For example,
        /// if only the first number passes the test, the flags differ and the result is false.
        /// </summary>
        public static bool F_BH_AreBothNumbersAreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon(double bH_CommonUnits_General_1_Number1, double bH_CommonUnits_General_1_Number2, double bH_CommonUnits_General_1_Epsilon)
        {
            bool BH_CommonUnits_General_1_Aux_Bool_01;

            var BH_CommonUnits_General_1_Bool_EpsiloneTkana_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_General_1_Number1, bH_CommonUnits_General_1_Epsilon);

            var BH_CommonUnits_General_1_Bool_EpsiloneTkana_2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_General_1_Number2, bH_CommonUnits_General_1_Epsilon);

            if (BH_CommonUnits_General_1_Bool_EpsiloneTkana_1 == BH_CommonUnits_General_1_Bool_EpsiloneTkana_2)
            {
                BH_CommonUnits_General_1_Aux_Bool_01 = true;
            }
            else
            {
                BH_CommonUnits_General_1_Aux_Bool_01 = false;
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Builds the employer text from the name and deductions-file number, then adds a Hebrew
        /// label and the work period as "start - stop" in current-culture short date format.
        /// </summary>
        public static string F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda
            (
                T_BH_OneTkufa_Kelet bH_CommonUnits_General_1_TkufatAvoda,
                T_BH_OneMezahehMaavid bH_CommonUnits_General_1_MezahehMaavid
            )
        {
            string BH_CommonUnits_General_1_Aux_String_01 = bH_CommonUnits_General_1_MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String();

            BH_CommonUnits_General_1_Aux_String_01 = BH_CommonUnits_General_1_Aux_String_01 +
                                " בתקופת עבודה " + bH_CommonUnits_General_1_TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " +
                                bH_CommonUnits_General_1_TkufatAvoda.NumDt_StopDate.ToShortDateString();

            return BH_CommonUnits_General_1_Aux_String_01;
        }

        /// <summary>
        /// Adds years to the caller's list without duplicates, based on the prisa direction.
        /// Lt_NoPrisa adds only the year of the manak date. Lt_Forward ignores the manak date and
        /// adds NumInt_TkufatPrisaYears consecutive years from NumInt_PrisaStartYear, so a start
        /// year Y with 3 years adds Y, Y+1 and Y+2. Any other direction goes to the Ovf routine.
        /// </summary>
        public static void P_BH_AddYearsTo_ListOfYearsToBeCalculated_AccordingTo_ManakDate_And_PrisaDef
            (
                DateTime bH_CommonUnits_General_1_NumDt_ManakDate,
                T_BH_SimpleBasic_PrisaDef bH_CommonUnits_General_1_PrisaDef,
                T_BH_ListOfOneInteger ref_bH_CommonUnits_General_1_YearsToBeCalculated
            )
        {
            // This empty list is only passed to the Ovf routine in the default case.
            var BH_CommonUnits_General_1_Aux_List = new T_BH_ListOfOneString();

            switch (bH_CommonUnits_General_1_PrisaDef.Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:

                    ref_bH_CommonUnits_General_1_YearsToBeCalculated.AddItemIfNotOnTheList(bH_CommonUnits_General_1_NumDt_ManakDate.Year);

                    break;
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:

                    // A period of zero or fewer years makes the loop run zero times, so nothing is
                    // added.
                    for (var BH_CommonUnits_General_1_Aux_Int_01 = 0; BH_CommonUnits_General_1_Aux_Int_01 <= bH_CommonUnits_General_1_PrisaDef.NumInt_TkufatPrisaYears - 1; BH_CommonUnits_General_1_Aux_Int_01++)
                    {
                        ref_bH_CommonUnits_General_1_YearsToBeCalculated.AddItemIfNotOnTheList(bH_CommonUnits_General_1_PrisaDef.NumInt_PrisaStartYear + BH_CommonUnits_General_1_Aux_Int_01);
                    }

                    break;

                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_CommonUnits_General_1_Aux_List);
                    break;
            }

            return;
        }

        /// <summary>
        /// Returns true only when the deductions-file check reports no validation needed against
        /// the AzmaiForManakAvtala number list, and the employer name also matches the fixed Hebrew
        /// word. Both false and true are passed as the flags to the string comparison. If the file
        /// does need validation, the name is never compared and the result stays false.
        /// </summary>
        public static bool F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai(T_BH_OneMezahehMaavid bH_CommonUnits_General_1_MezahehMaavid)
        {
            bool BH_CommonUnits_General_1_Aux_Bool_01 = false;
            bool BH_CommonUnits_General_1_Aux_Bool_02;
            string BH_CommonUnits_General_1_Aux_String_1 = "";

            BH_CommonUnits_General_1_Aux_Bool_02 = BH_CommonUnits_Validate_0.F_BH_IsTikNikuiimConsistOfNumberThatRequiresValidation(BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_AzmaiForManakAvtala, bH_CommonUnits_General_1_MezahehMaavid.TikNikuiim, ref BH_CommonUnits_General_1_Aux_String_1
                );
            // The name comparison runs only when the deductions-file number is among those that
            // need no validation.
            if (!BH_CommonUnits_General_1_Aux_Bool_02)
            {
                BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_General_1_MezahehMaavid.S_Name, "עצמאי", false, false);
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Compares first, middle and last names in that order with the same comparison flags
        /// (false, true). It stops at the first mismatch, so the result is true only when all three
        /// match.
        /// </summary>
        public static bool F_BH_Is_Identical_T_BH_Name_Kelet(T_BH_Name_Kelet bH_CommonUnits_General_1_Name_1, T_BH_Name_Kelet bH_CommonUnits_General_1_Name_2)
        {
            bool BH_CommonUnits_General_1_Aux_Bool_01;

            BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_General_1_Name_1.S_FirstName, bH_CommonUnits_General_1_Name_2.S_FirstName, false, true);

            if (BH_CommonUnits_General_1_Aux_Bool_01 == true)
            {
                BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_General_1_Name_1.S_MidName, bH_CommonUnits_General_1_Name_2.S_MidName, false, true);

                if (BH_CommonUnits_General_1_Aux_Bool_01)
                {
                    BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_General_1_Name_1.S_SirName, bH_CommonUnits_General_1_Name_2.S_SirName, false, true);
                }
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Sorts the pair list in place by NumInt_Value with a repeated adjacent-swap pass. Passes
        /// continue until one pass makes no swap. FirstIsBiggest gives descending order, otherwise
        /// ascending. The comparisons are strict, so equal values never swap and keep their
        /// relative order.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_ListOfOneStringIntegerPair_AccordingTo_NumInt_Value
            (
                bool bH_CommonUnits_General_1_FirstIsBiggest,
                T_BH_ListOfOneStringIntegerPair ref_bH_CommonUnits_General_1_List
            )
        {
            // An empty or one-item list is already sorted, and skipping it also avoids an index
            // loop that would not run anyway.
            if (ref_bH_CommonUnits_General_1_List.Count <= 1)
            {
                return;
            }

            bool BH_CommonUnits_General_1_Aux_Bool_01;
            var BH_CommonUnits_General_1_Aux_Bool_02 = false;

            while (!BH_CommonUnits_General_1_Aux_Bool_02)
            {
                // Assumes this pass will be the last. Any swap below clears the flag and forces
                // another pass.
                BH_CommonUnits_General_1_Aux_Bool_02 = true;

                // Compares each item with the next, so the last index checked is Count - 2. For
                // example, descending [3,5,1]: index 0 swaps to [5,3,1], index 1 keeps it, and the
                // next pass makes no swaps and ends.
                for (var BH_CommonUnits_General_1_Aux_Int_01 = 0; BH_CommonUnits_General_1_Aux_Int_01 <= ref_bH_CommonUnits_General_1_List.Count - 2; BH_CommonUnits_General_1_Aux_Int_01++)
                {
                    BH_CommonUnits_General_1_Aux_Bool_01 = false;

                    if (bH_CommonUnits_General_1_FirstIsBiggest)
                    {
                        if (ref_bH_CommonUnits_General_1_List[BH_CommonUnits_General_1_Aux_Int_01 + 1].NumInt_Value > ref_bH_CommonUnits_General_1_List[BH_CommonUnits_General_1_Aux_Int_01].NumInt_Value)
                        {
                            BH_CommonUnits_General_1_Aux_Bool_01 = true;
                        }
                    }
                    else
                    {
                        if (ref_bH_CommonUnits_General_1_List[BH_CommonUnits_General_1_Aux_Int_01 + 1].NumInt_Value < ref_bH_CommonUnits_General_1_List[BH_CommonUnits_General_1_Aux_Int_01].NumInt_Value)
                        {
                            BH_CommonUnits_General_1_Aux_Bool_01 = true;
                        }
                    }

                    if (BH_CommonUnits_General_1_Aux_Bool_01)
                    {
                        ref_bH_CommonUnits_General_1_List.Swap(BH_CommonUnits_General_1_Aux_Int_01 + 1, BH_CommonUnits_General_1_Aux_Int_01);
                        BH_CommonUnits_General_1_Aux_Bool_02 = false;
                    }
                }
            }

            return;
        }

        /// <summary>
        /// Any number at or below 1, including zero and negatives, returns exactly 1 with no
        /// rounding call. Larger numbers get a rounding unit one power of ten below their own
        /// magnitude, capped at 1000000. That unit goes to F_BH_ReturnAfterRound. For example, 345
        /// gets the unit 100, 7 gets the unit 1, and 2500000 gets the unit 1000000.
        /// </summary>
        public static double F_BH_ReturnAfterRound_By_AutomatocPrecision(double bH_CommonUnits_General_1_Number)
        {
            double BH_CommonUnits_General_1_Aux_Double_01;
            int BH_CommonUnits_General_1_Aux_Int_01;

            if (bH_CommonUnits_General_1_Number <= 1)
            {
                BH_CommonUnits_General_1_Aux_Double_01 = 1;
            }
            else
            {
                // Each bound is exclusive, so exactly 10 gets the unit 10 and exactly 100 gets the
                // unit 100.
                if (bH_CommonUnits_General_1_Number < 10)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 1;
                }
                else if (bH_CommonUnits_General_1_Number < 100)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 10;
                }
                else if (bH_CommonUnits_General_1_Number < 1000)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 100;
                }
                else if (bH_CommonUnits_General_1_Number < 10000)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 1000;
                }
                else if (bH_CommonUnits_General_1_Number < 100000)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 10000;
                }
                else if (bH_CommonUnits_General_1_Number < 1000000.0)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 100000;
                }
                else if (bH_CommonUnits_General_1_Number < 1000000.0)
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 100000;
                }
                else
                {
                    BH_CommonUnits_General_1_Aux_Int_01 = 1000000;
                }

                BH_CommonUnits_General_1_Aux_Double_01 = BH_CommonUnits_General_0.F_BH_ReturnAfterRound(bH_CommonUnits_General_1_Number, BH_CommonUnits_General_1_Aux_Int_01);
            }

            return BH_CommonUnits_General_1_Aux_Double_01;
        }

        /// <summary>
        /// Returns 100000 for the three types Lt_Basis, Lt_AvodaNosefet and Lt_HehzerHozaot. It
        /// returns 0 for Lt_KupaIshitLepizuiimForPensiaTakzivit. Any other type goes to the Ovf
        /// routine and, if that call returns, 0 is returned.
        /// </summary>
        public static double F_BH_Limit_SpesialZone_Zone_1_Max_NumDb_SalValue(Tlt_BH_SpecialZone_1_RovedTelnofenType bH_CommonUnits_General_1_Aux_Lt_RovedTelnofenType)
        {
            var BH_CommonUnits_General_1_Aux_Double_01 = 0.0d;

            switch (bH_CommonUnits_General_1_Aux_Lt_RovedTelnofenType)
            {
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis:
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_AvodaNosefet:
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_HehzerHozaot:

                    BH_CommonUnits_General_1_Aux_Double_01 = 100000;

                    break;

                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_KupaIshitLepizuiimForPensiaTakzivit:

                    BH_CommonUnits_General_1_Aux_Double_01 = 0;

                    break;
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }

            return BH_CommonUnits_General_1_Aux_Double_01;
        }

        /// <summary>
        /// Returns true as soon as F_BH_IsContainedString reports a hit for the given string
        /// against one list item. The argument order to that call is the given string first and the
        /// item second. An empty list returns false.
        /// </summary>
        public static bool F_BH_Is_SpecificString_Contained_In_T_BH_ListOfOneString(string bH_CommonUnits_General_1_SpecificString, T_BH_ListOfOneString bH_CommonUnits_General_1_List)
        {
            var BH_CommonUnits_General_1_Aux_Bool_01 = false;

            for (var BH_CommonUnits_General_1_Aux_Int_01 = 0; BH_CommonUnits_General_1_Aux_Int_01 <= bH_CommonUnits_General_1_List.Count - 1; BH_CommonUnits_General_1_Aux_Int_01++)
            {
                // The check sits at the top of the loop, so the pass after a hit exits before
                // calling the helper again. A hit on the last item just ends the loop.
                if (BH_CommonUnits_General_1_Aux_Bool_01)
                {
                    break;
                }

                BH_CommonUnits_General_1_Aux_Bool_01 = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(bH_CommonUnits_General_1_SpecificString, bH_CommonUnits_General_1_List[BH_CommonUnits_General_1_Aux_Int_01].S_Value);
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Lt_PensiaTakzivit and Lt_HeskemIshi give true, and Lt_PensiaTzoveret gives false. Any
        /// other value goes to the Ovf routine, and if that call returns the result is false.
        /// </summary>
        public static bool F_BH_IsZakayManakBigud_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(Tlt_BH_SpecialZone_1_SugOved specialZone_1_SugOved)
        {
            var BH_CommonUnits_General_1_Aux_Bool_01 = false;

            switch (specialZone_1_SugOved)
            {
                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTakzivit:

                    BH_CommonUnits_General_1_Aux_Bool_01 = true;

                    break;

                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTzoveret:

                    break;

                case Tlt_BH_SpecialZone_1_SugOved.Lt_HeskemIshi:

                    BH_CommonUnits_General_1_Aux_Bool_01 = true;

                    break;
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());

                    break;
            }

            return BH_CommonUnits_General_1_Aux_Bool_01;
        }

        /// <summary>
        /// Sorts the demand list in place by Lt_Priority, using the same adjacent-swap passes as
        /// the pair-list sort above. FirstElementIsTheBiggest gives descending order. Any other
        /// value of the order enum gives ascending order. Priorities are compared as enum values,
        /// which means by their underlying numbers, and equal priorities keep their relative order.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOne_DemmandForCreatingReducedDemmands_AccordingToPriority
            (
                Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount,
                T_BH_ListOfOne_DemmandForCreatingReducedDemmands ref_BH_CommonUnits_General_1_List
            )
        {
            var BH_CommonUnits_General_1_A1_Sorted = false;

            if (ref_BH_CommonUnits_General_1_List.Count <= 1)
            {
                return;
            }
            int BH_CommonUnits_General_1_A2_j = default(int);

            // Each pass sets the flag and any swap clears it, so the loop ends only after a full
            // pass with no swap.
            while (!BH_CommonUnits_General_1_A1_Sorted)
            {
                BH_CommonUnits_General_1_A1_Sorted = true;

                for (BH_CommonUnits_General_1_A2_j = 0; BH_CommonUnits_General_1_A2_j <= ref_BH_CommonUnits_General_1_List.Count - 2; BH_CommonUnits_General_1_A2_j++)
                {
                    if (bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest)
                    {
                        if (ref_BH_CommonUnits_General_1_List[BH_CommonUnits_General_1_A2_j + 1].Lt_Priority > ref_BH_CommonUnits_General_1_List[BH_CommonUnits_General_1_A2_j].Lt_Priority)
                        {
                            ref_BH_CommonUnits_General_1_List.Swap(BH_CommonUnits_General_1_A2_j + 1, BH_CommonUnits_General_1_A2_j);
                            BH_CommonUnits_General_1_A1_Sorted = false;
                        }
                    }
                    else
                    {
                        if (ref_BH_CommonUnits_General_1_List[BH_CommonUnits_General_1_A2_j + 1].Lt_Priority < ref_BH_CommonUnits_General_1_List[BH_CommonUnits_General_1_A2_j].Lt_Priority)
                        {
                            ref_BH_CommonUnits_General_1_List.Swap(BH_CommonUnits_General_1_A2_j + 1, BH_CommonUnits_General_1_A2_j);
                            BH_CommonUnits_General_1_A1_Sorted = false;
                        }
                    }
                }
            }

            return;
        }

        /// <summary>
        /// When the flag is set and the priority is Lt_Non, the result is String_1 in angle
        /// brackets. Otherwise it is String_2 followed by the priority's text in angle brackets.
        /// For example, flag false, String_2 "a" and priority Lt_Non give "a&lt;" + the Lt_Non text
        /// + "&gt;".
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(bool bH_CommonUnits_General_1_If_Lt_Non_Return_String_1_OtherWise_String_2, string bH_CommonUnits_General_1_String_1, string bH_CommonUnits_General_1_String_2, Tlt_Priority bH_CommonUnits_General_1_Lt_Priority)
        {
            string F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString;
            if (bH_CommonUnits_General_1_If_Lt_Non_Return_String_1_OtherWise_String_2 && bH_CommonUnits_General_1_Lt_Priority == Tlt_Priority.Lt_Non)
            {
                F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString = "<" + bH_CommonUnits_General_1_String_1 + ">";
            }
            else
            {
                F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString = bH_CommonUnits_General_1_String_2 + "<" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_CommonUnits_General_1_Lt_Priority) + ">";
            }

            return F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString;
        }
    }
}
