/*
 * Classifies a program family definition and collects Tagmulim amounts, all by delegating to
 * BH_CommonUnits_ProgramKayam_0 and combining the results. The three classification predicates
 * share one classifier call and differ only in the enum value they accept. The Hon, Kizva and
 * KupahLoMeshalemetLeKizva methods follow one pattern: a component the program cannot have counts
 * as known, and the known amounts are summed into a ref total. Two methods test an enum option
 * against a fixed set of accepted values and also append display strings for options to a
 * caller-supplied list. The last two methods match programs by family, company and policy or
 * account number, or by description when neither program has a company.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Returns true only when the shared classifier reports Lt_Hon, so a definition classified
        /// as Lt_HonKizva gives false here. F_BH_IsProgram_Kizva and F_BH_IsProgram_HonKizva make
        /// the same call with the same arguments, so for one definition at most one of the three
        /// returns true.
        /// </summary>
        public static Boolean F_BH_IsProgram_Hon(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
        {

            Boolean b;

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva c;

            // The first argument is false in all three predicates, which keeps their
            // classifications consistent with each other.
            c = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);

            if (c == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon) { b = true; }
            else { b = false; }

            return b;

        }

        /// <summary>
        /// Returns true only for Lt_Kizva; Lt_Hon and Lt_HonKizva both give false.
        /// </summary>
        public static Boolean F_BH_IsProgram_Kizva(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
        {

            Boolean b;

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva c;

            c = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);

            if (c == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva) { b = true; }
            else { b = false; }

            return b;

        }

        /// <summary>
        /// Returns true only for the combined Lt_HonKizva result, not when the program is only
        /// Lt_Hon or only Lt_Kizva.
        /// </summary>
        public static Boolean F_BH_IsProgram_HonKizva(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
        {

            Boolean b;

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva c;

            c = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);

            if (c == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva) { b = true; }
            else { b = false; }

            return b;

        }

        /// <summary>
        /// Checks two separate Hon components and returns true only when both are known, writing
        /// their sum into the ref total. Each component is first gated by whether the program can
        /// have it at all. A component the program cannot have counts as known and adds 0, so it
        /// never blocks the result. The ref total is overwritten on every call, even when the
        /// method returns false. Example: part 1 can exist, is known and yields 1000, and part 2
        /// cannot exist, so the result is true and the total is 1000 + 0 = 1000.
        /// </summary>
        public static Boolean F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalHon(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition,
                                                                                      T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_1_Tagmulim,
                                                                                      ref Double bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_Hon)
        {
            Boolean b = false;

            Boolean B_HonStart_2005;
            Boolean B_HonStart_2006;

            // These start at 0 because C# requires ref arguments to be definitely assigned before
            // the call. The zero also stays as the part's value if the callee never writes it.
            Double Num_Part_Hon_1 = 0;
            Double Num_Part_Hon_2 = 0;


            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimHonSahirTillFrom2005_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition))
            {
                // The callee receives this component's assistance option and its Till and From
                // amounts. It decides whether the component total is known and writes that total
                // into Num_Part_Hon_1.
                B_HonStart_2005 = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagHonSahirTillFrom2005IsKnown_NotAdif(bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                                                                                                                           bH_CommonUnits_ProgramKayam_1_Tagmulim.TagHonSahirTill2005,
                                                                                                                           bH_CommonUnits_ProgramKayam_1_Tagmulim.TagHonSahirFrom2005,
                                                                                                                           ref Num_Part_Hon_1);
            }
            else
            {
                // A component the program cannot contain is treated as known with amount 0, so it
                // neither blocks the result nor changes the sum.
                B_HonStart_2005 = true;
                Num_Part_Hon_1 = 0;
            }

            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimHonS47TillFrom2006_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition))
            {
                B_HonStart_2006 = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagHonS47TillFrom2006IsKnown_NotAdif(bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                                                                                                                          bH_CommonUnits_ProgramKayam_1_Tagmulim.TagHonS47Till2006,
                                                                                                                          bH_CommonUnits_ProgramKayam_1_Tagmulim.TagHonS47From2006,
                                                                                                                          ref Num_Part_Hon_2);
            }
            else
            {
                B_HonStart_2006 = true;
                Num_Part_Hon_2 = 0;
            }

            // Both components must be known. A single unknown component makes the whole Hon total
            // count as unknown.
            b = B_HonStart_2005 && B_HonStart_2006;

            // The sum is written back even when b is false. In that case it holds whatever the
            // callee left in the unknown part, plus the other part.
            bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_Hon = Num_Part_Hon_1 + Num_Part_Hon_2;

            return b;

        }

        /// <summary>
        /// Works the same way as the Hon method, but for the two Kizva components: S47 split at
        /// 1997, and the split at 2000. It returns true only if each component is either impossible
        /// for this program or known, and it always overwrites the ref total with the sum of the
        /// two parts.
        /// </summary>
        public static Boolean F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKizva(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition,
                                                                                        T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_1_Tagmulim,
                                                                                        ref Double bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_Kizva)
        {
            Boolean b = false;

            Boolean B_KizvaStart_1997;
            Boolean B_KizvaStart_2000;

            Double Num_Part_Kizva_1 = 0;
            Double Num_Part_Kizva_2 = 0;

            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKizvaS47TillFrom1997_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition))
            {
                // The callee gets the 1997 assistance option and both the Till and the From
                // amounts, and writes the component total into Num_Part_Kizva_1.
                B_KizvaStart_1997 = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagKizvaS47TillFrom1997IsKnown_NotAdif(bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                                                                                                                              bH_CommonUnits_ProgramKayam_1_Tagmulim.TagKizvaS47Till1997,
                                                                                                                              bH_CommonUnits_ProgramKayam_1_Tagmulim.TagKizvaS47From1997,
                                                                                                                              ref Num_Part_Kizva_1);
            }
            else
            {
                // Not possible for this program, so it counts as known and contributes 0 to the
                // sum.
                B_KizvaStart_1997 = true;
                Num_Part_Kizva_1 = 0;
            }

            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKizvaTillFrom2000_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition))
            {
                // Same check for the 2000 component; its known amount goes into Num_Part_Kizva_2.
                B_KizvaStart_2000 = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagKizvaTillFrom2000IsKnown_NotAdif(bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                                                                                                                           bH_CommonUnits_ProgramKayam_1_Tagmulim.TagKizvaTill2000,
                                                                                                                           bH_CommonUnits_ProgramKayam_1_Tagmulim.TagKizvaFrom2000,
                                                                                                                           ref Num_Part_Kizva_2);
            }
            else
            {
                B_KizvaStart_2000 = true;
                Num_Part_Kizva_2 = 0;
            }

            // Both components must be known; one false part makes the result false.
            b = B_KizvaStart_1997 && B_KizvaStart_2000;

            // Written unconditionally, like the Hon total, so callers get a sum even when the
            // result is false.
            bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_Kizva = Num_Part_Kizva_1 + Num_Part_Kizva_2;

            return b;

        }

        /// <summary>
        /// Handles the single KupahLoMeshalemetLeKizva component from 2008. Unlike the Hon and
        /// Kizva methods, the caller's ref total is passed straight to the callee rather than
        /// through a zeroed local. When the program cannot have this component, the method returns
        /// true and leaves the caller's total exactly as it was on entry.
        /// </summary>
        public static Boolean F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKupahLoMeshalemetLeKizva(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition,
                                                                                                           T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_1_Tagmulim,
                                                                                                           ref Double bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva)
        {
            Boolean B_KupahLoMeshalemetLeKizvaItem;

            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizvaFrom2008_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition))
            {
                // Only one From2008 amount is passed here, with no Till amount. The callee both
                // decides known-ness and writes the caller's total directly.
                B_KupahLoMeshalemetLeKizvaItem = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagKupahLoMeshalemetLeKizvaFrom2008IsKnown_NotAdif(bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                                                                                                                                                      bH_CommonUnits_ProgramKayam_1_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008,
                                                                                                                                                      ref bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva);
            }
            else
            {
                // Not applicable means known. No assignment is made to the ref total, so the
                // caller must initialise it if a 0 is expected.
                B_KupahLoMeshalemetLeKizvaItem = true;
            }

            return B_KupahLoMeshalemetLeKizvaItem;

        }

        // This function return "True" when we KNOW all the components of Tagmulim
        public static Boolean F_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_TotalAmounts(T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_1_TotalAmounts,
                                                                                                                        ref Double bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim,
                                                                                                                        ref Boolean bH_CommonUnits_ProgramKayam_1_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim)
        {
            // b is reassigned on both branches below, so its initial false value is never
            // returned.
            Boolean b = false;

            Double Num_TagHon_1_known = 0;
            Double Num_TagHon_2_known = 0;
            Double Num_TagKizva_1_known = 0;

            // With Lt_OnlyTotal the stored total NumDb_TotalTag is taken as is, and both the
            // result and the data flag are set true without looking at any components. For any
            // other option value, the decision and both ref outputs come from the _WithDetails
            // method in BH_CommonUnits_ProgramKayam_0.
            if (bH_CommonUnits_ProgramKayam_1_TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                b = true;
                bH_CommonUnits_ProgramKayam_1_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim = true;
                bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_1_TotalAmounts.NumDb_TotalTag;
            }
            else
            {
                // The _WithDetails call also returns three per-component amounts through ref
                // locals. They are discarded here, so only the total and the data flag reach the
                // caller.
                b = BH_CommonUnits_ProgramKayam_0.F_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_TotalAmounts_WithDetails(bH_CommonUnits_ProgramKayam_1_TotalAmounts,
                                                                                                                                                         ref bH_CommonUnits_ProgramKayam_1_TotalAmountOfTagmulim,
                                                                                                                                                         ref bH_CommonUnits_ProgramKayam_1_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim,
                                                                                                                                                         ref Num_TagHon_1_known,
                                                                                                                                                         ref Num_TagHon_2_known,
                                                                                                                                                         ref Num_TagKizva_1_known);
            }

            return b;

        }

        /// <summary>
        /// Returns true when the given option is one of six accepted values and false for every
        /// other value. Separately, on every call it appends the display strings of those same six
        /// values to the supplied list, whatever the result. The list is never cleared, so calling
        /// twice with the same list adds twelve entries.
        /// </summary>
        public static Boolean F_BH_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                                            T_BH_ListOfOneString bH_CommonUnits_ProgramKayam_1_Options_StringList)
        {
            Boolean b = false;

            // The six case labels fall through to one block. Any value not listed, including one
            // added to the enum later, leaves b false.
            switch (bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:

                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:

                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:

                    {
                        b = true;
                        break;
                    }
            }

            // The appends run after the switch and don't depend on b. They list the six accepted
            // values in the same order as the case labels, each turned into a string by
            // BH_CommonUnits_General_0_Lt.
            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                  BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet);

            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim);

            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet);

            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                  BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim);

            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                  BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown);

            bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim);

            // The list has been extended by exactly six entries at this point, whether b is true
            // or false.
            return b;
        }

        /// <summary>
        /// Returns true for four accepted Pizuiim option values and false otherwise. It also
        /// appends option strings to the list, and how many it appends depends only on the Boolean
        /// flag, not on the current option value.
        /// </summary>
        public static Boolean F_BH_IsThereDataOn_ProgramSavePizuiim_AccordingTo_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim
                                                          (Boolean bH_CommonUnits_ProgramKayam_1_IsPizuiimEqualsToLemas_InProgram,
                                                           Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_1_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                           T_BH_ListOfOneString bH_CommonUnits_ProgramKayam_1_Options_StringList)
        {

            Boolean b = false;

            // The four labels share one block; any other value leaves b false.
            switch (bH_CommonUnits_ProgramKayam_1_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim)
            {
                case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim:
                case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim:
                case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties:
                case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                    {
                        b = true;
                        break;
                    }
            }

            // When the flag is true, only the Lt_OnlyTotal_AndAmountsUnderRezafim string is added,
            // even though the switch above accepts four values.
            if (bH_CommonUnits_ProgramKayam_1_IsPizuiimEqualsToLemas_InProgram)
            {
                bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim);
            }
            else
            {

                // When the flag is false, all four accepted values are added, in the same order as
                // the case labels.
                bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim);
                bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim);
                bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties);
                bH_CommonUnits_ProgramKayam_1_Options_StringList.AddOne().S_Value =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo);
            }

            // The list grows by one entry or four on each call and is never cleared here.
            return b;
        }

        /// <summary>
        /// Searches the list for the first entry whose family equals the current program's family
        /// and which BH_CommonUnits_ProgramKayam_0 considers identical by company and policy or
        /// account number. It returns that entry's two Rezef Kizva amounts added together. If the
        /// list is empty or no entry matches, it returns 0. Example: the first entry has the same
        /// family but is not identical; the second matches with 300 and 200, so the result is 500,
        /// and later entries are not examined.
        /// </summary>
        public static Double F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(T_BH_ListOfOneProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva,
                                                         TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_CurrentProgram_Lt_Family,
                                                         Int32 bH_CommonUnits_ProgramKayam_1_CurrentProgram_Lt_Company_Kelet,
                                                         String bH_CommonUnits_ProgramKayam_1_CurrentProgram_S_MisparPolisaOrHeshbon)
        {
            Boolean b;
            Double d = 0;
            Int32 n;

            // With an empty list this block is skipped and the initial d = 0 is returned.
            if (bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva.Count > 0)
            {

                b = false;

                // The loop stops as soon as b turns true, so only the first matching entry is
                // used, even if later entries would also match.
                for (n = 0; (n <= ((bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva.Count - 1)) && (!(b))); n++)
                {

                    // The company and number comparison runs only for entries of the same family.
                    // For other entries b keeps its previous value, which is false while the loop
                    // is still running.
                    if (bH_CommonUnits_ProgramKayam_1_CurrentProgram_Lt_Family == bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva[n].Lt_Family)
                    {

                        b = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical_AccordingTo_Lt_Company_Kelet(bH_CommonUnits_ProgramKayam_1_CurrentProgram_Lt_Company_Kelet,
                                                                                              bH_CommonUnits_ProgramKayam_1_CurrentProgram_S_MisparPolisaOrHeshbon,
                                                                                              bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva[n].Lt_Company_Kelet,
                                                                                              bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva[n].S_MisparPolisaOrHeshbon);

                        if (b)
                        {
                            // KupaLekizva and KupaLoMeshalemetLekizva amounts are added, so the
                            // caller receives one combined Rezef Kizva figure for the matched
                            // program.
                            d = bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva[n].NumDb_Amount_InRezefKizva_KupaLekizva +
                                bH_CommonUnits_ProgramKayam_1_ProgramsWithRezefKizva[n].NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva;
                        }
                    }
                }
            }

            return d;

        }


        /// <summary>
        /// Decides whether two programs count as the same. When both company values are
        /// Lt_OptionThatWillReturnNoString, it compares the general descriptions instead. Otherwise
        /// it compares company and policy or account number through BH_CommonUnits_ProgramKayam_0.
        /// </summary>
        public static Boolean F_BH_ArePrograms_And_Mezuman_And_KupaMerkazit_ConsiderToBeIdentical(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_1_Lt_Company_1,
                                                                                           String bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_1,
                                                                                           String bH_CommonUnits_ProgramKayam_1_S_ProgramGeneralDetails_S_GeneralDescription_1,
                                                                                           TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_1_Lt_Company_2,
                                                                                           String bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_2,
                                                                                           String bH_CommonUnits_ProgramKayam_1_S_ProgramGeneralDetails_S_GeneralDescription_2)
        {
            Boolean b;

            // Both sides must have this company value to use the description comparison. If only
            // one side has it, the company and number comparison below is used.
            if ((bH_CommonUnits_ProgramKayam_1_Lt_Company_1 == TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString)
                && (bH_CommonUnits_ProgramKayam_1_Lt_Company_2 == TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString))
            {

                // The two trailing false arguments are passed to F_BH_IsIdenticalString unchanged.
                // Neither policy or account number is consulted on this path.
                b = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_ProgramKayam_1_S_ProgramGeneralDetails_S_GeneralDescription_1,
                                                                      bH_CommonUnits_ProgramKayam_1_S_ProgramGeneralDetails_S_GeneralDescription_2,
                                                                      false,
                                                                      false);
            }
            else
            {
                // The description strings are ignored on this path, and the result depends only on
                // the two company values and the two numbers.
                b = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_ProgramKayam_1_Lt_Company_1,
                                                                                        bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_1,
                                                                                        bH_CommonUnits_ProgramKayam_1_Lt_Company_2,
                                                                                        bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_2);
            }

            return b;

        }
    }
}
