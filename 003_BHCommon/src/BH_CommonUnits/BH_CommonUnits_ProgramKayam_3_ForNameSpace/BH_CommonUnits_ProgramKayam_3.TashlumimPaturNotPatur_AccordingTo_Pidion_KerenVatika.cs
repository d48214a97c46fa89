/*
 * Works out the non-exempt payment amounts for a program that is being redeemed, and answers two
 * lookup questions about a program's family and company codes. The redemption method reads an
 * annual return and a month count from the all-years list. It feeds them, with saved amounts, to a
 * finance helper and stores the multiplied results in a payment part. That part and the same list
 * then go to a method in ProgramKayam_1. The other two methods turn raw family and company values
 * into typed family, master-family and company values, then delegate the final answer to
 * ProgramKayam_2.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Fills only the NotPatur fields of a new payment part: TagMaasik, TagOved and S47. The
        /// start year, stop year and calculation date are not used here; they are passed through
        /// unchanged to the ProgramKayam_1 call at the end.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_AccordingTo_Pidion
            (int                                                                        bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed
            ,int                                                                        bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed
            ,DateTime                                                                   bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate             
            ,T_BH_SimpleGuiLevel_SaveAmounts_Kelet                                      bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts
            ,T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet                   ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails)
        {
            double b, c, d, e;
            int sbcIdx;

            T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart
                    notPatur_Tashlumim_Pidian = new T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart();

            // The month count comes from the whole list, once, and both finance calls below reuse
            // the same value.
            sbcIdx = ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails.CalculateTotalNumberOfMonth();

            // The start year minus 2000 is the index into the all-years list, so a start year of
            // 2015 reads element 15. Both finance calls take their annual net return from that one
            // element.
            int sbcYear = bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed - 2000;

            //Pay on 6 years tofes Maasik and Oved
            c = bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 +
                bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir;

            // b is the helper's result for the combined amount c, with begin-of-period timing, the
            // start year's annual net return and the month count sbcIdx.
            b = BH_CommonUnits_Finance_4.F_BH_CalculateAGivenFin_ByNumberOfMonth(
                c,
                Tlt_TimeStampTiming.Lt_BeginPeriod,
                ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails[sbcYear].NumDb_AnualNetTsua,
                sbcIdx);

            //Pay on 12 years Efshrout To Sahir
            e = bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 +
                bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47;

            // d repeats the same calculation with the S47 total e in place of c, so b and d differ
            // only through their input amounts.
            d = BH_CommonUnits_Finance_4.F_BH_CalculateAGivenFin_ByNumberOfMonth(
                e,
                Tlt_TimeStampTiming.Lt_BeginPeriod,
                ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails[sbcYear].NumDb_AnualNetTsua,
                sbcIdx);

            // TagMaasik and TagOved get the same value. For example, if b is 100, each is set to
            // 600.
            notPatur_Tashlumim_Pidian.TagMaasik.NumDb_NotPatur =
                b * 6;

            // The assignment for TagOved repeats the one for TagMaasik, since both parts use the
            // single rate b.
            notPatur_Tashlumim_Pidian.TagOved.NumDb_NotPatur =
                b * 6;

            //To Sahir
            notPatur_Tashlumim_Pidian.S47.NumDb_NotPatur =
                        d * 12;

            // Hands the filled payment part on with the same year range, date and list. That list
            // object is the one the return was read from above.
            BH_CommonUnits_ProgramKayam_1.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_AccordingTo_BaseYearTashlumim
                (1,
                false,
                bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed,
                bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed,
                bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                notPatur_Tashlumim_Pidian,
                ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails);
        }

        /// <summary>
        /// Answers from two raw values: a family code and a company code. The family is resolved
        /// first because the company lookup needs it.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(int bH_CommonUnits_ProgramKayam_3_Family_Kelet,
            int bH_CommonUnits_ProgramKayam_3_Company_kelet  )
        {
            Tlt_BH_Bool  ret_isProgramDefinedAs_KerenVatika;
            
            TLt_BH_KupatGemelInsurancePensia_Family kupatGemelInsurancePensia_Family =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_3_Family_Kelet);

            // The company is resolved from the typed family plus the raw company code, not from
            // the code alone.
            TLt_BH_KupatGemelInsurancePensia_Company kupatGemelInsurancePensia_Company =
                    BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(kupatGemelInsurancePensia_Family, bH_CommonUnits_ProgramKayam_3_Company_kelet);

            // ProgramKayam_2 makes the final decision, and it receives both the resolved company
            // and the family.
            ret_isProgramDefinedAs_KerenVatika =
                BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(kupatGemelInsurancePensia_Company, kupatGemelInsurancePensia_Family);
            return ret_isProgramDefinedAs_KerenVatika;
        }

        /// <summary>
        /// Builds a display string from the program name, the family, its master family, the
        /// resolved company and the policy or account number in the given record.
        /// </summary>
        public static String F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (TLt_BH_KupatGemelInsurancePensia_Family                            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_Family
            , T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet                     bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet )
        {
            String bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SourceExcelBL;
            
            TLt_BH_KupatGemelInsurancePensia_Company bL_Company;
            
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia             bL_MasterFamily;

            // The master family is derived from the family passed in, and it in turn is the key
            // for the company lookup below.
            bL_MasterFamily = 
                BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(
                    bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_Family);


            // The company comes from the master family plus the record's Lt_Company. This differs
            // from the KerenVatika check above, which resolves the company from the family
            // instead.
            bL_Company =
                BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(
                    bL_MasterFamily,
                    bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_Company);

            // The formatting itself happens in ProgramKayam_2, and its result is returned without
            // change.
            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SourceExcelBL =
                BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(
                            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet.MezahehProgram.S_Name,
                            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_Family,
                            bL_MasterFamily,
                            bL_Company,
                            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon
                            );

            return bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SourceExcelBL;
        }
    }
}
