/*
 * Builds tax-payment data for severance events and related annuity-usage objects. The first method
 * collects severance tax sources from helper routines into a shared Sources list. It then copies
 * the tax, exempt and taxable totals from the sub-option's results to the caller, and sets a
 * display flag and a Hebrew summary depending on whether tax is due. The second runs a per-program
 * calculation for every program of one employer, all sharing that employer's PostCalculation
 * object. The third fills general program details for a destination, runs the annuity-usage
 * calculation into the given output object, and marks that object active only when the calculation
 * produced data.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        //[-78b-] ---------------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_AccordingTo_TaxOnPizuiimAtCalculationDate
        (
            Tlt_BH_WiseRest_InstructionEventMajorOption ltInstructionEventMajorOption,
            DateTime  siCalculationDateSetUp_RequestedDateOfCalculationDate ,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent   ManakPrishaMezuman_And_KupaMerkazit ,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption  siSubOption,

            ref double         ref_numdb_Aux_TaxOnPizuiimAtCalculationDate ,
            ref double         ref_numdb_Aux_PizuiimPaturAtCalculationDate ,
            ref double         ref_numdb_Aux_PizuiimHHayavAtCalculationDate ,
            ref string         ref_Current_NeedsAndSourcesToPayTax_ReadOnly  ,
            ref Tlt_BH_Bool    ref_ltShow_TaxSourceMajorOption ,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment    ref_MimushCurrentPizuiimEvent_SourcesTaxPayment
        )
        {
            // Kept apart from Sources: its entries reach the shared Sources list only at the very
            // end and only when tax is due. There they sit after the sorted sources, and when no
            // tax has to be paid they are never added at all.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment      ListOfOnePizuiimSourceForTaxPayment_SourceAmitOUmnacJul                  = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            // Filled by the annuity-continuity routine and appended to Sources right after it,
            // unlike the calls in between, which write into Sources directly.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment      ListOfOnePizuiimSourceForTaxPayment_NonChayvChefez                        = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            // Same pattern as the list above, for the programs under severance continuity without
            // annuity continuity.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment      ListOfOnePizuiimSourceForTaxPayment_XXXXXXX92_ManaksNotPrismushKiooli_NotNewAchdut = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            bool bool_Flag_Aux_TaxOnPizuiimAtCalculationDate;

            //[-93p-] Create source for "מענקים המשולמים בעבור שירותים מיוחדים שניתנו לעובדים כמפורט בסעיף 8 לחוזר הממונה על השכר"

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_At_CalculationDateYear
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.Aux_Sorted_ManakPizuimmLeshiurin ,
                ListOfOnePizuiimSourceForTaxPayment_SourceAmitOUmnacJul
            );

            //[-93a-] Create source for "מענקים המשולמים בהסכמי עבודה קיבוציים ותיקוני הסכם, לפי סעיפים 9.2,9.7,9.9,9.10 לחוזר"

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_Mezuman
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
                ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources
            );

            //[-68a-] Create source for "מענקים, מימושם קיימות המשמשים לתשלום פיצויי פיטורין"

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_KupaMerkazit
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.Aux_ListOfOneManakPrishaMekupaMerkazitDetails,
                ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources
            );

            //[-88d-] Create source for "מימוש תוכניות קיימות המשמשות לתשלום פיצויי פיטורין"

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ProgramKayamWithPizuiimHon
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.ProgramKayamWithPizuiimHon,
                ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources
            );

            //[-109h-] Create source for "מימוש תוכניות הניתנות במרוכז ונותר סכום עבור פיצויי פיטורין באישור פקיד שומה"

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ProgramKayamWithPizuiim_MaanakShanimOdfot
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate ,
                siSubOption.ProgramKayamWithPizuiim_MaanakShanimOdfot   ,
                ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources
            );

            //[-106c-] Create source for :"פיצויים שקצבתם שוערכה כהוצאה מוכרת,  לעניין חוק מס הכנסה, ומימושם בהתאם להסכם ומדיניות הפירמה הינו בתחום רצף קיצבה."

            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamRezefKizva
            (
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.RezefKizva.ProgramKayamRezefKizva,
                ListOfOnePizuiimSourceForTaxPayment_NonChayvChefez
            );
            ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.AddToList(ListOfOnePizuiimSourceForTaxPayment_NonChayvChefez);

            //[-108d-] Create source for: "פיצויים שנפדו במסגרת הסכם פרישה, המהווים ללא הפחתת סכום של 11,795 שח, רכיב פיצויים חייב במס."

            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
            (
                ltInstructionEventMajorOption      ,
                siCalculationDateSetUp_RequestedDateOfCalculationDate,
                siSubOption.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva ,
                ListOfOnePizuiimSourceForTaxPayment_XXXXXXX92_ManaksNotPrismushKiooli_NotNewAchdut
            );
            // Appending right after each helper call keeps insertion order across all the sources
            // built so far; in the tax-due branch the sort below reorders them anyway.
            ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.AddToList(ListOfOnePizuiimSourceForTaxPayment_XXXXXXX92_ManaksNotPrismushKiooli_NotNewAchdut);

            //[-pq-] --------------------------------------------------------------------------------

            ref_numdb_Aux_TaxOnPizuiimAtCalculationDate = siSubOption.Results.Aux_NumDb_TaxOnPizuiimAtCalculationDate ;
            // The three totals are read as they stand from siSubOption.Results, not computed here,
            // so they have to be filled before this method is called.
            ref_numdb_Aux_PizuiimPaturAtCalculationDate = siSubOption.Results.Aux_NumDb_PizuiimPaturAtCalculationDate ;
            ref_numdb_Aux_PizuiimHHayavAtCalculationDate = siSubOption.Results.Aux_NumDb_PizuiimHayavAtCalculationDate ;

            // The helper receives 0.0099 as its threshold rather than comparing against zero, and
            // a false result takes the no-tax branch below.
            bool_Flag_Aux_TaxOnPizuiimAtCalculationDate =   BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                    ref_numdb_Aux_TaxOnPizuiimAtCalculationDate ,
                                                                    0.0099 ) ;

            if ( ! bool_Flag_Aux_TaxOnPizuiimAtCalculationDate )
            {
                // With no tax due, the tax-source choice is hidden and the read-only text says no
                // tax is required for severance. The sort below is skipped, so Sources keeps the
                // order in which the helpers added entries.
                ref_ltShow_TaxSourceMajorOption = Tlt_BH_Bool.BH_No;
                ref_Current_NeedsAndSourcesToPayTax_ReadOnly =  "לא נדרש תשלום מס בגין פיצויים.";
            }
            else
            {
                ref_ltShow_TaxSourceMajorOption = Tlt_BH_Bool.BH_Yes;
                // The total is formatted with precision 2 by the helper and wrapped in a fixed
                // Hebrew sentence that ends with the shekel abbreviation.
                ref_Current_NeedsAndSourcesToPayTax_ReadOnly = "סכום המס הכולל לתשלום בגין פיצויים חייבים הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( ref_numdb_Aux_TaxOnPizuiimAtCalculationDate  , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_NoneButCanBeEmpty ) + " ש'ח."  ;
                // Sorting by absolute value from high to low puts the largest sources first
                // whatever their sign. It runs before the append on the next line, so the sources
                // from the first helper call are not part of the sort and always end up last.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOnePizuiimSourceForTaxPayment(  Tlt_BH_NumberCompareType.BH_DescendingFromHighToLow_AbsoluteValue     , ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources ) ;
                ref_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.AddToList(  ListOfOnePizuiimSourceForTaxPayment_SourceAmitOUmnacJul );
            }
        }

        //[-33p-] ---------------------------------------------------------------------------------------------------------------------
        public static void  P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram
        (
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   ref_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva

        )
        {


            // The bound Count - 1 with <= visits indexes 0 through Count - 1, so an empty Programs
            // list leaves the body unrun and nothing is calculated.
            for (int i = 0 ; i <= ( ref_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count) -1 ; i++ )
            {
                // Every program is passed with the same PostCalculation object of its employer, so
                // the per-program calls act on one shared object in list order.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram
                (
                    ref_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[i],
                    ref_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation
                ) ;
            }
         }

        //[-133b-]---------------------------------------------------------------------------------------------------------------------
        public static void  P_BH_WiseRet_Create_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiimUsageOfmimushAsKizva9b
        (
            DateTime siCalculationDate,
            Tlt_BH_AllProgramsKizvaOption siRequested_Lt_KizvaOption,
            T_BH_DestinationForKupaLoMeshalemetLekizva   siDestinationForKupaLoMeshalemetLekizva ,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event  siProgramMimushCurrentPizuiim,
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva  ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b
        ) 
        {
            // A fresh details object on each call; the next call fills it and the calculation then
            // reads it.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // The leading 0, the calculation date and the destination are passed through as given.
            // This call must come before the calculation, which uses the details it fills.
            BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(
                0, 
                siCalculationDate ,
                siDestinationForKupaLoMeshalemetLekizva    , 
                ProgramGeneralDetailsForMeshihatKsafim ) ;

            // The two true flags and the requested option go straight to the calculation. It
            // writes its results into ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b, including
            // the Data list tested below.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva
            (
                true ,
                true ,
                siRequested_Lt_KizvaOption,
                siCalculationDate  , 
                ProgramGeneralDetailsForMeshihatKsafim,
                siProgramMimushCurrentPizuiim   ,
                ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b
            ) ;


            // Activity follows only from the outcome: any Data entry marks the object active and
            // an empty Data list marks it inactive, overwriting whatever Lt_IsActive held before.
            if (ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b.Data.Count > 0) ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b.Lt_IsActive = Tlt_BH_Bool.BH_Yes ;
            else                                                                ref_MimushCurrentPizuiimUsageOfmimushAsKizva9b.Lt_IsActive = Tlt_BH_Bool.BH_No  ;

        }
    }
}
