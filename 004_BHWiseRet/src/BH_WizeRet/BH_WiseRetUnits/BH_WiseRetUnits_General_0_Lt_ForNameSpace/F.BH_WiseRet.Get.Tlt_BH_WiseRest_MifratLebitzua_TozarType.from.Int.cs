/*
 * Turns an integer code into the matching member of Tlt_BH_WiseRest_MifratLebitzua_TozarType,
 * reversing the enum-to-integer method in this class. The switch lists 29 codes: 1 to 3, 5, 6, 10
 * to 17, 19 and 21 to 35. Codes in the gaps (0, 4, 7, 8, 9, 18, 20), codes above 35 and negative
 * codes all yield Null. Each code here equals the number the reverse method gives for the same
 * member, so a listed member that is encoded and then decoded comes back unchanged. The method is
 * static and holds no state.
 */
using Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* Get Tlt_BH_WiseRest_MifratLebitzua_TozarType */
        public static Tlt_BH_WiseRest_MifratLebitzua_TozarType F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType(int mifratLebitzua_TozarType)
        {
            // Null is the fallback. It survives only when no case below matches, so an unknown
            // code never throws.
            Tlt_BH_WiseRest_MifratLebitzua_TozarType tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null;

            // The case labels are not contiguous. A new code must be added here and, with the same
            // number, in the enum-to-integer method, or the round trip breaks for that member.
            switch (mifratLebitzua_TozarType)
            {
                // Codes 1, 2 and 3 map to the three Pizuiim members. Code 4 has no case and yields
                // Null.
                case 1:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman;
                    }
                    break;
                case 2:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit;
                    }
                    break;
                // Example: 3 returns Lt_Pizuiim_ManakLeshiurin, and control goes straight to the
                // return without checking any further case.
                case 3:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin;
                    }
                    break;
                case 5:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram;
                    }
                    break;
                // After 6 the next case is 10, so 7, 8 and 9 all return Null.
                case 6:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin;
                    }
                    break;
                case 10:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin;
                    }
                    break;
                case 11:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin;
                    }
                    break;
                // Codes 12 and 35 both concern HarataFromRezefKizva but map to different members:
                // 12 to the CurrentAziva one and 35 to the plain one.
                case 12:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva;
                    }
                    break;
                case 13:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami;
                    }
                    break;
                case 14:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva;
                    }
                    break;
                case 15:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata;
                    }
                    break;
                case 16:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva;
                    }
                    break;
                case 17:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin;
                    }
                    break;
                // Code 18 has no case, so 17 and 19 are the two KerenHishtalmut codes and 18
                // returns Null.
                case 19:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin;
                    }
                    break;
                // Code 20 is skipped. From 21 to 35 every integer has its own case.
                case 21:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;
                    }
                    break;
                // Codes 22 to 26 cover the five NehasimFinansimHadPeami members in one consecutive
                // run.
                case 22:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman;
                    }
                    break;
                case 23:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram;
                    }
                    break;
                case 24:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan;
                    }
                    break;
                case 25:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot;
                    }
                    break;
                case 26:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance;
                    }
                    break;
                // Example: 27 yields Lt_PidionHufsha and 28 yields Lt_HefresheiTelnofen. Both are
                // single-value cases with no shared handling.
                case 27:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha;
                    }
                    break;
                case 28:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen;
                    }
                    break;
                // Codes 29 and 30 are the 9b pair, Kizva9b and Hivun9b. The 9a members sit at 10,
                // 11 and 21.
                case 29:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b;
                    }
                    break;
                case 30:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b;
                    }
                    break;
                case 31:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva;
                    }
                    break;
                case 32:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona;
                    }
                    break;
                case 33:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira;
                    }
                    break;
                case 34:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome;
                    }
                    break;
                // 35 is the highest mapped code. The reverse method emits 36 for Null or any
                // unlisted member, and 36 matches nothing here, so it comes back as Null.
                case 35:
                    {
                        tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva;
                    }
                    break;
            }

            // Returns either the member chosen by a case or the initial Null. The method never
            // throws for any int.
            return tlt_BH_WiseRest_MifratLebitzua_TozarType_Resault;
        }
    }
}
