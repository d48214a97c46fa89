/*
 * Runs a source-tax-payment calculation on the shared T_BH_WiseRet_Kelet and copies user-entered
 * income and financial-asset data into working containers before a calculation. The calculation
 * method prepares the MimushCurrentPizuiim block under
 * Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No and runs the AzivatAvoda
 * MimushCurrentPizuiim event. If ErrorData allows it, the method then copies that block back into
 * FennoVex_WiseRet.SourcesTaxPayment.Details. The income method overwrites only the Present, Past
 * or Future income sections whose flags are set. The asset method converts each entry of each
 * HonAndFinance list into the element at the same index in the matching NehasimFinansiim list.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11; //T_BH_WiseRet_UserDef_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10; //T_BH_WiseRet_FennoVex_HonAndFinance_Kelet
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;//SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; //T_BH_ErrorData
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //Lt_Bool
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; //T_BH_FormIdentification
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; //T_BH_DetailsForTaxCalculations
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; //DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt; //Tlt_BH_WiseRet_MeholelWiseRet_EventType
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;///T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; //T_BH_ListOfOneFutureIncome_Kelet
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {

        /// <summary>
        /// The Kelet is both input and output here: it is prepared, run through the event with
        /// fixed options, and updated again only when the calculation is reported as available. The
        /// order is prepare, then derive the automatic flag, then execute, then copy back.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_Calculate_SourcesTaxPayment
            (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda 
                bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
       
            , Tlt_General_Allowed_NotAllowed 
                bH_WiseRetUnits_FennoVex_WiseRet_2_AllowPensiaVatikaBahesderWithoutRezefKizva
            , Tlt_BH_Bool 
                bH_WiseRetUnits_FennoVex_WiseRet_2_SibatHaprisha_Is_Lt_Mavet
            , Tlt_BH_WiseRet_MeholelWiseRet_EventType 
                bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Lt_EventType
            , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget 
                bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Lt_Target
            , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio  
                bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_SourcesTaxPayment_SourcesTaxPaymentOption
           
            , T_BH_WiseRet_UserDef_Kelet 
                bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef_Kelet

            , T_BH_WiseRet_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet

            , T_BH_ErrorData 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData
            )
        {


            // New working objects are created for the event call on each run. This method does not
            // read them after the call.
            var LT_TRet = new T_BH_WiseRet();
            // A fresh form identification is handed to the event execution, so nothing from an
            // earlier run is reused.
            var LT_FormIdentification = new T_BH_FormIdentification();
            var LT_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // Receives the option request together with both the SourcesTaxPayment details and the
            // Shiluv2012.A_No MimushCurrentPizuiim block. It runs before the event so the event
            // works on a block prepared for this option.
            BH_WiseRetUnits_FennoVex_WiseRet_1
                .P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_Prepare_MimushCurrentPizuiim
                (
                bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_SourcesTaxPayment_SourcesTaxPaymentOption
                , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Details
                , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim
                );



            // Turns the requested calculation target into the boolean that the event execution
            // takes as its automatic-calculation argument.
            var LT_IsAutomaticCalculation = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Lt_Target);

            // Most arguments are fixed literals rather than caller values. Among them, the Shiluv
            // option is always Lt_From2012 and the exemption choice is always
            // Lt_PtorOnManak_NoPrisa. The Kelet and ErrorData passed by reference carry the
            // results and status back to this method.
            BH_WiseRet_MainEvents_Execute
                .P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
                (
                 bH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                     , LT_IsAutomaticCalculation
                     , bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Lt_EventType
                     , bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Lt_Target

                     , bH_WiseRetUnits_FennoVex_WiseRet_2_AllowPensiaVatikaBahesderWithoutRezefKizva
                     , true
                     , bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                     , bH_WiseRetUnits_FennoVex_WiseRet_2_SibatHaprisha_Is_Lt_Mavet
                     , false
                     , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag
                     , 0
                     , false
                     , true
                     , false

                     , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                     , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa

                     , bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef_Kelet
                     , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet

                     , LT_TRet

                     , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData


                     , LT_FormIdentification
                     , LT_DetailsForTaxCalculations);

            // The copy back depends on the status the event left in ErrorData. When
            // IsCalculationAvailable is false, SourcesTaxPayment.Details is not overwritten from
            // the event block.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData.IsCalculationAvailable) 
            {
                // The copy runs from the event's MimushCurrentPizuiim block into
                // SourcesTaxPayment.Details. This is the reverse of the block pair handed to the
                // prepare step.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Details.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim);
            }

        }

        /// <summary>
        /// Each flag controls one section on its own, so any combination of the three sections can
        /// be refreshed. A section whose flag is false keeps its current content, and its source
        /// argument is not read. The three sections are Present, Past and Future, which are
        /// distinct parts of the Kelet, so the order of the steps does not change the result.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation
            (
              bool bH_WiseRetUnits_FennoVex_WiseRet_2_Update_CurrentYearIncome
             , bool bH_WiseRetUnits_FennoVex_WiseRet_2_Update_BackwardIncome
             , bool bH_WiseRetUnits_FennoVex_WiseRet_2_Update_FutureIncome
             , T_BH_OneTofes106_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_CurrentYearIncome_Kelet
             , T_BH_BackwardIncome_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_BackwardIncome_Kelet
             , T_BH_ListOfOneFutureIncome_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_FutureIncome_Kelet
             , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet
            )
        {
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Update_CurrentYearIncome)
            {
                // Current-year income is copied directly with CopyFrom. The backward and future
                // income sections are filled through helper methods instead.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.Present.CurrentYearIncome.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_CurrentYearIncome_Kelet);
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Update_BackwardIncome)
            {
                // Backward income goes through a helper that writes into
                // Kelet.Past.BackwardIncome.
                BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                    .P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_BackwardIncome
                    (
                    bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_BackwardIncome_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.Past.BackwardIncome
                    );
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Update_FutureIncome)
            {
                // Future income goes through a helper that writes into Kelet.Future.FutureIncome.
                BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                    .P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_FutureIncome
                    (
                    bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_FutureIncome_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet.Future.FutureIncome
                    );
            }
        }

        /// <summary>
        /// Every category is copied index by index, and the target lists are never resized here.
        /// Each target list must already hold at least as many elements as its source list. For
        /// example, with three Pikadon entries, i runs over 0, 1 and 2, and the method writes into
        /// PikadonMezuman.Data[0], [1] and [2].
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_NehasimFinansiim_Kelet
            (
              T_BH_WiseRet_FennoVex_HonAndFinance_Kelet  bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet
             , T_BH_NehasimFinansiim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet
            )
        {
            // Deposits (Pikadon) map to PikadonMezuman through the shared
            // OnePikadonOrSaveOrMenayot conversion.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Pikadon.Data.Count > 0)
            {
                // The bound i <= Count - 1 visits the same indexes as i < Count. An empty list is
                // already excluded by the guard above.
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Pikadon.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Pikadon.Data[i].Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OnePikadonMezuman_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.PikadonMezuman.Data[i]
                        );

                }
            }
            // Save entries map to SaveProgram and use the same shared conversion family, with a
            // SaveProgram-specific target type.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Save.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Save.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Save.Data[i].Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneSaveProgram_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.SaveProgram.Data[i]
                        );

                }
            }
            // Nadlan entries have their own conversion into NehesNadlan elements.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Nadlan.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Nadlan.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Nadlan.Data[i].Put_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_OneNehesNadlan_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.NehesNadlan.Data[i]
                        );

                }
            }
            // Menayot entries map to NehesMenaiot through the shared OnePikadonOrSaveOrMenayot
            // conversion.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Menayot.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Menayot.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Menayot.Data[i].Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneNehesMenaiot_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.NehesMenaiot.Data[i]
                        );

                }
            }
            // PolisaFinansit entries map one to one onto the PolisaFinansit list with their own
            // conversion.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PolisaFinansit.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PolisaFinansit.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.PolisaFinansit.Data[i].Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.PolisaFinansit.Data[i]
                        );

                }
            }
            // KupatKemelLehashkaah entries map one to one onto the list of the same name.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KupatKemelLehashkaah.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KupatKemelLehashkaah.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.KupatKemelLehashkaah.Data[i]
                        );

                }
            }
            // Inheritance is the only category that receives extra changes after its conversion.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Inheritance.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Inheritance.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_Kelet.Inheritance.Data[i].Put_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_OneInheritance_Kelet
                        (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.Inheritance.Data[i]
                        );
                    // These lines must follow the Put call: whatever Nezilut option the conversion
                    // wrote is replaced with 0 here.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.Inheritance.Data[i].Nezilut.Lt_Option = 0;
                    // The Nezilut date is set to the common default date, so every copied
                    // inheritance entry ends with the same Nezilut option and date.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NehasimFinansiim_Kelet.Inheritance.Data[i].Nezilut.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                }
            }
        }

    }



}
