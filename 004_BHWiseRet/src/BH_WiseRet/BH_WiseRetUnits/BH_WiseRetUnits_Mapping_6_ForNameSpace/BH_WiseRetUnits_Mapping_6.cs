/*
 * Builds a list of mapping entries from two input collections and writes the finished mapping back
 * into the caller's output object. Both input `_Kelet` objects are first copied into local working
 * objects, and the two dates are computed once from sex and birth date. Entries are then appended
 * in a fixed order: first the items of the first collection whose family is not `Bituah_Kest7as7`,
 * then every item of the second. Each entry is filled by `Mapping_4`, the whole set is processed
 * by `Mapping_5`, and the results are copied entry by entry into the output. When no entry was
 * added, the output is emptied instead.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_5_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_6_ForNameSpace
{
    internal static class BH_WiseRetUnits_Mapping_6
    {
        /// <summary>
        /// Nothing is returned; the last parameter is the output, and its entry list,
        /// `SourcesTavla` and `FlexibleLeshoniot` are replaced on every call.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping ( 
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_6_UserDef,
            bool bH_WiseRetUnits_Mapping_6_IsFennoVex,
            DateTime bH_WiseRetUnits_Mapping_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,
            Tlt_BH_Sex bH_WiseRetUnits_Mapping_6_MuamadSex,
            DateTime bH_WiseRetUnits_Mapping_6_MuamadBirth,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Mapping_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Mapping_6_ProgramKayamUsingTagmulimKizva_Kelet,
            T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet
            )
        {
            var Lc_KizvaAndHivun = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun();
            var Lc_KizvaAndHivunUsing = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun();
            var Lc_KizvaotMapping = new T_BH_WiseRet_MeshihatKsafimMapping();

            // Each input is copied into its own local object, so both loops below read only the
            // local copies.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Kelet_Into_SimpleGuiLevelKizvaAndHivun ( bH_WiseRetUnits_Mapping_6_ProgramKayamUsingTagmulimKizva_Kelet, Lc_KizvaAndHivunUsing );
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Kelet_Into_SimpleGuiLevelKizvaAndHivun ( bH_WiseRetUnits_Mapping_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet, Lc_KizvaAndHivun );
            Lc_KizvaotMapping.Reset ();
            // Both dates depend only on sex and birth date, so they are computed once and passed
            // unchanged to every entry from both loops.
            DateTime Lc_DateKizvaMezaka = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate ( bH_WiseRetUnits_Mapping_6_MuamadSex , bH_WiseRetUnits_Mapping_6_MuamadBirth );
            DateTime Lc_DateKizvaMukert = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMukeret_ZakautDate ( bH_WiseRetUnits_Mapping_6_MuamadBirth );
            // `Lc` is the item's index in the source data, but the entry index can be smaller
            // because skipped items add no entry. For example, if item 1 of 3 is skipped, items 0
            // and 2 fill entries 0 and 1 and pass `Lc` 0 and 2.
            for ( int Lc = 0; Lc <= Lc_KizvaAndHivun.Data.Count - 1; Lc++ )
            {
                if ( Lc_KizvaAndHivun.Data [ Lc ].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Bituah_Kest7as7
                    )
                {
                    Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.AddOne ();
                    // `AddOne` appends at the end, so `Count - 1` is the index of the entry just
                    // added.
                    int Lc_KizvaOrg = Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.Count - 1;
                    BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva ( 
                        Lc,
                        bH_WiseRetUnits_Mapping_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate ,
                        Lc_DateKizvaMezaka,
                        Lc_DateKizvaMukert,
                        Lc_KizvaAndHivun.Data[Lc], 
                        Lc_KizvaotMapping.Aux_MappingSource_Kizvaot [ Lc_KizvaOrg ] );
                }
            }
            // This loop has no family filter, and `Lc` restarts at 0 while entry indices continue.
            // For example, after two entries from the first loop, items 0 and 1 here fill entries
            // 2 and 3 but pass `Lc` 0 and 1.
            for (int Lc = 0; Lc <= Lc_KizvaAndHivunUsing.Data.Count - 1; Lc++)
            {
                Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.AddOne ();
                int Lc_KizvaOrg = Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.Count - 1;
                BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva (
                    Lc, 
                    bH_WiseRetUnits_Mapping_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    Lc_DateKizvaMezaka,
                    Lc_DateKizvaMukert,
                    Lc_KizvaAndHivunUsing.Data [ Lc ],
                    Lc_KizvaotMapping.Aux_MappingSource_Kizvaot [ Lc_KizvaOrg ] );
            }
            // `Mapping_5` runs only when at least one entry exists; otherwise the else branch
            // empties the output.
            if ( Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.Count > 0 )
            {
                BH_WiseRetUnits_Mapping_5.P_BH_WiseRet_ActualMapping_Kizvaot ( 
                    bH_WiseRetUnits_Mapping_6_IsFennoVex,
                    bH_WiseRetUnits_Mapping_6_UserDef,
                    Lc_KizvaotMapping );
                // The output list is cleared and then grown one entry per local entry, so it ends
                // with the same count and order as the local list.
                ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.Aux_MappingSource_Kizvaot.Clear ();
                for ( int Lc = 0; Lc <= Lc_KizvaotMapping.Aux_MappingSource_Kizvaot.Count - 1; Lc++ )
                {
                    ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.Aux_MappingSource_Kizvaot.AddOne ();
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet (
                        Lc_KizvaotMapping.Aux_MappingSource_Kizvaot [ Lc ] , 
                        ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.Aux_MappingSource_Kizvaot [ Lc ] );
                    
                }
                ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.SourcesTavla.CopyFrom ( Lc_KizvaotMapping.SourcesTavla );
                // `FlexibleLeshoniot` is computed from the output object, so this call must come
                // after its entries and `SourcesTavla` are filled.
                BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_FlexibleLeshoniot ( 
                    bH_WiseRetUnits_Mapping_6_IsFennoVex,
                    ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet );
            }
            else
            {
                // All three parts are emptied so that no data from an earlier call remains in the
                // output.
                ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.Aux_MappingSource_Kizvaot.Clear ();
                ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.FlexibleLeshoniot.Reset ();
                ref_bH_WiseRetUnits_Mapping_6_KizvaotMapping_Kelet.SourcesTavla.Reset ();
            }
                
        }


    }
}
