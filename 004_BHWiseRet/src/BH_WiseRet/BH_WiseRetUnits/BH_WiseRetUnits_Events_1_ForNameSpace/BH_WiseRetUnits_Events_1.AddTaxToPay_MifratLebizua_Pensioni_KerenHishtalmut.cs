/*
 * Spreads the tax already computed for a year in a cash-flow-with-tax projection across the
 * individual withdrawals of that year, in proportion to each withdrawal's amount. Each record's
 * date year is turned into an index into the projection, whose first entry sets the base year. For
 * one income type, the year's calculated tax is divided by the year's taxable amount to give a
 * rate. That rate is multiplied into every withdrawal detail flagged for loading into the
 * projection. One variant handles the kadin withdrawal records using one income type; the other
 * handles the shelo-kadin records using a different income type.
 */
using System;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


///////////////////
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace

{
    // Ignore Spelling: Bl

    internal static partial class BH_WiseRetUnits_Events_1
    {


        /// <summary>
        /// Fills each flagged withdrawal's tax on its taxable amount for the kadin records, using
        /// the year's cash income type, and writes the year's totals into the record too.
        /// </summary>
        public static void
        P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushKerenHishtalmutKadin
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin ref_bH_WiseRetUnits_Events_1_MeshihaKadin
        )
        {
            Int32 li_YearIndexInTazrim;

            // Ratio of tax to taxable amount for one year. It is reused for every withdrawal
            // detail in that record.
            Double ld_TaxPerHayavJustForYearBeforeSofaneiAdditionalTax;


            // Records are handled independently. Each one looks up its own year in the projection.
            for (
                    Int32 li_RecordIndex = 0;
                    li_RecordIndex <= ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data.Count - 1;
                    li_RecordIndex++
                )
            {

                // The offset from the projection's first year is the list index. For example, a
                // first year of 2020 and a withdrawal in 2023 give index 3. A withdrawal year
                // before the first year, or past the last entry, makes the indexing below throw.
                li_YearIndexInTazrim =
                    ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDt_MeshihaKadinDate.Year -
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;


                //////////////////
                ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDb_MeshihaKadin_TotalTax =
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[li_YearIndexInTazrim].CalculatedTax.
                        Details.GetIncomeAmountAccordingToIncomeType
                        (
                            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Db_TaxPaidAlreadyBeforeMaarachAutomatitHaavaratAvodaSchirBeCashe
                        );



                //////////////////
                if
                (
                    !BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                     (
                        ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDb_MeshihaKadin_TotalTax,
                        1d
                     )
                )

                    continue;



                //////////////////
                ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDb_MeshihaKadin_TotalHayav =
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[li_YearIndexInTazrim].Hayav.
                        Details.GetIncomeAmountAccordingToIncomeType
                        (
                            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Db_TaxPaidAlreadyBeforeMaarachAutomatitHaavaratAvodaSchirBeCashe
                        );




                // Worked example: a total tax of 2000 on a taxable amount of 10000 gives a rate of
                // 0.2.
                ld_TaxPerHayavJustForYearBeforeSofaneiAdditionalTax =
                    ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDb_MeshihaKadin_TotalTax /
                    ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].NumDb_MeshihaKadin_TotalHayav;



                ///////////
                for 
                    (
                        Int32 li_MeshihaIndex = 0; 
                        li_MeshihaIndex <= ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].MeshihotDetails.Count - 1;  
                        li_MeshihaIndex++
                    ) 
                    {

                    // Only details marked to be loaded into the projection receive a tax amount.
                    // Others keep whatever value they already had.
                    if 
                        (
                            ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].Lt_IsToBeLoadedIntoTazrim ==
                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_True
                        )
                        {
                            // Continuing the example, a detail with a taxable amount of 2500 gets
                            // 0.2 × 2500 = 500. The flagged details therefore share the year's tax
                            // in proportion to their amounts.
                            ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav =
                                ld_TaxPerHayavJustForYearBeforeSofaneiAdditionalTax *
                                ref_bH_WiseRetUnits_Events_1_MeshihaKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
                        }


                }


            }


        }












        /// <summary>
        /// Same proportional spreading for the shelo-kadin records, using the lump-sum income type.
        /// The year totals are held in locals rather than stored on the record.
        /// </summary>
        public static void
        P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MeshihaKerenHishtalmutSheloKadin
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin
        )
        {
            Int32 li_YearIndexInTazrim;

            // Year tax, year taxable amount and their ratio. They are overwritten on each record
            // iteration.
            Double ld_TaxAmountPerHayav, ld_TaxAmount, ld_Hayav;


            for (
                    Int32 li_RecordIndex = 0;
                    li_RecordIndex <= ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data.Count - 1;
                    li_RecordIndex++
                )
            {

                // Index into the projection is the record's date year minus the first projection
                // year. The year must lie inside the projection's range.
                li_YearIndexInTazrim =
                    ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data[li_RecordIndex].NumDt_MeshihaSheloKadinDate.Year -
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;


                //////////////////
                ld_TaxAmount =
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[li_YearIndexInTazrim].CalculatedTax.
                        Details.GetIncomeAmountAccordingToIncomeType
                        (
                            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Db_TaxPaidAlreadyBeforeMaarachAutomatitHaavaratAvodaSchirBeHon
                        );




                //////////////////
                if
                (
                    !BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                     (
                        ld_TaxAmount,
                        1d
                     )
                )

                    continue;



                //////////////////
                ld_Hayav =
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[li_YearIndexInTazrim].Hayav.
                        Details.GetIncomeAmountAccordingToIncomeType
                        (
                            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Db_TaxPaidAlreadyBeforeMaarachAutomatitHaavaratAvodaSchirBeHon
                        );




                // For example, a tax of 3000 on 12000 gives 0.25 tax per unit of taxable amount.
                ld_TaxAmountPerHayav =
                    ld_TaxAmount /
                    ld_Hayav;



                ///////////
                for (
                        Int32 li_MeshihaIndex = 0;
                        li_MeshihaIndex <= ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data[li_RecordIndex].MeshihotDetails.Count - 1;
                        li_MeshihaIndex++
                    )
                {

                    // Only withdrawal details flagged for loading into the projection are updated.
                    if
                        (
                            ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].Lt_IsToBeLoadedIntoTazrim ==
                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_True
                        )
                    {
                        // Each detail's tax is the rate times its own amount. In the example, an
                        // amount of 4000 yields 0.25 × 4000 = 1000.
                        ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav =
                            ld_TaxAmountPerHayav *
                            ref_bH_WiseRetUnits_Events_1_MeshihaKerenHishtalmutSheloKadin.Data[li_RecordIndex].MeshihotDetails[li_MeshihaIndex].NumDb_MeshihaSheloKadin_KerenHishtalmut;
                    }


                }

            }


        }





    }

}
