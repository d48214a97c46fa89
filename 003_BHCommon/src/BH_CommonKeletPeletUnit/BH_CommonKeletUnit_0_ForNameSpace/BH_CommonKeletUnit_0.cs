/*
 * Converts between a Tofes106 record and its Kelet form in both directions, and copies a few
 * totals from a HadPeamiProgram into its Kelet form. Scalar fields are assigned directly, while
 * nested members are filled through their own CopyFrom. Each target is an existing object that is
 * changed in place, so callers must pass fully built targets.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace
{
    public static class BH_CommonKeletUnit_0
    {
        /// <summary>
        /// Copies the Kelet form into the plain form: first the seven scalar fields by assignment,
        /// then the three nested parts through their own CopyFrom. The target's nested members are
        /// filled rather than replaced, so they must already exist.
        /// </summary>
        public static void P_BH_Put_OneTofes106_Kelet_Into_OneTofes106(
            T_BH_OneTofes106_Kelet BH_CommonKeletPeletUnit_0_OneTofes106_Kelet
            , T_BH_OneTofes106 ref_BH_CommonKeletPeletUnit_0_OneTofes106)
        {
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumInt_Year = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumInt_Year;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_ZikuiEzorMas = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_ZikuiEzorMas;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_NonGemel_HahnasahMeyegiahIshsit = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS47_Azmai = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS47_Azmai;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS45_Azmai = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS45_Azmai;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS45_Sahir = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS45_Sahir;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_TaxPayed = BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_TaxPayed;

            ref_BH_CommonKeletPeletUnit_0_OneTofes106.Income.CopyFrom(true, true, BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.Income);
            // Nested members are filled in place, so any references other code holds to the
            // target's sub-objects stay valid.
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            ref_BH_CommonKeletPeletUnit_0_OneTofes106.NizulPtorAmountAccordingTo_9_5.CopyFrom(BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NizulPtorAmountAccordingTo_9_5);

            ref_BH_CommonKeletPeletUnit_0_OneTofes106.Income.CopyFrom(true, true, BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.Income);
        }

        /// <summary>
        /// Mirrors the method above, copying the same fields and nested parts from the plain form
        /// into the Kelet form. Keep both methods in step when a field is added.
        /// </summary>
        public static void P_BH_Put_OneTofes106_Into_OneTofes106_Kelet(
            T_BH_OneTofes106 BH_CommonKeletPeletUnit_0_OneTofes106
            , T_BH_OneTofes106_Kelet ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet
            )
        {
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumInt_Year = BH_CommonKeletPeletUnit_0_OneTofes106.NumInt_Year;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_ZikuiEzorMas = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_ZikuiEzorMas;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_NonGemel_HahnasahMeyegiahIshsit = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS47_Azmai = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS47_Azmai;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS45_Azmai = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS45_Azmai;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_HafrashaS45_Sahir = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_HafrashaS45_Sahir;
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NumDb_TaxPayed = BH_CommonKeletPeletUnit_0_OneTofes106.NumDb_TaxPayed;

            // Income is copied with both flags set to true, the same call used in the other
            // direction.
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.Income.CopyFrom(true, true, BH_CommonKeletPeletUnit_0_OneTofes106.Income);
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(BH_CommonKeletPeletUnit_0_OneTofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.NizulPtorAmountAccordingTo_9_5.CopyFrom(BH_CommonKeletPeletUnit_0_OneTofes106.NizulPtorAmountAccordingTo_9_5);

            ref_BH_CommonKeletPeletUnit_0_OneTofes106_Kelet.Income.CopyFrom(true, true, BH_CommonKeletPeletUnit_0_OneTofes106.Income);
        }

        /// <summary>
        /// Copies only four totals: the Tagmulim total and three TotalAmounts figures. Every other
        /// field of the Kelet target keeps its old value.
        /// </summary>
        public static void P_BH_Put_HadPeamiProgram_Limited_Into_HadPeamiProgram_Kelet(
            T_BH_HadPeamiProgram BH_CommonKeletPeletUnit_0_HadPeamiProgram
            , T_BH_HadPeamiProgram_Kelet ref_BH_CommonKeletPeletUnit_0_HadPeamiProgram_Kelet
            )
        {
            // Each line reaches through two nested objects on both sides. If an intermediate
            // object on either side is null, the copy stops partway with the earlier fields
            // already written.
            ref_BH_CommonKeletPeletUnit_0_HadPeamiProgram_Kelet.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Total =
                BH_CommonKeletPeletUnit_0_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Total;

            ref_BH_CommonKeletPeletUnit_0_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz =
                BH_CommonKeletPeletUnit_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;

            ref_BH_CommonKeletPeletUnit_0_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz_Lemas =
                BH_CommonKeletPeletUnit_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz_Lemas;

            ref_BH_CommonKeletPeletUnit_0_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz =
                BH_CommonKeletPeletUnit_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
        }
    }
}
