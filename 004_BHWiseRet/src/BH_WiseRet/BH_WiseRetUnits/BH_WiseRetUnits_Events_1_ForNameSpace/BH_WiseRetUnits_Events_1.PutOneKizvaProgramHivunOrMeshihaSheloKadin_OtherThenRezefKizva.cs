/*
 * Breaks the improperly taken amounts of one program, as computed after an event, into rows
 * appended to a tax-calculation list that the caller owns. The single method adds the pension and
 * non-pension-fund capitalisation amounts into a mezaka part and a mukeret part. It encodes which
 * of those two parts and the one-time withdrawal are present as a three-bit number. It then
 * compares the three exercise dates to decide whether components that share a date are merged into
 * one row or written as separate rows. Each row is made by appending an empty element and filling
 * the element at the last index through BH_WiseRetUnits_Events_0, so the list only grows.
 */
namespace BH_WiseRet
{
    namespace BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
    {
        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

        using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

        using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

        using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

        using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

        using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

        using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;

        internal static partial class BH_WiseRetUnits_Events_1
        {
            /// <summary>
            /// Writes nothing when the gated total is not above the tolerance, or when it is but
            /// none of the three flags is set. The list must already exist, because rows are
            /// appended to it. When the program kind is
            /// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva, the auxiliary source list must
            /// hold at least one element, since element 0 is read without a check.
            /// </summary>
            public static void P_BH_WiseRet_PutOneKizvaProgramHivunOrMeshihaSheloKadin_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OtherThenRezefKizva(Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Events_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva bH_WiseRetUnits_Events_1_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram, T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Events_1_MeshihaHadPeamitDef, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation)
            {
                // Derived from the one-time-withdrawal definition. Only the value P lets a
                // one-time amount take part in the rows.
                Tlt_BH_TazrimRequest tazrimRequest;
                double hivunMezaka;
                double hivunMukeret;
                double hivunTotal;
                double totalSheloKadin;
                bool hasHivunMezaka;
                bool hasHivunMukeret;
                bool hasHivunTotal;
                bool hasHadPeami;
                bool hasTotalSheloKadin;
                bool isSameMezakaMukeret;
                bool isSameMezakaHadPeami;
                bool isSameMukeretHadPeami;
                bool isAllDatesDifferent;
                bool isAllSameDate;
                // Bit mask of the components that are present: 1 for mezaka capitalisation, 2 for
                // mukeret capitalisation and 4 for the one-time withdrawal. This gives the values
                // 0 to 7 that the switch branches on.
                int combination;
                // Index of the row just appended. It is reread after every AddOne so that each
                // call fills the newest element.
                int lastIndex;
                // Goes only into capitalisation rows. Rows for the one-time withdrawal alone pass
                // a literal T instead.
                Tlt_BH_Bool hivunProgramFlag;
                // Stays a default instance unless one of the branches below copies program details
                // into it.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim meshihaProgramDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                // Filled only in the all-kupa-lo-meshalemet branch. Otherwise it is passed to
                // every row as a freshly constructed, default-valued object.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim sourceProgramDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                hivunMezaka = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                hivunMukeret = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                // With hivunMezaka 500 and hivunMukeret 100, hivunTotal is 600. This value is
                // written only in rows that merge both capitalisation parts.
                hivunTotal = hivunMezaka + hivunMukeret;
                // Used only as the gate checked below. The rows take their amounts from
                // hivunMezaka, hivunMukeret, hivunTotal and the one-time amount, never from this
                // sum.
                totalSheloKadin = hivunTotal + hivunMukeret + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;
                // Presence is decided by the common epsilon helper with a tolerance of 0.0099
                // rather than by a plain test against zero. The same tolerance is used for every
                // amount in this method.
                hasHivunMezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(hivunMezaka, 0.0099d);
                hasHivunMukeret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(hivunMukeret, 0.0099d);
                hasHivunTotal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(hivunTotal, 0.0099d);
                // Maps the 2000/1997 one-time-withdrawal setting to a tazrim request. The result
                // decides whether the one-time amount counts at all.
                tazrimRequest = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(bH_WiseRetUnits_Events_1_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
                // Only request P lets the one-time amount count, and then only when that amount
                // passes the tolerance.
                if (tazrimRequest == Tlt_BH_TazrimRequest.P)
                {
                    hasHadPeami = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0099d);
                }
                else
                {
                    // Any other request sets the flag to false even when the one-time amount is
                    // positive. The withdrawal then adds no bit and gets no row.
                    hasHadPeami = false;
                }
                // Gate for all row creation. When it fails, the method returns without touching
                // the list.
                hasTotalSheloKadin = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(totalSheloKadin, 0.0099d);
                if (hasTotalSheloKadin)
                {
                    // Example: a mezaka capitalisation and a one-time withdrawal, with no mukeret
                    // part, give 1 + 4 = 5.
                    combination = 0;
                    if (hasHivunMezaka)
                    {
                        combination++;
                    }
                    if (hasHivunMukeret)
                    {
                        combination += 2;
                    }
                    if (hasHadPeami)
                    {
                        combination += 4;
                    }
                    // The flags are cleared before the call because C# requires ref arguments to
                    // be definitely assigned. The date helper then sets them for the mezaka,
                    // mukeret and one-time exercise dates.
                    isSameMezakaMukeret = false;
                    isSameMezakaHadPeami = false;
                    isSameMukeretHadPeami = false;
                    isAllDatesDifferent = false;
                    // Compares the three exercise dates as pairs. The pair flags choose which
                    // components are merged into one row in the cases below.
                    isAllSameDate = BH_CommonUnits_Time_1.F_BH_IsSameDate_3Items(bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, ref isSameMezakaMukeret, ref isSameMezakaHadPeami, ref isSameMukeretHadPeami, ref isAllDatesDifferent);
                    // The all-kupa-lo-meshalemet kind takes the program details from the first
                    // auxiliary source. It also marks capitalisation rows with F instead of T.
                    if (bH_WiseRetUnits_Events_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                    {
                        hivunProgramFlag = Tlt_BH_Bool.F;
                        // Both detail objects are copied from the same element 0. This case
                        // therefore reports the same program as the source and as the withdrawal
                        // program.
                        meshihaProgramDetails.CopyFrom(bH_WiseRetUnits_Events_1_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails);
                        sourceProgramDetails.CopyFrom(bH_WiseRetUnits_Events_1_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails);
                    }
                    else
                    {
                        // For other kinds, only meshihaProgramDetails is filled, from the incoming
                        // program details. sourceProgramDetails keeps its default contents.
                        hivunProgramFlag = Tlt_BH_Bool.T;
                        meshihaProgramDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
                    }
                    // Case 0 has no branch, and any other value cannot occur because the mask
                    // holds at most 7. A positive gated total with no flag set, for example a
                    // one-time amount without request P, therefore adds no row.
                    switch (combination)
                    {
                        // Only the mezaka capitalisation is present. One row is dated at the
                        // mezaka exercise date, and the amount is placed both in the
                        // capitalisation slot and in the mezaka slot of the split.
                        case 1:
                            {
                                // AddOne must come before the index is read. Count - 1 then points
                                // at the empty element that the Events_0 call fills in place.
                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה מתגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                break;
                            }

                        // Only the mukeret capitalisation is present. It mirrors case 1, with the
                        // mukeret date and the amount in the mukeret slot of the split.
                        case 2:
                            {
                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת מתגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                break;
                            }

                        // Both capitalisation parts are present and there is no one-time
                        // withdrawal. Whether they share an exercise date decides between one row
                        // and two.
                        case 3:
                            {
                                // On a shared date, one row carries hivunTotal but keeps the
                                // 500/100 style split in the mezaka and mukeret slots. This lets
                                // later tax steps still tell the parts apart.
                                if (isSameMezakaMukeret)
                                {
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    // The merged row is dated at the mezaka exercise date. This is
                                    // equivalent to the mukeret date here, because the two were
                                    // found equal.
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunTotal, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה ומוכרת מתגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                else
                                {
                                    // Different dates give two rows, mezaka first and mukeret
                                    // second. Each row is dated at its own exercise date and
                                    // carries only its own amount.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה מתגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת מתגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                break;
                            }

                        // Only the one-time withdrawal is present. Its amount goes in the slot
                        // used for one-time amounts, and every capitalisation slot stays zero.
                        case 4:
                            {
                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                // Unlike the other cases, this row receives meshihaProgramDetails
                                // as its program details. Depending on the program kind, that is
                                // either the first auxiliary source or a copy of the incoming
                                // details.
                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "משיכת תגמולים קצבה שלא כדין", Tlt_BH_Bool.T, sourceProgramDetails, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, meshihaProgramDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                break;
                            }

                        case 5:
                            {
                                // Mezaka capitalisation and a one-time withdrawal. They share a
                                // row only when the mezaka and one-time exercise dates are equal.
                                if (isSameMezakaHadPeami)
                                {
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    // The merged row puts the one-time amount and hivunMezaka side
                                    // by side. It uses hivunProgramFlag, not the literal T that
                                    // one-time-only rows use.
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה תגמולים ומשיכת תגמולים קצבה שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                else
                                {
                                    // Separate dates give a mezaka capitalisation row followed by
                                    // a one-time withdrawal row.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    // The one-time row passes the incoming program details,
                                    // whereas case 4 passes meshihaProgramDetails.
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "משיכת תגמולים קצבה שלא כדין", Tlt_BH_Bool.T, sourceProgramDetails, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                break;
                            }

                        // Mukeret capitalisation and a one-time withdrawal. This is the same
                        // pattern as case 5, driven by the mukeret/one-time date comparison.
                        case 6:
                            {
                                if (isSameMukeretHadPeami)
                                {
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    // The merged row is dated at the mukeret exercise date. It
                                    // carries both the one-time amount and hivunMukeret.
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת תגמולים ומשיכת תגמולים קצבה שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                else
                                {
                                    // Separate dates give a mukeret capitalisation row followed by
                                    // a one-time withdrawal row.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "משיכת תגמולים קצבה שלא כדין", Tlt_BH_Bool.T, sourceProgramDetails, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                break;
                            }

                        // All three components are present. Depending on how the three dates pair
                        // up, this case writes one, two or three rows.
                        case 7:
                            {
                                // When all three dates are equal, a single row holds hivunTotal,
                                // its mezaka/mukeret split and the one-time amount.
                                if (isAllSameDate)
                                {
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                    lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, hivunTotal, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת ומזכה תגמולים ומשיכת תגמולים קצבה שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                }
                                else
                                {
                                    // When all three dates differ, three rows are written in this
                                    // order: mezaka, mukeret, then the one-time withdrawal.
                                    if (isAllDatesDifferent)
                                    {
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                        lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                        lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                        lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "משיכת תגמולים קצבה שלא כדין", Tlt_BH_Bool.T, sourceProgramDetails, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                    }
                                    else
                                    {
                                        // The remaining branches handle the case where exactly two
                                        // dates match and the third differs. A mezaka/mukeret
                                        // match gives a merged capitalisation row followed by a
                                        // separate one-time row.
                                        if (isSameMezakaMukeret)
                                        {
                                            ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                            lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                            // Example: mezaka and mukeret on the same date with
                                            // 500 and 100, and the one-time withdrawal on a later
                                            // date. The first row carries 600 with the split
                                            // 500/100, dated at the mezaka date.
                                            BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunTotal, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה ומוכרת תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                            ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                            lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                            BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "משיכת תגמולים קצבה שלא כדין", Tlt_BH_Bool.T, sourceProgramDetails, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                        }
                                        else
                                        {
                                            // When the mezaka date matches the one-time date,
                                            // mezaka capitalisation and the withdrawal share a
                                            // row, and mukeret capitalisation gets its own row
                                            // after it.
                                            if (isSameMezakaHadPeami)
                                            {
                                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה תגמולים ומשיכת תגמולים קצבה שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                            }
                                            else
                                            {
                                                // This branch is reached when neither the
                                                // mezaka/mukeret pair nor the mezaka/one-time pair
                                                // matched. It merges mukeret capitalisation with the
                                                // one-time amount at the mukeret date.
                                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                                // Here the merged mukeret row is written before the
                                                // standalone mezaka row, the reverse of the
                                                // mezaka-first order in the other branches.
                                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 0.0d, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, hivunMukeret, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מוכרת תגמולים ומשיכת תגמולים קצבה שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, 0.0d, hivunMukeret, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                                                lastIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;
                                                // The standalone mezaka row carries only
                                                // hivunMezaka, with the one-time slot left at zero
                                                // because that amount is already in the row above.
                                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(false, Tlt_BH_Bool.F, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, 0.0d, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, "היוון קצבה מזכה תגמולים שלא כדין", hivunProgramFlag, sourceProgramDetails, 0.0d, hivunMezaka, 0.0d, 0.0d, 0.0d, 0.0d, bH_WiseRetUnits_Events_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[lastIndex]);
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
            }

        }

    }

}
