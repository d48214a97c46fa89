/*
 * Pairs a number with a name for one item. Reset sets them to 0 and string.Empty, and CopyFrom
 * copies both after a Reset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_One_Mislaka_MaslulKupatGemel :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_MisparMaslul;
        public string S_ShemMaslul;
        public override void Reset()
        {
            NumInt_MisparMaslul = 0;
            S_ShemMaslul = string.Empty;
        }

        public void CopyFrom(T_BH_One_Mislaka_MaslulKupatGemel source)
        {
            // A null source throws only after Reset has already cleared both fields.
            Reset();
            NumInt_MisparMaslul = source.NumInt_MisparMaslul;
            S_ShemMaslul = source.S_ShemMaslul;
        }
    }
}
