/*
 * Holds amounts for one form section as three display strings and three double values. Reset sets
 * every string to string.Empty and every double to 0.0, so right after Reset none of these strings
 * is null. CopyFrom resets this object and then copies all six fields from another instance. One
 * of the doubles, Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim, has no string field
 * beside it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet : T_OneBaseGenericClass
    {
        public string S_TotalManakimPturiomAmountFirNushatKizuz_For_Nispah_OutputOfRashutHamisim;
        public string S_TotalManakimPturiomAmountFirNushatKizuz;
        /// <summary>
        /// Numeric value kept next to the string field above; nothing here converts between the
        /// two, so callers must keep both in step themselves.
        /// </summary>
        public double Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz;

        public string S_TotalReductionFromHonPatur;
        public double Aux_NumDb_TotalReductionFromHonPatur;

        public double Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim;

        public override void Reset()
        {
            S_TotalManakimPturiomAmountFirNushatKizuz_For_Nispah_OutputOfRashutHamisim = string.Empty;
            S_TotalManakimPturiomAmountFirNushatKizuz = string.Empty;
            S_TotalReductionFromHonPatur = string.Empty;

            Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz = 0.0;
            Aux_NumDb_TotalReductionFromHonPatur = 0.0;
            Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim = 0.0;
        }

        /// <summary>
        /// Calls Reset first and then assigns all six fields from source. A null source throws
        /// NullReferenceException after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet source)
        {
            Reset();

            S_TotalManakimPturiomAmountFirNushatKizuz_For_Nispah_OutputOfRashutHamisim = source.S_TotalManakimPturiomAmountFirNushatKizuz_For_Nispah_OutputOfRashutHamisim;
            S_TotalManakimPturiomAmountFirNushatKizuz = source.S_TotalManakimPturiomAmountFirNushatKizuz;
            S_TotalReductionFromHonPatur = source.S_TotalReductionFromHonPatur;

            Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz = source.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz;
            Aux_NumDb_TotalReductionFromHonPatur = source.Aux_NumDb_TotalReductionFromHonPatur;
            Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim = source.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim;
        }
    }
}
