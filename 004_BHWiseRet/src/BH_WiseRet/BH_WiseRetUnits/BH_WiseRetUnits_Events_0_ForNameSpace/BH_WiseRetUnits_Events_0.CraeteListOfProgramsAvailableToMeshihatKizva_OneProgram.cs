/*
 * Sorts one pension program into lists of candidates, one list per combination of Mukeret or
 * Mezaka and program type, and holds a helper that says whether a main Hivun request is
 * percentage-based. The first method reads the program's kind. It then appends an entry only to
 * those lists whose matching amount at the Mimush date is positive. The second method appends to a
 * single list with no amount test. All lists are passed in and grown in place, so entries build up
 * across calls and their order follows the order of those calls.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{   internal static partial class BH_WiseRetUnits_Events_0
    {

        /// <summary>
        /// Handles only two program kinds, Lt_NormalKupaMeshalemetKizva and
        /// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva; for any other kind nothing is
        /// added. Each entry records the program index, the Mekadem for its side and a false flag.
        /// One program can land in several lists in one call: a normal program with positive
        /// Mukeret and Till amounts gets one entry in each of those two lists.
        /// </summary>
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations_OneProgram_Not_VatikaBahesder_Or_Takzivit(int bH_WiseRetUnits_Events_0_ProgIndex, T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_OneProgram
            , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva
            , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva
            , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000
            , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000
            , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva 
            )
        {
            // Normal kizva programs are split three ways, with Mezaka further divided by period,
            // and only the Mukeret_Kizva and the two Mezaka_Kizva lists are touched here.
            if (bH_WiseRetUnits_Events_0_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
            {
                //(1) Mekadem Mukeret With Kizva
                {
                    // The amount is only a gate; it is not stored in the entry. A value of zero or
                    // below, or NaN (which fails the > comparison), leaves the list unchanged.
                    double l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva = 0d;
                    l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva;
                    if (l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva > 0)
                    {
                        // AddOne must run before Count is read, because Count - 1 is then the slot
                        // just added. Example: a list holding 2 entries grows to Count 3, so the
                        // new entry is at index 2.
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva.AddOne();
                        int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva.Count - 1;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva[l_Count].NumDb_Mekadem = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
                        // False marks an entry as coming from a program that is neither Vatika
                        // Bahesder nor Takzivit; the second method sets true instead.
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva[l_Count].B_IsVatikaBahesderOrTakzivit = false;
                    };
                }

                //(2) Mekadem Mezaka Till 1997_2000 with kizva
                {
                    // This block uses the same steps as block (1), but gates on the Till 1997_2000
                    // amount and writes into the Till list.
                    double l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = 0d;
                    l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000;
                    if (l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000.AddOne();
                        int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000.Count - 1;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                        // The Mezaka Mekadem is the same field for both periods; only the gating
                        // amount and the target list differ between blocks (2) and (3).
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000[l_Count].NumDb_Mekadem = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000[l_Count].B_IsVatikaBahesderOrTakzivit = false;
                    };
                }

                //(3) Mekadem Mezaka After 1997_2000 with kizva
                {
                    // This block is gated independently of block (2), so a program with positive
                    // amounts in both periods appears in both Mezaka lists with the same Mekadem.
                    double l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = 0d;
                    l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000;
                    if (l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000.AddOne();
                        int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000.Count - 1;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                        // This is the same Mezaka Mekadem as in block (2), so the two period lists
                        // can hold equal Mekadem values for one program index.
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000[l_Count].NumDb_Mekadem = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000[l_Count].B_IsVatikaBahesderOrTakzivit = false;
                    };
                }
            }
            else if (bH_WiseRetUnits_Events_0_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                //(1) Mekadem Mukeret With Full Kupa loMeshalemet
                {
                    double l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva = 0d;
                    // The gate reads the Mukeret KupaLoMeshalemet amount, but the Mekadem written
                    // below is the same Mukeret Mekadem used in the normal branch.
                    l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva;
                    if (l_ExactNumberOfItratKizvaAtMimushDate_Mukeret_Kizva > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva.AddOne();
                        int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva.Count - 1;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva[l_Count].NumDb_Mekadem = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva[l_Count].B_IsVatikaBahesderOrTakzivit = false;
                    };
                }

                //(2) Mekadem Mezaka  No Limitation__KupaLoMeshalemetLekizva
                {
                    double l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = 0d;
                    // This gates on the Mezaka KupaLoMeshalemet amount, with no period limit,
                    // unlike the normal branch.
                    l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva;
                    if (l_ExactNumberOfItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva.AddOne();
                        int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva.Count - 1;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva[l_Count].NumDb_Mekadem = bH_WiseRetUnits_Events_0_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
                        ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva[l_Count].B_IsVatikaBahesderOrTakzivit = false;
                    };
                }
            };
        }

        /// <summary>
        /// Appends exactly one entry per call, with no check of amounts or program kind, so the
        /// caller decides which programs reach it. Calling it twice with the same index gives two
        /// entries.
        /// </summary>
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations_OneProgram_VatikaBahesder_Or_Takzivit(int bH_WiseRetUnits_Events_0_ProgIndex
                , T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder_Or_Takzivit


                                                           )
        {
                //(1) Mekadem Mezaka_Permanet
                {
                    // Only the index and the flag are set; NumDb_Mekadem is never assigned here,
                    // so it keeps whatever value AddOne leaves in the new entry.
                    ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder_Or_Takzivit.AddOne();
                    int l_Count = ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder_Or_Takzivit.Count - 1;
                    ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder_Or_Takzivit[l_Count].NumInt_Index = bH_WiseRetUnits_Events_0_ProgIndex;
                    // True lets later code tell these entries apart from those of the first
                    // method, which always writes false.
                    ref_bH_WiseRetUnits_Events_0_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder_Or_Takzivit[l_Count].B_IsVatikaBahesderOrTakzivit = true;
                };
            
        }

        /// <summary>
        /// Returns true for exactly the five percentage options listed, whether they cover Mezaka
        /// and Mukeret together, either start order, or one side alone. Every other value of the
        /// enum returns false.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage(Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest)
        {
            bool f_RetVal = false;
            // The stacked case labels share one body, so any of the five options sets the result.
            // Values with no matching case skip the switch and keep the false default.
            switch (bH_WiseRetUnits_Events_0_Lt_MainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage :
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    f_RetVal = true; 

                    break;
            };

            // There is a single return point, so the value set inside the switch, or the false
            // default, is what callers receive.
            return f_RetVal;

        }













    }
}
