/*
 * Specialized variant that holds the same header, YeshutYatzran list, closing record and file name
 * as the plain Mimshak class, but with Kelet list types. Its set-up method fills a
 * T_BH_OneMimshak_EmailFullDetails_Kelet: it copies the file name and four header fields, then
 * appends every contact from every YeshutYatzran entry to that object's
 * AllAnsheiKesherYeshutYatzran list. Reset clears all parts, and CopyFrom resets before copying so
 * the result mirrors the source alone.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using System;

    // use this ONLY FOR Specialized instances
    public class T_BH_One_Mislaka_Mimshak_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /* obviously only file within x08 and x28 - false if composite (3 .txt files)! */
        private T_BH_Mislaka_KoteretKovets_Kelet m_KoteretKovetz = new T_BH_Mislaka_KoteretKovets_Kelet();
        public T_BH_Mislaka_KoteretKovets_Kelet KoteretKovetz
        {
            get
            {
                return m_KoteretKovetz;
            }
        }

        public String S_Aux_FileName = "";

        /// <summary>
        /// Unlike the plain class, where only the first entry is read, every entry in this list is
        /// read by the set-up method.
        /// </summary>
        private T_BH_ListOfOne_Mislaka_YeshutYatzran_Kelet m_YeshutYatzran = new T_BH_ListOfOne_Mislaka_YeshutYatzran_Kelet();
        public T_BH_ListOfOne_Mislaka_YeshutYatzran_Kelet YeshutYatzran
        {
            get
            {
                return m_YeshutYatzran;
            }
        }

        private T_BH_Mislaka_ReshumatSgira_Kelet m_ReshumatSgira = new T_BH_Mislaka_ReshumatSgira_Kelet();
        public T_BH_Mislaka_ReshumatSgira_Kelet ReshumatSgira
        {
            get
            {
                return m_ReshumatSgira;
            }
        }


        /// <summary>
        /// The five FileFromYazranDetails fields are overwritten, but the contact list is only
        /// appended to and never cleared here, so calling this twice on the same target adds each
        /// contact twice.
        /// </summary>
        public void T_BH_OneMimshak_EmailFullDetails_Kelet_SetUp(T_BH_OneMimshak_EmailFullDetails_Kelet ref_OneMimshak_EmailFullDetails_Kelet)
        {
            ref_OneMimshak_EmailFullDetails_Kelet.FileFromYazranDetails.S_Aux_FileName = S_Aux_FileName;

            ref_OneMimshak_EmailFullDetails_Kelet.FileFromYazranDetails.S_TAARICH_BITZUA = KoteretKovetz.S_TAARICH_BITZUA;
            ref_OneMimshak_EmailFullDetails_Kelet.FileFromYazranDetails.NumInt_KOD_SHOLEACH = KoteretKovetz.NumInt_KOD_SHOLEACH;
            ref_OneMimshak_EmailFullDetails_Kelet.FileFromYazranDetails.S_SHEM_SHOLEACH = KoteretKovetz.S_SHEM_SHOLEACH;
            ref_OneMimshak_EmailFullDetails_Kelet.FileFromYazranDetails.S_MISPAR_HAKOVETZ = KoteretKovetz.S_MISPAR_HAKOVETZ;

            // pull up the ones in x for specialized (customized)
            for (Int32 i = 0; i <= YeshutYatzran.Count - 1; i++)
            {
                // Flattens nested contacts in order: with two entries holding 3 and 1 contacts,
                // four new items are added, the first three from entry 0 and the last from entry
                // 1.
                for (Int32 j = 0; j <= YeshutYatzran[i].IshKesherYeshutYatzran.Count - 1; j++)
                {
                    // AddOne creates the slot in the target list and CopyFrom fills it from the
                    // source contact.
                    ref_OneMimshak_EmailFullDetails_Kelet.AllAnsheiKesherYeshutYatzran.AddOne().CopyFrom(YeshutYatzran[i].IshKesherYeshutYatzran[j]);
                }
            }
        }


        public override void Reset()
        {
            S_Aux_FileName = "";
            KoteretKovetz.Reset();
            YeshutYatzran.Clear();
            ReshumatSgira.Reset();
        }

        public void CopyFrom(T_BH_One_Mislaka_Mimshak_Kelet source)
        {
            // Clearing first means list entries already held here do not survive next to the ones
            // copied from source.
            Reset();
            this.S_Aux_FileName = source.S_Aux_FileName;
            this.KoteretKovetz.CopyFrom(source.KoteretKovetz);
            this.YeshutYatzran.CopyFrom(source.YeshutYatzran);
            this.ReshumatSgira.CopyFrom(source.ReshumatSgira);
        }
    }
}
