/*
 * Builds and fills per-year cash-flow and tax lists for one retirement option by calling routines
 * in other units in a fixed order, then rolls their details up into summaries. Four of the methods
 * fill a yearly list from each income source, run the tax and tax-to-pay calculations over it, or
 * copy present values and built headers into an output object. A fifth builds one person's forward
 * tax details over the span of years up to the death date. The class has no fields; all state
 * travels in the parameters whose names start with ref_, which carry no ref keyword and are the
 * objects handed on to the filling calls. Within each method, lists are grown with AddOne before
 * any index is written, so the sizing steps must stay ahead of the indexed ones.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_4_ForNameSpace;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_5_ForNameSpace
{
    /// <summary>
    /// Stateless static class: every method works only on its arguments and the routines it calls.
    /// </summary>
    static class BH_WiseRetUnits_Tax_5
    {
        /// <summary>
        /// Fills one option's yearly list in three steps (9a pension, severance from the global
        /// axis, then holdings and income) and runs the summary roll-up last.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays(


            DateTime bH_WiseRetUnits_Tax_5_CalculationDate,
            bool bH_WiseRetUnits_Tax_5_IsWithPrisaOption,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_5_NetunimHishuviim,
            T_BH_ToheletProperties bH_WiseRetUnits_Tax_5_NishomTohelet,
            T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis bH_WiseRetUnits_Tax_5_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis,
            T_BH_FutureIncome bH_WiseRetUnits_Tax_5_FutureIncome,
            T_BH_FutureZkifa bH_WiseRetUnits_Tax_5_FutureZkifa,

            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_5_Tazrim)

        {
            // Takes only the 9a details used for the exempt-pension calculation out of the option
            // object, not the whole object.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays_Kizva9a(

              bH_WiseRetUnits_Tax_5_CalculationDate,
              bH_WiseRetUnits_Tax_5_NishomTohelet,
              bH_WiseRetUnits_Tax_5_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura,
              ref_bH_WiseRetUnits_Tax_5_Tazrim);


            // Only the global axis of the severance data is passed; any other axes in
            // ManakeiPizuiimAllAxis are not read here.
            BH_WiseRetUnits_Tax_4.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays_Pizuiim(

                 bH_WiseRetUnits_Tax_5_CalculationDate,
                 bH_WiseRetUnits_Tax_5_IsWithPrisaOption,
                 bH_WiseRetUnits_Tax_5_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim,

                ref_bH_WiseRetUnits_Tax_5_Tazrim);





            // Made fresh on each call and not read again in this method, so nothing written into
            // it leaves the method.
            T_BH_ListOfOneYearTaxOnNehasimFinansiim Temp_Tazrim_NehasimFinansiim = new T_BH_ListOfOneYearTaxOnNehasimFinansiim();



            // Takes 0 as its first argument, where the annual preparation method at the end of
            // this class passes TheYear from P_BH_WiseRet_CalculateBasicNumbersForBuildTazrim.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Zkifot_And_Income(

                      0,
                      bH_WiseRetUnits_Tax_5_CalculationDate,
                      bH_WiseRetUnits_Tax_5_NetunimHishuviim,
                      bH_WiseRetUnits_Tax_5_NishomTohelet,
                      bH_WiseRetUnits_Tax_5_FutureIncome,
                      bH_WiseRetUnits_Tax_5_FutureZkifa,

                      ref_bH_WiseRetUnits_Tax_5_Tazrim,
                      Temp_Tazrim_NehasimFinansiim);








            // Runs after all three fill calls, so whatever it derives from the list reflects every
            // contribution; moving it earlier would leave out the later ones.
            ref_bH_WiseRetUnits_Tax_5_Tazrim.Put_Details_Into_Rikuz();



        }



        /// <summary>
        /// Computes tax for a single option from the T106 list into the yearly list, then the tax
        /// to pay, then rolls up the details of both per year.
        /// </summary>
        public static void P_BH_WiseRet_CalculateTax_SinglePrishaOption(

            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_WiseRetUnits_Tax_5_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
            DateTime bH_WiseRetUnits_Tax_5_BirthDate,
            bool bH_WiseRetUnits_Tax_5_IsWithPrisaOption,
            T_BH_ListOfOneTofes106 bH_WiseRetUnits_Tax_5_T106,

            T_BH_WiseRet_GlobalManakeiPizuiimAxis ref_bH_WiseRetUnits_Tax_5_GlobalManakeiPizuiimAxis,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_5_Tazrim
            )


        {

            // The three objects below are created fresh on every call, so no result from an
            // earlier option carries over into this one.
            T_BH_PrisotDetailedData BH_WiseRetUnits_Tax_5_Aux_PrisotDetailedData = new T_BH_PrisotDetailedData();
            T_BH_ListOfOneYearTaxOnNehasimFinansiim BH_WiseRetUnits_Tax_5_TazrimCurrentYearNehasimFinansiim = new T_BH_ListOfOneYearTaxOnNehasimFinansiim();
            T_BH_ListOfOneYearAmount_Or_PercentPair Tlt_BH_WiseRet_KindOfZkai_HezkeTidup = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // Marked active before the tax call that receives it.
            BH_WiseRetUnits_Tax_5_Aux_PrisotDetailedData.Lt_IsActive = Tlt_BH_Bool.Yes;

            // Writes into the yearly list and the helper objects created above; the tax-to-pay
            // step below reads that output, so the two calls must stay in this order.
            BH_CommonUnits_Tax_12.P_BH_Calculate_Tax_From_ListOfOneTofes106(

            bH_WiseRetUnits_Tax_5_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
            bH_WiseRetUnits_Tax_5_BirthDate,
            BH_WiseRetUnits_Tax_5_TazrimCurrentYearNehasimFinansiim,
             Tlt_BH_WiseRet_KindOfZkai_HezkeTidup,
            BH_WiseRetUnits_Tax_5_Aux_PrisotDetailedData,
             bH_WiseRetUnits_Tax_5_T106,
              ref_bH_WiseRetUnits_Tax_5_Tazrim

            );

            // Has to be a variable rather than a literal because the next call takes it by ref; it
            // starts at zero on every call.
            double Temp_TaxFromBliFkaot_ActivateDecreaseOnly = 0;


            // Gets the same T106 list and the same PrisotDetailedData object as the tax call
            // above, after it has run.
            BH_CommonUnits_Tax_5.P_BH_Calculate_TaxToPay_From_CalculatedTax(
                5, //IncomeResource , NehasimFinansiim
                bH_WiseRetUnits_Tax_5_T106,
                BH_WiseRetUnits_Tax_5_Aux_PrisotDetailedData,
                ref Temp_TaxFromBliFkaot_ActivateDecreaseOnly,
                ref_bH_WiseRetUnits_Tax_5_Tazrim);


            // Goes over every entry, from 0 to Count - 1; an empty list runs no iterations and
            // leaves nothing to roll up.
            for (int Index = 0; Index <= ref_bH_WiseRetUnits_Tax_5_Tazrim.Count - 1; Index++)
            {


                // Each year's details are rolled into that year's own summary; CalculatedTax and
                // TaxToPay are handled separately, and both come after the two calculations above.
                ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].CalculatedTax.Put_Details_Into_Rikuz(
                    ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].CalculatedTax.Details,
                    ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].CalculatedTax.Rikuz);

                ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].TaxToPay.Put_Details_Into_Rikuz(
                    ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].TaxToPay.Details,
                    ref_bH_WiseRetUnits_Tax_5_Tazrim[Index].TaxToPay.Rikuz);


            }


        }

        /// <summary>
        /// Copies three present values into the output object, builds three header strings (full,
        /// one-time part, non-one-time part), then passes everything to the fill routine.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_FinalActivities(

           bool bH_WiseRetUnits_Tax_5_IsExtraFor_Inheritance_Rezerva_Miscellaneous,
           string bH_WiseRetUnits_Tax_5_ExtraFor_Inheritance_Rezerva_Miscellaneous_String,


           DateTime bH_WiseRetUnits_Tax_5_CalculationDate,
           int bH_WiseRetUnits_Tax_5_IndexOfCalculationDateYear,

           bool bH_WiseRetUnits_Tax_5_Lt_IsEmphasize,



            double bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,


           DateTime bH_WiseRetUnits_Tax_5_DeathDate,
           T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv,
             T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetUnits_Tax_5_ResultDisplayDef_Tazrim,
           T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Tax_5_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,

             T_BH_WiseRet_Pelet_Tazrim ref_bH_WiseRetUnits_Tax_5_Tazrim)
        {


            // The two national-insurance present values and the spouse's present value are copied
            // directly onto the output object before the fill call, which receives that object
            // last.
            ref_bH_WiseRetUnits_Tax_5_Tazrim.Aux_BitLeumi_ToReceive_Pv = bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv;
            ref_bH_WiseRetUnits_Tax_5_Tazrim.Aux_BitLeumi_ToPay_Pv = bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv;


            ref_bH_WiseRetUnits_Tax_5_Tazrim.Aux_BenZugNetPersonalGlobalSources_Pv = bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.BenZugNetPersonalGlobalSources_Pv;



            // The full header is the only one of the three that receives the prior-year overpaid
            // or owed tax amount; it also uses the overall TaxPv and Npv.
            string Temp_TazrimHeader =


               BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(
                bH_WiseRetUnits_Tax_5_IsExtraFor_Inheritance_Rezerva_Miscellaneous,
                bH_WiseRetUnits_Tax_5_ExtraFor_Inheritance_Rezerva_Miscellaneous_String,
                 bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.TaxPv,
                 bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.Npv,
                 bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear);


            // Uses the one-time part's TaxPv and NPV, and 0 in place of the prior-year amount, so
            // that amount appears only in the full header.
            string Temp_TazrimHeader_HadPeamiPart =


             BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(
              bH_WiseRetUnits_Tax_5_IsExtraFor_Inheritance_Rezerva_Miscellaneous,
              bH_WiseRetUnits_Tax_5_ExtraFor_Inheritance_Rezerva_Miscellaneous_String,
               bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.TaxPv_HadPeamiPart,
               bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.NPV_HadPeamiPart,
                0);

            // Uses the non-one-time part's values; the flag and string are fixed to false and ""
            // as the inline comments say, and the prior-year amount is 0.
            string Temp_TazrimHeader_Not_HadPeamiPart =

             BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(
              false, //Does not matter
               "", //Does not matter
               bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.TaxPv_Not_HadPeamiPart,
               bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv.NPV_Not_HadPeamiPart,
               0);



            // DeathDate is passed in two argument positions; a change to either parameter of the
            // fill routine must keep both fed.
            BH_WiseRetPeletUnit_4.P_BH_WiseRet_Fill_OnePrishaOption_Tazrim_Properties_IntoPelet(

                     bH_WiseRetUnits_Tax_5_CalculationDate,

                     bH_WiseRetUnits_Tax_5_DeathDate,


                     bH_WiseRetUnits_Tax_5_IndexOfCalculationDateYear,

                      bH_WiseRetUnits_Tax_5_Lt_IsEmphasize,

                     Temp_TazrimHeader,
                      Temp_TazrimHeader_HadPeamiPart,
                       Temp_TazrimHeader_Not_HadPeamiPart,

                       bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,



                       bH_WiseRetUnits_Tax_5_DeathDate,
                        bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv,

                       bH_WiseRetUnits_Tax_5_ResultDisplayDef_Tazrim,
                       bH_WiseRetUnits_Tax_5_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,


                        ref_bH_WiseRetUnits_Tax_5_Tazrim

                   );


        }



        /// <summary>
        /// Builds one person's forward tax inputs: dates and remaining lifetime, yearly T106 income
        /// up to the death date, the 9(5) exemption in two variants, credit points, and tax-free
        /// income, then copies the backward income.
        /// </summary>
        public static void P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType_OneNishom(

          DateTime bH_WiseRetUnits_Tax_5_AbsoluteCalculationDate,
          DateTime bH_WiseRetUnits_Tax_5_EventCalculationDate,
          DateTime bH_WiseRetUnits_Tax_5_StartDateForForward106,
          T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_5_NetunimHishuviim,

          T_BH_BackwardIncome bH_WiseRetUnits_Tax_5_BackwardIncome,
          T_BH_OneTofes106 bH_WiseRetUnits_Tax_5_CurrentYearIncome,

          T_BH_FutureIncome bH_WiseRetUnits_Tax_5_FutureIncome,
          T_BH_KizvaMeshulemet bH_WiseRetUnits_Tax_5_KizvaMeshulemet_Zikna,
          T_BH_NishomData bH_WiseRetUnits_Tax_5_NishomData,

          T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom ref_bH_WiseRetUnits_Tax_5_Result
        )

        {


            // Set from the death year and the forward start year below but not read afterward in
            // this method.
            int Temp_NumberOfYears_ForwardIncome;




            // One entry per year, each holding the same annual regional credit; the loop after the
            // next call fills it, and the per-year loop further down copies it into
            // NumDb_ZikuiEzorMas. Example: 3 years and a credit of 1000 gives 1000, 1000, 1000.
            T_BH_ListOfOneDouble Local_TempAnualPtorBaseOnNechgarimAnual
                   = new T_BH_ListOfOneDouble();


            // The dates are stored on the result first because the calls below read them back from
            // the result rather than from the parameters.
            ref_bH_WiseRetUnits_Tax_5_Result.NumDt_AbsoluteCalculationDate
                = bH_WiseRetUnits_Tax_5_AbsoluteCalculationDate;

            ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate
                = bH_WiseRetUnits_Tax_5_EventCalculationDate;

            ref_bH_WiseRetUnits_Tax_5_Result.NumDt_StartDateForForward106
                = bH_WiseRetUnits_Tax_5_StartDateForForward106;


            // Taken from the spouse data of NishomData and stored without change.
            ref_bH_WiseRetUnits_Tax_5_Result.BenzugStatus
       = bH_WiseRetUnits_Tax_5_NishomData.Benzug.Lt_BenZugStatus;



            // Must run before anything that uses Tohelet: DeathDate and
            // NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear, which it fills here, set
            // the length of every per-year loop and list below.
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(

                 ref_bH_WiseRetUnits_Tax_5_Result.NumDt_AbsoluteCalculationDate,
                 ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,

                  bH_WiseRetUnits_Tax_5_NishomData.GeneralData.NumDt_Birth,

                  bH_WiseRetUnits_Tax_5_NishomData.GeneralData.Lt_Sex,
                  bH_WiseRetUnits_Tax_5_NishomData.GeneralData.ToheletDef,

                  ref_bH_WiseRetUnits_Tax_5_Result.Tohelet
                  );


            Temp_NumberOfYears_ForwardIncome = 1 + ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.DeathDate.Year -
              ref_bH_WiseRetUnits_Tax_5_Result.NumDt_StartDateForForward106.Year;




            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit Temp_AnualPtorBeforeNechgarim
                = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();

            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_ActualIncome_Ptor
                = new T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_Full_Ptor
                = new T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            T_BH_ListOfOneTofes106 Temp_ListOfOneTofes106 = new T_BH_ListOfOneTofes106();



            // Runs NumberOfYears times, from 0 to NumberOfYears - 1; a count of zero leaves the
            // list empty, and the later per-year loop then has nothing to read.
            for (int Index1 = 0; Index1 <= ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.
                 NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear - 1;
                 Index1++)
            {
                Local_TempAnualPtorBaseOnNechgarimAnual.AddOne().NumDb_Value
                                   = bH_WiseRetUnits_Tax_5_NishomData.GeneralData.EzorPituahDef.
                                   NumDb_AnualZikui; // AnualZikui;
            }






            // Builds ForwardIncomeT106 from the event date up to the death date using the future
            // and current-year income; the per-year loop below indexes it from 0 to NumberOfYears
            // - 1, so it must have at least that many entries.
            BH_CommonUnits_Income_8.P_BH_CreateListOfOneTofes106_From_ListOfOneFutureIncome_And_CurrentYearIncome(

                 ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,

                  ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.DeathDate,

                  ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear,



                  bH_WiseRetUnits_Tax_5_NetunimHishuviim,

                  bH_WiseRetUnits_Tax_5_FutureIncome,

                  bH_WiseRetUnits_Tax_5_CurrentYearIncome,

                   ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106

                   );






            // Adds the paid old-age pension to the forward T106 list built just above, so it has
            // to run after that list exists.
            BH_WiseRetUnits_Tax_4.P_BH_WiseRet_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106(

                    ref_bH_WiseRetUnits_Tax_5_Result.NumDt_StartDateForForward106,
                     bH_WiseRetUnits_Tax_5_NishomData.GeneralData.NumDt_Birth,
                           ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.DeathDate,
                            bH_WiseRetUnits_Tax_5_NetunimHishuviim,
                            bH_WiseRetUnits_Tax_5_KizvaMeshulemet_Zikna,


                            ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106

                            );



            // Fills the per-year 9(5) eligibility flags on the result; both exemption calls below
            // read them.
            BH_CommonUnits_Tax_3.P_BH_CreateByRef_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(

                   ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,
                      ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear,

                      bH_WiseRetUnits_Tax_5_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                      ref_bH_WiseRetUnits_Tax_5_Result.IsZakaiLeptorAccordingTo_9_5);


            // Element 0 of the backward income list gives the base exemption amount for both Tax_6
            // calls, so that list must have at least one entry.
            Temp_AnualPtorBeforeNechgarim.CopyFrom(
                bH_WiseRetUnits_Tax_5_BackwardIncome.Sorted1stIsOldest_Data[0].NizulPtorAmountAccordingTo_9_5);



            // Adds one empty entry per year to each result list, so both Tax_6 calls below have a
            // slot for every year.
            for (int Index1 = 0; Index1 <= ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.
                   NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear - 1;
                    Index1++)
            {

                ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_ActualIncome_Ptor.AddOne();

                ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_Full_Ptor.AddOne();

            }


            // First 9(5) pass: uses the real forward incomes and writes into the actual-income
            // list, which the per-year loop later copies into
            // Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.
            BH_CommonUnits_Tax_6.P_BH_CalculatePtorAccordingTo_9_5_DuringTkufaFromCalculationDate_AccordingToActualIncome(


                     ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,
                     ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear,

                    bH_WiseRetUnits_Tax_5_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate,
                    bH_WiseRetUnits_Tax_5_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate,


                    Temp_AnualPtorBeforeNechgarim,
                     ref_bH_WiseRetUnits_Tax_5_Result.IsZakaiLeptorAccordingTo_9_5,
                     ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106,
                     ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_ActualIncome_Ptor);




            // The second pass reads Temp_ListOfOneTofes106 instead of ForwardIncomeT106, and the
            // income overwrite on the next line is applied to this list.
            Temp_ListOfOneTofes106.CopyFrom(ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106);


            // Both income summary amounts, personal-effort and not, are set to the same value,
            // 99999999, before the second pass.
            Temp_ListOfOneTofes106.SetValuesIn_Income_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(
                                    99999999,
                                    99999999);

            // Second pass: same dates, base amount and flags as the first, but it uses the
            // overwritten incomes and writes into the full-exemption list, which is later stored
            // as Calculated_Maximum_PtorAmountAccordingTo_9_5.
            BH_CommonUnits_Tax_6.P_BH_CalculatePtorAccordingTo_9_5_DuringTkufaFromCalculationDate_AccordingToActualIncome(


             ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,

            ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear,
             bH_WiseRetUnits_Tax_5_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate,
                    bH_WiseRetUnits_Tax_5_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate,


                    Temp_AnualPtorBeforeNechgarim,
                     ref_bH_WiseRetUnits_Tax_5_Result.IsZakaiLeptorAccordingTo_9_5,

                    // APPLIED AMOUNTS HERE
                    Temp_ListOfOneTofes106,
               ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_Full_Ptor
                 );





            // Returns a per-year list of annual credit points; the loop below indexes it by year,
            // so it must cover NumberOfYears entries.
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit AnualZikuiBeginNekudotZikui

                  = BH_CommonUnits_Tax_9.F_BH_PrepareRelevantDetails_And_CalculateAnualZikuiBeginNekudotZikui(

                      ref_bH_WiseRetUnits_Tax_5_Result.NumDt_AbsoluteCalculationDate,
                      ref_bH_WiseRetUnits_Tax_5_Result.NumDt_EventCalculationDate,


                      ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear,

                      bH_WiseRetUnits_Tax_5_NetunimHishuviim,

                      ref_bH_WiseRetUnits_Tax_5_Result.IsZakaiLeptorAccordingTo_9_5,

                      bH_WiseRetUnits_Tax_5_NishomData

                    );


            // For each year, copies four values into that year's T106 entry: credit points, the
            // actual-income exemption, the maximum exemption, and the regional credit.
            for (int Index1 = 0; Index1 <= ref_bH_WiseRetUnits_Tax_5_Result.Tohelet.
                   NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear - 1;
                    Index1++)
            {

                ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106[Index1].

                    AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(AnualZikuiBeginNekudotZikui[Index1]);





                // The actual-income result comes from the first Tax_6 pass.
                ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106[Index1].

                       Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.CopyFrom(

                      ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_ActualIncome_Ptor[Index1]);





                // The maximum result comes from the second pass, the one run on the overwritten
                // incomes.
                ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106[Index1].

                    Calculated_Maximum_PtorAmountAccordingTo_9_5.CopyFrom(

                   ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit_Full_Ptor[Index1]);




                // Every year gets the same value, copied from the list built at the start of the
                // method.
                ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106[Index1].NumDb_ZikuiEzorMas
                    = Local_TempAnualPtorBaseOnNechgarimAnual[Index1].NumDb_Value;






            }


            // Runs after the per-year loop, so each T106 entry it reads already carries the
            // credits and exemption amounts set above; it fills the result's annual tax-free
            // income list.
            BH_CommonUnits_Tax_4.P_BH_CalculateListOfOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(

                        ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106,
                         ref_bH_WiseRetUnits_Tax_5_Result.

                       AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5

                  );



            // Runs over ForwardIncomeT106.Count entries and indexes the tax-free list by the same
            // index, so that list must be at least as long as ForwardIncomeT106.
            for (int Index = 0; Index <= ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106.Count - 1; Index++)
            {


                ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106[Index].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit =
                    ref_bH_WiseRetUnits_Tax_5_Result.AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5[Index].NumDb_Value;

            }  // END OF for (int Index = 0; Index <= ref_bH_WiseRetUnits_Tax_5_Result.ForwardIncomeT106.Count - 1; Index++)



            // Appends and then writes by the same index, which lines up only if BackwardT106 is
            // empty on entry; the order of the backward list is kept as given.
            for (int Index = 0; Index <= bH_WiseRetUnits_Tax_5_BackwardIncome.Sorted1stIsOldest_Data.Count - 1; Index++)
            {
                ref_bH_WiseRetUnits_Tax_5_Result.BackwardT106.AddOne();

                ref_bH_WiseRetUnits_Tax_5_Result.BackwardT106[Index].CopyFrom(bH_WiseRetUnits_Tax_5_BackwardIncome.Sorted1stIsOldest_Data[Index]);
            }




        }  // END OF     public static void P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType_OneNishom(



        /// <summary>
        /// Works out the span of years, sizes the yearly list, sets the year and age of each entry,
        /// then runs one fill routine per income source; most of them take TheYear and write into
        /// Data.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_AnualArraysPreparation(

        DateTime bH_WiseRetUnits_Tax_3_CalculationDate,

        T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_3_NetunimHishuviim,


        DateTime bH_WiseRetUnits_Tax_3_NishomData_GeneralData_NumDt_Birth,
        Tlt_BH_Sex bH_WiseRetUnits_Tax_3_Sex,

        T_BH_ToheletProperties bH_WiseRetUnits_Tax_3_ToheletProperties,

        T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_3_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami,
        T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_3_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi,

        T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_3_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
        T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_3_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,


        T_BH_FutureIncome bH_WiseRetUnits_Tax_3_FutureIncome,
        T_BH_FutureZkifa bH_WiseRetUnits_Tax_3_FutureZkifa,

        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_3_PrisaRequest,
        T_BH_WiseRet_TaxCalculationData bH_WiseRetUnits_Tax_3_TaxCalculationData,

        T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv)
        {

            // The four counters below are set to 0 first because C# requires a variable passed by
            // ref to be definitely assigned.
            int LocalNumberOfYears;
            int LocalFirstYear;
            int WorkingYear;
            int TheYear;

            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot Temp_PrisaRequest
   = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();

            LocalNumberOfYears = 0;
            LocalFirstYear = 0;
            WorkingYear = 0;
            TheYear = 0;



            // Sets all four counters by ref; every step below depends on the values it returns.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_CalculateBasicNumbersForBuildTazrim(
                bH_WiseRetUnits_Tax_3_CalculationDate,
                bH_WiseRetUnits_Tax_3_NishomData_GeneralData_NumDt_Birth,
                bH_WiseRetUnits_Tax_3_ToheletProperties,
                bH_WiseRetUnits_Tax_3_PrisaRequest,

                ref LocalNumberOfYears,
                ref LocalFirstYear,
                ref TheYear,
                ref WorkingYear);


            // Adds WorkingYear entries to both Data and TaxOnNehasimFinansiim, so the two lists
            // line up by index; if WorkingYear is 0 or less, nothing is added.
            for (int Index = 0; Index <= WorkingYear - 1; Index++)
            {

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data.AddOne();
                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim.
                    AddOne();


            }


            // Year and age both count up by one per entry. Example: with LocalFirstYear Y and
            // LocalNumberOfYears 60, entry 2 gets year Y + 2 and age 62.
            for (int Index = 0; Index <= WorkingYear - 1; Index++)
            {

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data[Index].NumInt_Year = LocalFirstYear + Index;

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data[Index].NumInt_Age = LocalNumberOfYears + Index;


            }


            // The one-time and monthly spouse net-source lists are both placed into Data using
            // TheYear.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz(
                 TheYear,
                 bH_WiseRetUnits_Tax_3_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami,
                 bH_WiseRetUnits_Tax_3_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi,

                 ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);




            // Takes the annual old-age pension of both the insured person and the spouse, each
            // measured over the insured person's lifetime.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_BitLeumi_KizvatZikna(

                TheYear,

                bH_WiseRetUnits_Tax_3_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
                bH_WiseRetUnits_Tax_3_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,

                  ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);





            // The same routine as in the first method, but called with TheYear in place of 0 and
            // with this object's Data and TaxOnNehasimFinansiim lists.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Zkifot_And_Income(
                TheYear,
                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_NetunimHishuviim,


                bH_WiseRetUnits_Tax_3_ToheletProperties,

                bH_WiseRetUnits_Tax_3_FutureIncome,
                bH_WiseRetUnits_Tax_3_FutureZkifa,

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data,


                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim);








            // One of the two calls here that writes into TaxOnNehasimFinansiim as well as Data;
            // both lists were sized together above.
            BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushNehasimFinansiim(
                TheYear,
                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,


                bH_WiseRetUnits_Tax_3_TaxCalculationData.NehasimFinansiim_ReadOnly,
                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data,
                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim);



            // Unlike the 9a call below, this one also takes the birth date and sex.
            BH_WiseRetUnits_Tax_4.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b(
                TheYear,
                bH_WiseRetUnits_Tax_3_CalculationDate,
                bH_WiseRetUnits_Tax_3_NishomData_GeneralData_NumDt_Birth,
                bH_WiseRetUnits_Tax_3_Sex,
                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_NetunimHishuviim,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly,

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);





            // Handles the 9a running pension from the read-only tax data, bounded by the death
            // date.
            BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9a(

                TheYear,


                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_NetunimHishuviim,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly,

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);





            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Anona(



                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_NetunimHishuviim,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly,

                 ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);



            // From this call on, several routines also take LocalFirstYear and the caller's
            // PrisaRequest: severance, the first HarataFromRezefKizva call, Kizva9aHivunKadin and
            // Other.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Pizuiim(



                    LocalFirstYear,
                    TheYear,

                    bH_WiseRetUnits_Tax_3_CalculationDate,

                    bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                    bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly,

                     bH_WiseRetUnits_Tax_3_PrisaRequest,

                      ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);




            // The income type argument tells this call apart from the second HarataFromRezefKizva
            // call further down, which uses a different source list and prisa request.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_HarataFromRezefKizva(


                 Tlt_BH_IncomeExactType.Harata_MeRezefKizva_Zkhut,

                 LocalFirstYear,
                     TheYear,


                     bH_WiseRetUnits_Tax_3_CalculationDate,

                    bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                     bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly,

                     bH_WiseRetUnits_Tax_3_PrisaRequest,

                      ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);




            BH_WiseRetUnits_Tax_2.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin(
                LocalFirstYear,
                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly,

                bH_WiseRetUnits_Tax_3_PrisaRequest,

                  ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);





            // Takes two sources, the tagmulim and hivunim withdrawals and the keren hishtalmut
            // withdrawals, both from the SheloKadin data.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MeshihaSheloKadin(
                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                 bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly,

                 bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MimushKerenHishtalmutSheloKadin_ReadOnly,

                 ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);






            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MeshihaKadin(
                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly,

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);



            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushKerenHishtalmutKadin(
               TheYear,

               bH_WiseRetUnits_Tax_3_CalculationDate,

               bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

               bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly,

               ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);



            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly,

                ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);






            // Temp_PrisaRequest is built fresh in this method and marked active here; only the
            // second HarataFromRezefKizva call uses it, while the other calls get the caller's
            // PrisaRequest.
            Temp_PrisaRequest.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly = Tlt_BH_Bool.Yes;


            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_HarataFromRezefKizva(


                 Tlt_BH_IncomeExactType.Harata_MePrevuosPizuiim_UnderRezefKizva_Zkhut,

                 LocalFirstYear,
                       TheYear,
                      bH_WiseRetUnits_Tax_3_CalculationDate,

                      bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                   bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly,
                   Temp_PrisaRequest,

                   ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);



            // The last fill call: the remaining Other income, which uses LocalFirstYear and the
            // caller's PrisaRequest like the severance call.
            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Other(

                LocalFirstYear,
                TheYear,

                bH_WiseRetUnits_Tax_3_CalculationDate,

                bH_WiseRetUnits_Tax_3_ToheletProperties.DeathDate,

                bH_WiseRetUnits_Tax_3_TaxCalculationData.Pensioni_ReadOnly.Other_ReadOnly,

                   bH_WiseRetUnits_Tax_3_PrisaRequest,

                      ref_bH_WiseRetUnits_Tax_3_Tazrim_WithNpv_And_TaxPv.Data);

        }  //  END OF  public static void P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_AnualArraysPreparation(





    }



}
