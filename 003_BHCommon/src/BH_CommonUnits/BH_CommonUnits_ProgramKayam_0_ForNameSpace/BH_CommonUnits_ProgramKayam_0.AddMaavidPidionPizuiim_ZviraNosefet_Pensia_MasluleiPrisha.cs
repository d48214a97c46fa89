/*
 * Static helpers on the partial class BH_CommonUnits_ProgramKayam_0 that add passed amounts into
 * running totals on a T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda object, clear flags on
 * a GUI-level record, answer two yes/no questions from enum settings, append and fill a list
 * entry, pick a flagged entry from a list, and copy general program fields between GUI-level and
 * details records. The adders share one pattern: each call raises a family-specific field, then
 * the matching NumDb_TotalPiz total and its _Lemas twin, by the same amount. None of them resets
 * or checks a field, so calling an adder twice for one amount counts it twice. The two copy
 * methods mirror each other field by field, in opposite directions, between related types.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace {
    public static partial class BH_CommonUnits_ProgramKayam_0 {
        /// <summary>
        /// Adds two separate amounts for the insurance family. The KupaLoMeshalemetLekizva
        /// component always goes to NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva. The Kizva
        /// component goes to one of two fields, chosen by the flag. Example: Kizva 100,
        /// KupaLoMeshalemetLekizva 40, flag Lt_Muvtah gives
        /// NumDb_InsuranceMishtatef_Kizva_MekademMuvtah +100 and
        /// NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva +40. NumDb_TotalPizKizva and
        /// NumDb_TotalPizKizva_Lemas each rise by 100. NumDb_TotalPizKupaLoMeshalemetLekizva and
        /// its _Lemas twin each rise by 40. Negative amounts lower all of these fields the same
        /// way.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_UL(
          Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_0_IsMekademKizvaMuvtah,
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent,
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent,
          T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;

            // Only Lt_Muvtah takes this branch; every other value of the flag lands in the else
            // branch and is counted as Not_Muvtah.
            if (bH_CommonUnits_ProgramKayam_0_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah) {
                ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            } else {
                ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            }
            // The totals rise by the same amounts whichever branch ran, so NumDb_TotalPizKizva
            // keeps up with the sum of both Mekadem fields.
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;

            // The _Lemas totals get exactly the same amounts as the plain totals; no part of the
            // amount is split off here.
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
        }
        /// <summary>
        /// Adds one amount to NumDb_PensiaVatikaBahesder_Kizva, NumDb_TotalPizKizva and
        /// NumDb_TotalPizKizva_Lemas. Example: 250 raises all three by 250. The
        /// KupaLoMeshalemetLekizva totals are left alone, unlike in the insurance adder above.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaVatikaBahesder(
          double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
          T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_PensiaVatikaBahesder_Kizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// Same three-field pattern as the adder above, with NumDb_PensiaVatikaMeuzenet_Kizva as
        /// the family field. Only the Kizva side of the totals moves.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaVatikaMeuzenet(
                  double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
                  T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_PensiaVatikaMeuzenet_Kizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }
        /// <summary>
        /// Same three-field pattern, with NumDb_PensiaMesubsedetPost1995_Kizva as the family field;
        /// the Kizva total and its _Lemas twin rise by the same amount.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaMesubsedetPost1995(
                  double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
                  T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_PensiaMesubsedetPost1995_Kizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }
        /// <summary>
        /// Same three-field pattern, with NumDb_PensiaKlalitPost1995_Kizva as the family field; the
        /// KupaLoMeshalemetLekizva totals are not touched.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaKlalitPost1995(
          double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
           T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_PensiaKlalitPost1995_Kizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }
        /// <summary>
        /// The mirror of the pension adders. The amount goes to the KupaLoMeshalemetLekizva side:
        /// NumDb_KupatGemel_KupaLoMeshalemetLekizva, NumDb_TotalPizKupaLoMeshalemetLekizva and its
        /// _Lemas twin. The Kizva totals stay as they are.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_KupatGemelRegilaLepizuiimVetagmulim(
          double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
           T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim) {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_KupatGemel_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// Only ever lowers the two flags to Lt_False. When the boolean is true, the record is left
        /// unchanged, so a flag that is already Lt_False stays Lt_False and is not set back to
        /// true.
        /// </summary>
        public static void P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(
      bool bH_CommonUnits_ProgramKayam_0_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
        T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts) {
            if (!bH_CommonUnits_ProgramKayam_0_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles) {
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = Tlt_BH_Bool.Lt_False;
            }
        }
        /// <summary>
        /// Returns true only when the update option is Lt_Update and the calculation setting marks
        /// the data as partial. That means one of the eleven no-information or unknown-amount
        /// values, or Lt_DetailedInformationIsKnown together with a first-amount-known or
        /// last-amount-known hazmada option. Example: Lt_Update with Lt_NoInformation gives true.
        /// Lt_Update with Lt_DetailedInformationIsKnown and any other program option gives false.
        /// Any other update value gives false at once.
        /// </summary>
        public static bool F_BH_Put_ShouldUpdateTavlatSalAndHafrashot_Kelet(
                Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations,
                Tlt_BH_GeneralUpdate_DoNotUpdate bH_CommonUnits_ProgramKayam_0_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                Tlt_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_0_Lt_SalAndHafrashotDuringTkufa) {
            bool ret = false;
            if (bH_CommonUnits_ProgramKayam_0_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation == Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update) {
                // Assistance values that are not listed here fall through with ret still false.
                switch (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations) {
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount:
                        ret = true;
                        break;
                    // The inner switch sets ret only for the two hazmada options. The break that
                    // follows leaves the outer switch either way.
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                        switch (bH_CommonUnits_ProgramKayam_0_Lt_SalAndHafrashotDuringTkufa) {
                            case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails:
                            case Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails:
                                ret = true;
                                break;
                        }
                        break;
                }
            }
            return ret;
        }
        /// <summary>
        /// True only for the two Lt_AllAmountsAreKnown values of
        /// GeneralDef.Lt_AssistanceOptionInCalculations. This includes the variant that skips the
        /// Pizuiim-Lemas check against Tagmulim; every other value gives false.
        /// </summary>
        public static bool F_BH_IsKnownDetailedZvirotInPidionTagmulim(T_BH_ProgramSave_NotAdif bH_CommonUnits_ProgramKayam_1_ProgramSave_NotAdif) {
            bool ret;
            if (
                (bH_CommonUnits_ProgramKayam_1_ProgramSave_NotAdif.GeneralDef.Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown) ||
                (bH_CommonUnits_ProgramKayam_1_ProgramSave_NotAdif.GeneralDef.Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim)) {
                ret = true;
            } else {
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Appends one entry to the list and fills it with the two enum settings and the three
        /// strings passed in. The strings are stored next to the enums as given; nothing checks
        /// that they describe the same value.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_0_Lt_KizvaOption,
                string bH_CommonUnits_ProgramKayam_0_S_KizvaOption_String,

            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_0_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                  Tlt_BH_Bool bH_CommonUnits_ProgramKayam_0_Lt_Enable_BasicMekademHivunByTkufatHivun,
                 string bH_CommonUnits_ProgramKayam_0_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                 string bH_CommonUnits_ProgramKayam_0_S_Enable_BasicMekademHivunByTkufatHivun_String,
                 T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim) {
            // AddOne adds the new entry, and the index below takes the last position. Example: a
            // list of 2 entries grows to Count 3, so aux_i is 2. This relies on AddOne appending
            // at the end.
            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.AddOne();
            int aux_i = (ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1);

            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                Lt_KizvaOption = bH_CommonUnits_ProgramKayam_0_Lt_KizvaOption;


            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                S_KizvaOption_String = bH_CommonUnits_ProgramKayam_0_S_KizvaOption_String;




            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge = bH_CommonUnits_ProgramKayam_0_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge;

            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                Lt_Enable_BasicMekademHivunByTkufatHivun = bH_CommonUnits_ProgramKayam_0_Lt_Enable_BasicMekademHivunByTkufatHivun;

            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = bH_CommonUnits_ProgramKayam_0_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;

            ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[aux_i].
                S_Enable_BasicMekademHivunByTkufatHivun_String = bH_CommonUnits_ProgramKayam_0_S_Enable_BasicMekademHivunByTkufatHivun_String;

        }

        /// <summary>
        /// Scans the list and copies into the target an entry whose
        /// Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva is Lt_True. If no entry is
        /// flagged, the target is left as it was.
        /// </summary>
        public static void P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
             T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva) {

            // The loop runs only while the target's own flag is Null. A target whose flag is
            // already set on entry receives nothing. If CopyFrom carries the flag over, the first
            // Lt_True entry ends the loop and later flagged entries are ignored.
            for (
int aux_i = 0;
                    (aux_i < bH_CommonUnits_ProgramKayam_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.Count) &&
                    (ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Null);
                    aux_i++) {
                if (bH_CommonUnits_ProgramKayam_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[aux_i].Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True) {
                    ref_bH_CommonUnits_ProgramKayam_0_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva.CopyFrom(bH_CommonUnits_ProgramKayam_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[aux_i]);
                }
            }
        }
        /// <summary>
        /// Copies the general program details into the GUI-level record. It first marks the name as
        /// known, then copies company, policy or account number, start date, family, master family
        /// and MezahehProgram. Fields of the target that are not listed here keep their values.
        /// </summary>
        public static void P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim,
            T_BH_SimpleGuiLevel_GeneralProgramKayam ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam) {
            {

                // these next could be edited, because of yetUnknownName=false option:
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.
                    Aux_IsYetUnKnownName = Tlt_BH_Bool.Lt_False;

                // The policy number is read from the source's S_MisparPolisaOrHeshbon_ReadOnly
                // member and written into the editable S_MisparPolisaOrHeshbon on the GUI side.
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.
                    Lt_Company = bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company;
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.
                    S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly;

                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate = bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate;
                // Only Family is taken from the nested FullFamilyDefinition; its other members are
                // not carried to the GUI record.
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.Family =
                    bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family;
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia =
                    bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia;


                // Fills the target's existing MezahehProgram through CopyFrom instead of replacing
                // the member with the source's object.
                ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.CopyFrom(
                    bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram);
            }



        }


        /// <summary>
        /// The reverse of the copy above, between the _Kelet variants of the two types. It writes
        /// the same fields back but leaves any name-known flag alone, because no such field is set
        /// here. The GUI's S_MisparPolisaOrHeshbon goes into the member named _ReadOnly.
        /// </summary>
        public static void P_BH_Put_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
        T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam,
        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim) {
            {

                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.
                    Lt_Company = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.
                    S_MisparPolisaOrHeshbon_ReadOnly = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;

                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;

                // Sets only Family inside the target's FullFamilyDefinition; the other members of
                // that nested definition keep their values.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family =
                    bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.Family;
                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia =
                    bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia;


                // As in the forward copy, the target's MezahehProgram is filled through CopyFrom
                // rather than being replaced with the source's object.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram.CopyFrom(
                    bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.MezahehProgram);
            }
        }


    }
}
