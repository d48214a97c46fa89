/*
 * Runs three per-program passes over the Data list of a
 * T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent and hands single programs to helpers in
 * BH_WiseRetUnits_Events_1. The first pass chooses which programs get the
 * GetMekademHivunAndRelated step: all of them, or only those whose AmountDef does not request
 * Lt_DoNotTakeKizva. The second pass sets the Mezaka start date directly for the two
 * BitHolimVeSiudi families and sends every other program to the GetMekademHamaratHon step. The
 * third pass walks combination subjects in the caller's order. Each listed program draws against
 * running remainders passed by ref, and what it used is subtracted until the remainders or the
 * total run out.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Events_2
    {
        #region Public Methods

        /// <summary>
        /// Both branches make the same per-program call, so the flag only decides whether the
        /// Lt_DoNotTakeKizva test is skipped. With the flag false, this method does not touch a
        /// program whose main amount option is Lt_DoNotTakeKizva. An empty Data list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated(
            bool bH_WiseRetUnits_Events_2_CalculateAllways,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            for (int NumInt_ProgramCounter = 0;
                NumInt_ProgramCounter < ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count;
                NumInt_ProgramCounter++)
            {
                // When the flag is set, every program is processed, including those with
                // Lt_DoNotTakeKizva.
                if (bH_WiseRetUnits_Events_2_CalculateAllways)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated_OneProgram(
                        bH_WiseRetUnits_Events_2_PersonalDetails,
                        bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]);
                }
                else if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                    .AmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest
                    .Lt_DoNotTakeKizva)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated_OneProgram(
                        bH_WiseRetUnits_Events_2_PersonalDetails,
                        bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]);
                }
            }
        }

        /// <summary>
        /// Splits programs by family. For Lt_BitHolimVeSiudi_Pensia and
        /// Lt_BitHolimVeSiudi_Takzivit, this method only sets Aux_NumDt_KizvaMimushDate_Mezaka, and
        /// the Mukeret zakaut date is not used for them. Every other family goes through the
        /// Events_1 single-program step, which receives all three dates. The requested calculation
        /// date is the same for every program in the loop.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHamaratHonLekizva(
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Events_2_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            DateTime bH_WiseRetUnits_Events_2_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // For each matching program, this holds the date that F_BH_GetYoungestDate picks from
            // the requested calculation date and the program's own KizvaMimushDate. It is
            // reassigned on every match before it is used, so no value carries over between
            // programs.
            DateTime DtNumDt_isStartPeilurKizvaLeyom;

            for (int NumInt_ProgramCounter = 0;
                NumInt_ProgramCounter < ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count;
                NumInt_ProgramCounter++)
            {
                // Only these two family values take the short path; any other family, including an
                // unset one, falls through to the general step below.
                if ((
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                            .ProgramGeneralDetails.FullFamilyDefinition
                            .Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_BitHolimVeSiudi_Pensia) ||
                    (
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                            .ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family
                            .Lt_BitHolimVeSiudi_Takzivit))
                {
                    // The helper's choice between the two dates becomes the start input for the
                    // actual-start calculation on the next statement.
                    DtNumDt_isStartPeilurKizvaLeyom = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                        bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                            .KizvaMimushDate.NumDt_Date);

                    // The result is written straight into the program entry.
                    // F_BH_WiseRet_GetActualStartKizvaDate combines the Mezaka zakaut date, the
                    // date chosen above and the program's
                    // Lt_KizvaMimushDate_PtorExistanceLimitation.
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                            .KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka
                        = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetActualStartKizvaDate(
                            bH_WiseRetUnits_Events_2_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                            DtNumDt_isStartPeilurKizvaLeyom,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]
                                .Lt_KizvaMimushDate_PtorExistanceLimitation);

                    // Skips the general step below, so these two families never reach
                    // GetMekademHamaratHon_OneProgram from this method.
                    continue;
                }

                // Reached by every program not matched above. The callee gets both zakaut dates
                // and decides per program what to do with them.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHamaratHon_OneProgram(
                    bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Events_2_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                    bH_WiseRetUnits_Events_2_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                    bH_WiseRetUnits_Events_2_PersonalDetails,
                    bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramCounter]);
            }
        }

        /// <summary>
        /// Distributes the remaining kizva amounts over programs, one combination subject at a
        /// time, in the order of the caller's subject list. For each subject it picks a starting
        /// amount (the Mezaka or Mukeret remainder), a category remainder that serves as the
        /// previous limitation, and the matching list of program entries. Each entry's NumInt_Index
        /// points into Data. After every program, the amount it used, reported through the last ref
        /// argument of the Events_1 call, is subtracted from the running figures. The Mezaka,
        /// Mukeret and Total remainders are written back to the caller; the four category
        /// remainders are only read.
        /// </summary>
        public static void
            P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_Actual(
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret_Kizva,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_Kizva,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret_KupaLoMeshalemetLekizva,
                ref double ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_KupaLoMeshalemetLekizva,
                T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa
                    bH_WiseRetUnits_Events_2_OrderOfMeshihaSubjectCombination,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit,
                T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                    bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder,
                T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // Shared stop flag for both loops. Once it is false, no further program or subject is
            // processed, except that it is recomputed from Total after each non-empty subject.
            bool boolKeepCalculating = true;
            // Holds the amount still available to the current subject. Despite its Mezaka name,
            // Mukeret subjects load it from the Mukeret remainder.
            double DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka;
            double DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMukeret;
            double DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;
            // The previous limitation is a local copy of the category remainder and is drawn down
            // inside this method. The current limitation follows the Mezaka remainder after each
            // program.
            double NumDbl_PreviousLimitation;
            double NumDbl_CurrentLimitation;
            // Working copy of the subject's program list, refilled by CopyFrom in each switch case
            // so the inner loop runs over this local list.
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit =
                    new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit();
            int NumInt_ProgramIndex;

            // Order matters here: earlier subjects draw first from the shared Mezaka, Mukeret and
            // Total remainders, which leaves less for later subjects.
            for (int NumInt_CombinationSubject = 0;
                (NumInt_CombinationSubject < bH_WiseRetUnits_Events_2_OrderOfMeshihaSubjectCombination.Count) &&
                boolKeepCalculating;
                NumInt_CombinationSubject++)
            {
                // These are reset for each subject, so a subject value that matches no case leaves
                // both amounts at zero. In that case the local list is not refilled either.
                NumDbl_PreviousLimitation = 0;
                DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka = 0;

                switch (bH_WiseRetUnits_Events_2_OrderOfMeshihaSubjectCombination[NumInt_CombinationSubject].Lt_Value
                )
                {
                    // Every Mezaka case starts from the overall Mezaka remainder; only the
                    // category remainder and the program list differ. Lt_Mezaka_LoMeshalemet uses
                    // the Mezaka KupaLoMeshalemetLekizva remainder. The Meshalemet, Takzivit and
                    // VatokaBahesder cases all share the Mezaka Kizva remainder as their
                    // limitation.
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;

                        NumDbl_PreviousLimitation =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_KupaLoMeshalemetLekizva;

                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                            .CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva
                            );

                        break;

                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;
                        NumDbl_PreviousLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_Kizva;

                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                            .CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000
                            );

                        break;

                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;
                        NumDbl_PreviousLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_Kizva;
                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit.CopyFrom(
                            bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000);
                        break;

                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;
                        NumDbl_PreviousLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_Kizva;
                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit.CopyFrom(
                            bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit);
                        break;

                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;
                        NumDbl_PreviousLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka_Kizva;
                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit.CopyFrom(
                            bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder);
                        break;

                    // The Mukeret cases load the same reduction variable, this time from the
                    // Mukeret remainder. Their limitation is either the Mukeret
                    // KupaLoMeshalemetLekizva remainder or the Mukeret Kizva remainder.
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret;

                        NumDbl_PreviousLimitation =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret_KupaLoMeshalemetLekizva;

                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                            .CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva
                            );
                        break;

                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret;
                        NumDbl_PreviousLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret_Kizva;

                        LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                            .CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva);
                        break;
                }

                // An empty list skips the subject entirely, including the Total check after the
                // inner loop, so boolKeepCalculating keeps its earlier value into the next
                // subject.
                if (LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit.Count > 0)
                {
                    for (int NumInt_ProgramInCombinationTotal = 0;
                        (NumInt_ProgramInCombinationTotal <
                         LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit.Count
                        ) && boolKeepCalculating;
                        NumInt_ProgramInCombinationTotal++)
                    {
                        // Reset before each call because it is a ref output that should carry only
                        // what the callee used for this one program.
                        DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka = 0;

                        // The list entry holds the program's position in Data, so programs are
                        // processed in the list's order, not in Data's order.
                        NumInt_ProgramIndex =
                            LoMBH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit[
                                    NumInt_ProgramInCombinationTotal]
                                .NumInt_Index;

                        // Total is passed by value, so the callee cannot change the caller's
                        // Total. It reports what it used only through the final ref argument, and
                        // all the subtraction happens after the call returns.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtKizva_OneProgram(
                            bH_WiseRetUnits_Events_2_OrderOfMeshihaSubjectCombination[
                                NumInt_CombinationSubject].Lt_Value,
                            DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka,
                            NumDbl_PreviousLimitation,
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[NumInt_ProgramIndex],
                            ref DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka);

                        // Worked case: Mezaka remainder 1000, category limit 600, Total 1500, and
                        // the program uses 400. The available amount drops to 600, the limitation
                        // to 200 and Total to 1100. If the next program uses 200, the limitation
                        // reaches 0, which is below the 0.0099 passed to the test at the end of
                        // the loop.
                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka -=
                            DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;

                        // Clamped at zero so that a draw larger than the available amount cannot
                        // carry a negative amount into the next program. The limitation and Total
                        // below are not clamped.
                        if (DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka < 0)
                        {
                            DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka = 0;
                        }

                        NumDbl_PreviousLimitation -=
                            DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;

                        ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total =
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total -
                            DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;

                        DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMukeret = 0;
                        NumDbl_CurrentLimitation = 0;

                        // This second switch updates the caller's side remainder and fills the two
                        // slots of the epsilon test. A subject value outside both groups leaves
                        // the Mukeret reduction and the current limitation at zero.
                        switch (
                            bH_WiseRetUnits_Events_2_OrderOfMeshihaSubjectCombination[
                                NumInt_CombinationSubject].Lt_Value)
                        {
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa
                                .Lt_Mezaka_Meshalemet_Till1997_2000:
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000
                            :
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder:
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit:
                                // Mezaka subjects have no Mukeret bound, so this slot gets
                                // 99999999 to keep it from failing the epsilon test.
                                DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMukeret = 99999999d;

                                // The same used amount, clamped at zero, comes off the caller's
                                // Mezaka remainder. That remainder then also serves as the current
                                // limitation, so running out of Mezaka ends the inner loop.
                                ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka =
                                    ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka -
                                    DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;

                                if (ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka < 0)
                                {
                                    ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka = 0;
                                }

                                NumDbl_CurrentLimitation = ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mezaka;
                                break;

                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                            case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                                // For Mukeret subjects, the current-limitation slot gets 99999999
                                // instead. The Mukeret slot gets the updated Mukeret remainder,
                                // which is not clamped here.
                                NumDbl_CurrentLimitation = 99999999d;

                                ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret =
                                    ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret -
                                    DblNum_MekdamMishmeutivReduction_ItratKizvaLeMeshihaMezaka;

                                DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMukeret =
                                    ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Mukeret;

                                break;
                        }

                        // All five running values go to the shared helper with 0.0099. Its result
                        // decides whether the next program in this subject is processed and,
                        // through the outer loop condition, whether later subjects run at all.
                        boolKeepCalculating = BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_5_Parameters(
                            0.0099,
                            DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMezaka,
                            NumDbl_PreviousLimitation,
                            DblNum_MekdamMeuhedReduction_ItratKizvaLeMeshihaMukeret,
                            NumDbl_CurrentLimitation,
                            ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total);
                    }

                    // This overwrites the inner-loop result. Whether the next subject runs now
                    // depends only on whether Total still passes the 0.0099 test, even if this
                    // subject's limitation or its Mezaka or Mukeret remainder was used up.
                    boolKeepCalculating =
                        BH_CommonUnits_General_0
                            .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                ref_bH_WiseRetUnits_Events_2_ItratKizvaLeMeshiha_Total,
                                0.0099);
                }
            }
        }

        #endregion
    }
}
