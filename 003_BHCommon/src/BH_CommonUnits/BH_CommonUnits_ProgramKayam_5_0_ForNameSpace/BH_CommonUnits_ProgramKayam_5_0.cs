/*
 * Computes growth factors and records for a single program when its amounts are carried over a
 * work period or recorded after hithashbenut. Three functions each return one multiplier for a
 * period between two dates. The multiplier is the product of an index factor from
 * BH_CommonUnits_General_2 and an interest factor from BH_CommonUnits_Finance_4, and a switch on
 * the program family decides which of the two apply. Those three functions differ only in their
 * family tables and in whether they receive the pizuiim or the tagmulim net interest. A lookup
 * function picks from a precomputed list the mekadem hivun entry nearest a requested period, plus
 * the longest entry of at most five years, and turns each into a value through
 * BH_CommonUnits_ProgramKayam_4. A procedure appends one period of pizuiim amounts to a
 * caller-owned list of program records, opening a new record first when the caller's on-list flag
 * is false, so that list and flag carry state between successive calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_0_ForNameSpace
{
    /// <summary>
    /// Holds only static members with no fields, so each call works from its parameters alone and
    /// writes results only through its return value, its ref parameters and the list object passed
    /// in.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_5_0
    {
        //============
        public static double F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimUnderRezefKizvaInProgram
            (
            //Remark: This funcion calculates the future-value factor (i.e. (1+r/12)...(1+r/12)) for the whole Tkufat Avoda.
            //The calculation is as follows:
            //First, for the whole Tkufat Avoda, we calculate the revaluation factor by the index.
            //Second, we calculate the interest factor.
            //And then we multiply this two factors,
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StartDate,       //This parameter is the start date of the Tkufat Avoda.
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StopDate,        //This parameter is the stop date of the Tkufat Avoda.
            double bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Pizuiim, //This parameter is the discount rate of the program.
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_0_0_Family//This parameter is the program family in which the
            //employee is currently insured.
            )
        {
            // Starts at 1, so equal dates give a neutral factor that leaves a multiplied amount
            // unchanged, and so does any family the switch below does not list.
            double temp_NumDb_ReturnValue = 1;
            // Set by the switch. When true, the index factor comes from
            // F_BH_Get_2ndTikra_DividedBy_1stTikra with Lt_Madad; when false that factor stays 1.
            bool temp_bool_NeedToAddAdditionalConstantResidue = false;
            // Set by the switch. When true, the interest factor comes from
            // F_BH_CalculateFvGivenPin_ByDates; when false that factor stays 1.
            bool temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest = false;

            // Equality is decided by F_BH_IsSameDate rather than by the == operator, and a true
            // result skips the switch and both helper calls.
            bool temp_bool_IsSameDate =
                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                    bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
            if (!temp_bool_IsSameDate) //If the start date is equal to the stop date, then we return value 1.
                //If the start date is different from the stop date, then we do the calculations below.
            {
                // In this Rezef Kizva variant every listed family turns on both factors, so each
                // of them gets index factor times interest factor. A family not in the list leaves
                // both flags false, and the function then returns 1 even for distinct dates.
                switch (bH_CommonUnits_ProgramKayam_5_0_0_Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimla1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifKizva2001:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifDallalioHashkaot:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaKlalitPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // Last case of the shared group; the single assignment block below serves all
                    // the fall-through labels above it.
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_KupatGemelRegilaLepizuiimVetagmulim:

                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                }
                //--------                
                double temp_NumDb_FactorOfRevalidationOfKizva = 1;
                // Skipped when the flag is false, so the factor keeps its initial 1 and drops out
                // of the product.
                if (temp_bool_NeedToAddAdditionalConstantResidue)
                {
                    // The start date goes first and the stop date second, with Lt_Madad selecting
                    // the series the helper reads, so swapping the dates would change the factor.
                    temp_NumDb_FactorOfRevalidationOfKizva =
                        BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate,
                            Tlt_BH_Tikra.Lt_Madad);
                }
                //--------
                double temp_NumDb_FactorOfDiscountingInRealAnnualInterest = 1;
                // Reads the net interest parameter only inside this block, so when the flag is off
                // that argument has no effect on the result.
                if (temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest)
                {
                    // A present value of 1 is passed, so the returned future value is itself the
                    // growth multiplier between the two dates. For example, a returned 1.05 grows
                    // any amount by five percent.
                    temp_NumDb_FactorOfDiscountingInRealAnnualInterest =
                        BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1,
                            bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
                }
                // Worked example: an index factor of 1.02 and an interest factor of 1.05 give 1.02
                // × 1.05 = 1.071. With either flag off, that factor is 1 and the product equals
                // the other factor alone.
                temp_NumDb_ReturnValue = temp_NumDb_FactorOfRevalidationOfKizva *
                                         temp_NumDb_FactorOfDiscountingInRealAnnualInterest;
            }
            // Returns 1 for equal dates or an unlisted family, and otherwise the product computed
            // above.
            return temp_NumDb_ReturnValue;
        }
        //--------------


        //============
        public static double F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimInProgram
            (
            //Remark: This funcion calculates the future-value factor (i.e. (1+r/12)...(1+r/12)) for the whole Tkufat Avoda.
            //The main diffrenc in this function in comparison with the one defined above
            //("F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimUnderRezefKizvaInProgram") is that
            //for some program families only the revaluation by the index is applied, without the interest factor.
            //Otherwise, for the whole Tkufat Avoda, we calculate the revaluation factor by the index,
            //then the interest factor, and then we multiply this two factors,
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StartDate,       //This parameter is the start date of the Tkufat Avoda.
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StopDate,        //This parameter is the stop date of the Tkufat Avoda.
            double bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Pizuiim, //This parameter is the net interest of the program.
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_0_0_Family//This parameter is the program family in which the
            //employee is currently insured.
            )
        {
            // Same product as above, but the families split three ways. The classic and adif
            // insurance families get the index ratio only. Pelvovex profile, UL, the post-1995 pension
            // funds and the regular kupat gemel get both factors. The vatika pension funds get the
            // index ratio only. Example: with an index ratio of 1.02, an adif program gets 1.02
            // whatever its net interest is.
            double temp_NumDb_ReturnValue = 1;
            // Both flags start false, so a family absent from the switch gets neither factor and
            // the result stays 1.
            bool temp_bool_NeedToAddAdditionalConstantResidue = false;
            bool temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest = false;

            bool temp_bool_IsSameDate =
                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                    bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
            // Equal dates return 1 without reading the family or the net interest at all.
            if (!temp_bool_IsSameDate) //If the start date is equal to the stop date, then we return value 1.
                //If the start date is different from the stop date, then we do the calculations below.
            {
                // Every case here sets both flags explicitly, and the index flag is true in all of
                // them, so the families differ only in whether the interest factor is applied.
                switch (bH_CommonUnits_ProgramKayam_5_0_0_Family)
                {
                    // Classic and adif insurance families: index factor only, so the pizuiim net
                    // interest passed in is ignored for them.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimla1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifKizva2001:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifDallalioHashkaot:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            false;
                        break;
                    // Pelvovex profile and UL are the only insurance families in this switch that
                    // also get the interest factor.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaKlalitPost1995:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                    // The two vatika pension families take the index factor alone here, whereas
                    // the Rezef Kizva variant above gives them both factors.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            false;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            false;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                }
                //--------                
                double temp_NumDb_FactorOfRevalidationOfKizva = 1;
                // Reached with a true flag for every listed family, so among listed families only
                // the interest factor is ever left out.
                if (temp_bool_NeedToAddAdditionalConstantResidue)
                {
                    temp_NumDb_FactorOfRevalidationOfKizva =
                        BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate,
                            Tlt_BH_Tikra.Lt_Madad);
                }
                //--------
                double temp_NumDb_FactorOfDiscountingInRealAnnualInterest = 1;
                // Among listed families, only Pelvovex profile, UL, the two post-1995 pension
                // families and the regular kupat gemel for pizuiim and tagmulim get past this
                // test.
                if (temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest)
                {
                    // Same call as in the Rezef Kizva variant, with the pizuiim net interest and a
                    // present value of 1.
                    temp_NumDb_FactorOfDiscountingInRealAnnualInterest =
                        BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1,
                            bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
                }
                // For a family with both factors, such as UL, an index factor of 1.03 and an
                // interest factor of 1.04 give 1.03 × 1.04 = 1.0712.
                temp_NumDb_ReturnValue = temp_NumDb_FactorOfRevalidationOfKizva *
                                         temp_NumDb_FactorOfDiscountingInRealAnnualInterest;
            }
            // Returns 1 for equal dates or an unlisted family, and otherwise the product.
            return temp_NumDb_ReturnValue;
        }
        //--------------


        //============
        public static double F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram
            (
            //Remark: This funcion calculates the future-value factor (i.e. (1+r/12)...(1+r/12)) for the whole Tkufat Avoda.
            //The main diffrenc in this function in comparison with the one defined above
            //("F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimUnderRezefKizvaInProgram") is that
            //for some program families only the revaluation by the index is applied, without the interest factor.
            //Otherwise, for the whole Tkufat Avoda, we calculate the revaluation factor by the index,
            //then the interest factor, and then we multiply this two factors,
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StartDate, //This parameter is the start date of the Tkufat Avoda.
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_StopDate, //This parameter is the stop date of the Tkufat Avoda.
            double bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Tagmulim, //This parameter is the discount rate of the program.
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_0_0_Family//This parameter is the program family in which the
            //employee is currently insured.
            )
        {
            // Same structure as the pizuiim variant, but it receives the tagmulim net interest,
            // and here the classic and adif insurance families also get the interest factor.
            double temp_NumDb_ReturnValue = 1;
            bool temp_bool_NeedToAddAdditionalConstantResidue = false;
            bool temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest = false;

            bool temp_bool_IsSameDate =
                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                    bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
            if (!temp_bool_IsSameDate) //If the start date is equal to the stop date, then we return value 1.
                //If the start date is different from the stop date, then we do the calculations below.
            {
                // The first case group now spans every classic, adif, Pelvovex profile and UL
                // insurance family with both factors; of the listed families, only the two vatika
                // pension funds use the index factor alone.
                switch (bH_CommonUnits_ProgramKayam_5_0_0_Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_KlasiGimla1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifKizva2001:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_Insurance_AdifDallalioHashkaot:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        // Both flags are true for the whole insurance group, matching the Rezef
                        // Kizva variant for these families.
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_PensiaKlalitPost1995:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                    // Vatika funds: index factor only, so the tagmulim net interest does not
                    // change their result.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            false;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            false;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family
                        .Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        temp_bool_NeedToAddAdditionalConstantResidue = true;
                        temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest =
                            true;
                        break;
                }
                //--------                
                double temp_NumDb_FactorOfRevalidationOfKizva = 1;
                // The index factor is computed for every listed family, since each case sets this
                // flag to true.
                if (temp_bool_NeedToAddAdditionalConstantResidue)
                {
                    temp_NumDb_FactorOfRevalidationOfKizva =
                        BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate,
                            Tlt_BH_Tikra.Lt_Madad);
                }
                //--------
                double temp_NumDb_FactorOfDiscountingInRealAnnualInterest = 1;
                // Reached by every listed family except the two vatika ones.
                if (temp_bool_NeedToMultiplyByFactorOfDiscountingInRealAnnualInterest)
                {
                    // Uses the tagmulim net interest, unlike the two functions above, which use
                    // the pizuiim one. A present value of 1 again makes the result a pure
                    // multiplier.
                    temp_NumDb_FactorOfDiscountingInRealAnnualInterest =
                        BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1,
                            bH_CommonUnits_ProgramKayam_5_0_0_NumDb_NetInterest_Tagmulim,
                            bH_CommonUnits_ProgramKayam_5_0_0_StartDate,
                            bH_CommonUnits_ProgramKayam_5_0_0_StopDate);
                }
                // Example: an adif program with an index factor of 1.02 and an interest factor of
                // 1.03 gets 1.02 × 1.03 = 1.0506 here, but only 1.02 from the pizuiim variant
                // above.
                temp_NumDb_ReturnValue = temp_NumDb_FactorOfRevalidationOfKizva *
                                         temp_NumDb_FactorOfDiscountingInRealAnnualInterest;
            }
            // Returns 1 for equal dates or an unlisted family, and otherwise the product.
            return temp_NumDb_ReturnValue;
        }
        //--------------


        //Until here
        //-------

        //---------------
        public static double F_BH_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_AccordingTo_ListOfOneTkufatHivunDetailsForMekademHivun
            (
            //This function is used for returning the mekadam hivun according to the list parameter,
            //Requested_Lt_TkufatHivun, Requested_NumInt_HivunPeriod (in years), and StartDate.
            //The entry whose tkufat hivun (in years) is closest to the requested one is chosen.
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_NumDt_MuamadBirth, //This parameter is the date of birth
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun,
            //This parameter is a sophisticated list of mekademei hivun accoring to tkufat hivun in which
            //all possible mekadmei hivun have been calculated in advance.
            Tlt_BH_TkufatHivun
                bH_CommonUnits_ProgramKayam_5_0_0_Requested_Lt_TkufatHivun,
            int bH_CommonUnits_ProgramKayam_5_0_0_Requested_NumInt_HivunPeriod,
            DateTime bH_CommonUnits_ProgramKayam_5_0_0_HivunStartDate,    //This parameter is the date of the start to hivun.
            //----
            ref Tlt_BH_TkufatHivun
                ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_Lt_TkufatHivun,
            ref int ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_NumInt_HivunPeriod,
            ref int ref_bH_CommonUnits_ProgramKayam_5_0_NumInt_5_0_YearsPeriod_ActualTkufatHivunInYears
            //This parameter receives the longest tkufat hivun (in years) of up to 5 years found in the list.
            ,
            ref double ref_bH_CommonUnits_ProgramKayam_5_0_0_MekademHivun_UpTo_5_Years
            //This paraeeter points to the value of Mekadem Hivun if this employee will not
            //work for more than 5 years.
            )
        {
            // Overwritten by the F_BH_GetMekademHivun_FinalStage call for the nearest entry before
            // it is returned.
            double funcReturn = 0;
            int temp_NumInt_MekademHivunDiff, temp_NumInt_IndexOfMinMekademHivun;
            bool temp_bool_WasAtLeastOneMekadamHivunFoundBelow_5_0_Years;
            // Holds the target period in years that every entry's years are measured against; it
            // is set once and not changed by the search.
            int temp_NumInt_MekademHivun_MaxTkufatHivunYears_SoFar, j;

            // Turns the request into a target in years, so that maximum-possible and limited
            // requests are searched the same way.
            if (bH_CommonUnits_ProgramKayam_5_0_0_Requested_Lt_TkufatHivun ==
                Tlt_BH_TkufatHivun.Lt_MaximumPossible)
            {
                // 99 is the years value that the check after the search maps back to
                // Lt_MaximumPossible, so a maximum request lands exactly on a 99-year entry when
                // the list has one.
                temp_NumInt_MekademHivun_MaxTkufatHivunYears_SoFar = 99;
            }
            else
            {
                // For a limited request the requested years become the target directly; the
                // requested period is ignored when the maximum is asked for.
                temp_NumInt_MekademHivun_MaxTkufatHivunYears_SoFar =
                    bH_CommonUnits_ProgramKayam_5_0_0_Requested_NumInt_HivunPeriod;
            }
            //--
            temp_NumInt_IndexOfMinMekademHivun = 0;
            // Entry 0 is read before any loop, so the list must hold at least one entry. Its
            // distance to the target is the starting best, with index 0 as the starting choice.
            temp_NumInt_MekademHivunDiff =
                Math.Abs(bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun
                             [0].NumInt_TkufatHivunYears -
                         temp_NumInt_MekademHivun_MaxTkufatHivunYears_SoFar);
            if (temp_NumInt_MekademHivunDiff > 0) //If temp_NumInt_MekademHivunDiff==0, then we
            //stay with the index 0, since it signals the exact
            //match required. Thus, we don't want to check others
            //that can't reach 0;
            {
                //we start with 1, since we take the temp_NumInt_MekademHivun for j=0 as a basis.
                for (j = 1; j <= bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun.Count - 1;
                     j++)
                {
                    int temp_NumInt_MekademHivunDiff_ForThis_MekademHivun;
                    // Distance in years between this entry and the target. For example, a 10-year
                    // entry against a target of 7 gives 3.
                    temp_NumInt_MekademHivunDiff_ForThis_MekademHivun =
                        Math.Abs(
                            bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun
                                [j].NumInt_TkufatHivunYears -
                            temp_NumInt_MekademHivun_MaxTkufatHivunYears_SoFar);
                    // Strict comparison, so on a tie the earlier entry is kept. With target 7 and
                    // entries of 5 and 9 years, both at distance 2, the 5-year entry wins when it
                    // comes first.
                    if (temp_NumInt_MekademHivunDiff >
                        temp_NumInt_MekademHivunDiff_ForThis_MekademHivun)
                    {
                        temp_NumInt_MekademHivunDiff =
                            temp_NumInt_MekademHivunDiff_ForThis_MekademHivun;
                        // Example: target 7 with entries {1, 5, 10, 99} gives distances 6, 2, 3
                        // and 92, ending at index 1, the 5-year entry.
                        temp_NumInt_IndexOfMinMekademHivun = j;
                    }
                } //for j=1 to bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun.Count-1
            }
            //--
            //99999999 is just a big number used as the initial index.
            int temp_NumInt_IndexOfMaxTkufatHivun_Under_5_Years = 99999999;
            // Starts at 0, so this ref output stays 0 when no entry of at most 5 years exists.
            ref_bH_CommonUnits_ProgramKayam_5_0_NumInt_5_0_YearsPeriod_ActualTkufatHivunInYears = 0;
            //At this point we will search for the value of mekadem hivun of up to 5 years

            temp_bool_WasAtLeastOneMekadamHivunFoundBelow_5_0_Years = false;
            // A second, independent pass that looks for the entry with the largest period not
            // above 5 years, whatever period was requested.
            for (j = 0;
                 j <= bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun.Count - 1;
                 j++)
            {
                // Inclusive bound: an entry of exactly 5 years qualifies.
                if (bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun
                        [j].NumInt_TkufatHivunYears <= 5)
                {
                    int temp_NumInt_MaxTkufatHivunYears_Temp;
                    // Set as soon as any entry qualifies; it later decides whether the
                    // up-to-5-years output is written at all.
                    temp_bool_WasAtLeastOneMekadamHivunFoundBelow_5_0_Years = true;
                    // The running maximum lives in the ref output itself, so the caller receives
                    // the largest qualifying years without a separate copy step.
                    temp_NumInt_MaxTkufatHivunYears_Temp =
                        Math.Max(
                            ref_bH_CommonUnits_ProgramKayam_5_0_NumInt_5_0_YearsPeriod_ActualTkufatHivunInYears,
                            bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun
                                [j].NumInt_TkufatHivunYears);
                    // Strictly greater, so among entries with equal years the first keeps the
                    // index. For example, entries {1, 3, 5, 5, 10} end with 5 years at index 2,
                    // and the 10-year entry is never considered.
                    if (
                        temp_NumInt_MaxTkufatHivunYears_Temp >
                        ref_bH_CommonUnits_ProgramKayam_5_0_NumInt_5_0_YearsPeriod_ActualTkufatHivunInYears
                        )
                    {
                        ref_bH_CommonUnits_ProgramKayam_5_0_NumInt_5_0_YearsPeriod_ActualTkufatHivunInYears =
                            temp_NumInt_MaxTkufatHivunYears_Temp;
                        temp_NumInt_IndexOfMaxTkufatHivun_Under_5_Years = j;
                    }
                }
            } //for j=0 to bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun.Count-1
            // The entry chosen by the nearest-period search becomes the returned value, computed
            // from the hivun start date and the birth date.
            funcReturn =
                BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(
                    bH_CommonUnits_ProgramKayam_5_0_0_HivunStartDate,
                    bH_CommonUnits_ProgramKayam_5_0_0_NumDt_MuamadBirth,
                    bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun[
                        temp_NumInt_IndexOfMinMekademHivun]);
            //--------
            if (bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun
                    [temp_NumInt_IndexOfMinMekademHivun].NumInt_TkufatHivunYears ==
                99)
            {
                // A 99-year entry is reported as the maximum-possible period with a period count
                // of 0, so callers must read the kind before trusting the count.
                ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_Lt_TkufatHivun =
                    Tlt_BH_TkufatHivun.Lt_MaximumPossible;
                ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_NumInt_HivunPeriod = 0;
            }
            else
            {
                // Any other entry is reported as a limited period of its own years, which can
                // differ from the request. With target 7 and nearest entry 5, the caller gets 5
                // back, not 7.
                ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_Lt_TkufatHivun =
                    Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears;
                ref_bH_CommonUnits_ProgramKayam_5_0_0_Actual_NumInt_HivunPeriod =
                    bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun[
                        temp_NumInt_IndexOfMinMekademHivun]
                        .NumInt_TkufatHivunYears;
            }
            // When no entry of at most 5 years exists, this ref output is not assigned and keeps
            // the value the caller passed in.
            if (temp_bool_WasAtLeastOneMekadamHivunFoundBelow_5_0_Years)
            {
                // Uses the same start and birth dates as the main value, but with the longest
                // entry of at most 5 years found in the second pass.
                ref_bH_CommonUnits_ProgramKayam_5_0_0_MekademHivun_UpTo_5_Years =
                    BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(
                        bH_CommonUnits_ProgramKayam_5_0_0_HivunStartDate,
                        bH_CommonUnits_ProgramKayam_5_0_0_NumDt_MuamadBirth,
                        bH_CommonUnits_ProgramKayam_5_0_0_BasicMekademHivunByTkufatHivun[
                            temp_NumInt_IndexOfMaxTkufatHivun_Under_5_Years]);
            }
            // The actual-period ref outputs are always written before this return, whichever
            // branch ran.
            return funcReturn;
        } //--finish F_BH_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_AccordingTo_ListOfOneTkufatHivunDetailsForMekademHivun

        //Until here
        //-------

        //--------
        public static void P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
            (
            bool bH_CommonUnits_ProgramKayam_5_0_EnableMultipleTypeOfMoneyOnSingleProgram,
            bool bH_CommonUnits_ProgramKayam_5_0_isTill_2002_12_1,
            DateTime bH_CommonUnits_ProgramKayam_5_0_CalculationDate,
            int bH_CommonUnits_ProgramKayam_5_0_OriginalIndexInListPriorToSorting,
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_5_0_IsMekademKizvaMuvtah,
            T_BH_ProgramKayamFullFamilyDefinition
                bH_CommonUnits_ProgramKayam_5_0_FullFamilyDefinition,
            T_BH_SimpleGuiLevel_GeneralProgramKayam
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
                bH_CommonUnits_ProgramKayam_5_0_MaavidAfterHithashbenut,
            //--
            double bH_CommonUnits_ProgramKayam_5_0_TotalPiz,
            //--Amount--
            double bH_CommonUnits_ProgramKayam_5_0_PizKizva,
            double bH_CommonUnits_ProgramKayam_5_0_PizHon,
            double bH_CommonUnits_ProgramKayam_5_0_PizKupaLoMeshalemetLekizva,
            //2011-05-07
            double bH_CommonUnits_ProgramKayam_5_0_PizKizva_Nominal,
            double bH_CommonUnits_ProgramKayam_5_0_PizHon_Nominal,
            double bH_CommonUnits_ProgramKayam_5_0_PizKupaLoMeshalemetLekizva_Nominal,
            //---
            T_BH_SimpleGuiLevel_SaveAmounts
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_SaveAmounts,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_0_IsProgramOnList)
        {
            // Filled by P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest and stored in the general
            // details of a newly opened program record; they are not used anywhere else in this
            // procedure.
            double temp_Lt_PizuiimNetInterest, temp_Lt_PizuiimNetInterest_Tagmulim;
            //---
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva temp_Lt_Hon_Or_Kizva_Or_HonKizva;
            //---
            T_BH_OneTkufa_Kelet temp_T_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            T_BH_TotalAmountInProgramSave temp_T_BH_TotalAmountInProgramSave =
                new T_BH_TotalAmountInProgramSave();
            T_BH_TotalAmountInProgramSave temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic =
                new T_BH_TotalAmountInProgramSave();
            //--
            T_BH_GeneralProgramKayam temp_T_BH_GeneralProgramKayam = new T_BH_GeneralProgramKayam();
            // Builds a full general-program object from the simple GUI description, which
            // P_BH_FillProgramGeneralDetailsForMeshihatKsafim needs when a new record is opened.
            temp_T_BH_GeneralProgramKayam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam);
            //--
            temp_Lt_PizuiimNetInterest = 0;
            temp_Lt_PizuiimNetInterest_Tagmulim = 0;
            // The program's start year, family and company select the two net interests. They are
            // zeroed just above because C# requires ref arguments to be definitely assigned before
            // the call.
            BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate
                    .Year,
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam.Family,
                bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                ref temp_Lt_PizuiimNetInterest, ref temp_Lt_PizuiimNetInterest_Tagmulim);

            // Classifies the program from its full family definition as hon, kizva or hon-kizva,
            // and the result is passed to the copy step below.
            temp_Lt_Hon_Or_Kizva_Or_HonKizva =
                BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false,
                    bH_CommonUnits_ProgramKayam_5_0_FullFamilyDefinition);
            bool temp_bool_IsProgramRevaluatedUnderRezefKizva = false; //Remark: wasn't accounted for until 2013-07-17
            // Loads the total pizuiim and its kizva, hon and KupaLoMeshalemetLekizva components
            // into the amounts object that is later copied into the new period, together with the
            // classification found above.
            temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic.
                CopyPizuiim_Kizva_Hon_KupaLoMeshalemetLekizva_UnderRezefKizva_AndReturnOnlyAboveThreshold
                (
                    bH_CommonUnits_ProgramKayam_5_0_TotalPiz,
                    //-- 
                    bH_CommonUnits_ProgramKayam_5_0_PizKizva,
                    bH_CommonUnits_ProgramKayam_5_0_PizHon,
                    //--
                    bH_CommonUnits_ProgramKayam_5_0_PizKupaLoMeshalemetLekizva,
                    0, 1, temp_Lt_Hon_Or_Kizva_Or_HonKizva,
                    ref temp_bool_IsProgramRevaluatedUnderRezefKizva
                );


            // The caller owns this flag across calls: false means a program record must be opened
            // before the period is added.
            if (!ref_bH_CommonUnits_ProgramKayam_5_0_IsProgramOnList)
                //We open a new program record, since the program is not on the list yet
            {
                // Takes the multiple-money setting. When it is true, later calls with this flag
                // append their periods to this same record; when it is false, the flag stays false
                // and every call opens a new record.
                ref_bH_CommonUnits_ProgramKayam_5_0_IsProgramOnList =
                    bH_CommonUnits_ProgramKayam_5_0_EnableMultipleTypeOfMoneyOnSingleProgram;

                // AddOne appends the record, which is then addressed as Count - 1, so it is taken
                // to be the last element.
                ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    .AddOne();
                // Index of the record just appended, used to clear its 9 A H 4 hivun flag and to
                // fill its general details.
                int temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut =
                    ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                        .Count - 1;
                //
                ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut]
                        .B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = false;

                // The calculation date is passed for all three date arguments, along with the two
                // net interests found above, false, and the caller's mekadem kizva muvtah setting.
                // The result fills the new record's ProgramGeneralDetails.
                BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
                    bH_CommonUnits_ProgramKayam_5_0_OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_5_0_CalculationDate,
                    bH_CommonUnits_ProgramKayam_5_0_CalculationDate,
                    bH_CommonUnits_ProgramKayam_5_0_CalculationDate,
                    temp_Lt_PizuiimNetInterest, temp_Lt_PizuiimNetInterest_Tagmulim,
                    false, bH_CommonUnits_ProgramKayam_5_0_IsMekademKizvaMuvtah,
                    temp_T_BH_GeneralProgramKayam,
                    ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut]
                        .ProgramGeneralDetails);

            }
            //----
            int temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2 =
                ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    .Count - 1;
            //
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails.AddOne();
            // The period is appended to the last program record, whether it was just opened or
            // left from an earlier call, so the program's record must still be last in the list.
            // Count - 1 then addresses the period just added.
            int temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3 =
                ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails.Count - 1;
            //--
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                            .NumDt_DateKovea =
                bH_CommonUnits_ProgramKayam_5_0_MaavidAfterHithashbenut.NumDt_DateKovea;
            // Both save dates take the calculation date, while the date kovea above comes from the
            // employer details after hithashbenut.
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                            .NumDt_ProgramZvira_SaveInformationDate =
                bH_CommonUnits_ProgramKayam_5_0_CalculationDate;
            // Identical to the save date above; both are set so that either field can be read
            // later for this period.
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                            .NumDt_ActualSaveInformationDate =
                bH_CommonUnits_ProgramKayam_5_0_CalculationDate;
            //--
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                            .MezahehMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_5_0_MaavidAfterHithashbenut
                                .MezahehMaavid);
            //--
            ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                            .TkufatAvoda.CopyFrom(false,
                                bH_CommonUnits_ProgramKayam_5_0_MaavidAfterHithashbenut.TkufatAvoda);
            //--
            if (!bH_CommonUnits_ProgramKayam_5_0_isTill_2002_12_1)
                //We have to put the nominal amounts for periods after 2002-12-1
            {
                // Runs only for periods after 2002-12-1, where the caller's nominal amounts are
                // written into the amounts object. For earlier periods this block is skipped and
                // the nominal fields are not set here.
                temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva =
                    bH_CommonUnits_ProgramKayam_5_0_PizKizva_Nominal;
                temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic.NumDb_NominalAmountAfterHithashbenut_TotalPizHon =
                    bH_CommonUnits_ProgramKayam_5_0_PizHon_Nominal;
                temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva =
                    bH_CommonUnits_ProgramKayam_5_0_PizKupaLoMeshalemetLekizva_Nominal;
                // The nominal total comes from
                // MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component on the components just
                // set, so it must follow the three assignments above; no nominal total is taken
                // from the caller.
                temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic.NumDb_NominalAmountAfterHithashbenut_TotalPiz =
                    temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic
                        .MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component();
            }
            // Last step: copies the amounts object, with the program family, into the period just
            // appended, so the nominal amounts must be in place before this call.
            BH_CommonUnits_ProgramKayam_0
                .
                P_BH_Fill_T_BH_OneTkufaPizuuiimAmountAfterHithashbenut_From_T_BH_TotalAmountInProgramSave
                (
                    //--
                    bH_CommonUnits_ProgramKayam_5_0_SimpleGuiLevel_GeneralProgramKayam.Family,
                    temp_T_BH_TotalAmountInProgramSave_OnlyUpToPic,
                    ref_bH_CommonUnits_ProgramKayam_5_0_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                        [
                        temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_2]
                    .TkufotDetails
                        [
                        temp_NumInt_Index_temp_ListOfOneProgramPizuuiimAmountAfterHithashbenut_3]
                );
        }
    }

}
                    
//Until here
//-------
