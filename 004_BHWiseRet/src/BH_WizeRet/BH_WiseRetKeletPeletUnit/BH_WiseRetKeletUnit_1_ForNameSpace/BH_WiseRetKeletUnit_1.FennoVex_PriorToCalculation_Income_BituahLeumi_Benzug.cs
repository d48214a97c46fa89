/*
 * Copies data between the Kelet form of several WiseRet pre-calculation records and their working
 * T_BH_WiseRet types, with one static method per direction. Each method takes a source and an
 * already-constructed target, writes the target's members in place and returns nothing. Strings
 * and NumDb/NumDt values pass through unchanged. Lt_ flags and enumerations go through the
 * General_0_Lt helpers: F_BH_Get_Tlt_* when reading from Kelet, and F_BH_Get_Int_AccordingTo_Tlt_*
 * when writing to it. Nested report lines, OneTofes106 details, future-income items and
 * VetekBituahLeumi are handed to the BH_CommonKeletUnit_0 to _3 helpers. A field added to one
 * direction of a pair needs its counterpart in the other.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static  partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Reads a Kelet trio into the working trio. The target must already exist, because only
        /// its three members are replaced. P_..._Trio_Into_..._Kelet_Trio below is the mirror image
        /// and must be kept in step field for field.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio  (   T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio bH_WiseRetKelet_2_Trio_Kelet 
	                                                                                                                              , T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_BH_WiseRetKelet_2_Trio )
        {
            // The read-only string is copied as-is, with no conversion; the reverse method does
            // the same.
            ref_BH_WiseRetKelet_2_Trio.S_String_ReadOnly = bH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly;
            // The Kelet check-box value is turned into a Tlt_BH_Bool by the shared general helper;
            // the reverse method converts it back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_BH_WiseRetKelet_2_Trio.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox );
            // The payment-option request goes through the WiseRet-specific helper rather than the
            // common one, because its type belongs to BH_WiseRetUnits_General_0_Lt.
            ref_BH_WiseRetKelet_2_Trio.Aux_Lt_SourcesTaxPaymentOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption( bH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_SourcesTaxPaymentOptionRequest );
        }



        /// <summary>
        /// Writes the working trio back into its Kelet form. Every assignment here is the inverse
        /// of the matching line in the method above, so a field converted in one direction but not
        /// the other would be lost on a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio  (  T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio bH_WiseRetKelet_2_Trio 
                                                                                                                              , T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_BH_WiseRetKelet_2_Trio_Kelet)
        {
            ref_BH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly = bH_WiseRetKelet_2_Trio.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKelet_2_Trio.Lt_ChkBox );
            // The helper name is spelled "AccordongTo", unlike its siblings; it must be called
            // exactly as written.
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_SourcesTaxPaymentOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(bH_WiseRetKelet_2_Trio.Aux_Lt_SourcesTaxPaymentOptionRequest);
        }



        /// <summary>
        /// Fills a working CurrentYearIncome from its Kelet form. The target's
        /// PreliminaryInformation and Details must already be constructed, because both are passed
        /// to helpers that write into them rather than replaced.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome ref_bH_WiseRetKeletUnit_1_CurrentYearIncome)
        {
            // The two NumDb amounts are numbers on both sides, so they are assigned directly with
            // no helper.
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase = bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.NumDb_MeyegiahIshsit_ForSimpleCase;
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool( bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.Lt_Show_Details = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.Lt_Show_Details);
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase);
            // B_CurrentYearIncomeData_Is_ManufacturerDefault is converted with the same bool
            // helper as the Lt_Show flags, despite its B_ prefix.
            ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.B_CurrentYearIncomeData_Is_ManufacturerDefault = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool( bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.B_CurrentYearIncomeData_Is_ManufacturerDefault );
			// Report lines are converted by BH_CommonKeletUnit_2, which works on the existing
			// target list.
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine( bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.PreliminaryInformation );
			// Details is a OneTofes106 converted by BH_CommonKeletUnit_0 into the target's
			// existing Details object.
			BH_CommonKeletUnit_0.P_BH_Put_OneTofes106_Kelet_Into_OneTofes106( bH_WiseRetKeletUnit_1_CurrentYearIncome_Kelet.Details , ref_bH_WiseRetKeletUnit_1_CurrentYearIncome.Details );
        }




        /// <summary>
        /// Fills a working FutureIncome from its Kelet form. Unlike BackwardIncome, each Details
        /// element is converted one by one, so the target list is rebuilt to the source's length.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome  (   T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet bH_WiseRetKeletUnit_1_FutureIncome_Kelet 
	                                                                                                                                   , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome ref_bH_WiseRetKeletUnit_1_FutureIncome )
        {
            ref_bH_WiseRetKeletUnit_1_FutureIncome.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Lt_Show  );
            // PreliminaryInformation is converted before Details; the two are independent, so this
            // order is not significant.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine( bH_WiseRetKeletUnit_1_FutureIncome_Kelet.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_1_FutureIncome.PreliminaryInformation );
            // The target list is cleared first so that the index-based fill below lines up. With
            // leftover entries, Details[i] would address an old item instead of the one just
            // added. Because Clear runs before the count check, an empty source leaves an empty
            // target.
            ref_bH_WiseRetKeletUnit_1_FutureIncome.Details.Clear();
            // With a source count of zero, the loop is skipped and the cleared target stays empty.
            if ( bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details.Count   > 0 )
            {
                // The condition `i <= Count - 1` is the same as `i < Count`. For 3 source items, i
                // runs 0, 1, 2.
                for ( int i = 0 ; i <= bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details.Count - 1 ; i++ )
                {
                    // The call to the helper on the next line relies on this AddOne leaving a new
                    // element at index i. After the Clear, the first AddOne yields index 0, the
                    // second index 1, and so on.
                    ref_bH_WiseRetKeletUnit_1_FutureIncome.Details.AddOne();
                    // Each Kelet item is converted into the slot just added, by
                    // BH_CommonKeletUnit_3.
                    BH_CommonKeletUnit_3.P_BH_Put_OneFutureIncome_Kelet_Into_OneFutureIncome( bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details[i] , ref_bH_WiseRetKeletUnit_1_FutureIncome.Details[i] );
                }
            }
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome 



        /// <summary>
        /// Mirror of the method above: it rebuilds the Kelet Details list from the working list,
        /// using the same clear, add and fill-by-index pattern.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet  (   T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome bH_WiseRetKeletUnit_1_FutureIncome 
                                                                                                                                   , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet )
        {
            ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_FutureIncome.Lt_Show  );
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet( bH_WiseRetKeletUnit_1_FutureIncome.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet.PreliminaryInformation );
            ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details.Clear();
            if ( bH_WiseRetKeletUnit_1_FutureIncome.Details.Count   > 0 )
            {
                // The loop is bounded by the source count, so the target ends with the same number
                // of items.
                for ( int i = 0 ; i <= bH_WiseRetKeletUnit_1_FutureIncome.Details.Count - 1 ; i++ )
                {
                    ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details.AddOne();
                    BH_CommonKeletUnit_3.P_BH_Put_OneFutureIncome_Into_OneFutureIncome_Kelet( bH_WiseRetKeletUnit_1_FutureIncome.Details[i] , ref_bH_WiseRetKeletUnit_1_FutureIncome_Kelet.Details[i] );
                }
            }
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet 




        /// <summary>
        /// Fills a working BackwardIncome from its Kelet form. MeyegiahIshsit_ForSimpleCase and
        /// Details are copied with CopyFrom rather than converted per element, so both target
        /// objects must already exist.
        /// </summary>
        public static  void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome  (   T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet 
	                                                                                                                                                  ,  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome  ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome 
			                                                                                                                                         )
        {
            // The three Lt_Show flags are each converted separately; a flag added to the type
            // needs a line here and in the reverse method.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show ); 
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show_Details = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show_Details);
			ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase);
            // CopyFrom fills the target's existing MeyegiahIshsit_ForSimpleCase object instead of
            // assigning a new one.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.MeyegiahIshsit_ForSimpleCase.CopyFrom ( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.MeyegiahIshsit_ForSimpleCase ); 
            // Report lines are converted into the target's existing list, as in the other records.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.PreliminaryInformation );
            // Details is filled through CopyFrom in one call; there is no Clear-and-AddOne loop as
            // for FutureIncome.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Details.CopyFrom( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Details ); 
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome 



        public static  void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet  (   T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome 
	                                                                                                                                                  ,  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet 
			                                                                                                                               )
        {
            // Each flag goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse of the
            // helper used when reading.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show );
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show_Details = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show_Details);
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase );
            // CopyFrom is called in the opposite direction, on the Kelet object with the working
            // one as its source.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.MeyegiahIshsit_ForSimpleCase.CopyFrom ( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.MeyegiahIshsit_ForSimpleCase ); 
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.PreliminaryInformation );
            // Details is copied back by CopyFrom into the Kelet target's existing Details.
            ref_bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome_Kelet.Details.CopyFrom( bH_WiseRetKeletUnit_3_PriorToCalculation_BackwardIncome.Details ); 
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet 






        /// <summary>
        /// Reads the T161D main details from Kelet form: a birth value and two enumeration fields.
        /// </summary>
        public static  void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug  (   T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet bH_WiseRetKeletUnit_1_MainDetails_Benzug_Kelet 
	                                                                                                     , T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug)
        {
			// NumDt_Birth is assigned directly, with no conversion, in both directions.
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug.NumDt_Birth = bH_WiseRetKeletUnit_1_MainDetails_Benzug_Kelet.NumDt_Birth;
			// Sex and BenZugStatus each have their own typed helper in BH_CommonUnits_General_0_Lt
			// rather than the bool helper.
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug.Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex( bH_WiseRetKeletUnit_1_MainDetails_Benzug_Kelet.Lt_Sex );
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug.Lt_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BenZugStatus(bH_WiseRetKeletUnit_1_MainDetails_Benzug_Kelet.Lt_BenZugStatus);
        }



        /// <summary>
        /// Mirror of the method above, writing the T161D main details into Kelet form.
        /// </summary>
        public static  void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet  (  T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug  bH_WiseRetKeletUnit_1_MainDetails_Benzug 
	                                                                                                                                          ,  T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet  ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug_Kelet )
        {
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug_Kelet.NumDt_Birth = bH_WiseRetKeletUnit_1_MainDetails_Benzug.NumDt_Birth;
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug_Kelet.Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Sex( bH_WiseRetKeletUnit_1_MainDetails_Benzug.Lt_Sex );
			ref_BH_CommonKeletPeletUnit_3_MainDetails_Benzug_Kelet.Lt_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_BenZugStatus(bH_WiseRetKeletUnit_1_MainDetails_Benzug.Lt_BenZugStatus);
        }






        /// <summary>
        /// Fills a working BituahLeumi record from its Kelet form. Its PreliminaryInformation and
        /// VetekBituahLeumi must already exist, because helpers write into them.
        /// </summary>
        public static  void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi	(  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetKeletUnit_1_BituahLeumi_Kelet 
	                                                                                                , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi ref_bH_WiseRetKeletUnit_1_BituahLeumi)
        {
			// Lt_Show converted as in the income records.
			ref_bH_WiseRetKeletUnit_1_BituahLeumi.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.Lt_Show);
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine( bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_1_BituahLeumi.PreliminaryInformation );
			// VetekBituahLeumi is converted by BH_CommonKeletUnit_1, the only call in this file to
			// that helper.
			BH_CommonKeletUnit_1.P_BH_Put_VetekBituahLeumi_Kelet_Into_VetekBituahLeumi( bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.VetekBituahLeumi  , ref_bH_WiseRetKeletUnit_1_BituahLeumi.VetekBituahLeumi );
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi



        /// <summary>
        /// Mirror of the method above, writing a BituahLeumi record back into Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet	(  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi bH_WiseRetKeletUnit_1_BituahLeumi 
	                                                                                                , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet ref_bH_WiseRetKeletUnit_1_BituahLeumi_Kelet)
        {
			ref_bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_BituahLeumi.Lt_Show);
			// Report lines use the Into_..._Pelet direction of BH_CommonKeletUnit_2 when writing
			// toward Kelet.
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet( bH_WiseRetKeletUnit_1_BituahLeumi.PreliminaryInformation  , ref_bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.PreliminaryInformation );
			BH_CommonKeletUnit_1.P_BH_Put_VetekBituahLeumi_Into_VetekBituahLeumi_Kelet( bH_WiseRetKeletUnit_1_BituahLeumi.VetekBituahLeumi  , ref_bH_WiseRetKeletUnit_1_BituahLeumi_Kelet.VetekBituahLeumi );
        }   // func P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet



    }   // class BH_WiseRetKeletUnit_1
}   // ns BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
