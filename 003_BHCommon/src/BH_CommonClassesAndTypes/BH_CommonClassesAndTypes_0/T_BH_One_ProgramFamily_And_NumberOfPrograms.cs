/*
 * Holds four program counts for one program family, one for each pairing of TikKayam or
 * HakamatMuaamad with HadPeami or NonHadPeami, plus the family itself in Lt_Family. Reset zeroes
 * the counts and sets Lt_Family to its Null member. CopyFrom resets and then copies all five
 * fields.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// T_BH_One_ProgramFamily_And_NumberOfPrograms.
    /// </summary>
    [Serializable]
    public class T_BH_One_ProgramFamily_And_NumberOfPrograms : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        // Num
        public int NumInt_TikKayam_NumberOfProgram_NonHadPeami;
        /// <summary>
        /// The four counters are plain ints with no bounds or checks in this class; they start at 0
        /// after Reset.
        /// </summary>
        public int NumInt_TikKayam_NumberOfProgram_HadPeami;
        public int NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami;
        public int NumInt_HakamatMuaamad_NumberOfProgram_HadPeami;

        // Aux
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
            this.NumInt_TikKayam_NumberOfProgram_NonHadPeami = 0;
            this.NumInt_TikKayam_NumberOfProgram_HadPeami = 0;
            this.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami = 0;
            this.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami = 0;

            // Initialize properties. 
            this.Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
        }

        public void CopyFrom(T_BH_One_ProgramFamily_And_NumberOfPrograms source)
        {
            // Every field is overwritten after the reset, so the copy equals source. A null source
            // throws NullReferenceException after the counts are already zeroed.
            this.Reset();

            // Num
            this.NumInt_TikKayam_NumberOfProgram_NonHadPeami = source.NumInt_TikKayam_NumberOfProgram_NonHadPeami;
            this.NumInt_TikKayam_NumberOfProgram_HadPeami = source.NumInt_TikKayam_NumberOfProgram_HadPeami;
            this.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami = source.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami;
            this.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami = source.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami;

            // Aux
            this.Lt_Family = source.Lt_Family;
        }
    } // class
} // BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
