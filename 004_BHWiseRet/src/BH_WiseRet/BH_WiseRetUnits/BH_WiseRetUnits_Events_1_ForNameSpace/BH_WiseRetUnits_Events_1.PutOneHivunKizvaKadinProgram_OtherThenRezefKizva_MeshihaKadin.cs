/*
 * Turns one program's post-event results into entries on the Hivun and Meshiha tax-calculation
 * lists, and groups Kizva9b Shotefet entries by start date. Each list-filling method reads or sums
 * amounts from a post-event data object and tests them with
 * F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon against 0.0099. For each amount that
 * passes, it appends an empty entry with AddOne, takes its index as Count - 1, and hands that
 * element to a BH_WiseRetUnits_Events_0 method that fills it. Amounts that fail add nothing, so a
 * call may leave its list unchanged. The last method walks a flat Kizva list in order and opens a
 * new date group whenever the start date changes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Adds zero, one or two entries to the Hivun Kadin list for one program. The Mezaka and
        /// Mukeret amounts are each formed by adding the Kizva and KupaLoMeshalemetLeKizva values
        /// at the mimush date. When both parts pass the threshold and share a mimush date, a single
        /// entry carries both amounts under the Mezaka date. Otherwise each passing part gets its
        /// own entry, Mukeret first, with the other part's amount set to 0. The B_IsMezakatProgram
        /// argument is false on every path.
        /// </summary>
        public static void P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_ListOfOneHivunKizva9aKadinForTaxCalculation_OtherThenRezefKizva(
                                                                                    Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                                                                                    T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot,
                                                                                    T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                                                                    T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_1_HivunDef,
                                                                                    T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData,
                                                                                    T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation)
        {

            // IsOneMezakaPartValidAndSecondIsNot is set true only when both parts pass and their
            // mimush dates are the same day. When true, it selects the single combined entry
            // instead of separate ones.
            bool IsMezakaPartValid, IsMukeretPartValid, IsOneMezakaPartValidAndSecondIsNot, IsProgramValid;
            double NumDb_HivunKadin_MezakaPlusMukeret_InFuture;
            int iIndex, NumInt_TkufatHivunInYears;

            // Mezaka amount; for example, Kizva 1000 plus KupaLoMeshalemetLeKizva 0 gives 1000.
            double NumDb_HivunKadin_MezakaPart_InFuture = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            // Mukeret amount, built the same way; for example, 500 plus 200 gives 700, so with the
            // line above the sum below is 1700.
            double NumDb_HivunKadin_MukeretPart_InFuture = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;


            NumDb_HivunKadin_MezakaPlusMukeret_InFuture = NumDb_HivunKadin_MezakaPart_InFuture + NumDb_HivunKadin_MukeretPart_InFuture;

            // The sum gates all further work, but the per-part tests decide which entries are
            // written, so a sum that passes while both parts fail adds nothing.
            IsProgramValid = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunKadin_MezakaPlusMukeret_InFuture, 0.0099);
            IsMezakaPartValid = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunKadin_MezakaPart_InFuture, 0.0099);
            IsMukeretPartValid = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunKadin_MukeretPart_InFuture, 0.0099);

            // Computed before the validity check from the HivunDef period fields. Only the
            // combined and Mezaka-only entries use it; the Mukeret-only entry passes 0 instead.
            NumInt_TkufatHivunInYears = BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod(bH_WiseRetUnits_Events_1_HivunDef.Lt_TkufatHivun, bH_WiseRetUnits_Events_1_HivunDef.NumInt_HivunPeriod);
            if(IsProgramValid)
            {
                // Reset here so that when either part fails the test, the separate-entry branch
                // below runs.
                IsOneMezakaPartValidAndSecondIsNot = false;
                if (IsMezakaPartValid && IsMukeretPartValid)
                {
                    // Same-day mimush dates select one combined entry. For example, Mezaka 1000
                    // and Mukeret 700 both due the same day give one entry holding both amounts,
                    // while different days give two entries.
                    IsOneMezakaPartValidAndSecondIsNot = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly);
                    if (IsOneMezakaPartValidAndSecondIsNot)
                    {
                        // The entry is appended before the fill call because the callee writes
                        // into an existing list element rather than returning one.
                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.AddOne();
                        iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1; //added one, so index is count - 1

                        // The combined entry uses the Mezaka mimush date and passes both amounts.
                        // It also carries the two Aux Mezaka amounts from the post-event data and
                        // the five-year period from HivunDef, while the HadPeami, Kitzva and age
                        // arguments are all 0.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation
                                       (false /*bool bH_WiseRetUnits_Events_1_B_IsMezakatProgram*/,
                                        bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva /*bool bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDt_Hivun_MimushDate*/,
                                        NumDb_HivunKadin_MukeretPart_InFuture,
                                        NumDb_HivunKadin_MezakaPart_InFuture /*double bH_WiseRetUnits_Events_1_NumDb_HivunKadin*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun /*double bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaAccordingToStipulatedTkufatHivun*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years /*double bH_WiseRetUnits_Events_1_NumDb_HivunMezakaUpTo_25PercentTo_5Years*/,
                                        NumInt_TkufatHivunInYears /*int bH_WiseRetUnits_Events_1_NumInt_TkufatHivunInYears*/,
                                        bH_WiseRetUnits_Events_1_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly /*int bH_WiseRetUnits_Events_1_NumInt_5_YearsPeriod_ActualTkufatHivunInYears*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_HadPeamiDateHivunKadin*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushHashuv*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushChayav*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtHadPeamiDateHivun*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtMimushDateHivun*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram /*double bH_WiseRetUnits_Events_1_NumDb_RelativeProfitShareInProgram*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram /*string bH_WiseRetUnits_Events_1_S_RelativeProfitShareInProgram*/,
                                        "היוון כדין קצבה מוכרת ומזכה שמקורה בכספי תגמולים" /*string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart*/,
                                        bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot /*T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_TkufatZviratZehuiot*/,
                                        bH_WiseRetUnits_Events_1_HivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami /*T_BH_ConstrainDetailsForCalculatingTaxOrder bh_WiseRet_Events_1_ConstrainDetailsForCalculatingTaxOrder*/,
                                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails /*T_BH_ProgramGeneralDetailsForMeshihatKsafim bh_WiseRet_Events_1_ProgramGeneralDetails*/,
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[iIndex]);
                    }
                }

                // Runs when either part failed or the two dates differ. Each passing part then
                // gets its own entry, so the list grows by at most two here.
                if(!IsOneMezakaPartValidAndSecondIsNot)
                {
                    if (IsMukeretPartValid)
                    {
                        // The Mukeret entry is written first, so when both parts pass on different
                        // dates it sits directly before the Mezaka entry.
                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.AddOne();
                        iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1; //added one, so index is count - 1

                        // Only the Mukeret amount and the Mukeret mimush date are passed; every
                        // Mezaka amount, Aux amount and year count is 0.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation
                                       (false /*bool bH_WiseRetUnits_Events_1_B_IsMezakatProgram*/,
                                        bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva /*bool bH_WiseRetUnits_Events_1_B_IsOriginalSourceIsKupaLoMeshalemetLeKizva*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDt_Hivun_MimushDate*/,
                                        NumDb_HivunKadin_MukeretPart_InFuture,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunKadin*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaAccordingToStipulatedTkufatHivun*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunMezakaUpTo_25PercentTo_5Years*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_TkufatHivunInYears*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_5_YearsPeriod_ActualTkufatHivunInYears*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_HadPeamiDateHivunKadin*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushHashuv*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushChayav*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtHadPeamiDateHivun*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtMimushDateHivun*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram /*double bH_WiseRetUnits_Events_1_NumDb_RelativeProfitShareInProgram*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram /*string bH_WiseRetUnits_Events_1_S_RelativeProfitShareInProgram*/,
                                        "היוון כדין קצבה מוכרת שמקורה בכספי תגמולים" /*string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart*/,
                                        bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot /*T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_TkufatZviratZehuiot*/,
                                        bH_WiseRetUnits_Events_1_HivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami /*T_BH_ConstrainDetailsForCalculatingTaxOrder bh_WiseRet_Events_1_ConstrainDetailsForCalculatingTaxOrder*/,
                                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails /*T_BH_ProgramGeneralDetailsForMeshihatKsafim bh_WiseRet_Events_1_ProgramGeneralDetails*/,
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[iIndex]);

                    }

                    // Tested independently of the Mukeret check, so a lone passing Mezaka part
                    // still gets an entry.
                    if (IsMezakaPartValid)
                    {
                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.AddOne();
                        iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1; //added one, so index is count - 1

                        // Mirrors the Mukeret call, with the Mukeret amount set to 0. The Mezaka
                        // amount, the two Aux Mezaka amounts, both year counts and the Mezaka
                        // mimush date are filled in.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation
                                       (false /*bool bH_WiseRetUnits_Events_1_B_IsMezakatProgram*/,
                                       bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva /*bool bH_WiseRetUnits_Events_1_B_IsOriginalSourceIsKupaLoMeshalemetLeKizva*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDt_Hivun_MimushDate*/,
                                        0,
                                        NumDb_HivunKadin_MezakaPart_InFuture /*double bH_WiseRetUnits_Events_1_NumDb_HivunKadin*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun /*double bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaAccordingToStipulatedTkufatHivun*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years /*double bH_WiseRetUnits_Events_1_NumDb_HivunMezakaUpTo_25PercentTo_5Years*/,
                                        NumInt_TkufatHivunInYears /*int bH_WiseRetUnits_Events_1_NumInt_TkufatHivunInYears*/,
                                        bH_WiseRetUnits_Events_1_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly /*int bH_WiseRetUnits_Events_1_NumInt_5_YearsPeriod_ActualTkufatHivunInYears*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_HadPeamiDateHivunKadin*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushHashuv*/,
                                        0 /*double bH_WiseRetUnits_Events_1_NumDb_KitzvaBaMimushChayav*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtHadPeamiDateHivun*/,
                                        0 /*int bH_WiseRetUnits_Events_1_NumInt_AgeAtMimushDateHivun*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram /*double bH_WiseRetUnits_Events_1_NumDb_RelativeProfitShareInProgram*/,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram /*string bH_WiseRetUnits_Events_1_S_RelativeProfitShareInProgram*/,
                                        "היוון כדין קצבה מזכה שמקורה בכספי תגמולים" /*string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart*/,
                                        bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot /*T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_TkufatZviratZehuiot*/,
                                        bH_WiseRetUnits_Events_1_HivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami /*T_BH_ConstrainDetailsForCalculatingTaxOrder bh_WiseRet_Events_1_ConstrainDetailsForCalculatingTaxOrder*/,
                                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails /*T_BH_ProgramGeneralDetailsForMeshihatKsafim bh_WiseRet_Events_1_ProgramGeneralDetails*/,
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[iIndex]);
                    }
                }
            }
        }

        /// <summary>
        /// Adds at most one entry to the Meshiha SheloKadin list for a RezefKizva program. It uses
        /// only the Mezaka values of the post-event data, Kizva plus KupaLoMeshalemetLeKizva; the
        /// Mukeret values are not read. The entry's description joins a fixed prefix, the text for
        /// the given source kind and the caller's MaasikPart text. Its rent flag comes from the
        /// program kind.
        /// </summary>
        public static void P_BH_WiseRet_PutOneHivunKizvaSheloKadinProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_RezefKizvaToKizva(Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                                                                                                                         string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart,
                                                                                                                                                         Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Events_1_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva,
                                                                                                                                                         T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                                                                                                                                         T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData,
                                                                                                                                                         T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation)
        {

            // For example, 300 from Kizva and 50 from KupaLoMeshalemetLeKizva give 350. That value
            // is passed twice below, as the update-time SheloKadin amount and as the HadPeami
            // amount at the mimush date.
            double NumDb_HivunSheloKadin_InFuture = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            string S_GeneralDescription;
            int iIndex;
            bool IsProgram;
            Tlt_BH_Bool Lt_IsRent;
            // A new default instance is built on every call and passed in the
            // IsCheatAccordingMeritaOrDevash slot of the fill call.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim Aux_IsCheatAccordingMeritaOrDevash = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // If this test fails, nothing is added and the list is left as it was.
            IsProgram = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunSheloKadin_InFuture, 0.0099);

            if (IsProgram)
            {
                // Only the Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva kind yields a false
                // rent flag; every other value of the kind yields true.
                if(bH_WiseRetUnits_Events_1_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    Lt_IsRent = Tlt_BH_Bool.Lt_False;
                }
                else
                {
                    Lt_IsRent = Tlt_BH_Bool.Lt_True;
                }

                // The fixed Hebrew prefix ends in a dash, after which the source text and the
                // caller's text are joined with a single space.
                S_GeneralDescription = "היוון שלא כדין קצבה מזכה שמקורה ברצף קצבה - " + BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva) + " " + bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart;

                // Append before filling, since the fill call writes into the element at the new
                // last index.
                ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1; //added one, so index is count - 1

                // Apart from the mimush date and the one amount, every numeric argument is 0 and
                // both program-kind flags are false.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation
                              (false /*bool bH_WiseRetUnits_Events_1_B_IsMezakatProgram*/,
                              Tlt_BH_Bool.Lt_False /*bool bH_WiseRetUnits_Events_1_B_IsOriginalSouurceIsKupaLoMeshalemetLeMimush*/,
                              bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDt_Meshiha_MimushDate*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_MukeretDateMeshiha*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_MezakaDateMeshiha*/,
                              NumDb_HivunSheloKadin_InFuture /*double bH_WiseRetUnits_Events_1_NumDb_HivunAtUpdateTimeSheloKadin*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunAtHadPeamiTimeSheloKadin*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunAtHadPeamiTimeKadin*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunSheloKadinAtCiburHivuyim*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunKadin*/,
                              0 /*double bH_WiseRetUnits_Events_1_NumDb_MeshihaSheloKadinAtCheshbonPitzuyim*/,
                              S_GeneralDescription /*string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart*/,
                              Lt_IsRent /*Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_Rent*/,
                              Aux_IsCheatAccordingMeritaOrDevash /*T_BH_IsCheatAccordingMeritaOrDevash bH_WiseRetUnits_Events_1_Aux_IsCheatAccordingMeritaOrDevash*/,
                              NumDb_HivunSheloKadin_InFuture /*double bH_WiseRetUnits_Events_1_NumDb_HadPeamiAtMimushDate*/,
                              0, /*double bH_WiseRet_Events_1_NumDb_YitratHadPeami*/
                              0, /*double bH_WiseRet_Events_1_NumDb_BalanceOfPremiaPausedAtMimushTime*/
                              0, /*double bH_WiseRet_Events_1_NumDb_TashlumimShebevitulNegdiim*/
                              0, /*double bH_WiseRet_Events_1_NumDb_TashlumimShebevitulHozrim*/
                              0, /*double bH_WiseRet_Events_1_NumDb_OdafPremia*/
                              bH_WiseRetUnits_Events_1_ProgramGeneralDetails /*T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetprogramGeneralDetails*/,
                              ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[iIndex]);

            }
        }






        /// <summary>
        /// Adds at most one entry to the Meshiha Kadin list, holding the HadPeami Kadin amount at
        /// its mimush date. The entry is added only when two conditions hold. The
        /// ZviratTagmulimTil2000_1997 setting of the MeshihaHadPeamit definition must map to a True
        /// TazrimRequest, and the amount must pass the 0.0099 threshold.
        /// </summary>
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmilumKizva(
                                  T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Events_1_MeshihaHadPeamitDef,
                                  T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                  T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData,
                                  T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation)
        {
            Tlt_BH_TazrimRequest Lt_BH_TazrimRequest_ToBePermited;
            bool IsValid;
            int iIndex;
            // The mapping is done by BH_WiseRetUnits_General_0. Any result other than True skips
            // the rest of the method, whatever the amount.
            Lt_BH_TazrimRequest_ToBePermited = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(bH_WiseRetUnits_Events_1_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            if (Lt_BH_TazrimRequest_ToBePermited == Tlt_BH_TazrimRequest.True)
            {
                // Checked only after the TazrimRequest test; an amount that fails adds nothing
                // even when the request is permitted.
                IsValid = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly, 0.0099);
                if (IsValid)
                {
                    // Index Count - 1 addresses the element just appended, which the fill call
                    // then populates.
                    ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.AddOne();
                    iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.Count - 1; //added one, so index is count - 1

                    // The record identifier is 0, the codes are empty strings, and the entry is
                    // marked as not dedicated to a future use. Only the date, the HadPeami amount,
                    // the fixed description and the program details carry data.
                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaKadinProgram_Into_OneMeshihaKadinForTaxCalculation(
                                      Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_FalseNotRelevant /*Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRetUnits_Events_1_Lt_IsDedicatedToSomthingInTheFuture*/,
                                      0 /*double bH_WiseRetUnits_Events_1_NumDb_Amount*/,
                                      0 /*int bH_WiseRetUnits_Events_1_IntNum_RecordID*/,
                                      "" /*string bH_WiseRetUnits_Events_1_S_DTypeCode*/,
                                      "" /*string bH_WiseRetUnits_Events_1_S_AccountID*/,
                                      Tlt_BH_Bool.Lt_False /*Tlt_BH_Bool bH_WiseRetUnits_Events_1_Bool_IsMeasherTafkid*/,
                                      bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDt_Date*/,
                                      0 /*double bH_WiseRetUnits_Events_1_NumDb_HivunKadinAtHadPeami*/,
                                      bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly /*double bH_WiseRetUnits_Events_1_NumDb_HadPeamiAtMimushDate*/,
                                      0 /*double bH_WiseRetUnits_Events_1_NumDb_YitratHadPeami*/,
                                      0 /*double bH_WiseRetUnits_Events_1_NumDb_BalanceOfPremiaPausedAtMimushTime*/,
                                      0 /*double bH_WiseRetUnits_Events_1_NumDb_Tashlumim_LemishtalemShelo_MisareyCheshbonPitzuyim */,
                                      "משיכת תגמולים קצבה כדין" /*string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart */,
                                      bH_WiseRetUnits_Events_1_ProgramGeneralDetails /*T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetprogramGeneralDetails */,
                                      ref_bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation[iIndex]);
                }
            }
        }

        /// <summary>
        /// Splits a flat list of Kizva9b Shotefet entries into date groups on the output list. It
        /// walks the input in order and starts a new group whenever an entry's start date differs
        /// from that of the detail last placed. Groups are always appended after whatever the
        /// output list already holds, so existing groups are never extended. Only neighbouring
        /// entries are merged: if CopyFrom carries the start date over, start dates A, A, B, A
        /// produce three groups holding two, one and one entries.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneKizva9bShotefetForTaxCalculation_Into_ListOfOneDateKizva9bShotefetForTaxCalculation(T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation,
                                                                                                                                         T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation)
        {
            // iIndex tracks the current group and iIndexIn the last detail in it; both move
            // together whenever a new group is opened.
            int iIndex, iIndexIn;
            int i = 0;
            bool IsValid;
            // The first group is opened without any check and receives element 0, so the input
            // must hold at least one entry. The loop below then starts at 1.
            ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation.AddOne();
            iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation.Count - 1; //added one, so index is count - 1
            ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.AddOne();
            iIndexIn = ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.Count - 1; //added one, so index is count - 1

            // Each detail is filled by CopyFrom into a freshly added element rather than by
            // storing the input entry itself.
            ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails[iIndexIn].CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation[i]);
            // A single-entry input stops here, leaving one new group holding one detail.
            if(bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation.Count > 1)
            {
                for (i = 1; i <= bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation.Count - 1; i++)
                {
                    // The comparison is against the last detail of the current group, which holds
                    // the previous input entry's data, not the group's first entry.
                    // F_BH_IsSameDate decides the match.
                    IsValid = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation[i].NumDt_StartDate, ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails[iIndexIn].NumDt_StartDate);
                    if (IsValid)
                    {
                        // On a matching date, the entry joins the current group, and iIndexIn
                        // moves to it so the next comparison uses it.
                        ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.AddOne();
                        iIndexIn = ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.Count - 1; //added one, so index is count - 1
                        ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails[iIndexIn].CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation[i]);
                    }
                    else
                    {
                        // On a differing date, a new group is opened at the end of the output list
                        // and becomes the current group for the entries that follow.
                        ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation.AddOne();
                        iIndex = ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation.Count - 1; //added one, so index is count - 1
                        ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.AddOne();
                        iIndexIn = ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails.Count - 1; //added one, so index is count - 1

                        ref_bH_WiseRetUnits_Events_1_ListOfOneDateKizva9bShotefetForTaxCalculation[iIndex].KizvaotDetails[iIndexIn].CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneKizva9bShotefetForTaxCalculation[i]);
                    }
                }
            }
        }
    }
}
