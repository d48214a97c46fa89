/*
 * Turns per-program and per-usage lists of a pension calculation into calls on single-element
 * routines, most of them in BH_WiseRetUnits_Events_1, so each method here is a loop that picks
 * elements and forwards them. Results come back in two ways: by filling a list the caller
 * supplies, as when tax-to-pay entries are appended for programs that pass a check, or through ref
 * parameters that each per-element call receives in turn, so element order decides what later
 * calls see. One function gathers dates from a request and stops at the first kizva index its
 * helper reports true for. One procedure merges pairs of entries judged identical until a full
 * pass finds none. No fields are declared, so state moves only through parameters.
 */
using System ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace ;
using BH_WizeRet.BH_WiseRetClassesAndTypes ;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Appends one entry to the second list for each program of the one-date structure whose
        /// usage details pass the tax check, then has the single-program routine fill that entry
        /// from the program's fields. Programs failing the check add nothing, and an empty program
        /// list leaves the output list as it was. Entries already in the output list are kept,
        /// since the list is only added to.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate ( 
              BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation      ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate
              , BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment    ref_bH_WiseRetUnits_Events_2_TaxToPayToBeUsedInMifratLebizua
              )
        {
            // Reassigned for every matching program, so it always names the entry added in the
            // same iteration.
            int bH_WiseRetUnits_Events_2_IndexOfPaymentInsideList ;


            for ( int tmpIndex = 0 ; tmpIndex <= ( ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails.Count - 1 ) ; tmpIndex++ ) {

                // Only programs for which this check returns true get a tax entry; the others are
                // skipped without touching the output list.
                if ( BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsTaxPayed_From_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ( ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails[ tmpIndex ].UsageDetails ) ) {
                    ref_bH_WiseRetUnits_Events_2_TaxToPayToBeUsedInMifratLebizua.AddOne ( ) ;
                    // Read straight after AddOne, so Count - 1 is taken as the position of the new
                    // entry; for example, an output list holding 2 entries grows to 3, and index 2
                    // is the one filled.
                    bH_WiseRetUnits_Events_2_IndexOfPaymentInsideList = ( ref_bH_WiseRetUnits_Events_2_TaxToPayToBeUsedInMifratLebizua.Count - 1 ) ;
                    // Passes four fields of the current program together with the newly added
                    // entry, which the called routine is given to fill.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram ( ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails[ tmpIndex ].Aux_Lt_PizuiimType , ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails[ tmpIndex ].ProgramGeneralDetails , ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails[ tmpIndex ].MezahehKupaMerkazit , ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate.ProgramsMimushDetails[ tmpIndex ].UsageDetails , ref_bH_WiseRetUnits_Events_2_TaxToPayToBeUsedInMifratLebizua[ bH_WiseRetUnits_Events_2_IndexOfPaymentInsideList ] ) ;
                    }
                }
            }


        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_SingleProgram Start *** *** *** *** *** *** *** *** BEGIN
        // ' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet,T_BH_OneMimushNehesFinancy_Kelet,
        // ' Symbol Table Argument=bH_WiseRetUnits_Events_2_NumDt_DateOfAge60,Date,
        // ' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption,Integer,

        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram ( DateTime bH_WiseRetUnits_Events_2_NumDt_DateOfAge60 , BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet , ref int ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption )
        {

        // Hands every usage of the program, in list order, to the single-usage routine with the
        // same age-60 date. The major option is passed by ref, so each call sees the value left by
        // the previous one, and the caller receives the value left after the last usage. With no
        // usages the option comes back unchanged.
        for ( int tmp_UsageIndex = 0 ; tmp_UsageIndex <= ( ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet.Usage.Count - 1 ) ; tmp_UsageIndex++ ) {
           BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram_SingleUsage ( bH_WiseRetUnits_Events_2_NumDt_DateOfAge60 , ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet.Usage[ tmp_UsageIndex ] , ref ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption ) ;
         }


        }


        /// <summary>
        /// Walks the usages the same way as the procedure above but without an age-60 date,
        /// forwarding each usage to the 60-or-more single-usage routine together with the shared
        /// ref major option.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram ( BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet , ref int ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption )
        {

        // As above, a change made to the option while handling one usage is what the next usage's
        // call receives, so the order of the Usage list matters.
        for ( int tmp_UsageIndex = 0 ; tmp_UsageIndex <= ( ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet.Usage.Count - 1 ) ; tmp_UsageIndex++ ) {
           BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram_SingleUsage ( ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_SingleProgram_Kelet.Usage[ tmp_UsageIndex ] , ref ref_bH_WiseRetUnits_Events_2_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption ) ;
         }


        }

        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_SingleProgram End *** *** *** *** *** *** *** *** END





       //  *** --- ***   *** *** *** *** *** F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded Start *** *** *** *** *** *** *** *** BEGIN
       // ' Symbol Table Return Variable,Return_Variable,Boolean,
       // ' Symbol Table Argument=bH_WiseRetUnits_Events_2_PtorRequestEvent_2012,T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012,
       // ' Symbol Table Variable=bH_WiseRetUnits_Events_2_FutureItratHonDates,T_BH_ListOfOneDateTime,

        public static bool F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded ( BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Events_2_PtorRequestEvent_2012 )
        {
        // The result starts false and can become true only inside the guarded block below, so any
        // request that fails the guard returns false.
        bool F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded = default ;
        // Filled only when the guard holds; otherwise it stays empty and is never read.
        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateTime bH_WiseRetUnits_Events_2_FutureItratHonDates = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateTime ( ) ;

        F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded = false ;

        // All four conditions must hold: the future-use field equals Lt_BH_GeneralUse, the major
        // option is Lt_BH_SpecificDesicion, and both the future list and the detailed request data
        // hold at least two elements. With exactly one element, neither loop below would run,
        // because one skips index 0 and the other stops before the last index.
        if ( ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture == BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_BH_GeneralUse ) && ( ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_BH_SpecificDesicion ) && ( ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated.Count > 1 ) && ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count > 1 ) ) ) )
        {
        // Starts at index 1, so the element at index 0 of the future list is never copied. With 3
        // elements, the dates at indices 1 and 2 are collected, giving a two-date list.
        for ( int tmp_FutureItratHonPtura_Index = 1 ; tmp_FutureItratHonPtura_Index <= ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated.Count - 1 ) ; tmp_FutureItratHonPtura_Index++ )
        {
        // Only the NumDt_Date of each element is kept, stored as the NumDt_Value of a new date
        // entry in the same order.
        bH_WiseRetUnits_Events_2_FutureItratHonDates.AddOne ( ).NumDt_Value = bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated[ tmp_FutureItratHonPtura_Index ].NumDt_Date ;
        }
        // Runs from 0 up to Data.Count - 2 and ends as soon as the result turns true. With 4 data
        // elements, indices 0, 1 and 2 are tried, and if index 1 returns true, index 2 is never
        // checked.
        for ( int tmp_KizvaIndex = 0 ; tmp_KizvaIndex <= ( bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 2 ) && ! F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded ; tmp_KizvaIndex++ )
        {
        // Each call gets the current index, the collected dates and the whole data list. Because
        // the loop stops on true, the stored result is true exactly when some call returned true.
        F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded = BH_WiseRetUnits_Events_1.F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded_SingleKizva ( tmp_KizvaIndex , bH_WiseRetUnits_Events_2_FutureItratHonDates , bH_WiseRetUnits_Events_2_PtorRequestEvent_2012.DetailedPtorRequest.Data ) ;
        }
        }
         
        return F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded ;

        //  *** --- ***   *** *** *** *** *** F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded End *** *** *** *** *** *** *** *** END

        }


        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType Start *** *** *** *** *** *** *** *** BEGIN
        //' Symbol Table Argument=bH_WiseRetUnits_Events_2_Sorted_SingleUsageType,T_BH_ListOfOneMimushNehesFinancy_Usage,
        //' Symbol Table Argument=bH_WiseRetUnits_Events_2_CalculationDate,Date,
        //' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_Pizuiim_FromMimushCurrentPizuiim,T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net,
        //' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_IsPizuiimCorrectionRequired,Boolean,
        //' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_TotalUsedPizuiimAmountInTermsOfCalculationDate,Double,
        //' Symbol Table Argument=bH_WiseRetUnits_Events_2_NetInterest_Pizuiim,Double,

        public static void P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType ( DateTime bH_WiseRetUnits_Events_2_CalculationDate , double bH_WiseRetUnits_Events_2_NetInterest_Pizuiim , BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_2_Sorted_SingleUsageType , BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net ref_bH_WiseRetUnits_Events_2_Pizuiim_FromMimushCurrentPizuiim , ref double ref_bH_WiseRetUnits_Events_2_TotalUsedPizuiimAmountInTermsOfCalculationDate , ref bool ref_bH_WiseRetUnits_Events_2_IsPizuiimCorrectionRequired )
        {
        // A list with no usages skips the loop, leaving the output list, the running total and the
        // correction flag as they were passed in.
        if ( bH_WiseRetUnits_Events_2_Sorted_SingleUsageType.Count > 0 )
        {
        for ( int tmp_SingleUsage = 0 ; tmp_SingleUsage <= ( bH_WiseRetUnits_Events_2_Sorted_SingleUsageType.Count - 1 ) ; tmp_SingleUsage++ )
        {
        // Every usage is handled with the same calculation date and net interest. The output list
        // and both ref values carry over from call to call, so whatever earlier usages left in the
        // total and the flag is what later usages receive, and processing follows list order.
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType_SingleUsage ( bH_WiseRetUnits_Events_2_CalculationDate , bH_WiseRetUnits_Events_2_NetInterest_Pizuiim , bH_WiseRetUnits_Events_2_Sorted_SingleUsageType[ tmp_SingleUsage ] , ref_bH_WiseRetUnits_Events_2_Pizuiim_FromMimushCurrentPizuiim , ref ref_bH_WiseRetUnits_Events_2_TotalUsedPizuiimAmountInTermsOfCalculationDate , ref ref_bH_WiseRetUnits_Events_2_IsPizuiimCorrectionRequired ) ;
        
           }
         }

        }

        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType End *** *** *** *** *** *** *** *** END






        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_UniteZvirotInIdenticalPrograms_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event Start *** *** *** *** 
        //' Symbol Table Argument=ref_bH_WiseRetUnits_Events_2_List,T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event,

        public static void P_BH_WiseRet_UniteZvirotInIdenticalPrograms_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event____DeletedAt20220608 ( BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_List )
        {
        // Set when a pair is merged; it ends the current pair scan and also asks the outer loop
        // for another pass.
        bool tmp_ZvirotUnified = default ;
        // Holds the report text built for the entry about to be removed, which is appended to the
        // surviving entry's description.
        string tmp_ZvirotReportString = default ;
        // Both scratch objects are created once per call and passed to every merge below, so the
        // same pair of objects is reused across all merges.
        BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet tmp_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IndependentVars = new BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ( ) ;
        BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet tmp_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_DependentVars = new BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ( ) ;

        // A list of zero or one entry has no pair to compare and is left untouched.
        if ( ref_bH_WiseRetUnits_Events_2_List.Count > 1 )
        {
        // Set true only so that the while loop runs its first pass.
        tmp_ZvirotUnified = true ;
        // Each pass that merges removes one entry, so the loop ends either when a pass finds no
        // identical pair or when one entry is left. For example, in a list of 3 where entries 0
        // and 2 match and entry 1 differs, the first pass folds entry 2 into entry 0; the second
        // pass compares 0 and 1, finds no match, and stops.
        while ( tmp_ZvirotUnified & ( ref_bH_WiseRetUnits_Events_2_List.Count > 1 ) )
        {
        // Reset so that a pass with no match leaves it false, which stops the while loop.
        tmp_ZvirotUnified = false ;
        // Both pair loops test the flag, so after the first merge the scan stops at once instead
        // of going on with indices shifted by the removal. The next pass starts again at the pair
        // (0, 1).
        for ( int tmp_ProgramIndex = 0 ; ( tmp_ProgramIndex <= ( ref_bH_WiseRetUnits_Events_2_List.Count - 2 ) ) & ! tmp_ZvirotUnified ; tmp_ProgramIndex++ )
        {
        // Only pairs whose second index is above the first are compared, so each unordered pair is
        // checked once per pass.
        for ( int tmp_SeconProgramIndex = ( tmp_ProgramIndex + 1 ) ; ( tmp_SeconProgramIndex <= ( ref_bH_WiseRetUnits_Events_2_List.Count - 1 ) ) & ! tmp_ZvirotUnified ; tmp_SeconProgramIndex++ )
        {
        // Seven fields of each entry are handed to the shared identity function, in the same order
        // for both entries.
        if ( BH_WiseRetUnits_1.F_BH_WiseRet_ArePizuiimSourcesToBeIdentical ( ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].Aux_Lt_PizuiimSource , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].ProgramGeneralDetails , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].MezahehKupaMerkazit , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].MezahehMaasikInCaseOfRezefPizuiim , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].TkufatAvodInCaseOfRezefPizuiim , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].TargetAndConstrainHadPeamiDemandIndex , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].Aux_Lt_PizuiimSource , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].ProgramGeneralDetails , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].MezahehKupaMerkazit , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].MezahehMaasikInCaseOfRezefPizuiim , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].TkufatAvodInCaseOfRezefPizuiim , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].TargetAndConstrainHadPeamiDemandIndex ) )
        {
        tmp_ZvirotUnified = true ;
        // Combines the numeric values of the matching pair through the Events_0 routine, passing
        // the entry at the second index before the one at the first index, together with the two
        // scratch objects.
        BH_WiseRetUnits_Events_0.P_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram_And_Add_TargetAndConstrainHadPeamiDemandIndex ( true , false , tmp_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IndependentVars , tmp_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_DependentVars , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ] , ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ] ) ;
        // Built from the second entry's demand index and general details before that entry is
        // removed, since after RemoveAt those values can no longer be read from the list.
        tmp_ZvirotReportString = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand ( false , 0 , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].TargetAndConstrainHadPeamiDemandIndex , ref_bH_WiseRetUnits_Events_2_List[ tmp_SeconProgramIndex ].ProgramGeneralDetails ) ;
        // The surviving first entry's description gains a new line followed by that report, so
        // repeated merges add one report per removed entry.
        ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_List[ tmp_ProgramIndex ].ProgramGeneralDetails.S_GeneralDescription + System.Environment.NewLine + tmp_ZvirotReportString ;
        // Removed only after its values have been merged and reported. Removal shifts later
        // entries down by one, which is why the scan stops here and the next pass starts over.
        ref_bH_WiseRetUnits_Events_2_List.RemoveAt ( tmp_SeconProgramIndex ) ;
        }
         
        }
         
        }
         
        }
         
        }
        
        }
        
        
        //  *** --- ***   *** *** *** *** *** P_BH_WiseRet_UniteZvirotInIdenticalPrograms_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event End *** *** ***
        
    }
}
