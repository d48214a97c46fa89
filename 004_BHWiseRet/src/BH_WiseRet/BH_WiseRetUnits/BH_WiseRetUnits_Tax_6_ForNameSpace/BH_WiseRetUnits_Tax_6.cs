/*
 * Prepares inputs for tax calculations of the retirement calculation. The first method assembles
 * the details for one tax calculation event. It stamps the calculation type and three dates onto
 * the result, then has a sibling unit build the Nishom part from those stored dates and the income
 * data, and a common unit build the Common part from the type and event date. The second method
 * fills the yearly Tazrim arrays for an AzivatAvoda tax calculation and works out where the
 * calculation year sits in them. It then returns a forward Tofes106 list built from those rows for
 * the final tax calculation.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;

using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_6_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
    /// <summary>
    /// Static and holds no fields. Results go into the objects the caller passes in, and the second
    /// method also returns the list it receives from the common unit.
    /// </summary>
    internal static class BH_WiseRetUnits_Tax_6
    {
		
		/// <summary>
        /// P-Create_DetailsForTaxCalculations_SingleCalculationType
        /// </summary>
        /// <returns>void</returns>
        public static void
        P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType
        (
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SingleEventCalculationType BH_WiseRetUnits_Tax_6_SingleTimeCalculationType
          ,DateTime BH_WiseRetUnits_Tax_6_AbsoluteCalculationDate
          ,DateTime BH_WiseRetUnits_Tax_6_EventCalculationDate
          ,DateTime BH_WiseRetUnits_Tax_6_StartDateForForward106
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Tax_6_NetunimHishuviim
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome BH_WiseRetUnits_Tax_6_BackwardIncome
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 BH_WiseRetUnits_Tax_6_CurrentYearIncome
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome BH_WiseRetUnits_Tax_6_FutureIncome
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMeshulemet BH_WiseRetUnits_Tax_6_KizvaMeshulemet_Zikna
          ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData BH_WiseRetUnits_Tax_6_NishomData
         ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_DetailsForTaxCalculations_SingleEvent ref_BH_WiseRetUnits_Tax_6_Result
        
        )
        {

            // The type and dates are written to the result first because both later calls read
            // them back from the result rather than from the parameters. If these lines were moved
            // after the calls, those calls would get whatever the result held before.
            ref_BH_WiseRetUnits_Tax_6_Result.Lt_SingleCalculationType = BH_WiseRetUnits_Tax_6_SingleTimeCalculationType;

            // Three separate dates are kept: the absolute calculation date, the event's own
            // calculation date, and the start date for the Forward106 records. Only the event date
            // is used by both later calls.
            ref_BH_WiseRetUnits_Tax_6_Result.NumDt_AbsoluteCalculationDate = BH_WiseRetUnits_Tax_6_AbsoluteCalculationDate;
            ref_BH_WiseRetUnits_Tax_6_Result.NumDt_EventCalculationDate = BH_WiseRetUnits_Tax_6_EventCalculationDate;
            ref_BH_WiseRetUnits_Tax_6_Result.NumDt_StartDateForForward106 = BH_WiseRetUnits_Tax_6_StartDateForForward106;

            // Fills result.Nishom from the three stored dates plus the computational data,
            // backward, current-year and future income, the paid old-age pension and the Nishom
            // data.
            BH_WiseRetUnits_Tax_5.P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType_OneNishom
            (
                ref_BH_WiseRetUnits_Tax_6_Result.NumDt_AbsoluteCalculationDate
                ,ref_BH_WiseRetUnits_Tax_6_Result.NumDt_EventCalculationDate
                 ,ref_BH_WiseRetUnits_Tax_6_Result.NumDt_StartDateForForward106
                 ,BH_WiseRetUnits_Tax_6_NetunimHishuviim
                 ,BH_WiseRetUnits_Tax_6_BackwardIncome
                 ,BH_WiseRetUnits_Tax_6_CurrentYearIncome
                 ,BH_WiseRetUnits_Tax_6_FutureIncome
                 ,BH_WiseRetUnits_Tax_6_KizvaMeshulemet_Zikna
                 ,BH_WiseRetUnits_Tax_6_NishomData

                ,ref_BH_WiseRetUnits_Tax_6_Result.Nishom
            );

            // Builds result.Common from only the calculation type and the event date. The absolute
            // date and the Forward106 start date are not passed to this part.
            BH_CommonUnits_Tax_2.P_BH_Create_DetailsForTaxCalculations_Common_SingleCalculationType
            (
                 ref_BH_WiseRetUnits_Tax_6_Result.Lt_SingleCalculationType
                 , ref_BH_WiseRetUnits_Tax_6_Result.NumDt_EventCalculationDate
                 ,ref_BH_WiseRetUnits_Tax_6_Result.Common
             )  ;        
        }

		/// <summary>
        /// F_BH_AnualArraysPreparation_And_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations
        /// </summary>
        /// <returns>ListOfOneTofes106</returns>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106
        F_BH_AnualArraysPreparation_And_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations
        (
             DateTime BH_WiseRetUnits_Tax_4_CalculationDate
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Tax_4_NetunimHishuviim
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletProperties BH_WiseRetUnits_Tax_4_ToheletProperties
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData BH_WiseRetUnits_Tax_4_NishomData
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair BH_WiseRetUnits_Tax_4_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair BH_WiseRetUnits_Tax_4_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair BH_WiseRetUnits_Tax_4_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair BH_WiseRetUnits_Tax_4_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad

            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome BH_WiseRetUnits_Tax_4_BackwardIncome
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 BH_WiseRetUnits_Tax_4_CurrentYearIncome
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome BH_WiseRetUnits_Tax_4_FutureIncome
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureZkifa BH_WiseRetUnits_Tax_4_FutureZkifa

            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot BH_WiseRetUnits_Tax_4_PrisaRequest
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_TaxCalculationData BH_WiseRetUnits_Tax_4_TaxCalculationData


               ,ref int ref_BH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear
               ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv ref_BH_WiseRetUnits_Tax_4_Tazrim_WithNpv_And_TaxPv
         )
        {

            // Fills the Tazrim object in place from the calculation date, birth date and sex from
            // the Nishom general data, the Tohelet properties, the four yearly amount lists,
            // future income and Zkifa, the prisa request and the tax calculation data. It must
            // finish before the Tazrim's first row is read below.
            BH_WiseRetUnits_Tax_5.P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_AnualArraysPreparation
            (
                 BH_WiseRetUnits_Tax_4_CalculationDate
                ,BH_WiseRetUnits_Tax_4_NetunimHishuviim
                ,BH_WiseRetUnits_Tax_4_NishomData.GeneralData.NumDt_Birth
                ,BH_WiseRetUnits_Tax_4_NishomData.GeneralData.Lt_Sex
                ,BH_WiseRetUnits_Tax_4_ToheletProperties
                ,BH_WiseRetUnits_Tax_4_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami
                ,BH_WiseRetUnits_Tax_4_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi
                ,BH_WiseRetUnits_Tax_4_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
                ,BH_WiseRetUnits_Tax_4_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
                ,BH_WiseRetUnits_Tax_4_FutureIncome
                ,BH_WiseRetUnits_Tax_4_FutureZkifa
                ,BH_WiseRetUnits_Tax_4_PrisaRequest
                ,BH_WiseRetUnits_Tax_4_TaxCalculationData

                , ref_BH_WiseRetUnits_Tax_4_Tazrim_WithNpv_And_TaxPv
            );

            // Offset of the calculation year from the year of the first Tazrim row. For example, a
            // first row in year Y and a calculation date in year Y+3 give 3; the result is
            // negative if the calculation year comes earlier. Reading Data[0] requires at least
            // one row. The value goes into the ref parameter so the caller receives it as well.
            ref_BH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear = BH_WiseRetUnits_Tax_4_CalculationDate.Year - ref_BH_WiseRetUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;
            // Builds the forward Tofes106 list from that offset, the calculation date, the Nishom
            // and computational data, the current-year record, the backward income in oldest-first
            // order, and the filled Tazrim rows. FutureZkifa, the prisa request and the tax
            // calculation data are not passed to this call directly.
            var FB_BH_WiseRetUnits_Tax_4_ForwardList =
            BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_11_ForNameSpace.BH_CommonUnits_Tax_11.F_BH_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations(
                 ref_BH_WiseRetUnits_Tax_4_IndexOfCalculationDateYear
                  , BH_WiseRetUnits_Tax_4_CalculationDate
                  , BH_WiseRetUnits_Tax_4_NishomData
                  , BH_WiseRetUnits_Tax_4_NetunimHishuviim
                  , BH_WiseRetUnits_Tax_4_CurrentYearIncome
                  , BH_WiseRetUnits_Tax_4_BackwardIncome.Sorted1stIsOldest_Data
                  , ref_BH_WiseRetUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data
            );

            // The list is returned as received from the common unit, with no further changes here.
            return FB_BH_WiseRetUnits_Tax_4_ForwardList;
        }
    }
}
