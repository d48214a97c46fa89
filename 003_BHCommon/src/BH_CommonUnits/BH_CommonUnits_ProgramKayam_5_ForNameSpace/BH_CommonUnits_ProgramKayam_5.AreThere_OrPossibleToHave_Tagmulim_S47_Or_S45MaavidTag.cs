/*
 * Decides whether a tagmulim field of a program kayam must be zero, for three groups of such
 * fields, and records that decision with an explanation text in auxiliary-property objects passed
 * in by the caller. Each method first asks ProgramKayam_1 or ProgramKayam_0 about the program or
 * its save type. Where the program can hold that tagmulim, the work goes to a ProgramKayam_4
 * routine. Otherwise the method itself marks the state MustBeZero through
 * MakeSpecificStateWithExplainationLine_Simple and then writes the reason with
 * SetExplainationLine. The third method acts only for hon-kizva programs, re-running the 1997 and
 * 2000 kizva checks and merging their results into existing state. All methods are static and use
 * only their parameters and locals.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace  // _ProgramKayam_5__
{                                                                               // _ProgramKayam_5__
    public static partial class BH_CommonUnits_ProgramKayam_5                           // _ProgramKayam_5__
    {
        //_ProgramKayam_5__----------------------------------start
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006(
                                bool bH_CommonUnits_ProgramKayam_5_IsFrom2006, 
                                bool bH_CommonUnits_ProgramKayam_5_IsTkufaEndsAfter2000,
                                String bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                                Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                                TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_5_Lt_Status,
                                T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, 
                                Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
                                ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47TillFrom2006,
                                ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47TillFrom2006,
                                T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis )
        {
            // The method gathers three facts before branching: whether the program saves tagmulim
            // at all, whether the current save type permits this tagmulim, and a Hebrew period
            // label. Exactly one of three outcomes follows: delegate to ProgramKayam_4, mark
            // MustBeZero because the period has no premia, or mark MustBeZero because the save
            // type forbids it.
            bool b_IsTypeOfCurrentSaveAllows_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006;
            bool b_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram;
            bool b_IsThereSaveTagmulim_InProgram;
            // This variable is filled through a ref argument by ProgramKayam_1 below, then placed
            // at the start of whichever MustBeZero explanation is written.
            String s_InProgramDescription = "";
            String s_Msg;
            String s_Msg2;
            String s_ifDirective;
            // This is a working copy of the representative premia. Only NumDb_S47 is copied into
            // it, so every check below sees the caller's S47 figure and whatever a fresh instance
            // holds for every other member.
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used = new T_BH_HafrashaOvedMaavid_Kelet();

            // The label goes to ProgramKayam_4 and into the last slot of SetExplainationLine, so
            // every explanation names the tested period. It is the Hebrew for "from 2006" when the
            // flag is true and "until 2006" otherwise.
            if (bH_CommonUnits_ProgramKayam_5_IsFrom2006)
                s_ifDirective = "משנת 2006";
            else
                s_ifDirective = "עד שנת 2006";


            bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used.NumDb_S47 = bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.NumDb_S47;
            // It must be assigned before it is passed by ref, because C# requires a definitely
            // assigned variable there.
            b_IsThereSaveTagmulim_InProgram = false;    // _ProgramKayam_5_
            // It is cleared right before the ref call, so the description holds only what
            // ProgramKayam_1 writes into it.
            s_InProgramDescription = ""; // _ProgramKayam_5_

            // Both leading flags are passed as false. The second method of this class fills these
            // flags from its In_HafkadaHadPeamit and ForcePizuiimInterestGoToPizuiim parameters,
            // so here the check runs with both options off.
            b_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram =
                   BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
                                false,
                            false,
                            bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used,
                            bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                            ref b_IsThereSaveTagmulim_InProgram,
                            ref s_InProgramDescription);

            // This check gates the outer branch but runs after the save-tagmulim check, because
            // the description that check produces is also needed in the message written when the
            // save type forbids this tagmulim.
            b_IsTypeOfCurrentSaveAllows_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006 =
                    BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006(bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave);
            if (b_IsTypeOfCurrentSaveAllows_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006)
            {
                // Here the save type allows it and the program holds tagmulim, so the per-field
                // decision is left to ProgramKayam_4. Neither ref MustBeZero flag is touched on
                // this path, so both keep the caller's values.
                if (b_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram)
                {
                    BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_InProgramWhichHasTagmulim(
                                                                                                                        bH_CommonUnits_ProgramKayam_5_IsFrom2006,
                                                                                                                        bH_CommonUnits_ProgramKayam_5_IsTkufaEndsAfter2000,
                                                                                                                        s_ifDirective,
                                                                                                                        bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                        s_InProgramDescription, 
                                                                                                                        bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                                                                                                                        bH_CommonUnits_ProgramKayam_5_NispahKizva,
                                                                                                                        bH_CommonUnits_ProgramKayam_5_Lt_Status,
                                                                                                                        bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used,
                                                                                                                        ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis);
                }
                else
                {
                    // Here the save type allows it, but the program holds no such tagmulim. This
                    // method only ever sets these flags to true and never clears them, so the
                    // caller must start them at false.
                    ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
                    // This marks the auxiliary state MustBeZero with an empty text. The full
                    // reason is written separately by the SetExplainationLine call below.
                    ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
                                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                    // Prefixing "" turns a null caller string into an empty string, because in C#
                    // "" + null gives "".
                    s_Msg = "" + bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;    
                    // The reason is the ProgramKayam_1 description followed by a fixed Hebrew
                    // sentence. The sentence says the program receives only section 47 allocations
                    // in the period, so the checked field must be zero.
                    s_Msg2 = s_InProgramDescription + " מבחינת תגמולים, בתקופה הנבדקת, התוכנית מקבלת רק הפרשות לסעיף 47. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                    // The two message parts fill the first and third text slots, the second and
                    // fourth slots stay empty, and the period label goes last.
                    ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, s_Msg, "", s_Msg2, "",s_ifDirective);
                }

            }
            else
            {
                // The save-type test comes first, so this reason wins even when the program also
                // holds no tagmulim. In that case the no-premia flag is left unchanged.
                ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
                ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                s_Msg = "" + bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String; 
                // The layout matches the no-premia branch, but the Hebrew reason says the program
                // type does not allow accumulating tagmulim in section 47.
                s_Msg2 = s_InProgramDescription + " סוג התוכנית בתקופה הנבדקת לא מאפשר צבירת תגמולים בסעיף 47. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_5_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, s_Msg, "", s_Msg2, "", s_ifDirective);
            }



        }
        //_ProgramKayam_5__----------------------------------end
        //_ProgramKayam_5__----------------------------------start
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_PreliminaryStageOn_S47_Or_S45MaavidTag(
                            bool bH_CommonUnits_ProgramKayam_5_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
                            bool bH_CommonUnits_ProgramKayam_5_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
                            
                            String bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bool bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bool bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
                            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,

                            bool bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, 
                            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
                            ref bool bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram,
                            ref String bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_5_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis )
        {
            // This preliminary step for the kizva-from-2008 fields does not consult the save type.
            // It asks ProgramKayam_1 whether the program saves tagmulim, returns that answer and
            // its explanation to the caller through ref, and then either hands over to
            // ProgramKayam_4 or marks the field MustBeZero. The local is set to false because it
            // is passed by ref.
            bool b_IsThereSaveTagmulim_InProgram = false;
            // The string is cleared first so the caller's ref string ends up holding only what
            // ProgramKayam_1 writes, even if the caller passed in text from an earlier check.
            bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "";
            // The broad answer (tagmulim of either hon or kizva kind) goes straight into the
            // caller's ref flag. The narrower answer lands in the local flag and is used only when
            // delegating.
            bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram =
                    BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
                            bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva, bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                            bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                            ref b_IsThereSaveTagmulim_InProgram,
                            ref bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily);
            // The caller reads this same flag after the method returns, so it must reflect the
            // ProgramKayam_1 result on both paths.
            if (bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram)
            {     // _ProgramKayam_5__
                // ProgramKayam_4 gets the narrower local flag rather than the broad one. It also
                // gets the two flags that say whether, for allocations from 2008, a hon-kizva
                // program is treated as kizva or as hon.
                BH_CommonUnits_ProgramKayam_4.aaaP_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim(
                                                                                                                    bH_CommonUnits_ProgramKayam_5_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
                                                                                                                    bH_CommonUnits_ProgramKayam_5_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
                            b_IsThereSaveTagmulim_InProgram,
                            bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                            bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_5_NispahKizva,
                            bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                            ref_bH_CommonUnits_ProgramKayam_5_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);        // _ProgramKayam_5__
            }     // _ProgramKayam_5__
            else
            {     // _ProgramKayam_5__
                // With no tagmulim at all, the field is MustBeZero. The same two-call pattern as
                // above is used: set the state first, then write the explanation.
                ref_bH_CommonUnits_ProgramKayam_5_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
                                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                String s_Msg = "" + bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // The reason is the explanation ProgramKayam_1 returned (without the program
                // family) plus a Hebrew sentence requiring the field to be zero.
                String s_Msg2 = bH_CommonUnits_ProgramKayam_5_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // The period label passed last is the Hebrew for "from 2008", fixed for every call
                // of this method.
                ref_bH_CommonUnits_ProgramKayam_5_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine(true, s_Msg, "", s_Msg2, "", "משנת 2008");

            }                                                             // _ProgramKayam_5__

        }     // _ProgramKayam_5__
        //_ProgramKayam_5__----------------------------------end
        //_ProgramKayam_5__----------------------------------start
        public static void P_BH_ReChk_TagmulimFrom1997_2000_WhenRequired(
                            String bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_5_Tagmulim,
                            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,

                            String bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage,
                            String bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,

                            bool bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_5_Lt_Status,
                            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
                            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartsBefor2000,
                            bool bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,

                            T_BH_Tagmulim_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis,
                            T_BH_ProgramKayamTagmilimMustBeZero_Because ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because)
        {
            // This method re-checks the 1997 and 2000 kizva tagmulim fields only for hon-kizva
            // programs; for any other classification it changes nothing. Each sub-check runs only
            // when its assistance option is not Lt_NoInfo, and each result is merged into existing
            // state rather than replacing it. This working copy is reloaded from the From2008 part
            // of the representative premia before each sub-check.
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used = new T_BH_HafrashaOvedMaavid_Kelet();
            // This is a fresh holder for the 1997 sub-check result, which is later merged into the
            // caller's KizvaTagmulimLeazmaiim.From1997.
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis
                bH_CommonUnits_ProgramKayam_5_KizvaTagmulimLeazmaiim_Tagmulim_NotAdif_KizvaS45_TillFrom1997_or_S47_TillFrom1997___AuxiliaryPropertis =
                new T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis();
            // This is a fresh holder for the 2000 sub-check result, which is later merged into the
            // caller's KizvaMenahalim.From2000.
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis
                bH_CommonUnits_ProgramKayam_5_TagmulimKizvaMenahalim_Tagmulim_NotAdif_KizvaTillFrom2000___AuxiliaryPropertis =
                new T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis();


            bool b_IsThereSaveTagmulim_InProgram;
            bool b_IsThereTagmulimLeazmaiim_InProgram;
            bool b_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva tlt_Hon_Or_Kizva_Or_HonKizva;
            // These header lines are passed to both merge calls. They are filled only for
            // hon-kizva programs, which are also the only programs that reach a merge.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                    bh_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // The classification from the family definition decides everything below: only
            // Lt_HonKizva leads to any work.
            tlt_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition);
            // These four captions frame the two parts of a merged explanation and stay empty
            // unless the program is hon-kizva.
            String s_ExplanationLineOutOf1ForProperty_Msg = "";
            String s_ExplanationLineOutOf2ForProperty_Msg = "";
            String s_ExplanationLineOutOf1ForErrorMessage_Msg = "";
            String s_ExplanationLineOutOf2ForErrorMessage_Msg = "";

            if (tlt_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
            {
                // The Hebrew lines say that a hon-kizva program started before 2008, over a period
                // crossing 2008, acts as hon-kizva for allocations up to 2008 and as kizva only
                // from 2008. The field's state therefore combines the two sub-periods.
                bh_ListOfOneString.AddOne().S_Value = "תוכנית הון קצבה שהחלה טרם שנת 2008 בתקופת הפרשה שהחלה טרם 2008 ומסתיימת לאחר תחילת 2008 מתנהגת באופן מורכב.";
                bh_ListOfOneString.AddOne().S_Value = "בגין הפרשות עד 2008 כתוכנית הון קצבה ובגין הפרשות משנת 2008 כתוכנית קצבה בלבד.";
                bh_ListOfOneString.AddOne().S_Value = "לאור זאת, מצבו של השדה הנבדק נקבע לפי שילוב של מצבו בשתי תתי תקופות זמן אלה.";
                // The first caption and its dashed underline label the part set by allocations up
                // to 2008. The following pair labels the part set from 2008.
                s_ExplanationLineOutOf1ForProperty_Msg = "מבחינת הפרשות עד 2008, אלה מכתיבות לשדה הנבדק את מצבו מסיבה זאת :";
                s_ExplanationLineOutOf2ForProperty_Msg = "----------------------------------------------------------------------------------------------------------------------------------";
                s_ExplanationLineOutOf1ForErrorMessage_Msg = "מבחינת הפרשות משנת 2008, אלה מכתיבות לשדה הנבדק את מצבו מסיבה זאת :";
                s_ExplanationLineOutOf2ForErrorMessage_Msg = "--------------------------------------------------------------------------------------------------------------------------------------";
            }

            // This repeats the test from the block above; the captions this block passes on were
            // filled there.
            if (tlt_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
            {
                // The 1997 S47 kizva sub-check is skipped when its assistance option is Lt_NoInfo;
                // any other value runs it.
                if (bH_CommonUnits_ProgramKayam_5_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {
                    // The From2008 part of the premia is used, matching the explanation that from
                    // 2008 a hon-kizva program is judged as kizva.
                    bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used.CopyFrom(bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.From2008);
                    // Both flags are reset before the ref call so this sub-check's answers start
                    // from false.
                    b_IsThereSaveTagmulim_InProgram = false;
                    b_IsThereTagmulimLeazmaiim_InProgram = false;
                    // This call fills the two ref flags and the fresh 1997 holder, which the merge
                    // below then reads.
                    BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(
                                            true, false, true,
                        bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used,
                        bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                        bH_CommonUnits_ProgramKayam_5_NispahKizva, bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartsBefor2000,
                            ref b_IsThereSaveTagmulim_InProgram, ref b_IsThereTagmulimLeazmaiim_InProgram,
                            bH_CommonUnits_ProgramKayam_5_KizvaTagmulimLeazmaiim_Tagmulim_NotAdif_KizvaS45_TillFrom1997_or_S47_TillFrom1997___AuxiliaryPropertis);
                    // The merge rule: a flag that is already false stays false, and a true flag
                    // takes the sub-check's answer. For example, a true flag with
                    // b_IsThereSaveTagmulim_InProgram false becomes false, while a false flag
                    // stays false whatever the sub-check returns. This is a logical AND of the old
                    // value and the new answer.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because
                        .AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997 = !ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997
                        ? false : b_IsThereSaveTagmulim_InProgram;
                    // The no-premia flag is ANDed the same way, but with the tagmulim-leazmaiim
                    // answer instead of the save-tagmulim one.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because
                        .AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997 = !ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997
                        ? false : b_IsThereTagmulimLeazmaiim_InProgram;
                    // The From1997 state is passed both as the receiver and as the first state
                    // argument, with the local holder as the second. The header lines and captions
                    // frame the combined explanation.
                    ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.From1997.SummationOf_2_IntoFirst(
                        bh_ListOfOneString,

                        s_ExplanationLineOutOf1ForProperty_Msg,
                        s_ExplanationLineOutOf2ForProperty_Msg,
                        s_ExplanationLineOutOf1ForErrorMessage_Msg,
                        s_ExplanationLineOutOf2ForErrorMessage_Msg,

                        ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.From1997,
                        bH_CommonUnits_ProgramKayam_5_KizvaTagmulimLeazmaiim_Tagmulim_NotAdif_KizvaS45_TillFrom1997_or_S47_TillFrom1997___AuxiliaryPropertis);
                }
                // The 2000 kizva sub-check is independent of the 1997 one, so either, both or
                // neither may run.
                if (bH_CommonUnits_ProgramKayam_5_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {
                    // The working copy is reloaded so this sub-check gets the same From2008 premia
                    // as the 1997 one, whatever that earlier call did with the shared working
                    // copy.
                    bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used.CopyFrom(bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.From2008);
                    b_IsThereSaveTagmulim_InProgram = false;
                    b_IsThereTagmulimLeazmaiim_InProgram = false;
                    // This third ref output exists only in this sub-check and feeds the
                    // assistance-option flag below.
                    b_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva = false;
                    // Unlike the 1997 call, this one also receives the assistance option value and
                    // its error-message property name, the caller's In_HafkadaHadPeamit and
                    // ForcePizuiimInterestGoToPizuiim flags, and the payment status.
                    BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaMenahalim_Till2000OrFrom2000(
                             true, false, true,
                            bH_CommonUnits_ProgramKayam_5_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                            bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                        bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                        bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
                        bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_used,
                        bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave, bH_CommonUnits_ProgramKayam_5_Lt_Status,
                        bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_5_NispahKizva,
                            ref b_IsThereSaveTagmulim_InProgram, ref b_IsThereTagmulimLeazmaiim_InProgram,
                            ref b_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bH_CommonUnits_ProgramKayam_5_TagmulimKizvaMenahalim_Tagmulim_NotAdif_KizvaTillFrom2000___AuxiliaryPropertis);
                    // The 2000 flags use the same AND merge as the 1997 ones: a false flag stays
                    // false, and a true flag takes the save-tagmulim answer.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because
                        .AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000 = !ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000
                        ? false : b_IsThereSaveTagmulim_InProgram;
                    // The no-premia flag for 2000 is ANDed with the tagmulim-leazmaiim answer from
                    // this sub-check.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because
                        .AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000 = !ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000
                        ? false : b_IsThereTagmulimLeazmaiim_InProgram;
                    // The flag covering every property except Num_Total is ANDed with the
                    // In_HafkadaHadPeamit answer that the sub-check returned, not with the
                    // caller's input of the same name.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because
                        .AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000 = !ref_bH_CommonUnits_ProgramKayam_5_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000
                        ? false : b_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva;
                    // This merges into KizvaMenahalim.From2000, with that object as both receiver
                    // and first state argument, using the same header lines and captions as the
                    // 1997 merge.
                    ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.From2000.SummationOf_2_IntoFirst(
                                            bh_ListOfOneString,

                                            s_ExplanationLineOutOf1ForProperty_Msg,
                                            s_ExplanationLineOutOf2ForProperty_Msg,
                                            s_ExplanationLineOutOf1ForErrorMessage_Msg,
                                            s_ExplanationLineOutOf2ForErrorMessage_Msg,

                            ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.From2000,
                            bH_CommonUnits_ProgramKayam_5_TagmulimKizvaMenahalim_Tagmulim_NotAdif_KizvaTillFrom2000___AuxiliaryPropertis);
                }
            }
        }
        //_ProgramKayam_5__----------------------------------end


    }                                                                   //        _ProgramKayam_5__
}
