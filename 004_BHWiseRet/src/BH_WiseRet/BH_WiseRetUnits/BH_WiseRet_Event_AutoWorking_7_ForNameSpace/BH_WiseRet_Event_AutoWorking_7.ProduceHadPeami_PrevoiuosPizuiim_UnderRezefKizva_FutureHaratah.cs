/*
 * Runs one automatic step that tries to produce a requested HadPeami for a single maasik entry of
 * the Kelet, working on the AzivatAvoda Shiluv2012 A_No subtree. It first snapshots that subtree
 * and writes fixed option codes on the event and the entry. It then aligns program haratah dates
 * and runs the preliminary fill. Next it compares the requested bruto, the sum of two request
 * fields, with the total PostCalculation reports at the haratah date, and calls the WhenOdef
 * routine when the comparison fails. If the resulting flag is true, it writes the bruto outputs,
 * registers demand sources, advances the shared source index, gets the neto amount and fills the
 * available and used zvirot lists; otherwise it restores the snapshot and records a post-error.
 * ErrorData.IsCalculationAvailable is checked after the preliminary fill and again after the
 * comparison stage, and when it is false the method returns without restoring anything.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

// הגבלה יצירת הון--------------------------------------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {

        //_____________________________________________________________________

        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah
            (
                bool bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
                ref int ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,

                int maasikToBeUsedIndex_InKelet,

                bool bH_WiseRet_Event_AutoWorking_7_IsPensiaVatikaInPrograms,
                T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_7_PensiaVatikaIndexesInPrograms,

                //Data For Matching...
                bool bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax,
                string bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,

                T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva,

                T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,

                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,
                T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,

                T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_7_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,

                //>>ActualHadPeamiProduce...
                ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                //<<ActualHadPeamiProduce..

                ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                ref double ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount,
                T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_7_CannotMakeHarathBecauseThereWasOdefOverLimits,
                T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
            )
        {
            // Holds a copy of the A_No subtree taken before any change below. The restore branch
            // at the end uses it to put the Kelet back; taking the copy after the assignments
            // would bring back the changed codes instead.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet Lo_OriginalTarget = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // This object and the form identification below are fresh objects that are handed only
            // to the preliminary fill; nothing later in this method reads them.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Lo_DetailsFor_PutFinalDates = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_FormIdentification Lo_FormIdentification = new T_BH_FormIdentification();
            // CopyFrom fills the snapshot from the live node. The restore branch makes the same
            // call in the other direction, so the two calls form a pair around everything in
            // between.
            Lo_OriginalTarget.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);
            
            // Fixed codes are written on the event and on the selected entry before the date
            // alignment and the preliminary fill run, so both of those calls see them. They are
            // undone only on the restore branch; if calculation becomes unavailable first, they
            // stay in the Kelet.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = 2;

            // maasikToBeUsedIndex_InKelet must be a valid index into Data. The same index selects
            // the entry for every later read and write in this method.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].ZviraAndInstructions.Lt_MainHaratahDef = 4;

            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].ZviraAndInstructions.Lt_MainMeshihatKizvaDef = 5;
            
            int Li_Year = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                Results.Tazrim.Aux_IndexOfCalculationDateYear +
                (bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami.Year - ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                Results.Tazrim.Aux_CalculationDate.Year); //2015 = 2012 + (2015 - 2012);

            // Hands the precalculated creation date and the entry's Programs to the AutoWorking_3
            // routine. The scan further down reads HaratahDate from these same Programs, so this
            // call has to come before it.
            BH_WiseRet_Event_AutoWorking_3.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired
                (
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                    
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                    MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs
                );

            //Check if REQUESTED TASHLUM + near accumulation ITRA = HadPeami required value
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Lo_AutoWorking_FutureHaratahCalculationData = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Runs the preliminary fill with fixed options: auto-operation initiation, the
            // from-2012 option, PtorOnManak without prisa, and a fresh parameters object. It also
            // receives the user definition, the Kelet and the error data. The PostCalculation
            // totals read further down come from the same Kelet entry, and the error data's
            // IsCalculationAvailable is tested right after.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                Lo_AutoWorking_FutureHaratahCalculationData,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                Lo_DetailsFor_PutFinalDates,
                Tlt_BH_Bool.Lt_False,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                Lo_FormIdentification
            );

            // When calculation is not available after the fill, the method returns without setting
            // any ref output and without restoring the snapshot.
            if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
            {
                // Assigned below as the sum of the Kizva and KupaLoMeshalemetLekizva brutto
                // request fields; for example, 80,000 plus 20,000 gives 100,000. This is the
                // requested side of the comparison.
                double HadPeamiRequest_Netto_AmountNeededTo_BeUsedTo_MakeMatchingTozar;

                //Find the haratah date of the first program that has a haratah definition
                bool Lb_HaratahDateFound = false;
                // Starts at the default date and is replaced by the date of the first program
                // whose Lt_MainHaratahDef is nonzero.
                DateTime Ldt_HaratahDate = BH_CommonConst_0.L_BH_DefaultDate;
                int Li_ProgramIndex = 0;

                // The loop ends only when such a program is found, and Li_ProgramIndex has no
                // bound check. At least one entry in Programs must therefore carry a nonzero
                // definition.
                while (Lb_HaratahDateFound == false)
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                        MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[Li_ProgramIndex].ZviraAndInstructions.Lt_MainHaratahDef != 0)
                    {
                        Lb_HaratahDateFound = true;
                        Ldt_HaratahDate = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                            MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[Li_ProgramIndex].ZviraAndInstructions.HaratahDate.NumDt_Date;
                    }

                    // The index also advances on the iteration that finds the date, and the loop
                    // then stops. With programs 0 and 1 at zero and program 2 nonzero, the date
                    // comes from program 2 and the index ends at 3.
                    ++Li_ProgramIndex;
                }

                // Passes the found haratah date and the precalculated creation date to the
                // AutoWorking_1 routine, which compares the two before any amount is computed.
                BH_WiseRet_Event_AutoWorking_1.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                    (
                        Ldt_HaratahDate,
                        bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
                    );


                //>Compare Allow Odef 

                HadPeamiRequest_Netto_AmountNeededTo_BeUsedTo_MakeMatchingTozar = bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah
                        + bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah;

                // This is the available side: the total PostCalculation reports at the haratah
                // date for this entry, after the preliminary fill. The success path reads the same
                // total again for the haratah-date bruto output.
                double HadPeamiRequest_AmountWhichCanBeProduced_UsingRezefPrevoiuoseAndKayamAvailableTillHachuma =
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].
                            PostCalculation.MakeTotal_AmountToHaratah_AtHaratahDate();


                // Requested is passed first and available second, with a tolerance of 0.00999999,
                // just under one hundredth. When the call returns true, the WhenOdef step is
                // skipped and the success path runs with the flag still at its default.
                bool Lb_CompareResult =
                            BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal
                            (
                                    HadPeamiRequest_Netto_AmountNeededTo_BeUsedTo_MakeMatchingTozar,
                                    HadPeamiRequest_AmountWhichCanBeProduced_UsingRezefPrevoiuoseAndKayamAvailableTillHachuma, //available
                                    0.00999999
                            );

                // Defaults to true. Only the WhenOdef call can change it, through its ref
                // parameter, so the restore branch below can be reached only after that call has
                // run.
                bool Lb_IsOdefOverLimits1 = true;

                // WhenOdef receives both amounts, the pensia vatika flags and indexes, and the
                // settings for going over the required bruto: allow type, specific percent and
                // specific amount. It may set Lb_IsOdefOverLimits1 and fill the CannotMakeHarath
                // object. It also receives the Kelet and the error data, which is why
                // IsCalculationAvailable is tested again before either branch runs.
                if (Lb_CompareResult == false)
                {
                    //Compare with hartaah - add record if needed >> Calculattion - before Prisha
                    BH_WiseRet_Event_AutoWorking_2.
                        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef
                        (
                            bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax,//Parameter = NeededBruto
                            HadPeamiRequest_AmountWhichCanBeProduced_UsingRezefPrevoiuoseAndKayamAvailableTillHachuma,

                            bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                            maasikToBeUsedIndex_InKelet,

                            bH_WiseRet_Event_AutoWorking_7_IsPensiaVatikaInPrograms,
                            bH_WiseRet_Event_AutoWorking_7_PensiaVatikaIndexesInPrograms,
                        
                            HadPeamiRequest_Netto_AmountNeededTo_BeUsedTo_MakeMatchingTozar,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,

                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet,

                            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                        
                            ref Lb_IsOdefOverLimits1,
                            ref_bH_WiseRet_Event_AutoWorking_7_CannotMakeHarathBecauseThereWasOdefOverLimits
                        );
                }


                //------------------------------------------------------------------------
                if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
                {
                    // Reached only while the error data still allows calculation. When true, the
                    // steps run in this order: bruto amounts taken from PostCalculation, demand
                    // sources registered, source index advanced, neto amount computed with prisa
                    // effects, then the available and used zvirot lists filled.
                    if (Lb_IsOdefOverLimits1 == true)
                    {
                        // This is the bruto at the calculation date, from the same PostCalculation
                        // totals as the comparison. It is later passed, together with the neto
                        // amount, to the routine that fills the used zvirot list.
                        ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate =
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].
                            PostCalculation.MakeTotal_AmountToHaratah_AtCalculationDate();


                        // This is the bruto at the haratah date. It is read again rather than
                        // reusing the earlier available amount, so it reflects the entry's totals
                        // after WhenOdef may have run. This value is the one passed on to the neto
                        // routine.
                        ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate =
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].
                            PostCalculation.MakeTotal_AmountToHaratah_AtHaratahDate();



                        // Resets and sets the tax-order target details on the entry, using the
                        // fixed value 1 and the current source index. It fills the shared
                        // multiple-source list that the index update and the neto routine use
                        // next.
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].
                            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah
                            (
                                1,
                                ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                                ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
                            );

                        // Advances the shared source index by one less than the list length: index
                        // 5 with a list of 3 becomes 7, and a list of 1 leaves it unchanged. The
                        // index is a ref parameter, so the caller sees the new value. The neto
                        // routine right after receives this index with the list, the requested
                        // calculation date from AuxData and the haratah-date bruto, and writes
                        // HadPeamiNetoAmount. The available zvirot list is then built from all
                        // entries in Data before the used list is filled, because that fill reads
                        // it.
                        ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand += ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata.Count - 1;


                        //>Get required budget only (1. included effect of prisha on related routine accounts, and 2. without normal routine income)
                        BH_WiseRet_Event_AutoWorking_2.
                            P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount
                            (
                                bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
                                true,//DO Update Returning From BudgetModifing,

                                ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata,//1) For BH_DataBaseForCalculatingTargetModifingForPrisha >> TargetLists
                                bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                                ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand, //2) For BH_DataBaseForCalculatingTargetModifingForPrisha >> index IN TargetLists
                                ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,//3) heref[0] -For Only BH_DataBaseForCalculatingTargetModifingForPrisha
                                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef,
                                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                                Tlt_BH_IncomeExactType.Lt_Unknown,
                                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,

                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                                ref ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
                            );

                        //>Fill Zvirot Availables>ListOfOne_AvailableZvirotTypeToMakeTozar
                        BH_WiseRet_Event_AutoWorking_4.
                            P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_CalculateAvailableZvirotTypeToMakeTozar
                            (
                                maasikToBeUsedIndex_InKelet,
                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                            );


                        //>Fill Zvirot Used Hasahshev
                        BH_WiseRet_Event_AutoWorking_1.
                            P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Fill_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
                            (
                                ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                                ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount,
                                maasikToBeUsedIndex_InKelet,
                                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet],
                                ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
                            );
                    }
                    else
                    {
                        // Puts the A_No subtree back to the snapshot taken at the start. This
                        // undoes the fixed codes, the date alignment and whatever the fill and
                        // WhenOdef wrote there. The ref amount outputs are not set on this branch.
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.CopyFrom(Lo_OriginalTarget);


                        // Records a post-error with the available amount as actual and the
                        // requested amount, together with the entry's employer details, work
                        // period and original request date. These fields are read after the
                        // restore, so they carry the snapshot values.
                        BH_WiseRet_Event_AutoWorking_1.
                            P_BH_WiseRet_Update_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva__Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits

                            (
                                HadPeamiRequest_AmountWhichCanBeProduced_UsingRezefPrevoiuoseAndKayamAvailableTillHachuma, //Actual
                                HadPeamiRequest_Netto_AmountNeededTo_BeUsedTo_MakeMatchingTozar, //Requested
                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].PirteiMaavid_MezahehMaavid,
                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].TkufatAvoda,
                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
                                MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest,
                                ref_bH_WiseRet_Event_AutoWorking_7_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
                            );
                    }
                }
            }
        }

        //_____________________________________________________________________

    }
}
