/*
 * Picks a tax calculation method for each kind of source that can produce a payment, and files a
 * requested monthly amount into the field of an item's DetailsToProduceKizva that matches the
 * item's kind. All three methods are static and stateless; each works only on its arguments, so
 * they can be called in any order. The two lookups return a value without touching any item, while
 * the preparing method writes exactly one amount field chosen by the kind already stored in the
 * item's GeneralIdentifiers. The two switches group the kinds differently, so the kinds that share
 * a tax method do not always share an amount field.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Gets its result from one switch over the kind, in which several kinds share a result
        /// through stacked case labels. Any kind not listed falls to default and returns the enum's
        /// default value (the member numbered zero), so adding a new kind without adding a case
        /// silently yields that value rather than an error.
        /// </summary>
        public static Tlt_BH_TaxCalculationMethod F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_HadPeami ( Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar )
        {
            // Creating the enum with new gives its zero value, which is what unlisted kinds
            // return, since the default branch never reassigns it.
            Tlt_BH_TaxCalculationMethod RetVal = new Tlt_BH_TaxCalculationMethod ( );
            switch ( BH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar )
            {
                // The two pension kinds both map to MezakaKupa.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                // Only the Till2000_1997 variant maps to PensiaYehidaHadHamur; its From2000_1997
                // sibling below maps to MezakaKupa, so the period in the kind alone decides
                // between the two methods.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaYehidaHadHamur;
                    break;
                // Both Mukeret variants map to VetikaZkayGil, whether the fund pays a Kizva or is
                // a KupaLoMeshalemetLekizva.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.VetikaZkayGil;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                // All three previous-event kinds that are under RezefKizva map to MezakaKupa,
                // whatever their period or payment form.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                // These four RezefKizva cases are written separately but each returns MezakaKupa,
                // so merging them would not change any result.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    RetVal = Tlt_BH_TaxCalculationMethod.MezakaKupa;
                    break;
                // For previous events not under RezefKizva the year decides. For example,
                // Hon_Till2008 gives PensiaYehidaHadHamur while Hon_From2008 gives
                // PensiaTkufaGfula, and the Kizva pair follows the same split.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaYehidaHadHamur;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaTkufaGfula;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaYehidaHadHamur;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaTkufaGfula;
                    break;
                // UsingTagmulimHon and MimushKerenHishtalmut each map to PensiaYehidaHadHamur.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaYehidaHadHamur;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaYehidaHadHamur;
                    break;
                // Both financial-asset kinds map to PensiaTkufaGfula; whether NadlanMeniv or
                // ShimushAzmi applies makes no difference here.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaTkufaGfula;
                    break;
                // All three current-event kinds map to PensiaTkufaGfula regardless of payment
                // form.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    RetVal = Tlt_BH_TaxCalculationMethod.PensiaTkufaGfula;
                    break;

                // Unlisted kinds keep the zero value set at the start.
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// The parameter is not read: every input returns the enum's zero value, so callers get the
        /// same result for every kind.
        /// </summary>
        public static Tlt_BH_TaxCalculationMethod F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_Anona ( Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar )
        {
            Tlt_BH_TaxCalculationMethod RetVal = new Tlt_BH_TaxCalculationMethod ( );

            return RetVal;
        }

        /// <summary>
        /// Copies the requested monthly amount into exactly one field of the item's
        /// DetailsToProduceKizva and leaves the other fields as they were, so an amount written by
        /// an earlier call for another field stays in place. The amount is stored as given, with no
        /// check for zero, negative or non-finite values. Kinds not listed change nothing.
        /// </summary>
        public static void P_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Prepare_DetailsToProduceKizva ( double BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount,
                                                                                                           T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar )
        {
            // The kind is read from the item itself rather than passed separately, so the item's
            // GeneralIdentifiers must be filled before this is called.
            switch ( ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar )
            {
                // These kinds write to the same Mezaka_Or_9b_Kizva_Bruto field as the group
                // further down. The Till2000_1997 kind therefore shares a field with From2000_1997
                // even though the tax lookup gives the two different methods.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // Unlike the tax lookup, where the two Mukeret variants share VetikaZkayGil, here
                // each variant gets its own field, so the Kizva amount and the
                // KupaLoMeshalemetLekizva amount are kept apart.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // Each of these Kizva-paying Mezaka and RezefKizva kinds adds to the pension kinds
                // above in filling Mezaka_Or_9b_Kizva_Bruto.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // The KupaLoMeshalemetLekizva variants of the Mezaka and RezefKizva kinds go to a
                // separate Bruto field. For example, 1000 for
                // RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva sets that field to
                // 1000 and leaves the Kizva_Bruto field unchanged.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // Every previous-event kind not under RezefKizva lands in
                // Mukeret_OtherThenFromTagmulim, whether Till2008 or From2008, although the tax
                // lookup splits them into two methods by year.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // Tagmulim Hon, KerenHishtalmut and both financial-asset kinds also use
                // Mukeret_OtherThenFromTagmulim, the same field as the group above.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;
                // The current-event kinds use that same field too, so an item of any of these
                // kinds overwrites whatever amount it held.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    ref_BH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim = BH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmount;
                    break;

                // Unlisted kinds leave every amount field in DetailsToProduceKizva untouched.
                default:
                    break;
            }
        }
    }
}
