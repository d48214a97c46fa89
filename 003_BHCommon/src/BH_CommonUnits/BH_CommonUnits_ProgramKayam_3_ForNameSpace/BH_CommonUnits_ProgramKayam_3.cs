/*
 * Decides how a program's Tagmulim Kizva checks are handled by first classifying the program as
 * Lt_Hon, Lt_Kizva or Lt_HonKizva through
 * BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva and then choosing a path.
 * One function answers a yes/no question for one-time deposits: do the Pizuiim under Rezef Kizva
 * match the Pizuiim total picked for the program type? The two procedures pick handlers from
 * BH_CommonUnits_ProgramKayam_0, BH_CommonUnits_Insurance_1 and BH_CommonUnits_Insurance_2 for the
 * 2000 split and the 1997 split. Each procedure hands the auxiliary-properties object from its
 * last parameter to the handler it picks. No state is kept between calls, and the methods do not
 * depend on one another.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Returns true only when three things hold: the status is Lt_HafkadaHadPeamit, the Pizuiim
        /// total chosen for the program type is above zero, and NumDb_PizuiimUnderRezefKizva is
        /// judged equal to that total by F_BH_AreTheseNumbersToBeConsiderEqual with 0.0099 as the
        /// tolerance argument. For example, an Lt_Hon program with NumDb_TotalPizKizva 600 and
        /// NumDb_TotalPizKupaLoMeshalemetLekizva 400 is compared against 1000.
        /// </summary>
        public static bool F_BH_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva(
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmounts, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition)
        {
            // Starts as false, so every path that skips the comparison returns false.
            bool isAllPizuiimIsRezefKizva = false;

            // Any other status returns false without classifying the program at all.
            if (bH_CommonUnits_ProgramKayam_3_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The classification call is made with false as its first argument, the same way
                // the two procedures below make it.
                Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_IsProgram_Hon_Or_Kizva_Or_HonKizva = 
                    BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition);


                // Stays 0 when the classification matches none of the three cases, and that 0
                // later forces a false result.
                double numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType = 0;
                switch (Lt_IsProgram_Hon_Or_Kizva_Or_HonKizva)
                {
                    // For Lt_Hon the total is the sum of two Pizuiim fields rather than one field,
                    // so both parts must be counted before comparing.
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                        numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType =
                            bH_CommonUnits_ProgramKayam_3_TotalAmounts.NumDb_TotalPizKizva + bH_CommonUnits_ProgramKayam_3_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                        break;
                    
                    // For Lt_Kizva the whole NumDb_TotalPiz is the total to match.
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                        numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType =
                            bH_CommonUnits_ProgramKayam_3_TotalAmounts.NumDb_TotalPiz;
                        break;
                    
                    // For Lt_HonKizva only the Kizva part of the Pizuiim is the total to match.
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                        numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType =
                            bH_CommonUnits_ProgramKayam_3_TotalAmounts.NumDb_TotalPizKizva;
                        break;
                }

                // Needs a positive total, so a program with no Pizuiim never counts as having all
                // of them under Rezef Kizva, even though 0 would match 0.
                if (numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType > 0)
                {
                    isAllPizuiimIsRezefKizva = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                        bH_CommonUnits_ProgramKayam_3_TotalAmounts.NumDb_PizuiimUnderRezefKizva,
                        numDb_TotalPizCalculatedBecauseThereAreOnlyPizuim_OneType,
                        0.0099);
                }
            }

            return isAllPizuiimIsRezefKizva;
        }




        /// <summary>
        /// Picks the handler that sets up the Tagmulim Kizva before/after-2000 check for a program
        /// with Tagmulim, based on its classification, its family and two flags tied to 2008. When
        /// no direct handler fits an Lt_HonKizva program, the ForHonKizvaProgram handler runs after
        /// the switch. Every handler receives the auxiliary-properties object from the last
        /// parameter.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim
            (
            bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram, bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
            bool bH_CommonUnits_ProgramKayam_3_IsFrom2000,
            string bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bool bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
            string bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_3_NispahKizva,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
            )
        {

            // Set only inside the Lt_HonKizva case, and read once after the switch to decide
            // whether the ForHonKizvaProgram handler must run.
            bool execute_GIveMistakeThatThereAreMoreThenOneTagmulimOrPitzuimComponent = false;

            // The switch has no default branch, so a classification outside the three cases calls
            // no handler.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition))
            {
                #region Lt_Hon

                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:

                    // The KlasiMeoravTrom1991 insurance family goes to the
                    // BH_CommonUnits_Insurance_2 handler, which also takes the Ribit Pizuiim flag,
                    // the explanation line, NispahKizva and the representative premia. The other
                    // Lt_Hon families use the shorter general Hon handler.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {
                        BH_CommonUnits_Insurance_2.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991
                            (
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_NispahKizva,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                            );

                    }
                    else
                    {
                        // The leading bool is false here. It is true when an Lt_HonKizva program
                        // reaches this same handler through a 2008 flag.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram
                            (
                            false,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                            );
                    }

                    break;

                #endregion Lt_Hon

                #region Lt_HonKizva

                // The checks run in order: the Kizva flag, then the Hon flag, then the
                // family-based fallback. If both 2008 flags are true, the Kizva path wins.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                    if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram)
                    {
                        // Passes true as the leading bool, which separates this from a plain
                        // Lt_Kizva program, which passes false.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram
                            (
                            true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                            );


                    }
                    else if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram)
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram
                            (
                            true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                            );

                    }
                    else
                    {

                        // Only the Adif1991_1992 insurance family can still be treated as Kizva
                        // here. Any other family goes to the ForHonKizvaProgram handler.
                        if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                        {
                            #region IsExecuteCheck
                            // For a one-time deposit the result is always true. For any other
                            // status it is true only when IsFrom2000 is false. For example, a
                            // status other than Lt_HafkadaHadPeamit with IsFrom2000 true gives
                            // false, and the ForHonKizvaProgram handler is used.
                            bool is1993_or_above =
                                (bH_CommonUnits_ProgramKayam_3_Lt_Status != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) ?
                                !bH_CommonUnits_ProgramKayam_3_IsFrom2000 : true;
                            #endregion // IsExecuteCheck

                            if (is1993_or_above)
                            {
                                // Passes false as the leading bool, the same as a plain Lt_Kizva
                                // program, because no 2008 flag is involved.
                                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram
                                    (
                                    false,
                                    bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                                    bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                    bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                                    );

                            }
                            else
                            {
                                // An Adif1991_1992 program that is not a one-time deposit and
                                // whose IsFrom2000 is true has no direct handler.
                                execute_GIveMistakeThatThereAreMoreThenOneTagmulimOrPitzuimComponent = true;
                            }

                        }
                        else
                        {
                            // Any other family of an Lt_HonKizva program without a 2008 flag has
                            // no direct handler.
                            execute_GIveMistakeThatThereAreMoreThenOneTagmulimOrPitzuimComponent = true;
                        }
                    }






                    break;

                #endregion Lt_HonKizva

                #region Lt_Kizva

                // An Lt_Kizva program always goes to the Kizva handler, whatever its family or
                // 2008 flags.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:

                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram
                        (
                        false,
                        bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                        bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                        bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                        );


                    break;

                    #endregion Lt_Kizva
            }




            // Runs after the switch, so the fallback handler is called at most once, and only from
            // the Lt_HonKizva case. Unlike the other handlers, it receives neither the family
            // definition nor the explanation line.
            if (execute_GIveMistakeThatThereAreMoreThenOneTagmulimOrPitzuimComponent)
            {
                //MISTAKE

                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonKizvaProgram
                    (
                    bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String, bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                    bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                    ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis
                    );
                //MISTAKE

            }



        } // P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim

        /// <summary>
        /// Picks the handler that sets up the Tagmulim Kizva / Tagmulim Leazmaiim before/after-1997
        /// check for a program with Tagmulim. It follows the same shape as the 2000 routine above,
        /// but it uses BH_CommonUnits_Insurance_1. In the Lt_HonKizva case with no 2008 flag, the
        /// program is sent to a handler only when its deposit period starts before 2000; otherwise
        /// the auxiliary object is filled directly here.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim
           (
           bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram, bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
           string bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String,
           string bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
           T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_3_NispahKizva,
           bool bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartsBefor2000, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
           T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
           )
        {

            // The switch has no default branch, so a classification outside the three cases leaves
            // the auxiliary object untouched by this method.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition))
            {
                #region Lt_Hon

                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:

                    // The KlasiMeoravTrom1991 family is sent to BH_CommonUnits_Insurance_1 here,
                    // not to the BH_CommonUnits_Insurance_2 handler used for the 2000 split.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {


                        BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991
                            (
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_NispahKizva,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                            );

                    }
                    else
                    {


                        // The general Hon handler for the 1997 split takes only the leading bool,
                        // the two strings and the auxiliary object. The leading bool is false here
                        // and true for a flagged Lt_HonKizva program.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till1997OrFrom1997_InProgramWhichHasTagmulim_ForHonProgram
                            (
                            false,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String, bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                            );
                    }

                    break;

                #endregion Lt_Hon

                #region Lt_HonKizva

                // As in the 2000 routine, the Kizva flag is checked before the Hon flag, so the
                // Kizva path wins when both flags are set.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                    if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram)
                    {

                        // Passes true as the leading bool to mark an Lt_HonKizva program handled
                        // as Kizva because of the 2008 flag.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKizvaProgram
                            (
                            true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                            );

                    }
                    else if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram)
                    {

                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till1997OrFrom1997_InProgramWhichHasTagmulim_ForHonProgram
                            (
                            true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String, bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                            );
                    }
                    else
                    {
                        // Without a 2008 flag, only a deposit period that starts before 2000 sends
                        // an Lt_HonKizva program to the Kizva handler. This replaces the family
                        // and status test used in the 2000 routine.
                        if (bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartsBefor2000)
                        {

                            // Passes false as the leading bool, the same as a plain Lt_Kizva
                            // program.
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKizvaProgram
                                (
                                false,
                                bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String,
                                bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                                );

                        }
                        else
                        {
                            // Lt_DoNotCare places no zero or non-zero demand on the representative
                            // premia, so this check accepts either outcome.
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero
                                (bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

                            // The message line is the family/type/status text exactly as it was
                            // passed in, with nothing added.
                            string messageLine_Hofim =
                                 bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;


                            // Records a fixed Hebrew explanation with true as the first argument,
                            // two empty strings, and the 1997 before/after text last. This
                            // explains that such a program may or may not have this component.
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine
                                (true, messageLine_Hofim,
                                "מדובר בתוכנית הון קצבה ובסעיף הנבדק הייתה הפרשה לתגמולים. לפיכך, יכול שיהיו / לא יהיו",
                                "", "",
                                bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String);
                        }

                    }

                    // No fallback handler exists in this routine. Every Lt_HonKizva path above
                    // either calls a handler or fills the auxiliary object itself.
                    break;

                #endregion Lt_HonKizva

                #region Lt_Kizva

                // An Lt_Kizva program always goes to the Kizva handler with false as the leading
                // bool, whatever its family or deposit start.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:

                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKizvaProgram
                         (
                         false,
                         bH_CommonUnits_ProgramKayam_3_TilOrFrom1997_String,
                         bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                         bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid, ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                         );


                    break;

                    #endregion Lt_Kizva



            }



        } // P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim

    }
}
