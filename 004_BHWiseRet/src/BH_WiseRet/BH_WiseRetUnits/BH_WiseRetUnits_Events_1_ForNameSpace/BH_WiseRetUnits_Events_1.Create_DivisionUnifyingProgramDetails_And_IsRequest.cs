/*
 * Sets on-screen display flags for main-program division and Mishni-program unifying, and searches
 * event lists for entries that ask for one of these. The two Create methods follow the same order:
 * check the GUI level, reset the Mishni side, screen out two Family values, then set each
 * main-program Show flag from an amount tested against 0.0099. Lt_Show_MainProgramDetails is
 * derived last, from the flags already set. The IsRequest functions scan a flat or a
 * Maasik-by-program nested list, stop at the first matching flag, and report its position through
 * ref parameters, which they leave untouched when nothing matches.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        #region GUI warnings/infomessages



        /// <summary>
        /// Fills the supplied details object in place, so the caller sees every change through that
        /// reference. Tagmulim totals are computed from PreEventCalculatedData, and the Tagmulim
        /// Show flags are set from them. The two LookForZvira flags only shape the Mezaka and
        /// Mukeret totals.
        /// </summary>
        public static void P_BH_WiseRet_TagmulimKizva2012Event_Create_DivisionUnifyingProgramDetails(

                        bool bH_WiseRetUnits_Events_1_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,

                        bool bH_WiseRetUnits_Events_1_LookForZvira_Kizva,
                        bool bH_WiseRetUnits_Events_1_LookForZvira_KupaLoMeshalemetLeKizva,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Events_1_Family,

                        




                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData bH_WiseRetUnits_Events_1_PreEventCalculatedData,


                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails)

        {

            // Holds three different totals in turn. Each total is read into this variable and
            // tested before the next one overwrites it.
            double Aux_ZviratTagmulim;

            bool Aux_bool;


            // When the GUI level does not allow this feature, the method makes one reset call and
            // returns, without computing any totals or touching the main- or Mishni-program
            // instructions.
            if (!bH_WiseRetUnits_Events_1_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails)
            { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Set_False_ForGlobal_And_WhenGuiLevelDoesNotAllowUsage(); }
            else
            {
                // This object is always treated as the main program here. The Mishni side is
                // hidden and all its unifying instructions are cleared, so values left from an
                // earlier call cannot show through.
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_True;
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MishniProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Put_False_InAllProperties();


                // Aux_bool is true only when Family is neither Lt_KupatGemelProjected nor
                // Lt_KupatGemelYedña. For either of those two families, nothing further is
                // computed.
                Aux_bool = !((bH_WiseRetUnits_Events_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelProjected) ||
                             (bH_WiseRetUnits_Events_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelYedña)
                            );
                // For the two excluded families, the main-program panel is hidden and every
                // division instruction is cleared, including the Tagmulim flags set in the other
                // branch.
                if (!Aux_bool)
                { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MainProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                  ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Put_False_InAllProperties(); }
                else
                {

                    // Only the non-Tagmulim properties are cleared here. The three Tagmulim Show
                    // flags are then each set explicitly below, so no stale value survives in
                    // either group.
                    ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Put_False_InNonTagmulimProperties();





                    // The helper's result for this total, with the 0.0099 threshold, goes straight
                    // into Lt_Show_TagmulimTill2000: a true result gives Lt_True and a false
                    // result gives Lt_False.
                    Aux_ZviratTagmulim = bH_WiseRetUnits_Events_1_PreEventCalculatedData.MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997();
                    Aux_bool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_ZviratTagmulim, 0.0099));
                    if (!Aux_bool)
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
                    else
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True; }



                    // This total depends on the caller's LookForZvira flags. Its test decides
                    // Lt_Show_MezakaFromTagmulimFrom2000 the same way the previous total decided
                    // the Till2000 flag.
                    Aux_ZviratTagmulim = bH_WiseRetUnits_Events_1_PreEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMezaka(
                        bH_WiseRetUnits_Events_1_LookForZvira_Kizva,
                        bH_WiseRetUnits_Events_1_LookForZvira_Kizva,
                        bH_WiseRetUnits_Events_1_LookForZvira_KupaLoMeshalemetLeKizva);
                    Aux_bool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_ZviratTagmulim, 0.0099));
                    if (!Aux_bool)
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
                    else
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True; }




                    // This is the third total, and it decides Lt_Show_Mukeret. Only the Kizva and
                    // KupaLoMeshalemetLeKizva look-for flags are passed to it.
                    Aux_ZviratTagmulim = bH_WiseRetUnits_Events_1_PreEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMukeret(
                        bH_WiseRetUnits_Events_1_LookForZvira_Kizva,
                        bH_WiseRetUnits_Events_1_LookForZvira_KupaLoMeshalemetLeKizva);
                    Aux_bool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_ZviratTagmulim, 0.0099));
                    if (!Aux_bool)
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Mukeret = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
                    else
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Mukeret = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True; }


                    // This must come after the three flags above, because it reads them. For
                    // example, if only Lt_Show_Mukeret ends up Lt_True, IsAny_Lt_Show_Is_Lt_True
                    // still turns the main-program panel on.
                    ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MainProgramDetails = ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.IsAny_Lt_Show_Is_Lt_True();
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the Tagmulim version. Here the Show flags come directly from
        /// the Pizuiim amounts passed in, not from computed totals, and the amounts are also copied
        /// onto the supplied aux object.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails(

                        bool bH_WiseRetUnits_Events_1_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,

                        double bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_ReadOnly,
                        double bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                        double bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                        double bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Events_1_Family,




                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails ref_bH_WiseRetUnits_Events_1_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
        {
            bool Aux_bool;




            // With the GUI level denied, only the reset call runs. The aux object's four amounts
            // keep whatever values they had before this call.
            if (!bH_WiseRetUnits_Events_1_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails)
            { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Set_False_ForGlobal_And_WhenGuiLevelDoesNotAllowUsage(); }
            else
            {
                // All four amounts, including both Lemas amounts, are stored on the aux object
                // before any check on Family. That way they are recorded even when Family later
                // hides the main-program details.
                ref_bH_WiseRetUnits_Events_1_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_ReadOnly;
                ref_bH_WiseRetUnits_Events_1_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                ref_bH_WiseRetUnits_Events_1_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
                ref_bH_WiseRetUnits_Events_1_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly = bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;




                // These are the same main-program marking and Mishni reset as in the Tagmulim
                // method, so each call starts the Mishni side from a fully cleared state.
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_True;
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MishniProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Put_False_InAllProperties();


                // This is the same family screen as before: Lt_KupatGemelProjected and
                // Lt_KupatGemelYedña make Aux_bool false and skip the Pizuiim checks.
                Aux_bool = !((bH_WiseRetUnits_Events_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelProjected) ||
                             (bH_WiseRetUnits_Events_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelYedña)
                            );
                if (!Aux_bool)
                { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MainProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                  ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Put_False_InAllProperties(); }
                else
                {

                    // Only the non-Pizuiim properties are cleared. The two Pizuiim Show flags
                    // below are always assigned explicitly.
                    ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Put_False_InNonPizuiimProperties();



                    // Only the non-Lemas Kizva amount decides this flag. The helper result with
                    // threshold 0.0099 maps directly to Lt_True or Lt_False.
                    Aux_bool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_ReadOnly, 0.0099));
                    if (!Aux_bool)
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
                    else
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True; }




                    // The KupaLoMeshalemetLekizva amount decides its own flag, independently of
                    // the Kizva flag above.
                    Aux_bool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, 0.0099));
                    if (!Aux_bool)
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
                    else
                    { ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True; }




                    // This is derived after both Pizuiim flags are set. If both amounts fail the
                    // threshold test, IsAny_Lt_Show_Is_Lt_True sees no true flag and the
                    // main-program panel is hidden.
                    ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.Lt_Show_MainProgramDetails = ref_bH_WiseRetUnits_Events_1_DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.IsAny_Lt_Show_Is_Lt_True();
                }

            }


        }





        #endregion GUI warnings/infomessages


        

        #region Service

        /// <summary>
        /// Returns true if any event in the list asks for main-program division. The index of the
        /// first such event is written to the ref parameter. If no event matches, the ref value is
        /// left exactly as the caller passed it.
        /// </summary>
        public static bool F_BH_WiseRet_TagmulimKizva2012Event_IsRequestForMainProgramDivision(

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent,

                    ref int ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList)
        {
            // Ret doubles as the loop's stop condition, so the scan ends right after the first
            // match, and later matching entries are never looked at.
            bool Ret = false;
            int Index = 0;




            // With an empty list, Count - 1 is -1, the loop body never runs, and the function
            // returns false.
            while (!Ret &&
                   (Index <= bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent.Count - 1))
            {

              // Either of the two Lt_DivisionFlag values counts as a request. Any other value of
              // the flag is passed over.
              if ((bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[Index].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag ==  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MainProgramDivision.Lt_MainProgramDivisionThatIncludesTagmulimFrom2000AndTagmulimTill2000) ||
                  (bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[Index].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag ==  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MainProgramDivision.Lt_MakeTagmulimFrom2012YedñaToSeparateKizva)
                 )
              {
                  Ret = true;
                  // For example, in a three-event list where only index 1 matches, index 0 is
                  // skipped, index 1 sets Ret and stores 1, Index becomes 2, and the while test
                  // then stops.
                  ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList = Index;
              }


              // The index still advances after a match. This is harmless, because the stored
              // position was already copied to the ref parameter.
              Index = Index + 1;

            }

           return Ret;
        }

        /// <summary>
        /// This is the Mishni counterpart of the search above. It tests each event's
        /// Lt_UnifyingFlag, returns whether any event asks for unifying, and writes the first
        /// match's index to the ref parameter only on success.
        /// </summary>
        public static bool F_BH_WiseRet_TagmulimKizva2012Event_IsRequestFoMishniProgramUnifying(

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent,

                    ref int ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList)
           {
               bool Ret = false;
               int Index = 0;



            // The scan stops at the first match, and an empty list returns false without touching
            // the ref index.
            while (!Ret &&
                   (Index <= bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent.Count - 1))
            {

              // Either Lt_MainProgramUnifyingWithOtherProgram or
              // Lt_MishniProgramOfKizvaUnifyingMishniProgramOfTakzivaleMilgaEtc counts as a
              // request.
              if ((bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[Index].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MainProgramUnifyingWithOtherProgram) ||
                  (bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[Index].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MishniProgramOfKizvaUnifyingMishniProgramOfTakzivaleMilgaEtc)
                 )
              {
                  Ret = true;
                  ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList = Index;
              }


              Index = Index + 1;

            }





               return Ret;
           }





        /// <summary>
        /// Searches a two-level list, Maasik entries each holding Programs, for the first program
        /// whose division flag asks for main-program division. Both the Maasik index and the
        /// program index are returned through the ref parameters, and both stay unchanged when
        /// nothing matches.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_IsRequestForMainProgramDivision(

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,

                    ref int ref_bH_WiseRetUnits_Events_1_MainProgramMaasikIndexInList,
                    ref int ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList)
        {
            bool Ret = false;
            int Index_Maasik = 0;
            // The program index is reset for each Maasik entry, so each inner scan starts at that
            // entry's first program.
            int Index_Program;


            // Both loops test Ret, so a match in the inner loop ends the outer loop as well, once
            // the outer index has been advanced.
            while (!Ret &&
                   (Index_Maasik <= bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1))
            {
              Index_Program = 0;
              while (!Ret &&
                   (Index_Program <= bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs.Count - 1))
                    {
                        // The match rule is the same as in the flat-list division search: either
                        // of the two Lt_DivisionFlag values.
                        if ((bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs[Index_Program].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MainProgramDivision.Lt_MainProgramDivisionThatIncludesTagmulimFrom2000AndTagmulimTill2000) ||
                            (bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs[Index_Program].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MainProgramDivision.Lt_MakeTagmulimFrom2012YedñaToSeparateKizva)
                           )
                        {
                            Ret = true;
                            // For example, if Maasik 0 has two programs and neither matches, and
                            // program 0 of Maasik 1 matches, the outputs are 1 and 0. A Maasik
                            // entry with an empty Programs list is simply skipped.
                            ref_bH_WiseRetUnits_Events_1_MainProgramMaasikIndexInList = Index_Maasik;
                            ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList = Index_Program;
                        }


                      Index_Program = Index_Program + 1;
                    }
              // This runs even after a match. The outer loop then exits on Ret rather than on the
              // count.
              Index_Maasik = Index_Maasik + 1;

            }






            return Ret;
        }

        /// <summary>
        /// This is the nested-list form of the Mishni unifying search. It gives the position of the
        /// first program whose Lt_UnifyingFlag is one of the two unifying values, reported as a
        /// Maasik index and a program index.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_IsRequestFoMishniProgramUnifying(
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,

                        ref int ref_bH_WiseRetUnits_Events_1_MishniProgramMaasikIndexInList,
                        ref int ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList)
           {
               bool Ret = false;
               int Index_Maasik = 0;
               int Index_Program;


             // An empty Maasik list returns false, and both ref indexes keep the caller's values.
             while (!Ret &&
                    (Index_Maasik <= bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1))
             {

               Index_Program = 0;
               // The inner loop stops as soon as Ret is set, so only the first matching program in
               // list order is reported.
               while (!Ret &&
                      (Index_Program <= bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs.Count - 1))
                     {

                      if ((bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs[Index_Program].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MainProgramUnifyingWithOtherProgram) ||
                          (bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva[Index_Maasik].Programs[Index_Program].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MishniProgramOfKizvaUnifyingMishniProgramOfTakzivaleMilgaEtc)
                         )
                      {
                         // Both indexes are written together, so a caller that checks the return
                         // value always gets a consistent pair.
                         Ret = true;
                         ref_bH_WiseRetUnits_Events_1_MishniProgramMaasikIndexInList = Index_Maasik;
                         ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList = Index_Program;
                      }


                     Index_Program = Index_Program + 1;
                     }


             Index_Maasik = Index_Maasik + 1;
             }

            
            
            
            
            
            
            return Ret;
           }




        /// <summary>
        /// Performs the flat-list Mishni unifying search over Rezef Kizva events. The rules match
        /// the Tagmulim version: first match only, index written through the ref parameter, and
        /// that ref left alone when the result is false.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizva_IsRequestFoMishniProgramUnifying(
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneRezefKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent,

                        ref int ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList)
           {
               bool Ret = false;
               int Index = 0;



            // Count - 1 with an empty list gives -1, so nothing is read and false is returned.
            while (!Ret &&
                   (Index <= bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent.Count - 1))
            {

              // The same two Lt_UnifyingFlag values count as a request here as in the other Mishni
              // searches.
              if ((bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[Index].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MainProgramUnifyingWithOtherProgram) ||
                  (bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[Index].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MishniProgramUnifying.Lt_MishniProgramOfKizvaUnifyingMishniProgramOfTakzivaleMilgaEtc)
                 )
              {
                  Ret = true;
                  ref_bH_WiseRetUnits_Events_1_MishniProgramIndexInList = Index;
              }


              Index = Index + 1;

            }





               // True means the ref index now holds a valid position in this list. False means the
               // caller's ref value is unchanged.
               return Ret;
           }



       #endregion Service





    }
}
