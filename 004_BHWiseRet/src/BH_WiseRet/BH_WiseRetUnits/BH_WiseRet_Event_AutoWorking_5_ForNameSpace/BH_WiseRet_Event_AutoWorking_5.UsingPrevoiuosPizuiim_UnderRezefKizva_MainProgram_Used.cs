/*
 * Two entry points run the same three-step sequence to produce a requested amount from a program
 * under an earlier rezef-kizva event: one handles a monthly Kizva request, the other a one-time
 * HadPeami request. Each first calls the AutoWorking_4 Preparation step, which receives the two
 * Kelet indexes and OneProgram_Main and can set a program index through a ref argument. The
 * request-specific check-and-set step then runs: AutoWorking_1 for Kizva and AutoWorking_2 for
 * HadPeami. The AutoWorking_4 Finalization step runs last. The Kelet object and ErrorData are
 * passed to all three steps, so that is where they share state.
 */
using System;

using BH_Common;

using BH_WizeRet;

using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    //==========================
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    //==========================
    {
        /// <summary>
        /// Kizva path. The check-and-set step is given the maasik index and the program index that
        /// Preparation left, not sourceProgramToBeUsedIndex_InKelet, which only Preparation and
        /// Finalization see. It also gets the start date, the description and the two Bruto
        /// amounts. Within this method only that step receives the four ref doubles: the
        /// ActualProduceMezaka and MekademHamaratHonLekizav values, each split into a Kizva part
        /// and a KupaLoMeshalemetLekizva part. The caller therefore gets back whatever that step
        /// leaves in them. Finalization receives the description but no amounts or date. ErrorData
        /// is not inspected between the calls, so all three always run in sequence.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used
        (
        //
        int maasikToBeUsedIndex_InKelet, // ON INDEX [] FIRST PARAM !!! !!! !!!
        int sourceProgramToBeUsedIndex_InKelet, // ON INDEX [] TAGIM SECOND PARAM !!! !!! !!!
        //
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
            //
            DateTime bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
            string bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Kizva_Bruto,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
        //
            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
            //
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
        //
        )
        {
            //===========================================================================================================
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                bH_WiseRet_Event_AutoWorking_OneProgram_FromList_UsedForProgramDetailsIn_ProduceRequestedKizva_Or_ProduceRequestedHadPeami
                = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
                
            // Holds the program index that links the three steps. Preparation takes it by ref. The
            // check step and Finalization take it by value, so only Preparation can change it
            // here, and both later steps see the same value.
            int bH_WiseRet_Event_AutoWorking_ProgramIndexInList;
            // C# requires a local to be definitely assigned before it is passed by ref, so it gets
            // this value first. If Preparation does not assign it, this is the value the later two
            // steps receive.
            bH_WiseRet_Event_AutoWorking_ProgramIndexInList = 99999999;
            //
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Preparation
            (
                maasikToBeUsedIndex_InKelet,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref bH_WiseRet_Event_AutoWorking_ProgramIndexInList
            );
            //===========================================================================================================

            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken
            (
                //
                    maasikToBeUsedIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_ProgramIndexInList,
                //
                    bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                    //
                    bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                    bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,
                    bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Kizva_Bruto,
                    bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
                //
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                //
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                //
                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
            );

            //===========================================================================================================
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Finalization
            (
                bH_WiseRet_Event_AutoWorking_ProgramIndexInList,
                maasikToBeUsedIndex_InKelet,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
            );
            //===========================================================================================================

        } //========================================================== end of P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used
        
        
        //=================================================================================================== 
                                                        //=========================
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_MainProgram_Used
                                                        //=========================
        ( // start of the PARAMETERS
        //
            double bH_WiseRet_Event_AutoWorking_5_Actual_NumDb_MekademHivun,
            double bH_WiseRet_Event_AutoWorking_5_MaxHivunPercentInProgram,
            //
            int maasikToBeUsedIndex_InKelet, // index in keletfor the begining of the calculations
            int sourceProgramToBeUsedIndex_InKelet, // index in keletfor the begining of the SourceProgram in the calculations
            //
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
            //
            string bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,
            double bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
            double bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
            DateTime bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
        //
            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
            //
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHivun_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,

            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart,

            out int mishniProgramIndexInList
        //
        ) // end of the PARAMETERS
        //=================================================================================================== 
        {
        //
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                bH_WiseRet_Event_AutoWorking_OneProgram_FromList_UsedForProgramDetailsIn_ProduceRequestedKizva_Or_ProduceRequestedHadPeami
                = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                bH_WiseRet_Event_AutoWorking_FormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
        //
       
            //===========================================================================================================
            mishniProgramIndexInList = 99999999;
            // HadPeami path, mirroring the Kizva path above. mishniProgramIndexInList is an out
            // parameter, so it must be assigned, as it is just above, before it can be passed by
            // ref here. It must also be assigned before the method returns. The AutoWorking_2
            // check step and Finalization take it by value, so the index the caller gets back is
            // the one Preparation leaves. Unlike the Kizva check, the AutoWorking_2 step also
            // takes MekademHivun, MaxHivunPercentInProgram and a precalculated creation date.
            // Through ref it returns the Hivun parts and the HadPeami Bruto parts at the
            // calculation date.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Preparation
            (
                maasikToBeUsedIndex_InKelet,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref mishniProgramIndexInList
            );
            //===========================================================================================================


            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_ChkMaximumAvailableAmountMehuvan_And_SetKizvaToBeTaken
            (
            //
                bH_WiseRet_Event_AutoWorking_5_Actual_NumDb_MekademHivun,
                bH_WiseRet_Event_AutoWorking_5_MaxHivunPercentInProgram,
                //
                maasikToBeUsedIndex_InKelet,
                mishniProgramIndexInList,
            //
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,

                bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,
            //
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHivun_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,

                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart
            //
            );

            //===========================================================================================================
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Finalization
            (
                mishniProgramIndexInList,
                maasikToBeUsedIndex_InKelet,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,
                bH_WiseRet_Event_AutoWorking_5_OneProgram_Main,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
            );
            //===========================================================================================================

        } //========================================================== end of P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_MainProgram_Used

    } //========================================================== end of internal static class BH_WiseRet_Event_AutoWorking_5
} //========================================================== end of namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
