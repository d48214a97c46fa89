/*
 * Works out ordering ranks and prepares usage and request records for program events, through five
 * static helpers of a partial class that share no state. One maps a source type, and for two types
 * also an asset type or a money source, to an integer rank. Another asks a common helper whether a
 * program's usage lists go beyond reserve use, choosing the lists and money sources by the
 * program's pizuiim source. Two fill usage entries of a program: either entry 0 of the kizva or
 * kupa list, or a newly appended entry, with the list chosen by money source. The last turns an
 * unpaid tax balance into a one-time internal request.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
        {
        /// <summary>
        /// Returns a rank chosen mainly by the source type. The asset type is read only for
        /// Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi, and the money source only for
        /// Lt_MimushCurrentPizuiimEvent_Hon_From2008. The values produced are 0, 1, 3, 4, 20, 25,
        /// 30 and 99999999.
        /// </summary>
        public static int
        F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_Anona
        (
         Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar
         ,
         Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource
         ,
         Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type
        )
            {
            int Ret = 0;
            // Aux_L is only passed to the stop procedure in the default branch; nothing else reads
            // it.
            T_BH_ListOfOneString Aux_L = new T_BH_ListOfOneString();

            Ret = 0;
            switch(bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
                {
                // The two pension types, the whole UsingTagmulimKizva2012 group and the
                // MimushPrevoiuosPizuiimEvent_UnderRezefKizva group all share 99999999, the
                // largest value this method returns.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                Ret = 99999999;
                break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                Ret = 99999999;
                break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                Ret = 99999999;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                Ret = 99999999;
                break;

                // All four RezefKizva program types return 30, whether the variant is Kizva or
                // KupaLoMeshalemetLekizva.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                Ret = 30;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                Ret = 30;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                Ret = 30;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                Ret = 30;
                break;

                // The Not_UnderRezefKizva types are split by kind and period: Hon_Till2008 gives
                // 0, Kizva_Till2008 gives 1, Hon_From2008 gives 3, and Kizva_From2008 and
                // KupaLoMeshalemetLekizva_From2008 both give 4.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                Ret = 0;
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                Ret = 3;
                break;
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                Ret = 1;
                break;
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                Ret = 4;
                break;
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                Ret = 4;
                break;
            case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                Ret = 0; //אין קדימות הניצול, כקדימות התשלום, אין שום הגבלות
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                Ret = 0; //אין קדימות הניצול, כקדימות התשלום, אין שום הגבלות
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                // This inner switch has no default. Any asset type not listed keeps the Ret of 0
                // set before the outer switch. The seven listed policy and deposit types give 1.
                switch(bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type)
                    {
                    case   Tlt_BH_NehesFinancy_Type.Lt_PikadonBankai_Tah:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_Harkavah:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_Maavad_AhGiluyim:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_MahazikBehayeyHay_AhMotzarFinansiiLeOvdimHeKabulani:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_Yeshana_Or_PolisatBituah_HonBituahi:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_RashaRefuHeAzikit_AhHavraKolelet_Or_PolisatBituah_BituahMishtaken_Ah_Bituah_PesharatLezik:
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_Hasakhut_Or_PolisatBituah_HasakhutMenahalim:
                    Ret = 1;
                    break;

                    // This asset type gets the same 99999999 as the
                    // Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi source type handled
                    // just after. Both routes to NadlanMeniv or ShimushAzmi assets therefore rank
                    // alike.
                    case   Tlt_BH_NehesFinancy_Type.Lt_PolisatBituah_Or_KareenPensia_NadlanMeniv_Or_AhShimushAzmi:
                    Ret = 99999999;
                    break;
                    }
                break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                Ret = 99999999;
                break;
            case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                // All three branches, the default included, yield 20. For this source type, the
                // money source never changes the result.
                switch(bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource)
                    {
                    case   Tlt_BH_MoneySpecificSource.Lt_FromBaLemedAllAvodaOrCommonSettlmentAfter831994SumBeAccordanceKatzuv_Or_SumBeAccordanceToGani828_12_09_2010:
                    Ret = 20;
                    break;
                    case   Tlt_BH_MoneySpecificSource.Lt_FromBaLemedAllAvodaOrCommonSettlmentAfter831994SumAfter15022010:
                    Ret = 20;
                    break;
                    default:
                    Ret = 20;
                    break;
                    }
                break;
            // The Kizva and KupaLoMeshalemetLekizva variants of the current pizuiim event both
            // return 25.
            case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                Ret = 25;
                break;
            case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                Ret = 25;
                break;
                default:
                // A source type not matched above is handed, with Aux_L, to the common stop
                // procedure. If control comes back, the method returns 0.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_L);
                break;
                }

            return(Ret);
            }
        /// <summary>
        /// Returns whether any of the program's usage lists counts as other than use of the
        /// reserve, as judged by the shared NehasimFinansiim_2 helper. The first argument to that
        /// helper is always true. The current-pizuiim flag is passed through unchanged. The lists
        /// checked, and the money sources paired with them, depend on the program's pizuiim source.
        /// </summary>
        public static bool
        F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IsOtherThenUsageOfRezerva(
                bool bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim
                ,
                T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                bH_WiseRet_Event_AutoWorking_1_Program
               )
            {
            bool Ret;
            T_BH_ListOfOneString Aux_L = new T_BH_ListOfOneString();

            Ret = false;
            // Aux_Lt_PizuiimSource is converted to Tlt_BH_WiseRest_PizuiimSource first, so the
            // switch works on the enum value returned by the conversion helper.
            switch(BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRet_Event_AutoWorking_1_Program.Aux_Lt_PizuiimSource))
                {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ShotzeBaliyimKenItzuim_Mezakaa:
                    // The Mezakaa and SechirVaHagana sources both check only UsageHon. They differ
                    // only in which BaLemedAllAvoda money source they pass to the helper.
                    Ret = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(true,bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim,Tlt_BH_MoneySpecificSource.Lt_FromBaLemedAllAvodaOrCommonSettlmentAfter831994SumBeAccordanceKatzuv_Or_SumBeAccordanceToGani828_12_09_2010,bH_WiseRet_Event_AutoWorking_1_Program.UsageHon);
                break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_ShotzeBaliyimKenItzuim_SechirVaHagana:
                    Ret = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(true,bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim,Tlt_BH_MoneySpecificSource.Lt_FromBaLemedAllAvodaOrCommonSettlmentAfter831994SumAfter15022010,bH_WiseRet_Event_AutoWorking_1_Program.UsageHon);
                break;

                // Checks the hon list, then the kizva list, then the kupa list. Each is checked
                // only if its Aux_Lt_ShowUsage flag equals 1 and no earlier check returned true.
                // For example, if ShowUsageHon is 0 and the kizva check returns true, the kupa
                // list is never examined. If every flag is other than 1, the result stays false.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ShotzeBaliyimKenItzuim_LoPivi_Hon_Veto_Kizva:
                    if(!Ret && bH_WiseRet_Event_AutoWorking_1_Program.Aux_Lt_ShowUsageHon==1)
                        {
                        Ret = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(true,bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim,Tlt_BH_MoneySpecificSource.Lt_FromBaLemedAllAvodaOrCommonSettlmentOtherHon,bH_WiseRet_Event_AutoWorking_1_Program.UsageHon);
                        }

                    if(!Ret && bH_WiseRet_Event_AutoWorking_1_Program.Aux_Lt_ShowUsageKizva==1)
                        {
                        Ret = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(true,bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim,Tlt_BH_MoneySpecificSource.Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly,bH_WiseRet_Event_AutoWorking_1_Program.UsageKizva);
                        }

                    if(!Ret && bH_WiseRet_Event_AutoWorking_1_Program.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva==1)
                        {
                        Ret = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(true,bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim,Tlt_BH_MoneySpecificSource.Lt_FromKeranMitumKizva_KupaLoMeshalemetLekizva_Only_Not_Mezaka_L_RezefKizvaOnly,bH_WiseRet_Event_AutoWorking_1_Program.UsageKupaLoMeshalemetLekizva);
                        }
                break;

                // An unknown pizuiim source goes to the stop procedure. If control returns, the
                // method returns false.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_L);
                break;
                }

            return(Ret);
            }

        /// <summary>
        /// Fills entry 0 of the program's UsageKizva or UsageKupaLoMeshalemetLekizva list and
        /// stamps it with the index of the source that created the one-time demand. The chosen list
        /// must already hold an entry at index 0, because nothing here adds one. Preparation calls
        /// the NehasimFinansiim_7 helper with three true flags and the description, type, money
        /// source, date and anona details.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_NoPriorUsage
        (
         int bH_WiseRet_Event_AutoWorking_1_SourceIndexeCreatingHadPeamiDemmand,
         Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest,
         string bH_WiseRet_Event_AutoWorking_1_S_Description,
         System.DateTime bH_WiseRet_Event_AutoWorking_1_TashlumDate,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType
         ,
         Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource
         ,
         T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_1_AnonaDetails
         ,
         T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
         ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation
        )
        {
        System.Boolean Aux_l; 

        // A Lt_TargetReturn request skips preparation entirely, so only the index stamp below
        // runs. Every other request type prepares the entry first.
        Aux_l = (bH_WiseRet_Event_AutoWorking_1_Lt_OriginalRequest==Tlt_BH_TazrimRequest.Lt_TargetReturn);
        if(!Aux_l)
            {
            // Aux_l holds the negated equality, so the !Aux_l branch runs exactly when the money
            // source is Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly. Every other money
            // source, whatever it is, goes to the kupa list.
            Aux_l = !(bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource==Tlt_BH_MoneySpecificSource.Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly);
            if(!Aux_l)
                {
                BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(true,true,true,bH_WiseRet_Event_AutoWorking_1_S_Description,bH_WiseRet_Event_AutoWorking_1_TozarType,bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,bH_WiseRet_Event_AutoWorking_1_TashlumDate,bH_WiseRet_Event_AutoWorking_1_AnonaDetails,ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKizva[0]);
                }
            else
                {
                BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(true,true,true,bH_WiseRet_Event_AutoWorking_1_S_Description,bH_WiseRet_Event_AutoWorking_1_TozarType,bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,bH_WiseRet_Event_AutoWorking_1_TashlumDate,bH_WiseRet_Event_AutoWorking_1_AnonaDetails,ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKupaLoMeshalemetLekizva[0]);
                }
            }

        // Aux_l is recomputed because it may still hold the request-type test. The same
        // money-source rule then picks the same list as above. The source index is written to
        // entry 0 whether or not that entry was prepared.
        Aux_l = !(bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource==Tlt_BH_MoneySpecificSource.Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly);
        if(!Aux_l)
            {
            ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKizva[0].Aux_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_1_SourceIndexeCreatingHadPeamiDemmand;
            }
        else
            {
            ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKupaLoMeshalemetLekizva[0].Aux_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_1_SourceIndexeCreatingHadPeamiDemmand;
            }
        }

        /// <summary>
        /// Appends a new usage entry to the kizva list when the money source is
        /// Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly, and to the kupa list otherwise.
        /// It then prepares that entry with the same NehasimFinansiim_7 helper call as the
        /// NoPriorUsage variant. Unlike that variant, it does not set
        /// Aux_SourceIndexeCreatingHadPeamiDemmand on the entry.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_AddUsage
        (
         string bH_WiseRet_Event_AutoWorking_1_S_Description,
         System.DateTime bH_WiseRet_Event_AutoWorking_1_TashlumDate,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType
         ,
         Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource
         ,
         T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_1_AnonaDetails
         ,
         ref int ref_UsageIndexInProgram
         ,
         T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
         ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation
        )
        {
        if(bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource==Tlt_BH_MoneySpecificSource.Lt_FromKeranMitumKizva_Only_Not_Mezaka_L_RezefKizvaOnly)
            {
            ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKizva .AddOne();
            // After AddOne, the new entry is last, so Count-1 is its index. For example, a list
            // holding 2 entries grows to 3, and index 2 goes back to the caller through
            // ref_UsageIndexInProgram. The entry is then prepared at that same index.
            ref_UsageIndexInProgram = ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKizva.Count-1;
            BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(true,true,true,bH_WiseRet_Event_AutoWorking_1_S_Description,bH_WiseRet_Event_AutoWorking_1_TozarType,bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,bH_WiseRet_Event_AutoWorking_1_TashlumDate,bH_WiseRet_Event_AutoWorking_1_AnonaDetails,ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKizva[ref_UsageIndexInProgram]);
            }
        else
            {
            ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKupaLoMeshalemetLekizva .AddOne();
            ref_UsageIndexInProgram = ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKupaLoMeshalemetLekizva.Count-1;
            BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(true,true,true,bH_WiseRet_Event_AutoWorking_1_S_Description,bH_WiseRet_Event_AutoWorking_1_TozarType,bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,bH_WiseRet_Event_AutoWorking_1_TashlumDate,bH_WiseRet_Event_AutoWorking_1_AnonaDetails,ref_bH_WiseRet_Event_AutoWorking_1_Program_PostCalculation.UsageKupaLoMeshalemetLekizva[ref_UsageIndexInProgram]);
            }
        }
        /// <summary>
        /// Builds a one-time internal request to cover tax on pizuiim that payments so far have not
        /// covered. Nothing is written unless the shortfall passes the helper's test. In that case,
        /// the request object passed in is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_RequestForTazrimHadPeami_TaxOnPizuiim
        (
         System.DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate,
         double bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
         double bH_WiseRet_Event_AutoWorking_1_NumDb_TotalPayment_ReadOnly,
         T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrimHadPeami_TaxOnPizuiim
        )
            {
            bool Aux_l;
            double Aux_P_RequestedShowJustificationAmount;
            int Aux_PriorityRank;

            // The shortfall is tax at the calculation date minus total payment. For example, tax
            // 1200 and payment 1000 give 200, while a payment above the tax gives a negative
            // amount.
            Aux_P_RequestedShowJustificationAmount = bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate - bH_WiseRet_Event_AutoWorking_1_NumDb_TotalPayment_ReadOnly;
            // The shortfall is passed with 0.0099 as the helper's margin. Its boolean result alone
            // decides whether a request is created.
            Aux_l = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Aux_P_RequestedShowJustificationAmount, 0.0099);
            if(Aux_l)
                {
                // The integer rank is derived from Lt_TemchysOtherObligations through the common
                // helper. The enum value and this rank are both passed to
                // CreateRequest_Lt_HadPeami.
                Aux_PriorityRank = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(Tlt_Priority.Lt_TemchysOtherObligations);
                // The same text fills both description parameters, and the shortfall fills both
                // amount parameters. The calculation date is used as the request date. The result
                // goes into the HadPeamiRequest member of the same request object that receives
                // the call.
                ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrimHadPeami_TaxOnPizuiim.CreateRequest_Lt_HadPeami(false,true,
                "דרישה פנימית לצורך תשלום מס על פיצויים חייבים בגין עודף פיצויים למס במשתתפת ברווחים מסוג קצבה",
                "דרישה פנימית לצורך תשלום מס על פיצויים חייבים בגין עודף פיצויים למס במשתתפת ברווחים מסוג קצבה",
                bH_WiseRet_Event_AutoWorking_1_CalculationDate,Aux_P_RequestedShowJustificationAmount,Aux_P_RequestedShowJustificationAmount,
                Tlt_Priority.Lt_TemchysOtherObligations,Aux_PriorityRank,
                ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrimHadPeami_TaxOnPizuiim.HadPeamiRequest);
                }
            }
    }
}
