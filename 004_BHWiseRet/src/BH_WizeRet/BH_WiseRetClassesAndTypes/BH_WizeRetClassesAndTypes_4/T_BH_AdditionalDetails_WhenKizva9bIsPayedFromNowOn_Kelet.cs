using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Holds one double. Reset sets it to 0, and CopyFrom takes it from source.
    /// </summary>
    public class T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_KizvaPtura;

        public override void Reset()
        {
            NumDb_KizvaPtura = 0;
        }

        public void CopyFrom(T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet source)
        {
            NumDb_KizvaPtura = source.NumDb_KizvaPtura;
        }
    }
}
