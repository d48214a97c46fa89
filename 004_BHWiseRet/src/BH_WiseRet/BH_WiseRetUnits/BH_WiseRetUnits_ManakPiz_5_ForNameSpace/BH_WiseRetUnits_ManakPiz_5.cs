/*
 * Works out amount totals and derived figures for payment records, handing the core calculation to
 * BH_WiseRetUnits_ManakPiz_4 and BH_WiseRetUnits_ManakPiz_3 and shaping their results into the
 * return records. The first method sums the Data rows of a Section8 record, clamps the taxable
 * remainder at zero, asks ManakPiz_4 for NumDb_TotalAmountPatur, spreads it over TkufatAvoda.Neto
 * and copies the Prisa settings across. The second runs each Section9 row through ManakPiz_3,
 * passing one MizuiPtorMekomi value along from call to call so that row order matters. The third
 * rescales salaries in a working copy of a MisraHelkit and subtracts a given amount from
 * ManakPiz_4's required amount, floored at zero. The fourth builds a one-row 100 percent
 * MisraHelkit from a salary and work period and calls the same ManakPiz_4 routine as the first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace                                                 //07/07/2019
{
    /// <summary>
    /// Static and holds no fields, so every value a method needs or changes comes in through its
    /// parameters: the ref double, the passed axis object and the input records.
    /// </summary>
    static class BH_WiseRetUnits_ManakPiz_5
    {

        //07/07/2019

        //Task 1107.1
        //Almost identical to- F_BH_WiseRet_Preparare_And_CalculateManakPizuiim_For100Percent.
        public static T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_ManakRashi
        (

            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah,
            string bH_WiseRetUnits_ManakPiz_5_S_MaavidName,


            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_KirvaShlitaBaalut bH_WiseRetUnits_ManakPiz_5_KirvaShlitaBaalut,
            T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim,

            ref double ref_bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_ManakPiz_5_GlobalItratMizuiPtorAxis
        )
        {
            // Built fresh on each call; when Data has no rows the whole block below is skipped and
            // this record is returned exactly as constructed.
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ReturnValue = new T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate();
            double
                TempPtorOnSal,
                TempPtorTmid_PtorTzvirot,
                TempPtorBlahu;


            int i;


            if (bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data.Count > 0)
            {

                // Holds, for rows of kind Lt_ManakKohotHabitahon only, the part of each amount not
                // assigned to PartInKizva; it is compared with the result of ManakPiz_4 further
                // down.
                TempPtorOnSal = 0;

                for (i = 0; i <= bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data.Count - 1; i++)
                {

                    // Three running sums over every row regardless of its kind: the amount, the
                    // amount for tax and the part going to kizva.
                    ReturnValue.NumDb_TotalAmount += bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].NumDb_AmountNizbarOrShulam;
                    ReturnValue.NumDb_TotalAmountLemas += bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].NumDb_PizuiimLemas;
                    ReturnValue.NumDb_TotalYeudLekizva += bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].NumDb_PartInKizvaFromAmount;


                    if (bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].Lt_KodSugTashlum == Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakKohotHabitahon)
                    {

                        // Example: a Lt_ManakKohotHabitahon row with amount 100000 and PartInKizva
                        // 30000 adds 70000 here; rows of any other kind add nothing.
                        TempPtorOnSal += bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].NumDb_AmountNizbarOrShulam - bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data[i].NumDb_PartInKizvaFromAmount;

                    }


                }//for (i = 0; i <= bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data.Count - 1; i++)


                // The kizva part is taken off both totals, but only the for-tax total is floored
                // at zero below, so NumDb_TotalAmountAfterYeudLekizva can stay negative.
                ReturnValue.NumDb_TotalAmountAfterYeudLekizva = ReturnValue.NumDb_TotalAmount - ReturnValue.NumDb_TotalYeudLekizva;
                ReturnValue.NumDb_TotalAmountLemasAfterYeudLekizva = ReturnValue.NumDb_TotalAmountLemas - ReturnValue.NumDb_TotalYeudLekizva;

                // Example: NumDb_TotalAmountLemas 50000 and NumDb_TotalYeudLekizva 60000 give
                // -10000, which becomes 0 and is the amount then handed to ManakPiz_4.
                if (ReturnValue.NumDb_TotalAmountLemasAfterYeudLekizva < 0)
                {

                    ReturnValue.NumDb_TotalAmountLemasAfterYeudLekizva = 0;

                }

                // Both are zeroed before being passed by ref into ManakPiz_4; whatever it writes
                // back into them is not copied into ReturnValue.
                TempPtorTmid_PtorTzvirot = 0;
                TempPtorBlahu = 0;


                // The clamped for-tax total is the amount handed over; MizuiPtorMekomi goes by ref
                // so the caller sees the value as ManakPiz_4 leaves it, and the axis object is the
                // caller's own.
                ReturnValue.NumDb_TotalAmountPatur =
                BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(

                bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah,
                ReturnValue.NumDb_TotalAmountLemasAfterYeudLekizva,

                bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit,
                bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_ManakPiz_5_KirvaShlitaBaalut,

                ref TempPtorTmid_PtorTzvirot,
                ref TempPtorBlahu,


                ref ref_bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi,
                ref_bH_WiseRetUnits_ManakPiz_5_GlobalItratMizuiPtorAxis
                );


                // Per-year share of the total: for example 120000 over a TkufatAvoda.Neto of 10
                // gives 12000.
                ReturnValue.NumDb_AmountPaturShnati = ReturnValue.NumDb_TotalAmountPatur / bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit.TkufatAvoda.Neto;




                // Only the part above TempPtorOnSal is stored per year and the flag set; when it
                // does not exceed, both keep the values the new record was built with. Example:
                // 90000 against 70000 over Neto 10 gives 2000.
                if (ReturnValue.NumDb_TotalAmountPatur > TempPtorOnSal)
                {

                    ReturnValue.Lt_IsToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Lt_True;
                    ReturnValue.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = (ReturnValue.NumDb_TotalAmountPatur - TempPtorOnSal) / bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit.TkufatAvoda.Neto;

                }


                // What is left of the clamped for-tax total once NumDb_TotalAmountPatur is taken
                // out; the nature is fixed to Lt_ManakRashi for every record this method fills.
                ReturnValue.NumDb_TotalAmountHayav = ReturnValue.NumDb_TotalAmountLemasAfterYeudLekizva - ReturnValue.NumDb_TotalAmountPatur;
                ReturnValue.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;


                //SiunMasachPrisaManak_17/07/2019

                ReturnValue.NumDt_TashlumDate = bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah.NumDt_DateKovea;

                // The Prisa block gets the given name, a fixed manak type and four settings copied
                // unchanged from AdditionalDetailsForAllManakim.Prisa of the input record.
                ReturnValue.PrisaPreliminaryDataForPrisaCase.S_MaavidName = bH_WiseRetUnits_ManakPiz_5_S_MaavidName;
                ReturnValue.PrisaPreliminaryDataForPrisaCase.Lt_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet;

                ReturnValue.PrisaPreliminaryDataForPrisaCase.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.AdditionalDetailsForAllManakim.Prisa.Lt_IsPrisaAndPrisaDirection;
                ReturnValue.PrisaPreliminaryDataForPrisaCase.Lt_ShiftStartForwardPrisaToNexYearWhenPossible = bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.AdditionalDetailsForAllManakim.Prisa.Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
                ReturnValue.PrisaPreliminaryDataForPrisaCase.Lt_PrisaYearsOption = bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.AdditionalDetailsForAllManakim.Prisa.Lt_PrisaYearsOption;
                ReturnValue.PrisaPreliminaryDataForPrisaCase.NumInt_PrisaYears = bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.AdditionalDetailsForAllManakim.Prisa.NumInt_PrisaYears;


                // The work period's stop date is used as the Prisa or Hivun date, and DateKovea is
                // the same value already stored in NumDt_TashlumDate.
                ReturnValue.PrisaPreliminaryDataForPrisaCase.Num_PrisahDate_Or_HivunDate = bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate;
                ReturnValue.PrisaPreliminaryDataForPrisaCase.Num_DateKovea = bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah.NumDt_DateKovea;

                //SiunMasachPrisaManak_17/07/2019




            }//if (bH_WiseRetUnits_ManakPiz_5_TashlumAndZviratZehuiot_Manakim.Data.Count > 0)



            return ReturnValue;

        }//public static T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_ManakRashi


        //07/07/2019
        public static T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details F_BH_WiseRet_Preparare_And_CalculateManakeiPizuiimPturim_ManakimLeshiurin

        (
            Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_ManakPiz_5_LT_Sibah,
            double bH_WiseRetUnits_ManakPiz_5_TkufatAvoda_Neto,
            double bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi_PriorToCalculation,
            T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin,
            out double bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi_AfterCalculation,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_ManakPiz_5_GlobalItratMizuiPtorAxis
        )
        {

            // Results of every row are gathered in ReturnValue.Data; the three flags are only ever
            // set to true here, never back to false.
            T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details ReturnValue = new T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details();
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate TempManakPizuim = new T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate();

            int i;

            // Set before the IsActive check so that an inactive or empty input still returns the
            // prior value unchanged through the out parameter.
            bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi_AfterCalculation = bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi_PriorToCalculation;

            if (bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // Rows are handled in stored order, and each call starts from the MizuiPtorMekomi
                // value left by the row before, so reordering Data can change every later result.
                for (i = 0; i <= bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin.Data.Count - 1; i++)
                {

                    TempManakPizuim = BH_WiseRetUnits_ManakPiz_3.F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin(

                    bH_WiseRetUnits_ManakPiz_5_LT_Sibah,
                    bH_WiseRetUnits_ManakPiz_5_TkufatAvoda_Neto,
                    bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin.Data[i],

                    ref bH_WiseRetUnits_ManakPiz_5_MizuiPtorMekomi_AfterCalculation,
                    ref_bH_WiseRetUnits_ManakPiz_5_GlobalItratMizuiPtorAxis

                    );


                    // The new row is read back as Data[i], which relies on ReturnValue.Data
                    // holding exactly i rows before AddOne is called.
                    ReturnValue.Data.AddOne();
                    ReturnValue.Data[i].CopyFrom(false, TempManakPizuim);

                    // Set once any row is processed, even one whose NumDb_TotalAmountPatur is
                    // zero.
                    ReturnValue.Lt_AreThereManakim = Tlt_BH_Bool.Lt_True;


                    // The per-row check is nested, so the kizva flag is set only for a row whose
                    // total and per-year share used for the kizva are both positive.
                    if (TempManakPizuim.NumDb_TotalAmountPatur > 0)
                    {
                        ReturnValue.Lt_AreThereManakimPturim = Tlt_BH_Bool.Lt_True;

                        if (TempManakPizuim.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva > 0)
                        {
                            ReturnValue.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Lt_True;

                        }


                    }//if (TempManakPizuim.NumDb_TotalAmountPatur > 0)

                }//for (i = 0; i <= bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin.Data.Count - 1; i++)


            }//if (bH_WiseRetUnits_ManakPiz_5_TaslumManakLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_True)




            return ReturnValue;

        }//public static T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details F_BH_WiseRet_Preparare_And_CalculateManakeiPizuiimPturim_ManakimLeshiurin


        //07/07/2019
        //07/07/2019 

        //07/07/2019


        //Task 1107.1
        //Almost identical to- F_BH_WiseRet_Prisah.
        //The difference: the asker is F_BH_WiseRet_CalculateRequiredHashlamatHovVetekPizuiim and not F_BH_WiseRet_Prisah.
        public static double F_BH_WiseRet_CalculateRequiredHashlamatHovVetekPizuiim
        (

            double bH_WiseRetUnits_ManakPiz_5_GivenManakPriorToHashlama,

            double bH_WiseRetUnits_ManakPiz_5_SalaryNumberPerYear,
            Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimTelnofenLehashlamaOption,
            double bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimTelnofenLehashlamaValue,
            Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimHashlamaPercentOption,
            double bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimHashlamaPercentValue,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit
        )
        {

            double ReturnValue;

            // Salaries are rewritten on this working record, filled by CopyFrom, rather than on
            // the SortedMisraHelkit parameter itself.
            T_BH_WiseRet_T161_Section7_MisraHelkit WorkingMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();


            WorkingMisraHelkit.CopyFrom(bH_WiseRetUnits_ManakPiz_5_SortedMisraHelkit);



            // Lt_AccordingToLastSalfor100PercentMisra keeps the copied salaries, Lt_Other puts the
            // one given value into every row, and any other option value changes nothing.
            switch (bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimTelnofenLehashlamaOption)
            {

                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra:

                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_Other:

                    for (int i = 0; i <= WorkingMisraHelkit.Data.Count - 1; i++)
                    {

                        WorkingMisraHelkit.Data[i].NumDb_LastNominalSal = bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimTelnofenLehashlamaValue;

                    }

                    break;
            }//switch (bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimTelnofenLehashlamaOption)


            // Defaults to 1, which Lt_100Percent keeps; both the less-than and more-than options
            // turn the given percent into a factor, so 80 gives 0.8.
            double TempPercentOfSal = 1;
            switch (bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimHashlamaPercentOption)
            {

                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent:

                    break;
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_LessThen_100Percent:

                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_MoteThen_100Percent:

                    TempPercentOfSal = bH_WiseRetUnits_ManakPiz_5_HovVetekPizuiimHashlamaPercentValue * 0.01;

                    break;
            }

            // Example: a per-year figure of 13.2 gives 1.1 per month, times a factor of 0.8 gives
            // 0.88, so a row salary of 10000 becomes 8800 in the loop below.
            double TempVarSalPerMonth = bH_WiseRetUnits_ManakPiz_5_SalaryNumberPerYear / 12;
            double TempVarSalPerMonthXPercent = TempVarSalPerMonth * TempPercentOfSal;


            for (int i = 0; i <= WorkingMisraHelkit.Data.Count - 1; i++)
            {

                WorkingMisraHelkit.Data[i].NumDb_LastNominalSal = WorkingMisraHelkit.Data[i].NumDb_LastNominalSal * TempVarSalPerMonthXPercent;

            }



            // The required amount for the rescaled rows comes from ManakPiz_4, and the amount
            // already given is taken off it. Example: required 50000 and given 60000 gives -10000,
            // returned as 0.
            ReturnValue =
            BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(WorkingMisraHelkit);

            ReturnValue -= bH_WiseRetUnits_ManakPiz_5_GivenManakPriorToHashlama;

            if (ReturnValue < 0)
            {

                ReturnValue = 0;


            }//if (ReturnValue < 0)


            return ReturnValue;


        }
        //Task 1107.1


        //Task 1107.2
        //Similar to- F_BH_WiseRet_Prisah_100Percent.
        //The difference: the asker is F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_ManakRashi and not F_BH_WiseRet_Prisah.
        public static double F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_AccrdingTo_TkufatAvoda_And_Sal
        (

                double bH_WiseRetUnits_ManakPiz_5_Sal,

                T_BH_OneTkufa_Kelet bH_WiseRetUnits_ManakPiz_5_TkufatAvoda,


                Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                T_BH_KirvaShlitaBaalut bH_WiseRetUnits_ManakPiz_5_KirvaShlitaBaalut
        )
        {

            double ReturnValue;

            double zz01 = 0;
            double zz02 = 0;
            double zz03 = 0;


            T_BH_WiseRet_GlobalItratMizuiPtorAxis TempGlobalItratMizuiPtorAxis = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            // The salary and work period are placed into a one-row MisraHelkit at 100 percent so
            // they can go through the same ManakPiz_4 routine that takes a whole MisraHelkit.
            T_BH_WiseRet_T161_Section7_MisraHelkit TempWorkingMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur ManakPizuiim_DateKovea_And_LT_Sibah = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();



            TempWorkingMisraHelkit.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            TempWorkingMisraHelkit.Data.AddOne();
            TempWorkingMisraHelkit.Data[0].NumDb_LastNominalSal = bH_WiseRetUnits_ManakPiz_5_Sal;
            TempWorkingMisraHelkit.Data[0].NumDb_MisraPercent = 100;
            TempWorkingMisraHelkit.Data[0].Period.NumDt_StartDate = bH_WiseRetUnits_ManakPiz_5_TkufatAvoda.NumDt_StartDate;
            TempWorkingMisraHelkit.Data[0].Period.NumDt_StopDate = bH_WiseRetUnits_ManakPiz_5_TkufatAvoda.NumDt_StopDate;
            // Neto comes from F_BH_CalculateTkufatAvoda on the row period and Bruto is set equal
            // to it; TkufatAvoda then takes the same period, so row and record carry matching
            // dates and lengths.
            TempWorkingMisraHelkit.Data[0].Period.Neto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(TempWorkingMisraHelkit.Data[0].Period);
            TempWorkingMisraHelkit.Data[0].Period.Bruto = TempWorkingMisraHelkit.Data[0].Period.Neto;
            TempWorkingMisraHelkit.TkufatAvoda.CopyFrom(false, TempWorkingMisraHelkit.Data[0].Period);
            // A fresh local axis marked inactive is passed, so no axis object from any caller is
            // shared with this calculation.
            TempGlobalItratMizuiPtorAxis.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            zz01 = 0;
            zz02 = 0;
            zz03 = 0;

            // DateKovea is the work period's stop date and the reason is fixed to
            // Lt_YeziaLegimlaot_Piturin_Hitpatrut, whatever the caller's own case.
            ManakPizuiim_DateKovea_And_LT_Sibah.NumDt_DateKovea = bH_WiseRetUnits_ManakPiz_5_TkufatAvoda.NumDt_StopDate;
            ManakPizuiim_DateKovea_And_LT_Sibah.Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;


            // 99999999d is passed in the amount position where the first method passes its clamped
            // for-tax total; the three local values fill the ref slots, and ManakPiz_4's result is
            // returned as it is.
            ReturnValue = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(

            ManakPizuiim_DateKovea_And_LT_Sibah,

            99999999d,
            TempWorkingMisraHelkit,

            bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            bH_WiseRetUnits_ManakPiz_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            bH_WiseRetUnits_ManakPiz_5_KirvaShlitaBaalut,

            ref zz01,
            ref zz02,
            ref zz03,

            TempGlobalItratMizuiPtorAxis);

            return ReturnValue;


        }
        //Task 1107.2


    }//static class BH_WiseRetUnits_ManakPiz_5


}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace    //07/07/2019
