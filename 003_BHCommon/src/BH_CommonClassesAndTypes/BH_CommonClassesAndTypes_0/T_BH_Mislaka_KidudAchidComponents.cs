/*
 * Holds four codes in two forms each, a numeric field and a string field. The product code is kept
 * as a long and the other three as int. Reset zeroes the numbers and empties the strings, and
 * CopyFrom copies all eight fields after a Reset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_Mislaka_KidudAchidComponents :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Nothing in this class keeps a numeric field and its string twin in step, so whoever
        /// fills one form must fill the other.
        /// </summary>
        public int NumInt_KodMezahaYatzran;
        public long NumLong_KodMutzar;
        public int NumInt_MaslulHashkaah;
        public int NumInt_MaslulDmeiNihul_Or_MaslulBituah;
        public string S_KodMezahaYatzran;
        public string S_KodMutzar;
        public string S_MaslulHashkaah;
        public string S_MaslulDmeiNihul_Or_MaslulBituah;
        public override void Reset()
        {
            NumInt_KodMezahaYatzran = 0;
            NumLong_KodMutzar = 0;
            NumInt_MaslulHashkaah = 0;
            NumInt_MaslulDmeiNihul_Or_MaslulBituah = 0;
            S_KodMezahaYatzran = string.Empty;
            S_KodMutzar = string.Empty;
            S_MaslulHashkaah = string.Empty;
            S_MaslulDmeiNihul_Or_MaslulBituah = string.Empty;
        }

        public void CopyFrom(T_BH_Mislaka_KidudAchidComponents source)
        {
            // Because Reset runs first, a null source throws only after this instance has already
            // been cleared.
            Reset();
            NumInt_KodMezahaYatzran = source.NumInt_KodMezahaYatzran;
            NumLong_KodMutzar = source.NumLong_KodMutzar;
            NumInt_MaslulHashkaah = source.NumInt_MaslulHashkaah;
            NumInt_MaslulDmeiNihul_Or_MaslulBituah = source.NumInt_MaslulDmeiNihul_Or_MaslulBituah;
            S_KodMezahaYatzran = source.S_KodMezahaYatzran;
            S_KodMutzar = source.S_KodMutzar;
            S_MaslulHashkaah = source.S_MaslulHashkaah;
            S_MaslulDmeiNihul_Or_MaslulBituah = source.S_MaslulDmeiNihul_Or_MaslulBituah;
        }
    }
}
