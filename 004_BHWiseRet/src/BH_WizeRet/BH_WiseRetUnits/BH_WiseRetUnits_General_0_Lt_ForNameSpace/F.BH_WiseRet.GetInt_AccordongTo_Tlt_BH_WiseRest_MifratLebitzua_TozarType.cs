/*
 * Maps a member of Tlt_BH_WiseRest_MifratLebitzua_TozarType to its integer code, reversing the
 * int-to-enum method in this class. Each of the 29 listed members gets the same number that method
 * accepts for it, so encoding and then decoding a listed member returns it unchanged. Null and any
 * member with no case yield 36. The decoder does not map 36 and turns it back into Null. The
 * method keeps no state and does not throw.
 */
using Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarType */
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarType(Tlt_BH_WiseRest_MifratLebitzua_TozarType mifratLebitzua_TozarType)
        {
            // 36 sits one above the highest real code, 35, and no listed member is given it, so it
            // stays distinct from every real code when stored or compared.
            int int_resault = 36;

            // Cases match by enum member and return literal numbers, so the codes do not depend on
            // how the enum numbers its members.
            switch (mifratLebitzua_TozarType)
            {
                // Codes 1 to 3 go to the three Pizuiim members. This method never returns 4.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                    {
                        int_resault = 1;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                    {
                        int_resault = 2;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                    {
                        int_resault = 3;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:
                    {
                        int_resault = 5;
                    }
                    break;
                // After 6 the next returned code is 10, so 7, 8 and 9 never come out of this
                // method.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                    {
                        int_resault = 6;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                    {
                        int_resault = 10;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                    {
                        int_resault = 11;
                    }
                    break;
                // Lt_HarataFromRezefKizva_CurrentAziva takes 12 and Lt_HarataFromRezefKizva takes
                // 35, so the two stay distinct once stored as integers.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:
                    {
                        int_resault = 12;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                    {
                        int_resault = 13;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                    {
                        int_resault = 14;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                    {
                        int_resault = 15;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:
                    {
                        int_resault = 16;
                    }
                    break;
                // The KerenHishtalmut pair gets 17 and 19. Code 18 is skipped, and so is 20 after
                // it.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                    {
                        int_resault = 17;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                    {
                        int_resault = 19;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                    {
                        int_resault = 21;
                    }
                    break;
                // From 21 to 35 the codes run without gaps, one per member in case order.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                    {
                        int_resault = 22;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                    {
                        int_resault = 23;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                    {
                        int_resault = 24;
                    }
                    break;
                // Example: Lt_NehasimFinansimHadPeami_NehesMenaiot returns 25, the fourth of the
                // five NehasimFinansimHadPeami codes 22 to 26.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                    {
                        int_resault = 25;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                    {
                        int_resault = 26;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                    {
                        int_resault = 27;
                    }
                    break;
                // A new member needs a case here and a matching case in the decoder. Otherwise it
                // falls to 36 and decodes as Null.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:
                    {
                        int_resault = 28;
                    }
                    break;
                // Example: Lt_Kizva9b encodes to 29, and passing 29 to the decoder gives
                // Lt_Kizva9b again.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                    {
                        int_resault = 29;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                    {
                        int_resault = 30;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva:
                    {
                        int_resault = 31;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona:
                    {
                        int_resault = 32;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira:
                    {
                        int_resault = 33;
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome:
                    {
                        int_resault = 34;
                    }
                    break;
                // 35 is the largest code this method returns for a listed member.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva:
                    {
                        int_resault = 35;
                    }
                    break;
            }

            // The result is one of the 29 listed codes or 36. No other integer is produced.
            return int_resault;
        }
    }
}
