/*
 * Two container classes each hold a validity flag and a list of items, with Reset to clear them
 * and CopyFrom to refill them from another instance. The Kelet variant also spreads its items into
 * an email details object, one slot per item.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17
{
    using System;
    using System.Linq;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_Mislaka_Mimshak_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Holds the Tlt_BH_Bool value cast to Int32, unlike the enum-typed field of the same name
        /// in T_BH_Mislaka_Mimshak; it starts at Null and Reset returns it there.
        /// </summary>
        public Int32 Lt_IsValidMimshak = (Int32)Tlt_BH_Bool.Null;

        private T_BH_ListOfOne_Mislaka_Mimshak_Kelet m_Mimshak = new T_BH_ListOfOne_Mislaka_Mimshak_Kelet();

        public T_BH_ListOfOne_Mislaka_Mimshak_Kelet Mimshak { get { return m_Mimshak; } }

        /// <summary>
        /// Clears the target first. Then, for each item, it fills the matching slot of
        /// Mimshak_EmailFullDetails and copies that item's first YeshutYatzran contact into
        /// AllMimshak_IshKesher at the same index. With no items the target stays as Reset left it.
        /// </summary>
        public void T_BH_EmailFullDetails_Kelet_SetUp(T_BH_EmailFullDetails_Kelet ref_EmailFullDetails_Kelet)
        {
            ref_EmailFullDetails_Kelet.Reset();

            if (Mimshak.Count > 0)
            {
                // All three lists are sized to the item count before the loop, so index n in each
                // list lines up with item n.
                ref_EmailFullDetails_Kelet.Mimshak_EmailFullDetails.CreateList(Mimshak.Count);
                ref_EmailFullDetails_Kelet.AllMimshak_ErrorData.CreateList(Mimshak.Count);
                ref_EmailFullDetails_Kelet.AllMimshak_IshKesher.CreateList(Mimshak.Count);

                for (Int32 n_IndexMimshak = 0; n_IndexMimshak <= Mimshak.Count - 1; n_IndexMimshak++)
                {
                    Mimshak[n_IndexMimshak].T_BH_OneMimshak_EmailFullDetails_Kelet_SetUp(ref_EmailFullDetails_Kelet.Mimshak_EmailFullDetails[n_IndexMimshak]);

                    // This reads entry 0 of YeshutYatzran, so every item must carry at least one
                    // such entry.
                    ref_EmailFullDetails_Kelet.AllMimshak_IshKesher[n_IndexMimshak].IshKesherYeshutYatzran.CopyFrom(Mimshak[n_IndexMimshak].YeshutYatzran[0].IshKesherYeshutYatzran);
                }
            }
        }

        public override void Reset()
        {
            Lt_IsValidMimshak = (Int32)Tlt_BH_Bool.Null;

            Mimshak.Clear();
        }

        public void CopyFrom(T_BH_Mislaka_Mimshak_Kelet source)
        {
            // Reset runs first so the flag and list end up holding only what comes from source.
            Reset();

            Lt_IsValidMimshak = source.Lt_IsValidMimshak;

            Mimshak.CopyFrom(source.Mimshak);
        }
    }


    public class T_BH_Mislaka_Mimshak : T_One_Mislaka_BaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsValidMimshak = Tlt_BH_Bool.Null;

        private T_BH_ListOfOne_Mislaka_Mimshak m_Mimshak = new T_BH_ListOfOne_Mislaka_Mimshak();

        public T_BH_ListOfOne_Mislaka_Mimshak Mimshak { get { return m_Mimshak; } }

        public override void Reset()
        {
            Lt_IsValidMimshak = Tlt_BH_Bool.Null;

            Mimshak.Clear();
        }

        public void CopyFrom(T_BH_Mislaka_Mimshak source)
        {
            Reset();

            Lt_IsValidMimshak = source.Lt_IsValidMimshak;

            Mimshak.CopyFrom(source.Mimshak);
        }
    }
}
