/*
 * Copies data between paired record types in both directions, such as the `_Kelet` form and the
 * internal form of a record, and the `_Pelet` form into the internal form. Each method writes into
 * a destination object the caller already holds, field by field: plain numbers and strings are
 * assigned directly, and `Lt_` fields pass through a lookup function from
 * `BH_CommonUnits_Mislaka_0_Lt` or `BH_CommonUnits_General_0_Lt`. Nested records and list elements
 * are handed to the matching per-element method in `BH_CommonKeletUnit_1`, so this class handles
 * the outer shapes and `BH_CommonKeletUnit_1` handles the inner items. Most list copies first
 * clear the destination list, then add one element per source element and fill it at the same
 * index.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace {
    public static partial class BH_CommonKeletUnit_2 {
        /// <summary>
        /// Fills an existing internal last-deposit detail record from its `_Kelet` form. It copies
        /// the four amounts and the two date strings as they are, converts the deposit type through
        /// the Mislaka lookup, and then rebuilds the nested `PerutHafkadaAchrona` list so it
        /// mirrors the source element for element. The destination object is changed in place and
        /// not replaced. Its mirror for the opposite direction is the next method, which uses the
        /// paired lookup for the type field.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv ( T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet , T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona ) {
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_TOTAL_HAFKADA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_TOTAL_HAFKADA ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_HAFKADA_LEHISCHON_A = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_HAFKADA_LEHISCHON_A ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_HAFKADA_LEHISCHON_B = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_HAFKADA_LEHISCHON_B ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_TOTAL_HAFKADA_ACHRONA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_TOTAL_HAFKADA_ACHRONA ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.S_TAARICH_HAFKADA_ACHARON = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.S_TAARICH_HAFKADA_ACHARON ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.S_TAARICH_ERECH_HAFKADA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.S_TAARICH_ERECH_HAFKADA ;
            // `Lt_SUG_HAFKADA` is not assigned directly;
            // `F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAFKADA` turns the source value into the
            // destination's form. The reverse method uses
            // `F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAFKADA`, so a value survives a
            // round trip only when both lookups agree on it.
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.Lt_SUG_HAFKADA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAFKADA ( bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.Lt_SUG_HAFKADA ) ; 
            // Emptying the destination first makes it end with exactly as many entries as the
            // source. Without this, old entries would stay in front, and the `[i]` used below
            // would point at them instead of the newly added ones.
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona.Clear();
            // With an empty source the loop would not run anyway, so the destination list is
            // simply left empty after the `Clear` above.
            if (bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona.Count > 0) {
                // `i <= Count - 1` is the same bound as `i < Count`; for 3 source entries, `i`
                // takes the values 0, 1 and 2.
                for (int i=0; i <= bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona.Count - 1 ; i++) {
                    // `AddOne` is called before the element copy so that the destination slot at
                    // index `i` exists. Because the list started empty, the i-th call creates
                    // exactly element `i` for the call below to fill.
                    bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv ( bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona [ i ] , bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona [ i ] ) ;
                } //for
            } //if
        }

        /// <summary>
        /// Reverse of the method above: it writes the internal last-deposit detail record into its
        /// `_Kelet` form. The destination is passed by `ref`, so the assignments reach the caller's
        /// variable itself. The amounts and dates are copied as they are, the deposit type goes
        /// through the reverse Mislaka lookup, and the nested list is rebuilt from scratch.
        /// </summary>
        public static void P_BH_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Into_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv ( T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona , ref T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet ) {
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_TOTAL_HAFKADA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_TOTAL_HAFKADA ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_HAFKADA_LEHISCHON_A = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_HAFKADA_LEHISCHON_A ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_HAFKADA_LEHISCHON_B = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_HAFKADA_LEHISCHON_B ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.NumDb_TOTAL_HAFKADA_ACHRONA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.NumDb_TOTAL_HAFKADA_ACHRONA ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.S_TAARICH_HAFKADA_ACHARON = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.S_TAARICH_HAFKADA_ACHARON ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.S_TAARICH_ERECH_HAFKADA = bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.S_TAARICH_ERECH_HAFKADA ;
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.Lt_SUG_HAFKADA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAFKADA ( bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.Lt_SUG_HAFKADA ) ;
            // The clear-then-append pattern keeps the `_Kelet` list the same length as the
            // internal list and keeps indices aligned; for example, 2 internal entries give
            // exactly 2 `_Kelet` entries at indices 0 and 1.
            bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona.Clear();
            if (bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona.Count > 0) {
                for (int i=0; i <= bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona.Count - 1 ; i++) {
                    bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona.AddOne();
                    // Each element is converted by `BH_CommonKeletUnit_1`, which handles the
                    // fields of a single deposit entry; this method only manages the list shape.
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Into_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet ( bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona.PerutHafkadaAchrona [ i ] , bH_CommonKeletPeletUnit_2_PerutPirteiHafkadaAchrona_Kelet.PerutHafkadaAchrona [ i ] ) ;
                } //for
            } //if
        }

        /// <summary>
        /// Fills the internal `Details` list from the `_Kelet` form, one entry for each source
        /// entry. The record has no scalar fields to copy here; all of its content is the list, and
        /// each entry is converted by `BH_CommonKeletUnit_1`.
        /// </summary>
        public static void P_BH_Put_T_BH_PrisaDetailsForPrisaOrder_Kelet_Into_T_BH_PrisaDetailsForPrisaOrder ( T_BH_PrisaDetailsForPrisaOrder_Kelet bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet , T_BH_PrisaDetailsForPrisaOrder bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder ) {
            // Clearing first means a reused destination does not keep entries from an earlier
            // call.
            bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details.Clear();
            if (bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details.Count > 0) {
                for (int i=0; i <= bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details.Count - 1 ; i++) {
                    bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet_Into_T_BH_OneManakPrisaDetailsForPrisaOrder ( bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details [ i ] , bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details [ i ] ) ;
                } //for
            } //if
        }

        /// <summary>
        /// Reverse of the method above. The `_Kelet` destination is passed by `ref` and its
        /// `Details` list is rebuilt to match the internal one entry by entry.
        /// </summary>
        public static void P_BH_Put_T_BH_PrisaDetailsForPrisaOrder_Into_T_BH_PrisaDetailsForPrisaOrder_Kelet ( T_BH_PrisaDetailsForPrisaOrder bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder , ref T_BH_PrisaDetailsForPrisaOrder_Kelet bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet ) {
            bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details.Clear();
            if (bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details.Count > 0) {
                for (int i=0; i <= bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details.Count - 1 ; i++) {
                    bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneManakPrisaDetailsForPrisaOrder_Into_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet ( bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder.Details [ i ] , bH_CommonKeletPeletUnit_2_PrisaDetailsForPrisaOrder_Kelet.Details [ i ] ) ;
                } //for
            } //if
        }

        /// <summary>
        /// Fills the internal target-and-constraint record from its `_Kelet` form. The gross
        /// amount, the used index and the date are assigned directly, the income type is converted,
        /// and the nested `PrisaDef` is filled in place by `BH_CommonKeletUnit_1`. Unlike several
        /// other methods here, the destination is taken by `ref`.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir ( T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet , ref T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir ) {
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumDb_BrutoAmount = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumDb_BrutoAmount ;
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumInt_HadPeamiUsedManakIndex ;
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumDt_ManakDate = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumDt_ManakDate ;
            // The income type uses the lookup variant whose name is tied to this record type
            // (`..._OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami`), not a
            // general income-type lookup, so only the values that variant handles convert as
            // expected.
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.Lt_IncomeExactType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ( bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.Lt_IncomeExactType ) ; 
            // `PrisaDef` is filled through the destination's own `PrisaDef` member, so that member
            // must already exist when this runs.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_SimpleBasic_PrisaDef_Kelet_Into_T_BH_SimpleBasic_PrisaDef ( bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.PrisaDef , bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.PrisaDef ) ;
        }

        /// <summary>
        /// Reverse of the method above. It copies the amount, index and date, converts the income
        /// type with the matching reverse lookup, and has `BH_CommonKeletUnit_1` write `PrisaDef`
        /// into the `_Kelet` record's existing `PrisaDef`.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet ( T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir , ref T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet ) {
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumDb_BrutoAmount = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumDb_BrutoAmount ;
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumInt_HadPeamiUsedManakIndex ;
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.NumDt_ManakDate = bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.NumDt_ManakDate ;
            bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.Lt_IncomeExactType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ( bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.Lt_IncomeExactType ) ;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_SimpleBasic_PrisaDef_Into_T_BH_SimpleBasic_PrisaDef_Kelet ( bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir.PrisaDef , bH_CommonKeletPeletUnit_6_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.PrisaDef ) ;
        }

        /// <summary>
        /// Fills the internal handling-party record from its `_Kelet` form. The network folder
        /// string is copied, the folder-location choice goes through a General lookup, `Name` is
        /// copied with `CopyFrom`, and the `Communicate` details are delegated to
        /// `BH_CommonKeletUnit_1`.
        /// </summary>
        public static void P_BH_Put_T_BH_One_GoremMetapelDetails_Kelet_Into_T_BH_One_GoremMetapelDetails ( T_BH_One_GoremMetapelDetails_Kelet bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet , T_BH_One_GoremMetapelDetails BH_CommonKeletPeletUnit_3_GoremMetapelDetails ) {
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails.S_ImportExportNetworkFolderLocation = bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.S_ImportExportNetworkFolderLocation ;
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation ( bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Lt_ImportExportFrom_Nehasim_FolderLocation ) ; 
            // `Name` is not reassigned. `CopyFrom` is called on the destination's existing `Name`
            // object, so that object must be non-null, and afterwards the two records do not share
            // a `Name` reference through this line.
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails.Name.CopyFrom(bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Name);
            // Contact details go through their own converter instead of being assigned, just like
            // every other nested record in this file.
            BH_CommonKeletUnit_1.P_BH_Put_Communicate_Kelet_Into_Communicate ( bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Communicate , BH_CommonKeletPeletUnit_3_GoremMetapelDetails.Communicate ) ;
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation ( bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Lt_ImportExportFrom_Nehasim_FolderLocation ) ; 
        }

        /// <summary>
        /// Reverse of the method above. Neither parameter is `ref`, so the changes reach the caller
        /// only through the `_Kelet` object it passed in, which is modified in place. The
        /// folder-location choice uses the `Int_AccordongTo` reverse lookup, and `Name` and
        /// `Communicate` are written into the members the destination already has.
        /// </summary>
        public static void P_BH_Put_T_BH_One_GoremMetapelDetails_Into_T_BH_One_GoremMetapelDetails_Kelet ( T_BH_One_GoremMetapelDetails bH_CommonKeletPeletUnit_3_GoremMetapelDetails , T_BH_One_GoremMetapelDetails_Kelet BH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet ) {
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.S_ImportExportNetworkFolderLocation = bH_CommonKeletPeletUnit_3_GoremMetapelDetails.S_ImportExportNetworkFolderLocation ;
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Lt_ImportExportFrom_Nehasim_FolderLocation = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation ( bH_CommonKeletPeletUnit_3_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation ) ; 
            BH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Name.CopyFrom(bH_CommonKeletPeletUnit_3_GoremMetapelDetails.Name);
            BH_CommonKeletUnit_1.P_BH_Put_Communicate_Into_Communicate_Kelet ( bH_CommonKeletPeletUnit_3_GoremMetapelDetails.Communicate , BH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.Communicate ) ;
        }

        /// <summary>
        /// Fills an internal table line from its `_Kelet` form. `Lt_Option_ToDisplay` is assigned
        /// directly, with no lookup function, unlike the other `Lt_` fields in this file. All three
        /// option blocks are then copied through `BH_CommonKeletUnit_1`, whichever option is
        /// selected for display.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Kelet_Into_T_BH_One_TableLine ( T_BH_One_TableLine_Kelet bH_CommonKeletPeletUnit_2_One_TableLine_Kelet , T_BH_One_TableLine bH_CommonKeletPeletUnit_2_One_TableLine ) {
            bH_CommonKeletPeletUnit_2_One_TableLine.Lt_Option_ToDisplay = bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Lt_Option_ToDisplay;
            // The three option copies are independent of one another, so their order does not
            // matter; each one fills the destination's existing `Option_n` member.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_1_Kelet_Into_T_BH_One_TableLine_Option_1 ( bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_1 , bH_CommonKeletPeletUnit_2_One_TableLine.Option_1 ) ;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_2_Kelet_Into_T_BH_One_TableLine_Option_2 ( bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_2 , bH_CommonKeletPeletUnit_2_One_TableLine.Option_2 ) ;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_3_Kelet_Into_T_BH_One_TableLine_Option_3 ( bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_3 , bH_CommonKeletPeletUnit_2_One_TableLine.Option_3 ) ;
        }

        /// <summary>
        /// Reverse of the method above. The display choice is copied as is, and each of the three
        /// options is written into the matching `Option_n` of the `_Kelet` line, which must already
        /// exist.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Into_T_BH_One_TableLine_Kelet ( T_BH_One_TableLine bH_CommonKeletPeletUnit_2_One_TableLine , T_BH_One_TableLine_Kelet bH_CommonKeletPeletUnit_2_One_TableLine_Kelet ) {
            bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Lt_Option_ToDisplay = bH_CommonKeletPeletUnit_2_One_TableLine.Lt_Option_ToDisplay;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_1_Into_T_BH_One_TableLine_Option_1_Kelet ( bH_CommonKeletPeletUnit_2_One_TableLine.Option_1 , bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_1 ) ;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_2_Into_T_BH_One_TableLine_Option_2_Kelet ( bH_CommonKeletPeletUnit_2_One_TableLine.Option_2 , bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_2 ) ;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TableLine_Option_3_Into_T_BH_One_TableLine_Option_3_Kelet ( bH_CommonKeletPeletUnit_2_One_TableLine.Option_3 , bH_CommonKeletPeletUnit_2_One_TableLine_Kelet.Option_3 ) ;
        }

        /// <summary>
        /// Fills an internal explanation tab from its `_Pelet` form, in this direction only. The
        /// header string is copied, `Lt_Show` is converted through the General bool lookup, and one
        /// report line is appended for each source detail.
        /// </summary>
        public static void P_BH_Put_T_BH_One_ExplainationTab_Pelet_Into_T_BH_One_ExplainationTab ( T_BH_One_ExplainationTab_Pelet bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet , T_BH_One_ExplainationTab bH_WiseRetKeletUnit_1_ExplainationTab ) {
            bH_WiseRetKeletUnit_1_ExplainationTab.S_TabHeader = bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet.S_TabHeader;
            // `Lt_Show` is converted with `F_BH_Get_Tlt_BH_Bool` rather than assigned, so the
            // source and destination hold the flag in different forms.
            bH_WiseRetKeletUnit_1_ExplainationTab.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool ( bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet.Lt_Show ) ; 
            // Unlike the other list copies in this file, `Details` is not cleared here, so new
            // lines are added after any the destination already holds. The index `i` used below
            // pairs source line `i` with the line just added only when the destination `Details`
            // starts empty.
            if (bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet.Details.Count > 0) {
                for (int i=0; i <= bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet.Details.Count - 1 ; i++) {
                    bH_WiseRetKeletUnit_1_ExplainationTab.Details.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine ( bH_WiseRetKeletUnit_1_One_ExplainationTab_Pelet.Details [ i ] , bH_WiseRetKeletUnit_1_ExplainationTab.Details [ i ] ) ;
                } //for
            } //if
        }

    }
}
