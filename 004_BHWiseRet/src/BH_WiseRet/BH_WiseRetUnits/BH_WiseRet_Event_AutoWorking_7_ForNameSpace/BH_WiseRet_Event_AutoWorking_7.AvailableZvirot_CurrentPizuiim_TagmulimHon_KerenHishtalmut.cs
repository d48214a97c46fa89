/*
 * Sorts each kind of available source for building a result into one of two caller-owned lists:
 * those allowed to be used and those not allowed. Every method takes one or more Boolean flags,
 * the Kelet sub-option that holds the event data, and the two lists. For each flag it calls the
 * matching builder in BH_WiseRet_Event_AutoWorking_5 with the same arguments either way, changing
 * only the list passed last: the allowed list when the flag is true, the not-allowed list when it
 * is false. Nothing is returned; all results reach the caller through the two lists.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{




    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {




        /// <summary>
        /// Handles the three kinds under the current-Pizuiim event (Hon, Kizva,
        /// KupaLoMeshalemetLekizva, each From2008) with one flag per kind. Every kind passes
        /// Lt_MimushCurrentPizuiim as the event name for the error wizard, true as the fourth
        /// argument, and the same data object,
        /// SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data. Each kind has
        /// its own money source and its own AvailableZvirotTypeToMakeTozar value. Calls always run
        /// in the order Hon, Kizva, KupaLo, so entries reach each list in that order. For example,
        /// flags (true, false, true) send Hon and KupaLo to the allowed list and Kizva to the
        /// not-allowed list, which makes three calls in all.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushCurrentPizuiimEvent(Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_Hon_From2008, Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008, Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed)
        {




            // The Hon kind uses the From_MovementsToaim_AndAfterMatch money source. Both branches
            // differ only in the target list, so any change to the other arguments must be made in
            // both calls or the two lists will get entries built from different inputs.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_Hon_From2008)
            {


                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_MovementsToaim_AndAfterMatch, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
                // On 2.0.4, I added: true
               
            }
            else
            {
                
                // Same arguments as the allowed branch, so a kind switched off is still built in
                // full and kept apart in the not-allowed list, not dropped.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_MovementsToaim_AndAfterMatch, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
                // On 2.0.4, I added: true
               
            }


            // The Kizva kind uses the From_EndAndKizvotAtAshraiTotalimBreirotMachdal money source
            // but reads the same current-Pizuiim data object as the Hon kind.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008)
            {


                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_EndAndKizvotAtAshraiTotalimBreirotMachdal, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
                // On 2.0.4, I added: true
               
            }
            else
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_EndAndKizvotAtAshraiTotalimBreirotMachdal, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
                // On 2.0.4, I added: true
               
            }

            // The KupaLoMeshalemetLekizva kind uses the From_EndAndKizvotAtAshraiTotalimHalvaot
            // money source and again reads the same data object and the same event name.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008)
            {


                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_EndAndKizvotAtAshraiTotalimHalvaot, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
                // On 2.0.4, I added: true
               
            }
            else
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_BH_MoneySpecificSource.From_EndAndKizvotAtAshraiTotalimHalvaot, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008, true, bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
                // On 2.0.4, I added: true
               
            }
           
        }







        // P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimHon 23/07/21

        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimHon(Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimHon, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed)
        {




            // Routes the single UsingTagmulimHon kind. Its builder takes only the
            // ProgramKayamUsingTagmulimHon data and the target list, with no event name or money
            // source. True sends it to the allowed list and false to the not-allowed list. If
            // SubOption_Kelet or its UsingTagmulimHon member is null, reading the member throws
            // before either call.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimHon)
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimHon_ProgramKayamUsingTagmulimHon(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
               
            }
            else
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimHon_ProgramKayamUsingTagmulimHon(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
               
            }
        }










        /// <summary>
        /// Routes the MimushKerenHishtalmut kind in the same two-way pattern as the Tagmulim Hon
        /// method. It reads
        /// SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data and passes
        /// it unchanged to whichever branch runs.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushKerenHishtalmut(Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushKerenHishtalmut, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed)
        {




            // The flag picks only the target list. The same data is built in both branches, so the
            // caller gets a single entry for this kind in exactly one of the two lists.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushKerenHishtalmut)
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushKerenHishtalmut_ProgramKayamUsingKerenHishtalmut(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
               
            }
            else
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushKerenHishtalmut_ProgramKayamUsingKerenHishtalmut(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
               
            }
        }

        /// <summary>
        /// Takes two flags for the financial-assets kinds: one for assets that are neither
        /// NadlanMeniv nor ShimushAzmi, and one for NadlanMeniv or ShimushAzmi. Only the first flag
        /// is routed between the two lists. The SubOption_Kelet.MimushNehasimFinansiim member is
        /// read in both of its branches, so that member must be present whatever the flags are.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushNehasimFinansiim(Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi, Boolean bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed)
        {




            // This builder receives the DetailedMimushNehasimFinansiim object itself, not a .Data
            // member as the other builders here do. It gets the allowed list when the first flag
            // is true and the not-allowed list otherwise.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi)
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
               
            }
            else
            {
                
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi(bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim, ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
               
            }

            // When this flag is false, nothing further happens, and neither list gets an entry for
            // the NadlanMeniv or ShimushAzmi kind.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi)
            {
                
                T_BH_ListOfOneString oT_BH_ListOfOneString = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(oT_BH_ListOfOneString);
               
            }
        }






    }






}
