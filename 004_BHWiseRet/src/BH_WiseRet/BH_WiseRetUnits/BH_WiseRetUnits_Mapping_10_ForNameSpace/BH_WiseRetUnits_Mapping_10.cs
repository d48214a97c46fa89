/*
 * Builds a MeshihatKsafim mapping by running the stages of the sibling Mapping units in a fixed
 * order. An event value picks whether the Future or the Present ProgramKayam and NehasimFinansiim
 * feed the mapping, and the chosen data is copied into local working objects. Mapping_9's
 * preparation stage and Mapping_5's creation stage receive the same locally constructed detail
 * containers, and Mapping_5 also receives MappingSource. Mapping_2 separately builds general
 * details and a calculation result from the three sub-option inputs. Mapping_4 then receives all
 * of these together with the caller's output object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using Type_NumDtWithSlash = System.DateTime;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_10_ForNameSpace {
    /// <summary>
    /// Has no fields; every value it uses lives in the locals or parameters of its one method.
    /// </summary>
    static class BH_WiseRetUnits_Mapping_10 {
        /// <summary>
        /// Returns nothing; the result is passed on through
        /// ref_bH_WiseRetUnits_Mapping_10_MeshihatKsafimMapping, which only the final Mapping_4
        /// output step receives. The three sub-option parameters share one type but are used
        /// differently: only the MaximumKizvaShotefet one reaches the preparation stage, while all
        /// three reach Mapping_2.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping(
                                                        bool bH_WiseRetUnits_Mapping_10_IsMappimgPartOfAzivatAvoda,
                                                        T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_10_UserDef,
                                                        T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Mapping_10_NetunimHishuviim,
                                                        T_BH_NishomData bH_WiseRetUnits_Mapping_10_NishomData,
                                                        Tlt_BH_WiseRest_Event bH_WiseRetUnits_Mapping_10_Lt_Event,
                                                        T_BH_WiseRet_Present bH_WiseRetUnits_Mapping_10_Present,
                                                        T_BH_WiseRet_Future bH_WiseRetUnits_Mapping_10_Future,
                                                        T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Mapping_10_ManakPrishaMezumanAndKupaMerkazit,
                                                        T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Mapping_10_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_10_MaximumKizvaShotefet_SubOption_Kelet,
                                                        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_10_MaximumHadPeami_SubOption_Kelet,
                                                        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_10_MaximumNpv_SubOption_Kelet,
                                                        T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_10_MeshihatKsafimMapping
                                                        ) {
            // Always read from Future.PrishaDate, even when the Present data is chosen below; it
            // is passed to Mapping_4 alongside IsPrisha.
            Type_NumDtWithSlash NumDt_Date;
            bool IsPrisha;
            // These containers are constructed fresh on each call and handed first to Mapping_9,
            // then as the same instances to Mapping_5, so Mapping_5 sees whatever the preparation
            // stage set on them.
            T_BH_WiseRet_BaseDataForMapping_From_SubOtpion BaseDataForMapping_From_SubOption = new T_BH_WiseRet_BaseDataForMapping_From_SubOtpion ();
            T_BH_WiseRet_ListOfOne_MappingSource MappingSource = new T_BH_WiseRet_ListOfOne_MappingSource ();
            T_BH_ListOfOneProgramKayamDetailsForMapping ProgramKayamDetailsForMapping = new T_BH_ListOfOneProgramKayamDetailsForMapping();
            T_BH_ListOfOneNehesFinansiDetailsForMapping NehesFinansiDetailsForMapping = new T_BH_ListOfOneNehesFinansiDetailsForMapping ();
            T_BH_MekorotBenZugForMapping MekorotBenZugForMapping = new T_BH_MekorotBenZugForMapping();
            T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping Muamad_SourcesThatPayOnlyKizvaForMapping = new T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping();
            T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories Muamad_SourcesThatAreNotSpecifiedInOtherKategories = new T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories ();
            // Working copies of the chosen snapshot; the later stages receive these rather than
            // the Present or Future objects themselves.
            T_BH_ProgramKayam Act_ProgramKayam = new T_BH_ProgramKayam ();
            T_BH_NehasimFinansiim Act_NehasimFinansiim = new T_BH_NehasimFinansiim ();
            // Starts false, which stands for the future-date case, and becomes true only in the
            // else branch.
            IsPrisha = false;
            NumDt_Date = bH_WiseRetUnits_Mapping_10_Future.PrishaDate.NumDt_Date;
            // Only the ToFuturePrishaDate event selects the Future snapshot; every other event
            // value falls to the else branch and maps the Present data with IsPrisha set.
            if(bH_WiseRetUnits_Mapping_10_Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate) {
                Act_ProgramKayam.CopyFrom (bH_WiseRetUnits_Mapping_10_Future.ProgramKayam);
                // The first argument, false, is the same in both branches, so the two paths differ
                // only in their source object.
                Act_NehasimFinansiim.CopyFrom (false, bH_WiseRetUnits_Mapping_10_Future.NehasimFinansiim);
            } else {
                // Set inside the branch so that it records which snapshot was used; Mapping_4
                // receives it later.
                IsPrisha = true;
                Act_ProgramKayam.CopyFrom (bH_WiseRetUnits_Mapping_10_Present.ProgramKayam);
                Act_NehasimFinansiim.CopyFrom (false, bH_WiseRetUnits_Mapping_10_Present.NehasimFinansiim);
            }
            // Runs before Mapping_5, which receives the same containers.
            // Sorted_KizvaMeshulemet_Zikna is always taken from Present, whichever branch ran
            // above, and only the MaximumKizvaShotefet sub-option is supplied here.
            BH_WiseRetUnits_Mapping_9.P_BH_WiseRet_Mapping_Actual_Preparations(
                                                                            bH_WiseRetUnits_Mapping_10_IsMappimgPartOfAzivatAvoda,
                                                                            bH_WiseRetUnits_Mapping_10_UserDef,
                                                                            bH_WiseRetUnits_Mapping_10_NishomData,
                                                                            Act_ProgramKayam,
                                                                            Act_NehasimFinansiim,
                                                                            bH_WiseRetUnits_Mapping_10_Present.Sorted_KizvaMeshulemet_Zikna,
                                                                            bH_WiseRetUnits_Mapping_10_ManakPrishaMezumanAndKupaMerkazit,
                                                                            bH_WiseRetUnits_Mapping_10_MaximumKizvaShotefet_SubOption_Kelet,
                                                                            BaseDataForMapping_From_SubOption,
                                                                            ProgramKayamDetailsForMapping,
                                                                            NehesFinansiDetailsForMapping,
                                                                            MekorotBenZugForMapping,
                                                                            Muamad_SourcesThatPayOnlyKizvaForMapping,
                                                                            Muamad_SourcesThatAreNotSpecifiedInOtherKategories
                                                                            );
            // The creation stage gets the birth date from NishomData.GeneralData and the
            // identification from UserDef alongside the prepared containers; MappingSource, the
            // last argument, is the object that Mapping_5 builds each category's details into and
            // then totals.
            BH_WiseRetUnits_Mapping_5.P_BH_WiseRet_ActualMapping_Craetion(
                                                                            bH_WiseRetUnits_Mapping_10_NishomData.GeneralData.NumDt_Birth,
                                                                            bH_WiseRetUnits_Mapping_10_UserDef.UserIdentification,
                                                                            bH_WiseRetUnits_Mapping_10_NetunimHishuviim,
                                                                            bH_WiseRetUnits_Mapping_10_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                            BaseDataForMapping_From_SubOption,
                                                                            ProgramKayamDetailsForMapping,
                                                                            NehesFinansiDetailsForMapping,
                                                                            MekorotBenZugForMapping,
                                                                            Muamad_SourcesThatPayOnlyKizvaForMapping,
                                                                            Muamad_SourcesThatAreNotSpecifiedInOtherKategories,
                                                                            MappingSource
                                                                            );
            // Mapping_2 gets none of the earlier stages' objects as arguments, only the flag and
            // the three sub-options, and builds into these two new objects.
            T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails MeshihatKsafimMapping_GeneralDetails = new T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails();
            T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami ();
            BH_WiseRetUnits_Mapping_2.P_BH_WiseRet_ActualMapping_Prepare_MeshihatKsafimMapping_GeneralDetails(
                                                                                                                bH_WiseRetUnits_Mapping_10_IsMappimgPartOfAzivatAvoda,
                                                                                                                bH_WiseRetUnits_Mapping_10_MaximumKizvaShotefet_SubOption_Kelet,
                                                                                                                bH_WiseRetUnits_Mapping_10_MaximumHadPeami_SubOption_Kelet,
                                                                                                                bH_WiseRetUnits_Mapping_10_MaximumNpv_SubOption_Kelet,
                                                                                                                MeshihatKsafimMapping_GeneralDetails,
                                                                                                                CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
                                                                                                              );
            // Final step, so it follows both Mapping_5, which built MappingSource, and Mapping_2,
            // which built the two objects above; it also receives the flag, IsPrisha and the date
            // chosen at the top.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_PrepareOutput(
                                                                                bH_WiseRetUnits_Mapping_10_IsMappimgPartOfAzivatAvoda,
                                                                                IsPrisha,
                                                                                NumDt_Date,
                                                                                MeshihatKsafimMapping_GeneralDetails,
                                                                                CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
                                                                                MappingSource,
                                                                                ref_bH_WiseRetUnits_Mapping_10_MeshihatKsafimMapping
                                                                               );
        }
    }
}
