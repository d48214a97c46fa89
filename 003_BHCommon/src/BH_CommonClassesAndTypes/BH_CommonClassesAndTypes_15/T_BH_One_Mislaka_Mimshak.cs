/*
 * Holds one parsed file as a header record (KoteretKovetz), a list of YeshutYatzran entries, a
 * closing record (ReshumatSgira) and a file name set from outside.
 * Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran copies the file name and four
 * header fields into a caller-supplied aux object, then builds its contact text from the first
 * YeshutYatzran entry only. Reset empties all four parts, and CopyFrom relies on it to start from
 * a blank state.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using System;

    public class T_BH_One_Mislaka_Mimshak : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /* obviously only file within x08 and x28 - false if composite (3 .txt files)! */
        private T_BH_Mislaka_KoteretKovets_Kelet m_KoteretKovetz = new T_BH_Mislaka_KoteretKovets_Kelet();
        /// <summary>
        /// Get-only: the header object made at construction stays for the object's lifetime, so
        /// callers and CopyFrom change its contents instead of replacing it.
        /// </summary>
        public T_BH_Mislaka_KoteretKovets_Kelet KoteretKovetz
        {
            get
            {
                return m_KoteretKovetz;
            }
        }

        /// <summary>
        /// Not set by anything in this class except Reset and CopyFrom; a caller must assign it
        /// before the Fill method if the aux data should carry a file name.
        /// </summary>
        public String S_Aux_FileName = "";

        private T_BH_ListOfOne_Mislaka_YeshutYatzran m_YeshutYatzran = new T_BH_ListOfOne_Mislaka_YeshutYatzran();
        public T_BH_ListOfOne_Mislaka_YeshutYatzran YeshutYatzran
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
        /// Writes into the passed object rather than returning a new one; the five
        /// FileFromYazranDetails fields are overwritten on every call.
        /// </summary>
        public void Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran ref_AuxData)
        {
            ref_AuxData.FileFromYazranDetails.S_Aux_FileName = S_Aux_FileName;

            ref_AuxData.FileFromYazranDetails.S_TAARICH_BITZUA = KoteretKovetz.S_TAARICH_BITZUA;
            ref_AuxData.FileFromYazranDetails.NumInt_KOD_SHOLEACH = KoteretKovetz.NumInt_KOD_SHOLEACH;
            ref_AuxData.FileFromYazranDetails.S_SHEM_SHOLEACH = KoteretKovetz.S_SHEM_SHOLEACH;
            ref_AuxData.FileFromYazranDetails.S_MISPAR_HAKOVETZ = KoteretKovetz.S_MISPAR_HAKOVETZ;

            // pull up the ones in x for specialized (customized)
            ref_AuxData.S_AllAnsheiKesherYeshutYatzran = YeshutYatzran[0].IshKesherYeshutYatzran.F_Get_IshKesherYeshutYatzran(ref_AuxData.AllAnsheiKesherYeshutYatzran);
        }


        public override void Reset()
        {
            S_Aux_FileName = "";
            KoteretKovetz.Reset();
            YeshutYatzran.Clear();
            ReshumatSgira.Reset();
        }

        public void CopyFrom(T_BH_One_Mislaka_Mimshak source)
        {
            // Resetting first makes the copy start from empty, so nothing already held in this
            // object's list or records is mixed with the source's data.
            Reset();
            this.S_Aux_FileName = source.S_Aux_FileName;
            this.KoteretKovetz.CopyFrom(source.KoteretKovetz);
            this.YeshutYatzran.CopyFrom(source.YeshutYatzran);
            this.ReshumatSgira.CopyFrom(source.ReshumatSgira);
        }
    }
}
