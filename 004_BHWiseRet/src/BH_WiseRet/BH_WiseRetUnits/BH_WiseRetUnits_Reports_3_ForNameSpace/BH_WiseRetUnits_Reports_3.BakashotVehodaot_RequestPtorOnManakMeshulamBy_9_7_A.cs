/*
 * Fills the row list of a section 4.1 output record in two passes, and finishes that list in a
 * third method. The first pass appends one row per payment source and picks the payer and payment
 * type codes and the identifier by the source's kind. The second pass appends rows for section 8
 * entries that have an exempt amount over the ceiling, with a fixed product kind and family. Both
 * passes add a row with AddOne, take its index as Count - 1 and fill it through the same Reports_1
 * routine; the first argument of that routine is false in the first pass and true in the second.
 * The final stage may run the Reports_2 MakeZimzumIdenticalGoremMeshalem step on a list, and then
 * always runs the Reports_1 string step.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Reports_3
        {
        /// <summary>
        /// Appends one row to Data for each source that is not skipped, in the order of Sources,
        /// and fills it from that source's amount at start, exempt amount and liable amount. The
        /// death-reason flag goes to every code lookup, so it can change the codes of all rows. New
        /// rows go after whatever Data already holds, because the list is not cleared here.
        /// </summary>
        public static void
            P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_CreateListOfMaanakim (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_3_MezahehMaavid,
                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetUnits_Reports_3_SourcesTaxPayment, T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A)
            {
            // Stays true throughout this method, and the skip test below reads it together with
            // the exempt amount.
            bool
                boo_IS_SHOULD_CALL = true;

            // The two codes are filled by the lookup calls through ref, and int_Count_OfListItem
            // holds the index of the row just added.
            int
                int_Aux_KodSugMeshalem = 0,
                int_Aux_KodSugTashlum = 0,
                int_Count_OfListItem = 0;

            // Walks Sources by index from 0 to Count - 1, so an empty Sources list adds no row.
            for (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources.Count - 1; int_Counter++)                  // Loop is OK 9/6/21
                {
                // A source of kind Lt_FromGemelAlmult is always skipped. The other branch needs
                // the exempt amount to fail the helper test with tolerance 0.0099 and the flag to
                // be false. Because the flag is true here, a source with a zero exempt amount
                // still gets a row.
                if ((!BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimPatur, 0.0099)  &&
                    (boo_IS_SHOULD_CALL == false))          ||       // Control is OK 9/6/21
                    (bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Lt_FromGemelAlmult))   // Control is OK 9/6/21
                    continue;
                // AddOne appends the new row first, so the fill below has a row to write into.
                ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data.AddOne ();
                // The new row is the last one: if Data held 2 rows before AddOne, the new row is
                // at index 2.
                int_Count_OfListItem = ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count - 1;
                // The source kind picks the code lookup and the identifier given to the fill call.
                // The amounts and the account number are taken from the source in the same way in
                // every case.
                switch (bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_Lt_PizuiimSource)                // Control is OK  9/6/21
                    {
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_MaanakMezuman:
                        // The codes are reset before the lookup so the ref arguments start at zero
                        // and do not hold the codes of the previous source.
                        int_Aux_KodSugMeshalem = 0;
                        int_Aux_KodSugTashlum = 0;
                        // For the cash grant the payer identifier passed on is the employer one
                        // given to this method, not one taken from the source.
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Mezuman (bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref int_Aux_KodSugMeshalem, ref int_Aux_KodSugTashlum);      // Control is OK 7/6/21
                        // The false first argument and the three amounts (at start, exempt,
                        // liable) are the same in all three cases. Only the codes and the
                        // identifier argument differ.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet
                              (false,
                               int_Aux_KodSugMeshalem,
                               int_Aux_KodSugTashlum,
                               bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_ItratPizuiimAmount_AtStart,
                               bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimPatur,
                               bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimHayav,
                               bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                               bH_WiseRetUnits_Reports_3_MezahehMaavid,
                               ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data[int_Count_OfListItem]);
                        break;
                    // For an Lt_FromKupa source the codes come from the KupaMerkazit lookup. The
                    // identifier is the source's own MezahehKupaMerkazit, not the employer
                    // identifier given to the method.
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_FromKupa:
                        int_Aux_KodSugMeshalem = 0;
                        int_Aux_KodSugTashlum = 0;
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_KupaMerkazit (bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref int_Aux_KodSugMeshalem, ref int_Aux_KodSugTashlum);  // Control is OK 7/6/21
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet
                             (false,
                              int_Aux_KodSugMeshalem,
                              int_Aux_KodSugTashlum,
                              bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_ItratPizuiimAmount_AtStart,
                              bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimPatur,
                              bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimHayav,
                              bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                              bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].MezahehKupaMerkazit,
                              ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data[int_Count_OfListItem]);
                        break;
                    // For an Lt_FromGemelInvestment source the codes depend on the program's
                    // family and its Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva value as well as the
                    // death-reason flag. The identifier is the program's MezahehProgram.
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_FromGemelInvestment:
                        int_Aux_KodSugMeshalem = 0;
                        int_Aux_KodSugTashlum = 0;
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Program
                            (bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].ProgramGeneralDetails.FullFamilyDefinition.Family,
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva,
                             bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak,
                             ref int_Aux_KodSugMeshalem,
                             ref int_Aux_KodSugTashlum);          // Control is OK 7/6/21
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet
                            (false, 
                             int_Aux_KodSugMeshalem, 
                             int_Aux_KodSugTashlum, 
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_ItratPizuiimAmount_AtStart, 
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimPatur,
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].Aux_NumDb_PizuiimHayav,
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                             bH_WiseRetUnits_Reports_3_SourcesTaxPayment.Sources[int_Counter].ProgramGeneralDetails.MezahehProgram, 
                             ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data[int_Count_OfListItem]);
                        break;
                    // Any other source kind reaches the routine whose name says it stops the
                    // program, called with a new empty string list.
                    default:
                        var varTT = new T_BH_ListOfOneString();
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (varTT);
                        break;
                    }
                }
            }
        // ************************************************************************** // 
        public static void
            P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_Add_PizuiimPturimOverTikra (Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak
            , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A)
            {
            // Appends a row for each section 8 entry that has an exempt amount over the ceiling,
            // after any rows already in Data. Every row here gets codes for the fixed product kind
            // Lt_Pizuiim_FromProgram and family Lt_GemelLegemel_Pensia_Or_InsuranceHabitachon, and
            // true as the first fill argument. Each row also gets an employer identifier converted
            // from the entry's program identifier.
            bool
                boo_IS_SHOULD_CALL;

            int
                int_KodSugMeshalem,
                int_KodSugTashlum,
                int_Count_OfListItem;

            // One identifier object is created before the loop. The conversion overwrites it on
            // each pass, and then it is handed to the fill call.
            T_BH_OneMezahehMaavid
                var_Aux_MezahehMaavid = new T_BH_OneMezahehMaavid ();

            // Walks the section 8 list by index, so an empty list adds no row.
            for (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count - 1; int_Counter++)
                {
                // An entry whose over-ceiling exempt amount does not pass the helper test with
                // tolerance 0.0099 gets no row, and no row is added for it.
                boo_IS_SHOULD_CALL = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].Aux_NumDb_PizuiimPturimOverTikra, 0.0099);
                if (!boo_IS_SHOULD_CALL)
                    continue;
                // As in the first pass, the row is appended first, and Count - 1 gives the index
                // of the row to fill.
                ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data.AddOne ();
                int_Count_OfListItem = ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count - 1;
                // The payer code takes only false and the fixed product kind and family, with no
                // input from the entry.
                int_KodSugMeshalem = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType
                     (false, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, TLt_BH_KupatGemelInsurancePensia_Family.Lt_GemelLegemel_Pensia_Or_InsuranceHabitachon);      // Control is OK 9/6/21
                // The payment type code also takes no input from the entry. Only the death-reason
                // flag, passed with two Lt_True values, can vary between calls of this method.
                int_KodSugTashlum = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType
                     (bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, TLt_BH_KupatGemelInsurancePensia_Family.Lt_GemelLegemel_Pensia_Or_InsuranceHabitachon);     // Control is OK 7/6/21
                // Converts the program identifier into the employer identifier type that the fill
                // call takes.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
                            (bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].ProgramGeneralDetails.MezahehProgram, var_Aux_MezahehMaavid);
                // The three amounts go into the slots that the first pass fills with the amount at
                // start, the exempt amount and the liable amount. Here they are the over-ceiling
                // amount, its nominal premium, and the over-ceiling amount minus that premium. For
                // example, 10,000 over the ceiling with a nominal premium of 6,000 puts 4,000 in
                // the third slot.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet
                       (true,
                        int_KodSugMeshalem,
                        int_KodSugTashlum,
                        bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].Aux_NumDb_PizuiimPturimOverTikra,
                        bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                        bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].Aux_NumDb_PizuiimPturimOverTikra - bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                        bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[int_Counter].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                        var_Aux_MezahehMaavid,
                        ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A.Data[int_Count_OfListItem]);
                }
            }
        // ************************************************************************** // 
        public static void
            P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage (Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem
            bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A, T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A)
            {
            // Takes a list type rather than the record the two passes fill. The Reports_2
            // MakeZimzumIdenticalGoremMeshalem step runs for any instruction other than
            // Lt_DoNotMakeZimzum. It runs before the string step, so the strings are made from the
            // list as that step leaves it.
            if (bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A != Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)    // Control is OK 9/6/21
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.
                    P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage_MakeZimzumIdenticalGoremMeshalem (ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A);

            // The string step runs on every call, whatever the instruction is.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage_MakeStrings (ref_bH_WiseRetUnits_Reports_3_RequestPtorOnManakMeshulamBy_9_7_A);
            }
        }   // Ending Class    
    }   // Ending Namespace
