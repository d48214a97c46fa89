/*
 * Maps an entry of Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar to a fixed integer rank through
 * two parallel lookups, one for the Kizva case and one for the HadPeami case. Both methods take
 * the same three enum arguments, start the rank at 0 and assign it in one outer switch on the
 * Zvirot type. The money source and the financial asset type are read only by two nested switches,
 * for Lt_MimushCurrentPizuiimEvent_Hon_From2008 and
 * Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi. The methods keep and share no state,
 * so they can be called in any order. The same input can give different ranks in each; for example
 * Lt_PensiaTazivit gets 5 from the HadPeami lookup.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Returns the Kizva rank of a Zvirot type by assigning one constant per listed type. The
        /// second argument counts only for Lt_MimushCurrentPizuiimEvent_Hon_From2008, and the third
        /// only for Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi; for every other type
        /// they are ignored. The constants run from 2 to 25, several types share 25, and a type
        /// with no case of its own goes to the default branch.
        /// </summary>
        public static System.Int32 F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_Kizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource BH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type BH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type)
        {
            // The MinValue start is replaced at once by the 0 below, so 0 is returned on any path
            // that assigns no rank, such as the two pension cases or an asset type the inner
            // switch does not list.
            System.Int32 BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = System.Int32.MinValue;
            // Built up front but passed on only from the default branch; the two pension cases
            // build their own list instead.
            T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_1_Lo_ErrorMessage = new T_BH_ListOfOneString();

            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 0;


            switch (BH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {
                // Lt_PensiaTazivit gets no Kizva rank: it hands a fresh T_BH_ListOfOneString to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, the same routine
                // the default branch calls, and if that call returns the rank stays 0.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                    T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_1_Lo_A = new T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_1_Lo_A);
                    break;
                    
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                    // This reuses the local declared in the previous case, because switch sections
                    // share one scope in C#. It must be assigned again, since C# does not treat it
                    // as assigned when control enters this case directly.
                    BH_WiseRet_Event_AutoWorking_1_Lo_A = new T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_1_Lo_A);
                    break;

                // Ranks here do not follow enum order: this Till2000 type gets 15, while the four
                // UsingTagmulimKizva2012 types that follow take 2, 3, 4 and 5.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 15;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 2;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 3;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 4;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                // The two UnderRezefKizva Kizva types rank Till2000 at 7 and From2000 at 6 here.
                // The HadPeami method reverses them, giving 6 and 7.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 7;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 10;
                    break;

                // The four RezefKizva types take 8, 9, 11 and 12, leaving 10 to the
                // UnderRezefKizva_KupaLoMeshalemetLekizva type above.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 8;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 9;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 11;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 12;
                    break;
                
                // Among the Not_UnderRezefKizva types, the two Hon ones take 18 and 21, and the
                // Kizva or KupaLoMeshalemetLekizva ones take 16, 13 and 14.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 18;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 21;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 16;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 13;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 14;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 22;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 23;
                    break;

                 case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:

                    // The nested switch on the asset type has no default, so an asset type outside
                    // the eight listed leaves the rank at 0.
                    switch (BH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type)
                    {
                        case Tlt_BH_NehesFinancy_Type.Lt_Ptichat_Hashaa:
                        case Tlt_BH_NehesFinancy_Type.Lt_Alut:
                        case Tlt_BH_NehesFinancy_Type.Lt_Ribiet:
                        case Tlt_BH_NehesFinancy_Type.Lt_Krengit:
                        case Tlt_BH_NehesFinancy_Type.Lt_Mnaia:
                        case Tlt_BH_NehesFinancy_Type.Lt_Opciot:                        
                        case Tlt_BH_NehesFinancy_Type.Lt_Mniot:                        
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 24;
                            break;
                        // In this method all eight listed asset types get 24, Lt_KaspMusdi
                        // included, even though it has its own case. The HadPeami method is where
                        // the split matters: it gives Lt_KaspMusdi 5 and the grouped types 1.
                        case Tlt_BH_NehesFinancy_Type.Lt_KaspMusdi:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 24;
                            break;
                    }
                                        
                    // This break ends the outer case; the breaks inside the nested switch only
                    // leave that inner switch.
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:

                    // Lt_Pitzuim and Lt_Tagmulim both give 20, and every other source falls to the
                    // default and gives 25. Such a source therefore ranks this type level with the
                    // NadlanMeniv and CurrentPizuiimEvent Kizva types.
                    switch (BH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource)
                    {
                        case Tlt_BH_MoneySpecificSource.Lt_Pitzuim:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 20;
                            break;

                        case Tlt_BH_MoneySpecificSource.Lt_Tagmulim:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 20;
                            break;

                        default:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                            break;

                    }
                    break;

                // The two remaining CurrentPizuiimEvent types share 25, the highest value this
                // method assigns.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                    break;
                
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                    break;

                default:

                    // Any Zvirot type not listed above ends here and passes the error list built
                    // at the start to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf;
                    // if that call returns, the method returns 0.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_1_Lo_ErrorMessage);
                    break;

            }
            // Returns the rank assigned above, or 0 when no branch assigned one.
            return BH_WiseRet_Event_AutoWorking_1_Lo_RankInt;
        }
        

        /// <summary>
        /// Returns the HadPeami rank for the same three inputs, with the same switch layout as the
        /// Kizva method but other constants. Here both pension types get a rank, several types
        /// share 0, 5 or 6, and NadlanMeniv gets 99999999. As before, the second argument counts
        /// only for Lt_MimushCurrentPizuiimEvent_Hon_From2008 and the third only for the
        /// non-NadlanMeniv asset type.
        /// </summary>
        public static System.Int32 F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_HadPeami(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource BH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type BH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type)
        {
            // As in the Kizva method, 0 replaces the MinValue start, so an explicit 0 below and a
            // path that assigns nothing return the same value.
            System.Int32 BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = System.Int32.MinValue;
            // Used only by the default branch.
            T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_1_Lo_ErrorMessage = new T_BH_ListOfOneString();

            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 0;

            switch (BH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {
                // Unlike in the Kizva method, both pension types get a rank here. The rank is 5,
                // the same as four of the UsingTagmulimKizva2012 types.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                // Only this Till2000 type gets 2; the other four UsingTagmulimKizva2012 types all
                // take 5.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 2;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                    break;

                // The UnderRezefKizva and RezefKizva types all take 6, except the From2000 Kizva
                // type, which takes 7.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 7;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 6;
                    break;


                // This type is set to 0 explicitly, the same value as the start.
                // Lt_UsingTagmulimHon and Lt_MimushKerenHishtalmut below get 0 the same way.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 0;
                    break;

                // The remaining Not_UnderRezefKizva types run 3, 1, 4 and 4, with the two From2008
                // Kizva and KupaLoMeshalemetLekizva types tied at 4.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:

                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 3;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:

                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 1;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 4;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 4;
                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 0;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 0;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:

                    // There is no default here either. The seven grouped asset types give 1,
                    // Lt_KaspMusdi gives 5, and any other asset type leaves 0.
                    switch (BH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type)
                    {
                        case Tlt_BH_NehesFinancy_Type.Lt_Ptichat_Hashaa:
                        case Tlt_BH_NehesFinancy_Type.Lt_Alut:
                        case Tlt_BH_NehesFinancy_Type.Lt_Ribiet:
                        case Tlt_BH_NehesFinancy_Type.Lt_Krengit:
                        case Tlt_BH_NehesFinancy_Type.Lt_Mnaia:
                        case Tlt_BH_NehesFinancy_Type.Lt_Opciot:
                        case Tlt_BH_NehesFinancy_Type.Lt_Mniot:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 1;
                            break;
                        case Tlt_BH_NehesFinancy_Type.Lt_KaspMusdi:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 5;
                            break;
                    }
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    // 99999999 is far above every other rank either method assigns, the next
                    // highest being 25.
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 99999999;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:

                    // All three branches give 20, so the money source does not change the result
                    // for this type in this method. In the Kizva method, a source other than
                    // Lt_Pitzuim or Lt_Tagmulim gives 25 instead.
                    switch (BH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource)
                    {
                        case Tlt_BH_MoneySpecificSource.Lt_Pitzuim:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 20;
                            break;

                        case Tlt_BH_MoneySpecificSource.Lt_Tagmulim:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 20;
                            break;

                        default:
                            BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 20;
                            break;

                    }
                    break;

                // These two types keep the same 25 they get in the Kizva method.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    BH_WiseRet_Event_AutoWorking_1_Lo_RankInt = 25;
                    break;

                default:

                    // As in the Kizva method, an unlisted Zvirot type passes the error list to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf and, if that
                    // call returns, leaves the rank at 0.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_1_Lo_ErrorMessage);
                    break;

            }
            // Returns the assigned HadPeami rank, or 0 when no branch assigned one.
            return BH_WiseRet_Event_AutoWorking_1_Lo_RankInt;
        }
        

    }
}
