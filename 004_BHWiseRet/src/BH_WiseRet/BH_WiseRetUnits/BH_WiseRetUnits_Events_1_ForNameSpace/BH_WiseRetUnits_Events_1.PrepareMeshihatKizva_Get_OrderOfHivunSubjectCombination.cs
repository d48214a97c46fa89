/*
 * Prepares kizva data for the events. One method adds a single program's
 * NumDb_KizvaMimushMiadi_Mezaka_ReadOnly amount into running totals that the caller owns through
 * ref parameters. The other method builds the ordered list of nature and SugKupa combinations used
 * by a ProgramKayam that pulls money. That order comes from the MainHivunOptionRequest. Entries
 * whose remaining amount is treated as zero are then removed from the list. The two methods share
 * no state; each works only on the arguments it is given.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        #region >>>> Events


                            #region E_BH_WiseRet_PrepareMeshihatKizva


                            #region P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret


        /// <summary>
        /// Adds the program's NumDb_KizvaMimushMiadi_Mezaka_ReadOnly to the running totals instead
        /// of assigning it, so the caller must set each ref total before the first call. Calling it
        /// once per program then sums the amount over all programs. Three totals always grow by the
        /// amount. The two WithZakaitLeptor totals grow only when the zakaut date passed in differs
        /// from the program's MumDt_MimushDate_Mezka_ReadOnly. Example: two programs with amounts
        /// 1000 and 500, where only the second has a matching date, give 1500 in the three plain
        /// totals and 1000 in each WithZakaitLeptor total.
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret_OneProgram_PensiaVatikaBahesder_Or_Takzivit
        (
          DateTime BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
        , T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
     
        //>>>>
        , ref double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka
        , ref double ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_Kizva
        , ref double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor
        , ref double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit
        , ref double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit_WithZakaitLeptor
        )
        {

            // The same amount goes into the PensiaVatikaBahesder_Or_Takzivit total, the Mezaka
            // total and ItratKizva_Mezaka_Kizva. These three additions are independent, so their
            // order does not matter.
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit
                = ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit
                  + BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka
               = ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka
                 + BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;

            ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_Kizva =
                ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_Kizva
                + BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;


            // Only a result other than Equal from F_BH_DateCompare counts here. Any other result,
            // whether earlier, later or something else the helper returns, lets the amount into
            // the WithZakaitLeptor totals. When the dates are equal those two totals keep their
            // previous values.
            if (
                BH_CommonUnits_Time_0.F_BH_DateCompare(
                    BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                    , BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly
                    )
                != Tlt_BH_DateCompareType.Equal
                )
            {
                // Both WithZakaitLeptor totals get the same amount, so after any sequence of calls
                // they differ only by what the caller put in them at the start.
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor =
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor
                + BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;

                // Keeps the PensiaVatikaBahesder_Or_Takzivit WithZakaitLeptor total in step with
                // the Mezaka WithZakaitLeptor total above.
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit_WithZakaitLeptor =
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_Or_Takzivit_WithZakaitLeptor +
                BH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;

            }//if (F_BH_DateCompare(ZakautDate, MimushDate_Mezka) != Equal)


        }
        #endregion P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret


        #endregion E_BH_WiseRet_PrepareMeshihatKizva

        #region E_BH_WiseRet_ProgramKayamUsingTagmulimKizva

        #region P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_Get_OrderOfHivunSubjectCombination
        
        //This priority is for Program that need to pull money 
        
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_Get_OrderOfHivunSubjectCombination
        (
        Tlt_BH_WiseRest_MainHivunOptionRequest BH_WiseRetUnits_Events_1_MainHivunOptionRequest
        , double BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret
        , double BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka 

        //>>>>
        , T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination  
        )
        {
            // Appends combinations to the list passed in, and the order of the AddOne calls is the
            // priority order. The list is not cleared first, so any entries already in it stay
            // ahead of the new ones. Both locals start at Null. If the request maps to a nature or
            // SugKupa value not handled by the switches below, nothing is appended and only the
            // removal step at the end runs.
            Tlt_BH_Kizva9a_Nature BH_WiseRetUnits_Events_1_KizvaMezakaNature = Tlt_BH_Kizva9a_Nature.Null;
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva BH_WiseRetUnits_Events_1_SugKupa = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Null;



            // A request that allows either LoHaga or Qiza9 is narrowed to LoHaga, so the combined
            // value gets the LoHaga ordering and never reaches the switch.
            BH_WiseRetUnits_Events_1_KizvaMezakaNature = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetRequestFor_KizvaNature_AccordingToMainHivunOptionRequest(BH_WiseRetUnits_Events_1_MainHivunOptionRequest);
            if (BH_WiseRetUnits_Events_1_KizvaMezakaNature == Tlt_BH_Kizva9a_Nature.LoHaga_Or_Qiza9) 
                BH_WiseRetUnits_Events_1_KizvaMezakaNature = Tlt_BH_Kizva9a_Nature.LoHaga;

            // A request that allows both fund kinds is narrowed to LoMeshalemet, so that ordering
            // is used when either kind is acceptable.
            BH_WiseRetUnits_Events_1_SugKupa = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetRequestFor_SugKupa_AccordingToMainHivunOptionRequest(BH_WiseRetUnits_Events_1_MainHivunOptionRequest);
            if (BH_WiseRetUnits_Events_1_SugKupa == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.MeshalemetLoMeshalemetLekizva)
                BH_WiseRetUnits_Events_1_SugKupa = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.LoMeshalemet;

            


        // Each handled pair of nature and SugKupa appends the same five combinations, only in a
        // different order. The requested nature's group comes first, and within each group the
        // requested SugKupa comes first.
        switch (BH_WiseRetUnits_Events_1_KizvaMezakaNature)
        {

            #region KizvaMezakaNature =Mukeret
            case Tlt_BH_Kizva9a_Nature.LoHaga:
                switch (BH_WiseRetUnits_Events_1_SugKupa)
                {
                    // For LoHaga with LoMeshalemet, the Mezaka entries lead: LoMeshalemet first,
                    // then the Meshalemet entries Till1997_2000 before After1997_2000. The Mukeret
                    // entries follow, LoMeshalemet before Meshalemet.
                    case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.LoMeshalemet: //SugKupaMeshalemetLoMeshalemetLekizva =Lo

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                                                = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;


                        break;

                    // For LoHaga with Meshalemet, the Mezaka Meshalemet entries come first
                    // (Till1997_2000, then After1997_2000), then Mezaka LoMeshalemet. Mukeret
                    // follows with Meshalemet before LoMeshalemet.
                    case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Meshalemet: //SugKupaMeshalemetLoMeshalemetLekizva =meshalemet

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                                                = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;


                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;

                       break;

                   
                    }

                break;
                #endregion KizvaMezakaNature =Mukeret

            #region KizvaMezakaNature =Meshalemet
            case Tlt_BH_Kizva9a_Nature.Meshalemet:
                switch (BH_WiseRetUnits_Events_1_SugKupa)
                {


                    // For Meshalemet nature the Mukeret entries lead instead. Here LoMeshalemet
                    // Mukeret comes first, then Meshalemet Mukeret, then Mezaka LoMeshalemet and
                    // the two Mezaka Meshalemet periods.
                    case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.LoMeshalemet: //SugKupaMeshalemetLoMeshalemetLekizva =Lo

                        
                       ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                                                = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;

                       break;

                    // For Meshalemet with Meshalemet, Mukeret Meshalemet comes first, then Mukeret
                    // LoMeshalemet. The Mezaka Meshalemet periods come next and Mezaka
                    // LoMeshalemet is last.
                    case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Meshalemet: //SugKupaMeshalemetLoMeshalemetLekizva =meshalemet


                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                         = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                                                = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;

                        ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.AddOne().Lt_Value
                        = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;
                        
                                            break;


                }

                break;
                #endregion KizvaMezakaNature =Meshalemet

        }//switch (BH_WiseRetUnits_Events_1_KizvaMezakaNature)
        #region Damm

        // When the remaining Mukeret amount counts as zero by the helper, with 0.0099 as the
        // tolerance passed, both Mukeret combinations are dropped. This prevents a later pull from
        // trying a source with nothing left. The removal runs after the appends, so the remaining
        // entries keep their relative order.
        if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                                                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret
                                                    , 0.0099
                                                    )
                )
        {

            // The five-argument call is padded with Null for the slots not needed for the two
            // Mukeret values.
            ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.ConditionalRemoveOfItems
                                                                    (
                                                                        Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null
                                                                    );

        }
        // Checked separately from Mukeret, so both groups can be removed together, leaving the
        // list with only entries that were there before the call.
        if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                                                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka
                                                    , 0.0099
                                                    )
        )
        {

            // Besides the three Mezaka combinations this method appends, the call also names
            // Mezaka_Takzivit and Mezaka_VatokaBahesder. This method never adds those two, so they
            // would only match entries already in the list passed in.
            ref_BH_WiseRetUnits_Events_1_OrderOfHivunSubjectCombination.ConditionalRemoveOfItems
                                                                    (
                                                                        Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit
                                                                      , Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder
                                                                    );

        }
        #endregion  Damm

        }//P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_Get_OrderOfHivunSubjectCombination



        #endregion P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_Get_OrderOfHivunSubjectCombination



        #endregion E_BH_WiseRet_ProgramKayamUsingTagmulimKizva


        #endregion >>>> Events
    }//static partial class BH_WiseRetUnits_Events_1

}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
