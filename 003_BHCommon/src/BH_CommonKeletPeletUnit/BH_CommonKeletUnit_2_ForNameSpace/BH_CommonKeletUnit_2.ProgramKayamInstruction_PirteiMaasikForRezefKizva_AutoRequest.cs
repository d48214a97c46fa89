/*
 * Converts data between in-memory calculation types and their Kelet or ForPelet counterparts, one
 * direction per method, with most conversions paired as a forward and a reverse method. Each
 * method reads its first argument and writes into members of its second, returning nothing. Plain
 * numeric, date and string fields are assigned directly. Lt-typed fields pass through converter
 * functions in BH_CommonUnits_General_0_Lt or BH_CommonUnits_General_1, and nested members are
 * handed to per-item converters in the KeletUnit_1 alias declared here or to the members' own
 * CopyFrom methods. List converters clear the target and then rebuild it item by item, so anything
 * the target held before is discarded.
 */
using KeletUnit_1 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Fills the Kelet form of the general program-save settings from the in-memory form by
        /// running each of its four Lt fields through its own converter. The Family argument is
        /// used only for the assistance-option conversion, so the same option value can produce a
        /// different Kelet value depending on the family passed in. Fields of the target not named
        /// here are left as they were.
        /// </summary>
        public static void P_BH_Put_ProgramSave_GeneralDef_Into_ProgramSave_GeneralDef_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family            bH_CommonKeletPeletUnit_1_Family                                            ,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef              bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef            ,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet)
        {
            // Accuracy setting is converted by the accurate-or-approximation converter and
            // overwrites the target's previous value outright.
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_AssistanceAccuracyInCalculations = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetIntAccordingTo_Tlt_Accurate_Or_Proximatiom(bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_AssistanceAccuracyInCalculations);
            // This is the one conversion in the method that also depends on the family, which is
            // passed in first, ahead of the option itself.
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_AssistanceOptionInCalculations    = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_IntAccordingToTlt_BH_AssistanceOptionInCalculations_For_ProgramSave_AccordingToFamily(bH_CommonKeletPeletUnit_1_Family, bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_AssistanceOptionInCalculations);

            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_PidionBase_Or_ZviraBase = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_PidionBase_Or_ZviraBase(bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_PidionBase_Or_ZviraBase);

            // Whether the amounts are treated as savings or as kizva amounts is carried across
            // through the kizva-or-manak converter.
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_Kizva_Or_Manak(bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
        }
        
        /// <summary>
        /// Builds the in-memory program-kayam instruction from its Kelet form, one sub-object at a
        /// time, writing into sub-objects the target already holds rather than replacing them.
        /// Three sub-objects go through KeletUnit_1 converters. Calculate_ProgramKayamForReport is
        /// instead copied by the target member's own CopyFrom, so that member must be non-null on
        /// the target or the call throws.
        /// </summary>
        public static void P_BH_Put_T_BH_ProgramKayamInstruction_Kelet_Into_T_BH_ProgramKayamInstruction(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramKayamInstruction_Kelet     bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Kelet,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramKayamInstruction           ref_bH_CommonKeletPeletUnit_1_ProgramKayamInstruction)
        {
            // Siluk and BuildTavlatHafrashot are converted first, but each call touches only its
            // own pair of members, so their order does not affect the result.
            KeletUnit_1.P_BH_Put_T_BH_ProgramKayamInstruction_Siluk_Kelet_Into_T_BH_ProgramKayamInstruction_Siluk(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Kelet.Siluk, ref_bH_CommonKeletPeletUnit_1_ProgramKayamInstruction.Siluk);
            KeletUnit_1.P_BH_Put_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Into_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Kelet.BuildTavlatHafrashot, ref_bH_CommonKeletPeletUnit_1_ProgramKayamInstruction.BuildTavlatHafrashot);
            // Uses CopyFrom on the target member instead of a KeletUnit_1 converter, so any
            // conversion for this member happens inside that CopyFrom.
            ref_bH_CommonKeletPeletUnit_1_ProgramKayamInstruction.Calculate_ProgramKayamForReport.CopyFrom(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Kelet.Calculate_ProgramKayamForReport);
            KeletUnit_1.P_BH_Put_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Into_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Kelet.KizvaMukeretCalculationOption, ref_bH_CommonKeletPeletUnit_1_ProgramKayamInstruction.KizvaMukeretCalculationOption);
        }

        /// <summary>
        /// Fills the Kelet form of one period's data, used for deposits and compensations, from the
        /// in-memory form. It copies the pre-sorting index, the period, the employer identifier and
        /// the total amounts, passing each nested member to its own copier or converter.
        /// </summary>
        public static void P_BH_Put_T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Into_T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim        bH_CommonKeletPeletUnit_2_OneTkufa                    ,
                                                                                                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet ref_bH_CommonKeletPeletUnit_2_OneTkufa)
        {
            // Carried over unchanged, so the Kelet item keeps the same original-index value as its
            // source.
            ref_bH_CommonKeletPeletUnit_2_OneTkufa.OriginalIndexInListPriorToSorting = bH_CommonKeletPeletUnit_2_OneTkufa    .OriginalIndexInListPriorToSorting;
            // The target's TkufatHafrasha is filled from the source's TkufatAvoda member. The
            // leading false is the same first argument passed to every period CopyFrom in this
            // file.
            ref_bH_CommonKeletPeletUnit_2_OneTkufa.TkufatHafrasha                    .CopyFrom(false, bH_CommonKeletPeletUnit_2_OneTkufa.TkufatAvoda);
            KeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonKeletPeletUnit_2_OneTkufa.MezahehMaavid    , ref_bH_CommonKeletPeletUnit_2_OneTkufa.MezahehMaavid);
            // Totals are converted by the KeletUnit_1 program-save total converter, which writes
            // into the target's existing TotalAmounts object.
            KeletUnit_1.P_BH_Put_TotalAmountInProgramSave_Into_TotalAmountInProgramSave_Kelet   (bH_CommonKeletPeletUnit_2_OneTkufa.TotalAmounts, ref_bH_CommonKeletPeletUnit_2_OneTkufa.TotalAmounts);
        }

        /// <summary>
        /// Builds the in-memory employer record for a kizva continuity from its Kelet form, and is
        /// the reverse of the method that follows. The description, the three dates and the net
        /// period are plain copies. The under-continuity flag is converted from its Kelet value to
        /// an Lt boolean, and the employer identifier and work period are copied into the target's
        /// existing sub-objects.
        /// </summary>
        public static void P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet     bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva           ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva)
        {
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.S_SugRezefKizvaDescription            = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.S_SugRezefKizvaDescription           ;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalRezefKizvaDate          = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalRezefKizvaDate         ;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalTkufatAvodaStartDate    = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalTkufatAvodaStopDate     = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStopDate ;
            // The net period is a double and is copied as-is, with no recalculation from the start
            // and stop dates copied just above.
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDb_OriginalTkufatAvodaNetPeriod    = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDb_OriginalTkufatAvodaNetPeriod   ;

            // Turns the Kelet flag value back into an Lt boolean. The opposite direction uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the two converters are expected to form a
            // round trip.
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim);
            // Nested employer identifier goes through the KeletUnit_1 converter for the
            // Kelet-to-in-memory direction.
            KeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.MezahehMaavid, ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.MezahehMaavid);
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.TkufatAvoda.CopyFrom(false, bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.TkufatAvoda);
        }
        /// <summary>
        /// Fills the Kelet form of the employer record from the in-memory one, copying the same
        /// fields in the same order as the method above but in the opposite direction. The flag is
        /// turned into its Kelet value, and the two nested members are copied with the target
        /// members' own copy methods.
        /// </summary>
        public static void P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva     bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.S_SugRezefKizvaDescription          = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.S_SugRezefKizvaDescription           ;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalRezefKizvaDate        = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalRezefKizvaDate         ;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStartDate  = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStopDate   = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDt_OriginalTkufatAvodaStopDate ;
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.NumDb_OriginalTkufatAvodaNetPeriod  = bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.NumDb_OriginalTkufatAvodaNetPeriod   ;

            // Lt boolean is turned into its Kelet value by the int-returning converter, the
            // counterpart of F_BH_Get_Tlt_BH_Bool used in the method above.
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim);
            // Unlike the opposite direction, which goes through a KeletUnit_1 converter, this
            // direction calls CopyFrom_T_BH_OneMezahehMaavid on the target's existing member.
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.MezahehMaavid.CopyFrom_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.MezahehMaavid);
            // Work period is copied with the same false first argument used by every other period
            // copy in this file.
            ref_bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva_Kelet.TkufatAvoda.              CopyFrom            (false, bH_CommonKeletPeletUnit_2_PirteiMaasikForRezefKizva.TkufatAvoda);
        }

        /// <summary>
        /// Rebuilds a list of string and Lt-boolean pairs from a list of string and Lt-option pairs
        /// in Kelet form. The result has exactly as many items as the source, in the same order,
        /// and an empty source leaves the target empty.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneStringLt_OptionPair_Kelet_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Pair(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringLt_OptionPair_Kelet          bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet,
                                                                                                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair)
        {
            // Clearing first is what makes the loop's indexes line up: each AddOne then creates
            // slot LoopCounter, which is filled at once from the source item with the same index.
            ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Clear();

            if (bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet.Count > 0)
            {
                // Example: a source of 3 items runs LoopCounter through 0, 1 and 2. Each pass
                // grows the target to 1, 2 and then 3 items and fills the newest slot.
                for (int     LoopCounter = 0; LoopCounter <= bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet.Count - 1; LoopCounter++)
                {
                    ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.AddOne();
                    // Each item is converted by the KeletUnit_1 single-pair converter, which
                    // writes into the target slot that AddOne just created.
                    KeletUnit_1.P_BH_Put_OneStringLt_OptionPair_Kelet_Into_OneString_Tlt_BH_Bool_Pair(bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet[LoopCounter], ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair[LoopCounter]);
                }
            }
        }
        /// <summary>
        /// Reverse of the method above: the target Kelet list is cleared, then given one converted
        /// item for each source pair, in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Pair_Into_T_BH_ListOfOneStringLt_OptionPair_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair                   bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair      ,
                                                                                                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringLt_OptionPair_Kelet ref_bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet)
        {
            // Any items from an earlier call are dropped here. Without this step, new items would
            // be added after the old ones and would not sit at the indexes the loop writes to.
            ref_bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet.Clear();

            if (bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Count > 0)
            {
                for (int LoopCounter = 0; LoopCounter <= bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Count - 1; LoopCounter++)
                {
                    ref_bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet.AddOne();
                    // Writes into the item that AddOne just appended, which sits at index
                    // LoopCounter because the list started empty.
                    KeletUnit_1.P_BH_Put_OneString_Tlt_BH_Bool_Pair_IntoOneStringLt_OptionPair_Kelet(bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair[LoopCounter], ref_bH_CommonKeletPeletUnit_2_ListOfOneStringLt_OptionPair_Kelet[LoopCounter]);
                }
            }
        }

        /// <summary>
        /// Rebuilds a list of string and Lt-boolean pairs from a list of string and integer pairs,
        /// following the same pattern as the other list converters: clear the target, then for each
        /// source index add one item and fill it.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneStringIntegerPair_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Pair(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringIntegerPair       bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair      ,
                                                                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair)
        {
            ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Clear();

            if (bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair.Count > 0)
            {
                for (int LoopCounter = 0; LoopCounter <= bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair.Count - 1; LoopCounter++)
                {
                    ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.AddOne();
                    // Each string and integer pair becomes one string and Lt-boolean pair through
                    // the KeletUnit_1 converter, which decides how the integer maps to the
                    // boolean.
                    KeletUnit_1.P_BH_Put_T_BH_OneStringIntegerPair_Into_OneString_Tlt_BH_Bool_Pair(bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair[LoopCounter], ref_bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair[LoopCounter]);
                }
            }
        }
        /// <summary>
        /// Reverse of the method above: clears the integer-pair list and refills it with one pair
        /// for each string and Lt-boolean pair in the source.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Pair_Into_T_BH_ListOfOneStringIntegerPair(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair  bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair ,
                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringIntegerPair ref_bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair)
        {
            ref_bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair.Clear();

            if (bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Count > 0)
            {
                for (int LoopCounter = 0; LoopCounter <= bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair.Count - 1; LoopCounter++)
                {
                    ref_bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair.AddOne();
                    // The target slot at LoopCounter exists only because AddOne ran just before on
                    // a list that was cleared at the start.
                    KeletUnit_1.P_BH_Put_OneString_Tlt_BH_Bool_Pair_Into_T_BH_OneStringIntegerPair(bH_CommonKeletPeletUnit_2_ListOfOneString_Tlt_BH_Bool_Pair[LoopCounter], ref_bH_CommonKeletPeletUnit_2_ListOfOneStringIntegerPair[LoopCounter]);
                }
            }
        }

        /// <summary>
        /// Fills the ForPelet form of one manak's tax-calculation prisa request from the in-memory
        /// form. The two Mikdama numbers are copied directly. The forward and backward requests
        /// both go through the same converter to prisa years, and the next-year start-shift flag
        /// has its own converter.
        /// </summary>
        public static void P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest         bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest        ,
                                                                                                                                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet )
        {
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet.NumDb_Mikdama = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama;
            // This is the second Mikdama value, held relative to the actual forward prisa years,
            // and it is copied just as directly as the first.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
            // Forward request becomes a count of prisa years through
            // F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest, the same converter used for the
            // backward request two lines below.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet.Lt_ForwardPrisaRequest     = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_ForwardPrisaRequest);
            // Start-shift flag uses an int converter of its own rather than the prisa-years
            // converter used for the two requests.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear     = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_Kelet.Lt_BackwardPrisaRequest        = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_BackwardPrisaRequest);
        }
        /// <summary>
        /// Reverse of the method above: takes the ForPelet values back into the in-memory request.
        /// The Mikdama numbers are copied directly, and the three Lt fields are rebuilt by
        /// converters from the Lt unit.
        /// </summary>
        public static void P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet ,
                                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest         ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest)
        {
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet.NumDb_Mikdama;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa;
            // Forward and backward requests both come back through
            // F_BH_Get_Tlt_BH_PrisaRequest_Simple, the counterpart of the prisa-years converter
            // used in the other direction.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_ForwardPrisaRequest     = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet.Lt_ForwardPrisaRequest);
            // The start-shift flag is converted back on its own, by the counterpart of the int
            // converter used in the forward method.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear     = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest.Lt_BackwardPrisaRequest        = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet.Lt_BackwardPrisaRequest);
        }
    }
}
