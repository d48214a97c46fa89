/*
 * Builds and post-processes WiseRet mapping records, passing almost every field-level task to
 * BH_WiseRetUnits_Mapping_2 and BH_WiseRetUnits_Mapping_1. The list-level methods walk a
 * T_BH_WiseRet_ListOfOne_MappingSource or its Kizvaot counterpart and apply a per-item routine to
 * each element in index order. The single-source methods take one input record (a program, a
 * NehesFinansi asset, BenZug sources, Muamad sources or a Kizva entry) and fill the matching
 * sections of one T_BH_WiseRet_One_MappingSource or T_BH_WiseRet_One_MappingSource_Kizvaot. They
 * do this in a fixed order, because later routines are handed sections written by earlier ones.
 * The two MeshihatKsafim instruction handlers branch on the caller ID, rebuild FlexibleLeshoniot
 * from the first element of each mapping-source list, and end with ReturnToTheSameForm. All
 * methods are void and leave their results in the objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace {
    /// <summary>
    /// Static and without fields, so this class keeps no state between calls; two calls affect each
    /// other only through the mapping objects the caller hands to both.
    /// </summary>
    static class BH_WiseRetUnits_Mapping_3 {
        /// <summary>
        /// Hands each element of the list, in index order, to BH_WiseRetUnits_Mapping_2's
        /// PutIntValues_SingleSource routine; each call receives one element only.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues(T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource) {
            // The bound i <= Count - 1 is the same as i < Count: for Count 3 it visits 0, 1 and 2,
            // and for an empty list the bound is -1, so nothing runs.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Mapping_3_MappingSource.Count - 1; i++) {
                BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource(ref_bH_WiseRetUnits_Mapping_3_MappingSource[i]);
            }
        }
        /// <summary>
        /// Same walk as the method above, but each element goes to the MakeTotal_SingleSource
        /// routine.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_MakeTotal(T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource) {
            // An empty list makes no call; a list of n elements makes exactly n calls.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Mapping_3_MappingSource.Count - 1; i++) {
                BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_MakeTotal_SingleSource(ref_bH_WiseRetUnits_Mapping_3_MappingSource[i]);
            }
        }
        /// <summary>
        /// Fills one mapping source from one existing program's details with one Mapping_2 routine
        /// per section. The birth date and the sub-option base data are only passed on to the later
        /// routines (MekadmeiHamaratHonLekizvaAndKizvaot, HivunOptions and the tax-methods
        /// routine). The ProgramMekadmeiHamaratHonLekizvaAndHivun argument contributes only its
        /// Data member, to HivunOptions.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram(
            DateTime bH_WiseRetUnits_Mapping_3_NumDt_MuamadBirth,
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Mapping_3_ProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_3_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
            T_BH_OneProgramKayamDetailsForMapping bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram,
            T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
            ) {
            // General goes first because this same section is handed later to the
            // MekadmeiHamaratHonLekizvaAndKizvaot and HivunOptions routines, so it has to be
            // filled by then.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_General(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.General,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General
            );
            // Interest receives the program's Lt_InterestTypeInProgram value together with the
            // full AllProgramKayam_Interest data and writes only into the Interest section.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.Lt_InterestTypeInProgram,
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_Interest,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Interest
            );
            // DmeiNihulPremia follows the same pattern as Interest, with the program's type value
            // for that topic plus the full topic data.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_DmeiNihulPremia(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.Lt_DmeiNihulPremiaTypeInProgram,
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_DmeiNihulPremia,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.DmeiNihulPremia
            );
            // Sikun takes only the AssetDetails part of AllProgramKayam_Sikun. The NehesFinansi
            // method below calls the same routine, which is why its name carries
            // ProgramKayamDetails_Or_NehesFinansiDetails.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_Sikun(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_Sikun.AssetDetails,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Sikun
            );
            // This and the next four calls each hand one sub-part of
            // AllProgramKayam_ZvirotAndKizvaot to the routine for the same-named section of the
            // mapping source. The TotalZvira routine is also shared with the NehesFinansi path.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_TotalZvira(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot.TotalZvira,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira
            );
            // ZviraTagmulim comes from the ZvirotAndKizvaot container, like the TotalZvira call
            // above.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraTagmulim(
                        bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot.ZviraTagmulim,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraTagmulim
            );
            // Only the ZviraPizuiimKodmim part flagged Not_UnderRezefKizva is passed here, into
            // the section of the same name.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiimKodmim_Not_UnderRezefKizva(
                bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot.ZviraPizuiimKodmim_Not_UnderRezefKizva,
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiimKodmim_Not_UnderRezefKizva
            );
            // The ZviraPizuiim_CurrentMaasik_Plus_Rezafim section is written by this call on this
            // path; the Muamad Pizuiim method further down writes the same section directly
            // instead.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(
                bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot.ZviraPizuiim_CurrentMaasik_Plus_Rezafim,
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiim_CurrentMaasik_Plus_Rezafim
            );
            // SourcesThatPayOnlyKizva from the program's container goes into the section of the
            // same name; the Muamad method below writes that section from other input.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_SourcesThatPayOnlyKizva(
                bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot.SourcesThatPayOnlyKizva,
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva
            );
            // Receives the General section already filled above, together with the sub-option base
            // data, and writes MekadmeiHamaratHonLekizvaAndKizvaot.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot(
                        bH_WiseRetUnits_Mapping_3_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.MekadmeiHamaratHonLekizvaAndKizvaot
            );
            // Must run after the previous call because it is handed the
            // MekadmeiHamaratHonLekizvaAndKizvaot section that call writes. Moving it earlier
            // would pass that section before this method has filled it.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions(
                            bH_WiseRetUnits_Mapping_3_NumDt_MuamadBirth,
                            bH_WiseRetUnits_Mapping_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                            bH_WiseRetUnits_Mapping_3_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General,
                            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.MekadmeiHamaratHonLekizvaAndKizvaot,
                           ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.HivunOptions
            );
            // Last mapping step. It receives the whole mapping source as well as its
            // TaxPossibleMethods section, so it is given every section written above.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome(
                        bH_WiseRetUnits_Mapping_3_NumDt_MuamadBirth,
                        bH_WiseRetUnits_Mapping_3_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
            // After all sections are mapped, the input program's
            // Additional_ListOfPropertyFullErrorWizardDetails is passed to CopyFrom on the mapping
            // source's list of the same name.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails
              .CopyFrom(bH_WiseRetUnits_Mapping_3_ProgramKayamDetailsForMapping_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails);
        }
        /// <summary>
        /// Fills one mapping source from one NehesFinansi asset, section by section like the
        /// existing-program path but with fewer inputs. NetunimHishuviim feeds only the Interest
        /// section, and the base-data argument is not passed to any of the calls here.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram(
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Mapping_3_NetunimHishuviim,
            T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_3_BaseDataForMapping_From_SubOtpion,
            T_BH_OneNehesFinansiDetailsForMapping bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram,
            T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
            ) {
            // General receives the whole asset record here, whereas the program path passes only a
            // General sub-object.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_General(
                        bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General
            );
            // Interest combines the shared NetunimHishuviim data with this asset's HazmadaDetails.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_Interest(
                            bH_WiseRetUnits_Mapping_3_NetunimHishuviim,
                            bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.HazmadaDetails,
                            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Interest
            );
            // The DmeiNihulPremia routine for assets gets no input data at all, only its target
            // section.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_DmeiNihulPremia(
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.DmeiNihulPremia
            );
            // Sikun reuses the routine shared with the program path, again with only the
            // AssetDetails part.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_Sikun(
                        bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.AllProgramKayam_Sikun.AssetDetails,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Sikun
            );
            // TotalZvira comes from the asset's own AllProgramKayam_TotalZvira rather than from a
            // ZvirotAndKizvaot container.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_TotalZvira(
                        bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.AllProgramKayam_TotalZvira,
                        ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira
            );
            // OtherSources is written only for assets whose Lt_NehesFinancy_Type is
            // Lt_HazmadaMemishtilt. For every other type the OtherSources section is left as it
            // was when the method was called.
            if (bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.Lt_NehesFinancy_Type
                == Tlt_BH_NehesFinancy_Type.Lt_HazmadaMemishtilt
            ) {
                // Passes Lt_StatusShimush_Nadlan together with the same AllProgramKayam_TotalZvira
                // that fed the TotalZvira section above.
                BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_OtherSources(
                            bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.Lt_StatusShimush_Nadlan,
                            bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.AllProgramKayam_TotalZvira,
                            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.OtherSources
                );
            }
            // As in the program path, the asset's own validation detail list is handed to CopyFrom
            // last, after every section is mapped.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails
              .CopyFrom(bH_WiseRetUnits_Mapping_3_NehesFinansiDetailsForMapping_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails);
        }
        /// <summary>
        /// Maps BenZug sources into the SourcesBenZug section. Lt_Nehes_Type is always set to
        /// Lt_MekorotBezZug. Each of the three amount groups is written only when its amount is
        /// greater than zero, so a zero or negative amount leaves the matching target fields with
        /// whatever they already hold.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_MekorotBenZugDetails_Actual(
                                   T_BH_MekorotBenZugForMapping bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping,
                                   T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
                ) {
            // The type is set unconditionally, before any amount test, so even a record with all
            // three amounts at 0 is tagged Lt_MekorotBezZug.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Nehes_Type =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug;
            // Amount, start date and minimum-date flag move together. For an input amount of 0,
            // none of these three target fields is touched.
            if (bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_Kizvaot_And_Tashlumim_Amount > 0) {
                // The amount is copied unchanged into the _Neto field; no deduction is made here.
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto =
                            bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_Kizvaot_And_Tashlumim_Amount;
                // The start date goes into the matching _StartDate field only alongside a positive
                // amount.
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate =
                     bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDt_Kizvaot_And_Tashlumim_StartDate;
                // The flag is true only when more than one item stands behind the amount. A count
                // of 2 gives true, while a count of 1, 0 or a negative count gives false.
                if (bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount > 1) {
                    ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate = true;
                } else {
                    ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate = false;
                }
            }
            // The Bituah Leumi Zikna amount and its start date are copied as a pair under the same
            // greater-than-zero rule; this group has no count and no minimum-date flag.
            if (bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_KizvatBituahLeumiAmount_Zikna > 0) {
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDb_KizvaotBituahLeumi_Zikna_BenZug =
                    bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_KizvatBituahLeumiAmount_Zikna;
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDt_KizvaotBituahLeumi_StartDate_BenZug =
                    bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDt_KizvatBituahLeumi_Zikna_StartDate;
            }
            // Same pattern for the HadPeami amount: amount and pay date are copied, and
            // NumInt_NumberOf_HadPeamiAmount decides the flag in the target field
            // Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate.
            if (bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_HadPeamiAmount > 0) {
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDb_BenZugNetoHadPeami =
                    bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDb_HadPeamiAmount;
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.NumDt_BenZugNetoHadPeami_PayDate =
                    bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumDt_HadPeami_StartDate;
                // A count above 1, for example 3, sets the flag to true; a count of 1 sets it to
                // false.
                if (bH_WiseRetUnits_Mapping_3_MekorotBenZugForMapping.NumInt_NumberOf_HadPeamiAmount > 1) {
                    ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate = true;
                } else {
                    ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesBenZug.Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate = false;
                }
            }
        }
        /// <summary>
        /// Maps Muamad sources that pay only Kizva into the SourcesThatPayOnlyKizva section and
        /// tags the source as Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatPayOnlyKizvaDetails_Actual(
                                   T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping,
                                   T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
                ) {
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Nehes_Type =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type
                          .Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad;
            // The five 9a/9b amounts are copied unconditionally, so zero and negative values are
            // written through as they are, unlike the Bituah Leumi group below.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mukeret =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mukeret;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Ptura =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9b_Ptura;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Hayevet =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9b_Hayevet;
            // The Bituah Leumi Zikna amount and its start date are written only when the amount is
            // greater than zero; otherwise both target fields keep their earlier values.
            if (bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotBituahLeumiAmount_Zikna > 0) {
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_Muamad =
                    bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotBituahLeumiAmount_Zikna;
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.SourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_Muamad =
                    bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDt_KizvaotBituahLeumi_Zikna_StartDate;
            }
        }
        /// <summary>
        /// Builds a mapping source for CurrentMaasik Pizuiim from the Muamad record of sources not
        /// specified in other categories. It writes the sum of the Mezuman and KupaMerkazit parts
        /// into four total fields and keeps each part in its own field. It then runs a
        /// wizard-validation routine and copies that routine's error details onto the mapping
        /// source.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories_Actual_CurrentMaasikPizuiim(
                                   T_BH_UserIdentification bH_WiseRetUnits_Mapping_3_UserIdentification,
                                   T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories,
                                   T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
                ) {
            // The default 0 is overwritten by the sum below before it is ever read.
            var L_NumDb_ToRetZvira = default(double);
            // Created fresh for each call. The validation routine below receives this object, and
            // its RelevantPropertiesFullErrorWizardDetails is what CopyFrom reads at the end, so
            // the copied details come only from this call.
            var L_S_ValidationProcedureIdentification = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A new T_BH_WiseRet passed as the field-error parameter of the validation routine;
            // this method reads nothing from it afterward.
            var L_ParamFor_ListOfFieldErrors = new T_BH_WiseRet();

            // Type and status are fixed for this path and set before any amount.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Nehes_Type =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type
                            .Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit;
            // Status is Lt_Other_NotRelevant here, the same as in the Hefreshei method below.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Status =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Status
                        .Lt_Other_NotRelevant;
            // Example: Mezuman 30000 plus KupaMerkazit 20000 gives 50000. That value becomes
            // TotalZvira.NumDb_Pizuiim, TotalZvira.NumDb_Total, and the NumDb_Total and
            // NumDb_TotalCurrentMaasik of ZviraPizuiim_CurrentMaasik_Plus_Rezafim.
            L_NumDb_ToRetZvira = bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_Mezuman
                               + bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit;
            // Both TotalZvira fields get the same sum, since in this method Pizuiim is the only
            // amount placed into TotalZvira.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira.NumDb_Pizuiim =
                L_NumDb_ToRetZvira;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira.NumDb_Total =
                L_NumDb_ToRetZvira;

            // The per-part fields keep the split, so NumDb_TotalCurrentMaasik_Mezuman plus
            // NumDb_TotalCurrentMaasik_KupaMerkazit always equals the total written just after; in
            // the example, 30000 + 20000 = 50000.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                .NumDb_TotalCurrentMaasik_Mezuman =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_Mezuman;
            // KupaMerkazit part copied as it stands from the input record.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                .NumDb_TotalCurrentMaasik_KupaMerkazit =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit;
            // NumDb_Total and NumDb_TotalCurrentMaasik of this section both receive the same local
            // sum, so they are equal on this path.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                .NumDb_Total = L_NumDb_ToRetZvira;
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                .NumDb_TotalCurrentMaasik = L_NumDb_ToRetZvira;

            // The validation call must come before the CopyFrom below, because the details copied
            // are read from the object this call receives.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRetUnits_Mapping_3_UserIdentification,
                        L_ParamFor_ListOfFieldErrors,
                        L_S_ValidationProcedureIdentification);

            // CopyFrom reads RelevantPropertiesFullErrorWizardDetails of the local validation
            // object, not any list on the input record.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails
              .CopyFrom(L_S_ValidationProcedureIdentification.RelevantPropertiesFullErrorWizardDetails);
        }

        /// <summary>
        /// Same shape as the Pizuiim method above, for the three amounts HefresheiTelnofen,
        /// PidionHufsha and HefresheiKizva. They are summed into TotalZvira.NumDb_Other and
        /// NumDb_Total and kept one by one in OtherSources. Afterward the same
        /// ManakPrishaMezumanAndKupaMerkazit validation routine is called, and its error details
        /// are copied onto the mapping source.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories_Actual_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva(
                                   T_BH_UserIdentification bH_WiseRetUnits_Mapping_3_UserIdentification,
                                   T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories,
                                   T_BH_WiseRet_One_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram
                ) {
            // A new object for each call, so the error details copied at the end come only from
            // this call's validation run.
            var L_S_ValidationProcedureIdentification = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the validation routine as its field-error parameter and not read again in
            // this method.
            var L_ParamFor_ListOfFieldErrors = new T_BH_WiseRet();
            // Lt_Nehes_Type for this path is
            // Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Nehes_Type =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.
                    Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva;
            // Status is fixed to Lt_Other_NotRelevant, matching the Pizuiim path.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.General.Lt_Status =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Status.Lt_Other_NotRelevant;
            // Example: 1000 + 2000 + 500 gives NumDb_Other 3500; negative inputs are added as they
            // are.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira.NumDb_Other =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_HefresheiTelnofen
                + bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_PidionHufsha
                + bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_HefresheiKizva;
            // Reads NumDb_Other, which was just written, so this line has to stay after the sum;
            // in the example NumDb_Total also becomes 3500.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira.NumDb_Total
                = ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.TotalZvira.NumDb_Other;
            // OtherSources keeps each of the three parts, so their sum matches
            // TotalZvira.NumDb_Other.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.OtherSources.NumDb_HefresheiTelnofen =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_HefresheiTelnofen;
            // PidionHufsha part copied unchanged.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.OtherSources.NumDb_PidionHufsha =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_PidionHufsha;
            // HefresheiKizva part copied unchanged.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.OtherSources.NumDb_HefresheiKizva =
                bH_WiseRetUnits_Mapping_3_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_HefresheiKizva;
            // Validation runs after the mapping and before the CopyFrom that reads its result
            // object.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRetUnits_Mapping_3_UserIdentification,
                        L_ParamFor_ListOfFieldErrors,
                        L_S_ValidationProcedureIdentification);
            // The details come from the local validation object's
            // RelevantPropertiesFullErrorWizardDetails.
            ref_bH_WiseRetUnits_Mapping_3_MappingSource_SingleProgram.Additional_ListOfPropertyFullErrorWizardDetails
              .CopyFrom(L_S_ValidationProcedureIdentification.RelevantPropertiesFullErrorWizardDetails);
        }

        /// <summary>
        /// Handles the MeshihatKsafim AddDeleteBlock instruction. Depending on the caller named, it
        /// rebuilds FlexibleLeshoniot from SourcesTavla and the first element of the Aux
        /// mapping-source lists, then calls ReturnToTheSameForm. For any known caller,
        /// Aux_MappingSource_Kizvaot must hold at least one element, and for the MeshihatKsafim
        /// callers Aux_MappingSource must too, or the [0] index throws.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_AddDeleteBlock(
                                   Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_4_MappingCaller_ID,
                                   T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping,
                                   T_BH_FormIdentification ref_bH_WiseRetUnits_Mapping_3_ReturnFormIdentification
            ) {
            switch (bH_WiseRetUnits_Mapping_4_MappingCaller_ID) {
                // MeshihatKsafim callers, both main program and FennoVex, share one branch.
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                    // The general builder gets the caller ID plus the first elements of both
                    // lists, SourcesTavla and FlexibleLeshoniot.
                    BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot(
                                bH_WiseRetUnits_Mapping_4_MappingCaller_ID,
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource[0],
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot[0],
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.SourcesTavla,
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.FlexibleLeshoniot
                    );
                    break;
                // Kizvaot callers, SimpleGuiLevel and FennoVex, share the other branch.
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                    // The Kizvaot builder takes no caller ID and only the first element of the
                    // Kizvaot list.
                    BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_Kizvaot(
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot[0],
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.SourcesTavla,
                                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.FlexibleLeshoniot
                        );
                    break;
                // Any other caller ID reaches this branch.
                default:
                    {
                        // A new, empty T_BH_ListOfOneString is handed to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that
                        // call returns, execution continues to ReturnToTheSameForm below.
                        var G_ParamFor_X_IndexOf_List = new T_BH_ListOfOneString();
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                    G_ParamFor_X_IndexOf_List
                        );
                    }
                    break;
            }
            // Called on every path that leaves the switch, after FlexibleLeshoniot has been
            // rebuilt on the two known branches.
            ref_bH_WiseRetUnits_Mapping_3_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Sorts the MeshihatKsafim mapping data by one column and rebuilds the output. In order,
        /// it reads the components order for the caller kind, finds L_FinalComponent and
        /// L_MinColumnSize for the given column index, builds a vector of pairs, sorts, and then
        /// rebuilds FlexibleLeshoniot; each step receives what the one before produced. Both Kelet
        /// lists are indexed at [0] below whatever the caller, so both must be non-empty.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting(
                               Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_3_MappingCaller_ID,
                               Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_Mapping_3_SortingDirection,
                               int bH_WiseRetUnits_Mapping_3_ColumnIndexOfSortingKey,
                               T_BH_WiseRet_ListOfOne_MappingSource_Kelet ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet,
                               T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet,
                               T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_Mapping_3_Tavla,
                               T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet ref_bH_WiseRetUnits_Mapping_3_FlexibleLeshoniot,
                               T_BH_FormIdentification ref_bH_WiseRetUnits_Mapping_3_ReturnFormIdentification
            ) {
            int L_MinColumnSize;
            Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components L_FinalComponent;
            // Filled by one of the two Retreive_ComponentsOrder calls below and then read by the
            // Find step; on the default branch it stays as newly created.
            var L_ComponentsOrder = new T_BH_WiseRet_ListOfOne_MappingSource_Components();
            // Starts empty, is filled by BuildValuesVectorToBeSorted, and is then handed to
            // ActualSorting.
            var L_ListOne_PairOfMekademAndIndex = new T_BH_ListOne_PairOfMekademAndIndex();
            // Only the source of the components order differs by caller.
            switch (bH_WiseRetUnits_Mapping_3_MappingCaller_ID) {
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                    // MeshihatKsafim callers take ComponentsOrder from the first element of
                    // Aux_MappingSource_Kelet.
                    BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Retreive_ComponentsOrder_Lt(
                                ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet[0].ComponentsOrder,
                                L_ComponentsOrder
                    );
                    break;
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                    // Kizvaot callers take ComponentsOrder from the first element of
                    // Aux_MappingSource_Kizvaot_Kelet, through the _Kizvaot variant of the
                    // routine.
                    BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Retreive_ComponentsOrder_Lt_Kizvaot(
                                ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet[0].ComponentsOrder,
                                L_ComponentsOrder
                    );
                    break;
                default:
                    {
                        var G_ParamFor_X_IndexOf_List = new T_BH_ListOfOneString();
                        // Unknown caller IDs go to the same stop routine as in AddDeleteBlock,
                        // with a new, empty list.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                    G_ParamFor_X_IndexOf_List
                        );
                    }
                    break;
            }

            // Both locals are reset here and passed by ref, so the Find step can replace them;
            // whatever they hold afterward drives the vector build.
            L_FinalComponent = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Null;
            // 99999999 is only the starting value handed to the Find step.
            L_MinColumnSize = 99999999;
            // Receives the caller ID, the column index and the first element of both lists along
            // with L_ComponentsOrder.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Find_FinalComponent_And_FinalComponentItemIndex(
                        bH_WiseRetUnits_Mapping_3_MappingCaller_ID,
                        bH_WiseRetUnits_Mapping_3_ColumnIndexOfSortingKey,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet[0],
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet[0],
                        L_ComponentsOrder,
                        ref L_FinalComponent, ref L_MinColumnSize
            );
            // Receives the whole lists, not just element [0], along with the component and size
            // from the Find step, and fills L_ListOne_PairOfMekademAndIndex.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_BuildValuesVectorToBeSorted(
                        bH_WiseRetUnits_Mapping_3_MappingCaller_ID,
                        L_FinalComponent,
                        L_MinColumnSize,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet,
                        L_ListOne_PairOfMekademAndIndex
            );
            // Sorting gets the direction and the pairs, and also receives both lists and the
            // Tavla, so any reordering is carried out through those objects.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_ActualSorting(
                        bH_WiseRetUnits_Mapping_3_MappingCaller_ID,
                        bH_WiseRetUnits_Mapping_3_SortingDirection,
                        L_ListOne_PairOfMekademAndIndex,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet,
                        ref_bH_WiseRetUnits_Mapping_3_Tavla
            );
            // The output is rebuilt only after sorting, from the first elements as they stand
            // after ActualSorting. Unlike AddDeleteBlock, the general builder is called here for
            // every caller ID, Kizvaot callers included.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot(
                        bH_WiseRetUnits_Mapping_3_MappingCaller_ID,
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kelet[0],
                        ref_bH_WiseRetUnits_Mapping_3_Aux_MappingSource_Kizvaot_Kelet[0],
                        ref_bH_WiseRetUnits_Mapping_3_Tavla,
                        ref_bH_WiseRetUnits_Mapping_3_FlexibleLeshoniot
            );
            // As in AddDeleteBlock, ReturnToTheSameForm ends the handler.
            ref_bH_WiseRetUnits_Mapping_3_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Prepares S_Values for each mapping source through the Mapping_2 single-source routine;
        /// an empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values(T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_3_MappingSource) {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Mapping_3_MappingSource.Count - 1; i++) {
                BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource(ref_bH_WiseRetUnits_Mapping_3_MappingSource[i]);
            }
        }
        /// <summary>
        /// Kizvaot counterpart of the method above, element by element in index order.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Kizvaot_PrepareOutput_S_Values(T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot) {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot.Count - 1; i++) {
                BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Kizvaot_PrepareOutput_S_Values_SingleSource(ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot[i]);
            }
        }
        /// <summary>
        /// Calls HowManyColoumnInAllParts on each Kizvaot element directly rather than through
        /// Mapping_2; the list itself is not resized.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Kizvaot_HowManyColoumnInAllParts(T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot) {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot.Count - 1; i++) {
                ref_bH_WiseRetUnits_Mapping_3_MappingSource_Kizvaot[i].HowManyColoumnInAllParts();
            }
        }
        /// <summary>
        /// Maps one Kizva entry of a SimpleGuiLevel program, for kinds other than Tazivit,
        /// VatikaBahesder and VatikaMeuzenet, into one Kizvaot mapping record. Net-interest figures
        /// are fetched first and the record's sections are filled in dependency order. The final
        /// ItratZvirot step then combines the whole record with those figures and the requested
        /// calculation date.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet(
                                   int bH_WiseRetUnits_Mapping_3_ProgIndex,
                                   DateTime bH_WiseRetUnits_Mapping_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                   DateTime bH_WiseRetUnits_Mapping_3_PtorOnKizvaMezaka_ZakautDate,
                                   DateTime bH_WiseRetUnits_Mapping_3_PtorOnKizvaMukeret_ZakautDate,
                                   T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                                   T_BH_WiseRet_One_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping
                ) {
            // Both start at 0 and are passed by ref to the net-interest lookup, which may replace
            // them; their values afterward are used only in the last call of this method.
            var L_NumDb_NetInterestReval2012_Total = default(double);
            var L_NumDb_NetInterestReval2012_ZviraSoldInIndex = default(double);
            // The lookup is keyed by the program start year (only Year of NumDt_ProgramStartDate),
            // the family and the company.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.NumDt_ProgramStartDate.Year,
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family,
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.Lt_Company,
                        ref L_NumDb_NetInterestReval2012_Total, ref L_NumDb_NetInterestReval2012_ZviraSoldInIndex
            );
            // Stores the caller's program index on the record before any section is filled.
            ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.Aux_IndexInList = bH_WiseRetUnits_Mapping_3_ProgIndex;
            // Identification is filled from the whole SimpleGuiLevel entry.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_ProgramDetails(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun, ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.Identification
            );
            // Both zakaut dates go to the MainSetails routine, which writes the Mezaka and Mekeret
            // main-detail sections.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                        bH_WiseRetUnits_Mapping_3_PtorOnKizvaMezaka_ZakautDate,
                        bH_WiseRetUnits_Mapping_3_PtorOnKizvaMukeret_ZakautDate,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMekeret
            );
            // The MekadmimAndHivun sections for both sides come from the entry alone.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMukeret
            );
            // CurrentZvirot for both sides, also from the entry alone.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMukeret
            );
            // Must follow the three calls above. It receives the MekadmimAndHivun, MainDetails and
            // CurrentZvirot sections for both sides as filled there, and writes the
            // UsedZvirotAtMimushDate sections.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate(
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMukeret,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMekeret,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMukeret,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.UsedZvirotAtMimushDate_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.UsedZvirotAtMimushDate_KizvaMukeret
            );
            // Last, because it receives the whole record after every section is filled, together
            // with the two net-interest values and the requested calculation date.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_ItratZvirot(
                        L_NumDb_NetInterestReval2012_Total,
                        L_NumDb_NetInterestReval2012_ZviraSoldInIndex,
                        bH_WiseRetUnits_Mapping_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping
            );
        }
        /// <summary>
        /// Maps one Kizva entry for Tazivit, VatikaBahesder or VatikaMeuzenet. Unlike the variant
        /// above, it runs no net-interest lookup and fills only the Mezaka main details, from the
        /// entry's KizvaMezaka. It marks those details as coming from RezefKizva, sets a zakaut
        /// flag from the start date, and keeps only the Mezaka MekadmimAndHivun section, with its
        /// MekademHamara cleared.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet(
                               int bH_WiseRetUnits_Mapping_3_ProgIndex,
                               DateTime bH_WiseRetUnits_Mapping_3_PtorOnKizva_ZakautDate,
                               Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_Mapping_3_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                               T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                               T_BH_WiseRet_One_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping
            ) {
            // Stores the caller's program index, as in the other variant.
            ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.Aux_IndexInList = bH_WiseRetUnits_Mapping_3_ProgIndex;

            // Identification is filled by the same Mapping_1 routine as in the other variant.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_ProgramDetails(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun, ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.Identification
            );

            // The entry's KizvaMezaka puts itself into MainDetails_KizvaMezaka, with the
            // Lt_TakeZvirotTill1997_2000 choice passed through.
            bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.
                 Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem(
                        bH_WiseRetUnits_Mapping_3_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka);
            // Set after the Put call, so Lt_Yes replaces whatever that call wrote to this field.
            ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.Aux_IsKizvaIsFromRezefKizva = Tlt_BH_Bool.Lt_Yes;

            // The zakaut flag is set only when the helper accepts NumDb_KizvaMegulemetAmount as
            // positive, with 0.0099 as its epsilon argument. Otherwise Aux_IsZakautLeptor keeps
            // the value left by the Put call.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.NumDb_KizvaMegulemetAmount, 0.0099)
            ) {
                // When the helper reports the Kizva start date as prior or equal to the zakaut
                // date, the flag is Lt_No; a start date after the zakaut date gives Lt_Yes.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.NumDt_StartKizvaDate, bH_WiseRetUnits_Mapping_3_PtorOnKizva_ZakautDate)) {
                    ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.Aux_IsZakautLeptor = Tlt_BH_Bool.Lt_No;
                } else {
                    ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.Aux_IsZakautLeptor = Tlt_BH_Bool.Lt_Yes;
                }
            }

            // Reuses the general MekadmimAndHivun routine and then adjusts its output on the next
            // two lines; those adjustments must stay after this call, or it would overwrite them.
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun(
                        bH_WiseRetUnits_Mapping_3_One_SimpleGuiLevelKizvaAndHivun,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMezaka,
                        ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMukeret
            );
            // MekademHamara on the Mezaka side is forced to 0 whatever the routine wrote.
            ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMezaka.NumDb_MekademHamara = default(double);

            // The whole Mukeret MekadmimAndHivun section is reset, so only the Mezaka side keeps
            // what the routine produced.
            ref_bH_WiseRetUnits_Mapping_3_OneKizvaMapping.MekadmimAndHivun_KizvaMukeret.Reset();
        }
    }
}
