/*
 * Splits a list of entries by their Lt_KizvaType into four buckets held by a second object. Each
 * bucket is flagged active or inactive by whether it holds any entries. Each non-empty bucket, and
 * then the original list, goes to
 * BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType with the
 * same calculation and birth dates. Both objects are changed in place and nothing is returned. All
 * of this happens only when the source list is flagged active; otherwise both objects are left as
 * they were.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_9_ForNameSpace
{
    public static class BH_CommonUnits_Kizva_9
    {
        /// <summary>
        /// Both list parameters are reference objects mutated in place, and the two dates pass
        /// unchanged to every SingleType call. A null list throws on its first member access.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet(
                                DateTime bH_CommonUnits_Kizva_9_CalculationDate,
                                DateTime bH_CommonUnits_Kizva_9_BirthDate,
                                T_BH_KizvaMeshulemet ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet,
                                T_BH_KizvaMeshulemetToBeUse ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse)
        {
            // Any value other than Lt_True skips everything below, including the bucket flags,
            // which then keep whatever they held before the call.
            if (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Entries are appended to what each bucket already holds, because the buckets are
                // not cleared first. Calling twice with the same objects therefore places each
                // entry in its bucket twice.
                for (int ind = 0; ind <= ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data.Count - 1; ind++)
                {
                    // There is no default branch. An entry whose type matches no case is copied
                    // nowhere, but it stays in the source list and is still seen by the final
                    // SingleType call.
                    switch (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data[ind].Lt_KizvaType)
                    {
                        // The Mezaka and Mukeret variants share one bucket. For example, two
                        // Lt_9aZikna_Mezaka entries and one Lt_9aZikna_Mukeret entry give
                        // Sorted_Kizva_9aZikna three entries, in source order.
                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka):
                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret):
                            // The element returned by AddOne is filled by CopyFrom from the source
                            // entry, so the bucket receives that element and not the source
                            // reference itself.
                            ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aZikna.
                                                                             Data.AddOne().CopyFrom(
                                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data[ind]);
                            break;

                        // Lt_9bZikna has a single variant and its own bucket.
                        case (Tlt_BH_KizvaMeshulemetType.Lt_9bZikna):
                            ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9b.
                                                                             Data.AddOne().CopyFrom(
                                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data[ind]);
                            break;

                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka):
                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret):
                            ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aSherim.
                                                                             Data.AddOne().CopyFrom(
                                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data[ind]);
                            break;

                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka):
                        case (Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret):
                            ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aNehut.
                                                                             Data.AddOne().CopyFrom(
                                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet.Data[ind]);
                            break;
                    }
                }

                // The four bucket blocks follow one pattern. A non-empty bucket is flagged Lt_True
                // and processed; an empty one is flagged Lt_False and skipped. The count includes
                // entries left there by earlier calls.
                if (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aZikna.Data.Count > 0)
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aZikna.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                    BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
                                          (bH_CommonUnits_Kizva_9_CalculationDate,
                                          bH_CommonUnits_Kizva_9_BirthDate,
                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aZikna);
                }
                else
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aZikna.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }

                if (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9b.Data.Count > 0)
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9b.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                    BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
                                          (bH_CommonUnits_Kizva_9_CalculationDate,
                                          bH_CommonUnits_Kizva_9_BirthDate,
                                          ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9b);
                }
                else
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9b.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }

                if (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aSherim.Data.Count > 0)
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aSherim.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                    BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
                       (bH_CommonUnits_Kizva_9_CalculationDate,
                       bH_CommonUnits_Kizva_9_BirthDate,
                       ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aSherim);
                }
                else
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aSherim.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }

                if (ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aNehut.Data.Count > 0)
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aNehut.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                    BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
                        (bH_CommonUnits_Kizva_9_CalculationDate,
                        bH_CommonUnits_Kizva_9_BirthDate,
                        ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aNehut);
                }
                else
                {
                    ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemetToBeUse.Sorted_Kizva_9aNehut.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }

                // The full source list, still holding the entries of every type, is processed
                // last, after the buckets. This runs whether or not any bucket received entries.
                BH_CommonUnits_Kizva_8.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet_SingleType
                                      (bH_CommonUnits_Kizva_9_CalculationDate,
                                      bH_CommonUnits_Kizva_9_BirthDate,
                                      ref_bH_CommonUnits_Kizva_9_Sorted_KizvaMeshulemet);
            }
        }
    }

}
