/*
 * Provides a single static entry point that creates a fresh T_BH_ListOfOnePaturHayavPair and
 * returns it unchanged, so each call hands its caller a separate list object holding only whatever
 * the T_BH_ListOfOnePaturHayavPair constructor sets up.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_6_ForNameSpace
{
    static class BH_WiseRetUnits_ManakKizva9a_6
    {

        public static T_BH_ListOfOnePaturHayavPair F_BH_WiseRet_Calculate_Single_KizvaPturaHayevet_DuringPeriod(T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails BH_WiseRetUnits_ManakKizva9a_6_TkufatAvoda_ManakeiPturim,
            T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage BH_WiseRetUnits_ManakKizva9a_6_TkufatAvoda_AllKizvaot9A_DetailsForCalculatingKizvaPtura)
        {
            T_BH_ListOfOnePaturHayavPair _Res = new T_BH_ListOfOnePaturHayavPair();

            return _Res;
        }

    }
}
