/*
 * Groups three entry points that pass mapping work on to the Mapping_0, Mapping_1, Mapping_3 and
 * Mapping_4 units. One prepares a MeshihatKsafimMapping_Kelet object by setting its headers and
 * then its Lt_Show values. The creation entry point builds each source category's details into one
 * shared MappingSource in a fixed sequence, then totals it and puts its integer values. The
 * Kizvaot entry point prepares details into the auxiliary Kizvaot source of a mapping object and
 * then prepares that object's output.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using Type_NumDtWithSlash = System.DateTime;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_5_ForNameSpace {
    /// <summary>
    /// Has no fields; each method passes its arguments, or a member of one, straight to other
    /// units.
    /// </summary>
    static class BH_WiseRetUnits_Mapping_5 {
        //INTERNAL AUXILIARY
        public static void P_BH_WiseRet_Prepare_MeshihatKsafimMapping_Kelet(T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_5_MeshihatKsafimMapping_Kelet) {
            // Headers are set first and Lt_Show second, both on the object the caller passed in.
            BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_SetHeaders(ref_bH_WiseRetUnits_Mapping_5_MeshihatKsafimMapping_Kelet);
            BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_Set_Lt_Show(ref_bH_WiseRetUnits_Mapping_5_MeshihatKsafimMapping_Kelet);
        }

        //ACTUAL MAPPING CRETAION
        public static void P_BH_WiseRet_ActualMapping_Craetion(
                                                                Type_NumDtWithSlash bH_WiseRetUnits_Mapping_5_NumDt_MuamadBirth,
                                                                T_BH_UserIdentification bH_WiseRetUnits_Mapping_5_UserIdentification,
                                                                T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Mapping_5_NetunimHishuviim,

                                                                T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Mapping_5_ProgramMekadmeiHamaratHonLekizvaAndHivun,

                                                                T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_5_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                                                T_BH_ListOfOneProgramKayamDetailsForMapping bH_WiseRetUnits_Mapping_5_ProgramKayamDetailsForMapping,

                                                                T_BH_ListOfOneNehesFinansiDetailsForMapping bH_WiseRetUnits_Mapping_5_NehesFinansiDetailsForMapping,
                                                                T_BH_MekorotBenZugForMapping bH_WiseRetUnits_Mapping_5_MekorotBenZugForMapping,
                                                                T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping bH_WiseRetUnits_Mapping_5_Muamad_SourcesThatPayOnlyKizvaForMapping,

                                                                T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories bH_WiseRetUnits_Mapping_5_Muamad_SourcesThatAreNotSpecifiedInOtherKategories,
                                                                T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_5_MappingSource) {
            // ProgramKayam details come first and form the only step given the birth date and the
            // ProgramMekadmei data; the sub-option base data is shared only with this step and the
            // next one.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails(
                                bH_WiseRetUnits_Mapping_5_NumDt_MuamadBirth,
                                bH_WiseRetUnits_Mapping_5_ProgramMekadmeiHamaratHonLekizvaAndHivun,

                                bH_WiseRetUnits_Mapping_5_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                bH_WiseRetUnits_Mapping_5_ProgramKayamDetailsForMapping,
                                ref_bH_WiseRetUnits_Mapping_5_MappingSource
                                );

            // The only step given NetunimHishuviim, and the second and last one to receive the
            // sub-option base data.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails(
                                bH_WiseRetUnits_Mapping_5_NetunimHishuviim,
                                bH_WiseRetUnits_Mapping_5_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                bH_WiseRetUnits_Mapping_5_NehesFinansiDetailsForMapping,
                                ref_bH_WiseRetUnits_Mapping_5_MappingSource
                                );
            // This step and the next each take just their own container and the shared
            // MappingSource.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Craetion_MekorotBenZugDetails(bH_WiseRetUnits_Mapping_5_MekorotBenZugForMapping, ref_bH_WiseRetUnits_Mapping_5_MappingSource);
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatPayOnlyKizvaDetails(bH_WiseRetUnits_Mapping_5_Muamad_SourcesThatPayOnlyKizvaForMapping, ref_bH_WiseRetUnits_Mapping_5_MappingSource);
            // Last category step, and the only one that receives the user identification.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories(bH_WiseRetUnits_Mapping_5_UserIdentification, bH_WiseRetUnits_Mapping_5_Muamad_SourcesThatAreNotSpecifiedInOtherKategories, ref_bH_WiseRetUnits_Mapping_5_MappingSource);
            // MakeTotal follows all five category steps, so it sees MappingSource after each of
            // them has run.
            BH_WiseRetUnits_Mapping_3.P_BH_WiseRet_ActualMapping_Craetion_MakeTotal(ref_bH_WiseRetUnits_Mapping_5_MappingSource);
            // Runs last, after the total, on the same MappingSource.
            BH_WiseRetUnits_Mapping_3.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues(ref_bH_WiseRetUnits_Mapping_5_MappingSource);
        }

        //INTERNAL AUXILIARY
        public static void P_BH_WiseRet_ActualMapping_Kizvaot(
                                                                bool bH_WiseRetUnits_Mapping_5_IsFennoVex,
                                                                T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_5_UserDef,
                                                                T_BH_WiseRet_MeshihatKsafimMapping ref_bH_WiseRetUnits_Mapping_5_KizvaotMapping
                                                              ) {
            // Only the Aux_MappingSource_Kizvaot member is handed to this preparation, while the
            // output step below gets the whole mapping object; IsFennoVex and UserDef reach only
            // this first call.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Kizvaot_Actual_Preparations_DetailsForMapping(
                                                                                                                bH_WiseRetUnits_Mapping_5_IsFennoVex,
                                                                                                                bH_WiseRetUnits_Mapping_5_UserDef,
                                                                                                                ref_bH_WiseRetUnits_Mapping_5_KizvaotMapping.Aux_MappingSource_Kizvaot
                                                                                                               );
            // Runs after the details are prepared into Aux_MappingSource_Kizvaot, on the object
            // that holds that member.
            BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_ActualMapping_Kizvaot_Actual_PrepareOutput(ref_bH_WiseRetUnits_Mapping_5_KizvaotMapping);
        }
    }
}
