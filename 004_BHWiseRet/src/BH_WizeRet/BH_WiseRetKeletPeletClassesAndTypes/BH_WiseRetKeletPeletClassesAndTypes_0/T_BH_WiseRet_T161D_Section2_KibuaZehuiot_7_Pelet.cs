/*
 * Holds one amount as two strings and one double. Reset empties both strings and sets the double
 * to 0.0. CopyFrom resets this object and then copies all three fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet : T_OneBaseGenericClass
    {
        public string S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim;
        public string S_HonPaturToBeUsedForHivunPatur;
        public double Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz;

        public override void Reset()
        {
            S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim = string.Empty;
            S_HonPaturToBeUsedForHivunPatur = string.Empty;

            Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz = 0.0;
        }

        /// <summary>
        /// The strings and the double are assigned directly. A null source throws
        /// NullReferenceException only after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet source)
        {
            Reset();

            S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim = source.S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim;
            S_HonPaturToBeUsedForHivunPatur = source.S_HonPaturToBeUsedForHivunPatur;

            Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz = source.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz;
        }
    }
}
