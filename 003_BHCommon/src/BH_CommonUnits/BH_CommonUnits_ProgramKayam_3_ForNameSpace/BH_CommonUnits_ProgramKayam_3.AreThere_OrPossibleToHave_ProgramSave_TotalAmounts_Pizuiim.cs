/*
 * Two entry points decide, for one program, which routine answers the question of whether savings
 * or amounts exist or can exist, and they pass that routine the caller's data. Each method
 * classifies the program with F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, family definition)
 * and switches on the result. It then picks a routine in BH_CommonUnits_ProgramKayam_0,
 * BH_CommonUnits_Insurance_1 or BH_CommonUnits_Insurance_2, using the family, the 2000/2008 period
 * flags and the payment status. Neither method returns a value or keeps state in this class, so
 * any outcome reaches the caller through the last parameter (the one with the ref_ prefix), which
 * is handed unchanged to the chosen routine. The second method must compute its two 2008 flags
 * before its switch, because its Hon branch forwards them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Routes the Till2000/From2000 Tagmulim Kizva check to one routine chosen by program kind.
        /// A Hon program goes to the KlasiMeoravTrom1991 routine in Insurance_2 or to the Hon
        /// routine in ProgramKayam_0. A Kizva program always goes to the Kizva routine. A HonKizva
        /// program goes to the Kizva or Hon routine when one of the two 2008 override flags is set.
        /// An Adif1991_1992 program goes to the Kizva routine by status and the 2000 flag. Any
        /// HonKizva case left over is deferred and sent to the HonKizva routine after the switch.
        /// Every parameter is either read in a condition or forwarded.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSave_TotalAmounts_Pizuiim_OfAnyKind(
            bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
            bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
            bool bH_CommonUnits_ProgramKayam_3_IsFrom2000, string bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
            bool bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
            string bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_3_NispahKizva,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
            T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis)
        {
            // Becomes true only in the HonKizva branch when neither 2008 override flag is set and
            // the program is not sent to the Kizva routine. That happens for a family other than
            // Adif1991_1992, or for Adif1991_1992 with a status other than Lt_HafkadaHadPeamit and
            // IsFrom2000 true. Only then does the HonKizva routine run, once, after the switch.
            var bBH_ProgramCheckIfNotAKizvaProgram_Lt = false;

            // The switch has no default. If the classifier returns a value outside these three
            // cases, no branch runs, the deferral flag stays false, and the method ends without
            // calling any routine.
            switch (
                BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(
                    false, bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition))
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    // KlasiMeoravTrom1991 is the only family whose Hon path goes to Insurance_2,
                    // and that path is the only one in this method that receives NispahKizva.
                    // Other Hon families use the ProgramKayam_0 Hon routine with false as its
                    // first argument. That routine gets neither the explanation line nor the
                    // premia object, and the "only because of Ribit Pizuiim" flag is not passed to
                    // it.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                        BH_CommonUnits_Insurance_2.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                            bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_NispahKizva,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                    else
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram(false,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                    break;
                // The checks run in a fixed order: the Kizva override, then the Hon override, then
                // the Adif1991_1992 family test. So if both override flags are true, the Kizva
                // routine wins, and an Adif1991_1992 program with an override set never reaches
                // its own status test.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    // Passes true as the first argument. The Adif1991_1992 Kizva call and the
                    // plain Kizva case both pass false, so the callee can tell an override-driven
                    // Kizva treatment from the others. The Hon override below likewise passes
                    // true, where the plain Hon case passes false.
                    if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram)
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram(true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                            bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                    else if (bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram)
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonProgram(true,
                            bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                    else if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                    {
                        // The Kizva routine runs when the status is Lt_HafkadaHadPeamit or
                        // IsFrom2000 is false. Trace: status Lt_HafkadaHadPeamit with IsFrom2000
                        // true goes to Kizva. Any other status with IsFrom2000 false also goes to
                        // Kizva. Any other status with IsFrom2000 true sets the flag, so the
                        // HonKizva routine runs after the switch.
                        if (bH_CommonUnits_ProgramKayam_3_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit || !bH_CommonUnits_ProgramKayam_3_IsFrom2000)
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram(false,
                                bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                                bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                                bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                                ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                        else
                            bBH_ProgramCheckIfNotAKizvaProgram_Lt = true;
                    }
                    else
                        bBH_ProgramCheckIfNotAKizvaProgram_Lt = true;

                    break;
                // A Kizva classification ignores both 2008 override flags, the family, the status
                // and IsFrom2000, and always calls the Kizva routine with false.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKizvaProgram(false,
                        bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                        bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                        bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_3_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                        bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                        ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
                    break;
            }

            // The deferred call sits outside the switch, so the branches above only need to set a
            // flag. The HonKizva routine receives neither the explanation line nor NispahKizva.
            if (bBH_ProgramCheckIfNotAKizvaProgram_Lt)
                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForHonKizvaProgram(
                    bH_CommonUnits_ProgramKayam_3_TilOrFrom2000_String,
                    bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                    bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                    ref_bH_CommonUnits_ProgramKayam_3_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);
        }

        /// <summary>
        /// Chooses the routine, and for some branches a fixed Hebrew explanation line, that handles
        /// the total-amount and component check for the program. The choice depends on program
        /// kind, family and the 2000/2008 period flags. The two 2008 flags are computed first by
        /// ProgramKayam_1 from the source and period flags and the premia object. The Hon branch
        /// forwards them. The HonKizva branch instead forwards the two override flags,
        /// IsProgramStartFrom2008 and IsTkufatHafrashaStartFrom2008. The Kizva branch forwards only
        /// the source flags, the two strings and the last parameter.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia_ComponentsOf_Kizva_Hon_KupaLoMeshalemetLekizva(
            bool bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
            bool bH_CommonUnits_ProgramKayam_3_IsProgramStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
            bool bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
            bool bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
            bool bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
            bool bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
            bool bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
            bool bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2000,
            bool bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStopAfter2000,
            string bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_3_NispahKizva,
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            // Both flags start false and are passed by ref to
            // P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008. Their values after that call are
            // whatever it leaves. Only the two routines in the Hon branch read them, but they are
            // computed on every call.
            var bH_CommonUnits_ProgramKayam_3_Till_2008__A = false;
            var bH_CommonUnits_ProgramKayam_3_From_2008__A = false;

            // This call must come before the switch. Moving it into or after the switch would hand
            // the Hon routines the initial false values instead of the computed ones.
            BH_CommonUnits_ProgramKayam_1.P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008(bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid,
                ref bH_CommonUnits_ProgramKayam_3_Till_2008__A, ref bH_CommonUnits_ProgramKayam_3_From_2008__A);

            // The same classifier and argument as in the first method, so a program gets the same
            // Hon/Kizva/HonKizva kind in both. There is no default case, so an unmatched value
            // leaves the last parameter untouched by this method.
            switch (
                BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(
                    false, bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition))
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    // The Klasi path forwards only the Till2000 member of the premia object, not
                    // the whole object. It is the only path in this method that receives
                    // NispahKizva.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                        BH_CommonUnits_Insurance_2
                            .P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_ComponentsOf_Kizva_Hon_KupaLoMeshalemetLekizva_ForKlasiMeoravTrom1991(
                                bH_CommonUnits_ProgramKayam_3_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                                bH_CommonUnits_ProgramKayam_3_Till_2008__A,
                                bH_CommonUnits_ProgramKayam_3_From_2008__A,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                                bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                                bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                bH_CommonUnits_ProgramKayam_3_NispahKizva,
                                bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2000,
                                ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    else
                    {
                        string BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine;

                        // PelvovexProfile and UL programs are Hon/Kizva by nature but are classed here
                        // as Hon. The report line says so, so the advisor can see why a mixed
                        // product is handled as a lump-sum program.
                        if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile ||
                            bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
                            BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine =
                                "התוכנית היא תוכנית הון קצבה אשר הוגדרה במתכונת של תוכנית הון.";
                        else
                            BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine =
                                "התוכנית היא תוכנית הון בבסיסה.";

                        // The local line was assigned in both arms of the preceding if, which C#
                        // requires before this use. The other arguments are the 2008 period flags,
                        // the two computed 2008 flags, the three source flags and the two strings.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonProgram(
                            BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine,
                            bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                            bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                            bH_CommonUnits_ProgramKayam_3_Till_2008__A,
                            bH_CommonUnits_ProgramKayam_3_From_2008__A,
                            bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                            bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                            bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                            ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    }

                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    // For Adif1991_1992 the outcome depends on two nested tests. If the period
                    // does not start from 2000, StopAfter2000 picks the Adif routine for periods
                    // that cross 2000 or, otherwise, the Kizva routine. If it does start from
                    // 2000, StartFrom2008 picks between two HonKizva calls whose only difference
                    // is the explanation line. Every other HonKizva family gets the same
                    // Insurance_1 routine with its own line.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family ==
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                    {
                        // StartFrom2008 is tested only inside the else of this test. A period
                        // flagged StartFrom2008 but not StartFrom2000 therefore takes this branch
                        // and is judged only by StopAfter2000.
                        if (!bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2000)
                        {
                            // Trace: StartFrom2000 false and StopAfter2000 true goes to the
                            // crossing-2000 Adif routine. Both false goes to the Kizva routine
                            // with its fixed line. Neither call takes the 2008 flags.
                            if (bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStopAfter2000)
                                BH_CommonUnits_ProgramKayam_0
                                    .P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InAdif1991_1992_InTkufatHafrashaThatStartPriorTo2000AndEndsAfter2000(
                                        bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                                        bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                                        bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                                        bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                        bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                        ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                            else
                                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram(
                                    "כאשר תקופת ההפרשה החלה והסתיימה לפני שנת 2000, מדובר למעשה בתוכנית קצבה.",
                                    bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                                    bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                                    bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                                    bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                    bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                    ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                        }
                        else if (bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008)
                            BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram(
                                "החל משנת 2000 אפשר היה להוסיף נספח הון לתוכנית אך אין לדבר משמעות משנת 2008 ואילך. לפיכך, ניתן להתייחס אליה כתוכנית קצבה לכל דבר ועניין.",
                                bH_CommonUnits_ProgramKayam_3_IsProgramStartFrom2008,
                                bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                                bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                                bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                                bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                        else
                            BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram(
                                "החל משנת 2000 אפשר היה להוסיף נספח הון לתוכנית. לפיכך, ניתן להתייחס אליה כתוכנית הון קצבה לכל דבר ועניין.",
                                bH_CommonUnits_ProgramKayam_3_IsProgramStartFrom2008,
                                bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                                bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                                bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                                bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                                bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                                bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    }
                    else
                        BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram(
                            "התוכנית היא תוכנית הון קצבה בבסיסה.",
                            bH_CommonUnits_ProgramKayam_3_IsProgramStartFrom2008,
                            bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                            bH_CommonUnits_ProgramKayam_3_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                            bH_CommonUnits_ProgramKayam_3_IsTkufatHafrashaStartFrom2008,
                            bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                            bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                            bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                            bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                            ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);

                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    // A separate local name is used because the Hon case's local is scoped inside
                    // that case's else block. As there, both arms of the following if assign it
                    // before the call.
                    string BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine2;

                    // This mirrors the Hon branch. PelvovexProfile and UL programs classed as Kizva
                    // get a line saying they are Hon/Kizva programs set up as annuity programs.
                    // Other families get the plain annuity line.
                    if (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile ||
                        bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
                        BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine2 =
                            "התוכנית היא תוכנית הון קצבה אשר הוגדרה במתכונת של תוכנית קצבה.";
                    else
                        BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine2 =
                            "התוכנית היא תוכנית קצבה בבסיסה.";

                    // The Kizva routine receives the chosen line, the three source flags, the two
                    // caller strings and the last parameter. In this branch, the computed 2008
                    // flags, the override flags, NispahKizva and the premia object have no effect
                    // on the outcome.
                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram(
                        BH_CommonUnits_ProgramKayam_3_IsThereSave_ByProduct_ExplanaitionLine2,

                        bH_CommonUnits_ProgramKayam_3_SourceIsPizuiim,
                        bH_CommonUnits_ProgramKayam_3_SourceIsPizuiimLemas,
                        bH_CommonUnits_ProgramKayam_3_SourceIsNominalAmountAfterHithashbenut,
                        bH_CommonUnits_ProgramKayam_3_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_3_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,

                        ref_bH_CommonUnits_ProgramKayam_3_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    break;
            }
        }
    }
}
