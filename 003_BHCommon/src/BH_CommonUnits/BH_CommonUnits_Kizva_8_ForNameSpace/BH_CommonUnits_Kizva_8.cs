/*
 * Finalizes one active T_BH_KizvaMeshulemet group. Each entry in Data goes through the per-entry
 * routine in BH_CommonUnits_Kizva_7 with the calculation and birth dates. The entries' amounts are
 * summed into the group total, and the list is then sorted oldest first.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_8_ForNameSpace {

    public static class BH_CommonUnits_Kizva_8 {

        public static void P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
        (
            System.DateTime bH_CommonUnits_Kizva_8_CalculationDate,
            System.DateTime bH_CommonUnits_Kizva_8_BirthDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMeshulemet ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet
        ) {

            // An inactive group is left untouched, including any total it already holds.
            if (ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                // Reset so that a repeat call does not add onto an old total.
                ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Aux_NumDb_TotalAmount = 0;
                for (int ti = 0; ti <= ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Data.Count - 1; ti++) {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_7_ForNameSpace.BH_CommonUnits_Kizva_7.P_BH_PutFinalDatesAndActualProprties_OneKizvaMeshulemet
                    (
                        bH_CommonUnits_Kizva_8_CalculationDate,
                        bH_CommonUnits_Kizva_8_BirthDate,
                        ti,
                        ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Data[ti]
                    );
                    // The amount is read after the per-entry call on the same element, so the sum
                    // uses the value that call left in NumDb_Amount.
                    ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Aux_NumDb_TotalAmount = ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Aux_NumDb_TotalAmount + ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Data[ti].NumDb_Amount;
                }
                // Sorting happens last, so the index ti each entry received above is its position
                // before sorting.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_Sort_ListOfOneKizvaMeshulemet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_Kizva_8_Sorted_KizvaMeshulemet.Data);
            }  
            
        }

    }
}
