/*
 * Static helpers for the AutoWorking event, split across a partial class, that work only on their
 * arguments and share no state. The Finalization methods copy or cap available amounts from an
 * event or program record into the caller's ref variables. One Preparation/Finalization pair first
 * sets a program's instructions to an immediate date and maximum kizva, then reads its
 * PostCalculation figures, caps them by the requested amounts and writes the capped amounts back
 * as the new instructions. The remaining methods classify a
 * Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar value with switch statements, or build the list of
 * types that one of those classifiers accepts.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Performs no calculation: it overwrites four caller variables with figures already stored
        /// on the event record. Whatever the caller held in them before is discarded, so the caller
        /// must not expect any prior value to be combined with the copied ones.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Finalization
            (T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableMezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableMezaka_KupaLoMeshalemetLekizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
            )
        {
            // The two MekademHamaratHonLekizva outputs come from the event's Aux fields, one for
            // the Kizva part and one for the KupaLoMeshalemetLekizva part.
            ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_Kizva;
            ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            // The maximum available Mezaka per part is the event's read-only value at the Mimush
            // date, taken from its Pizuiim figures for that part.
            ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableMezaka_KizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
            ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableMezaka_KupaLoMeshalemetLekizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
        }//P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Finalization
        /// <summary>
        /// The one-time counterpart of the method above: it overwrites two caller variables with
        /// the event's stored Pizuiim amounts, one per part, and leaves the Aux fields alone.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount_Finalization
                (T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet,
                ref double ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableAmount_KizvaPart,
                ref double ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableAmount_KupaLoMeshalemetLekizvaPart)
        {
            // The read-only Pizuiim amounts are copied unchanged; no cap against a request is
            // applied here.
            ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableAmount_KizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly;
            ref_bH_WiseRet_Event_AutoWorking_0_MaximumAvailableAmount_KupaLoMeshalemetLekizvaPart = bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        }//P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount_Finalization

        /// <summary>
        /// Sets up the program's instructions for a later calculation and writes only to
        /// ZviraAndInstructions. The matching Finalization method reads the same program's
        /// PostCalculation values, so those values must be computed after this call and before
        /// Finalization runs.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Preparation
            (DateTime bH_WiseRet_Event_AutoWorking_0_KizvaRequest_NumDt_StartDate, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet
            )
        {
            // Chooses the immediate option with a given date, and the next line supplies that date
            // as the request start date.
            ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.ZviraAndInstructions.MeshihatKizvaDate.Lt_Option = (int)Tlt_BH_WiseRet_MeshihatKisuyZviraLetanPoulotKizvaDate.Lt_Option_Immidiate_Choose_Date;
            ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_0_KizvaRequest_NumDt_StartDate;

            // Requests the maximum kizva, so the following calculation reports the full amount
            // available per part rather than a requested share.
            ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.ZviraAndInstructions.Set_To_Maximum_Kizva();
        }//P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Preparation

        /// <summary>
        /// Turns the maximum figures produced after Preparation into the amounts actually taken.
        /// Each part is capped separately by its requested monthly bruto amount, the capped pair is
        /// returned through the ref outputs, and the same pair replaces the program's maximum-kizva
        /// instruction.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Finalization
        (double bH_WiseRet_Event_AutoWorking_0_RequestMonthlyKizva_Kizva_Bruto,
        double bH_WiseRet_Event_AutoWorking_0_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
        T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet,
        ref double ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KizvaPart,
        ref double ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
        ref double ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KizvaPart,
        ref double ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
        )
        {
            // The MekademHamaratHonLekizva outputs are copied straight from PostCalculation,
            // without the cap applied to the produced amounts below.
            ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva;
            ref_bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            // The amount taken is the smaller of what the program can give and what was requested.
            // For example, an available 3000 with a request of 2500 gives 2500, and an available
            // 2000 with a request of 2500 gives 2000.
            ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KizvaPart = Math.Min(ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly, bH_WiseRet_Event_AutoWorking_0_RequestMonthlyKizva_Kizva_Bruto);
            // The same cap is applied on its own to the KupaLoMeshalemetLekizva part, so one part
            // can be limited by availability while the other is limited by the request.
            ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart = Math.Min(ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly, bH_WiseRet_Event_AutoWorking_0_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto);

            // Replaces the maximum-kizva instruction set during Preparation with the capped
            // amounts. Any further calculation on this program then uses the actual amounts and
            // not the maximum.
            ref_bH_WiseRet_Event_AutoWorking_0_OneProgram_Kelet.ZviraAndInstructions.Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KizvaPart, ref_bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart);

        }//P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Finalization



        /// <summary>
        /// Returns true for six values. These are the Hon, Kizva and KupaLoMeshalemetLekizva
        /// variants of MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva From2008, plus the same
        /// three variants of MimushCurrentPizuiimEvent From2008. The Till2008 variants and every
        /// other value return false.
        /// </summary>
        public static bool F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Starts as false; the switch has no default branch, so any value not listed leaves it
            // false.
            bool F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008 = false;

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    // All six listed cases fall through to this single assignment.
                    F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008 = true;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)

            return F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008;
        }//F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008



        /// <summary>
        /// Accepts only the three MimushCurrentPizuiimEvent From2008 values. This is a subset of
        /// what the method above accepts, so a true result here always means a true result there,
        /// but not the reverse.
        /// </summary>
        public static bool F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim
            (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            bool F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim = false;

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:

                    F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim = true;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)

            return F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim;
        }//F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim



        /// <summary>
        /// Maps five Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar values to a one-time method.
        /// Mezaka Till2000_1997 Kizva maps to Lt_Pidion, both Mukeret variants map to
        /// Lt_Hivun9a_Mukeret, and both Mezaka From2000_1997 variants map to Lt_Hivun9a_Mezaka. Any
        /// other value returns Null.
        /// </summary>
        public static Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Null is the result returned for any input the switch does not match.
            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Null;

            // Receives the fatal-error text written in the default branch.
            T_BH_ListOfOneString o_ErrorMessages = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                // Only the Kizva variant of Mezaka Till2000_1997 appears, and it alone yields
                // Lt_Pidion.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                        = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                        = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                        = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka;
                    break;
                // An unmatched type builds a fatal-error text from the common error prefix and the
                // method name, and leaves the result at Null.
                default:
                    o_ErrorMessages[0].S_Value = BH_CommonConst_ErrorCodes_0.L_BH_FatalErrorErrorCategory_Outputstring + "Method:BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar, "
                    + "Zvirot Type has no match in method";
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)

            return F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar;
        }//F_BH_WiseRet_Get_UsingTagmulimKizavMethod_ToProduce_HadPeami_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar




        /// <summary>
        /// Classifies a type by the kupa it belongs to. Ten values return Lt_Kizva and seven return
        /// Lt_KupaLoMeshalemetLekizva. Hon types and any other unlisted value have no case and
        /// return the enum's default.
        /// </summary>
        public static Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // default() is the enum member whose underlying value is zero, whichever member that
            // is. Callers cannot tell an unlisted input apart from a real input that maps to that
            // member.
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = default(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva);

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:

                    // Covers every listed type whose name ends in a Kizva part, including both
                    // Till2008 and From2008 Not_UnderRezefKizva Kizva.
                    F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Kizva;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    // Covers every listed KupaLoMeshalemetLekizva type; none of them has a
                    // Till2008 or Till2000 variant here.
                    F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_KupaLoMeshalemetLekizva;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)

            return F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar;
        }//F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar


        /// <summary>
        /// Returns true only for the three MimushPrevoiuosPizuiimEvent_UnderRezefKizva values:
        /// Till2000 Kizva, From2000 Kizva and KupaLoMeshalemetLekizva. These are exactly the values
        /// that the list-building method below appends, so the two must be changed together.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            Boolean F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = false;

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = true;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            return F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
        }//F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

        /// <summary>
        /// Returns true for five Not_UnderRezefKizva values: Hon Till2008 and From2008, Kizva
        /// Till2008 and From2008, and KupaLoMeshalemetLekizva From2008. The
        /// MimushCurrentPizuiimEvent values return false here even though the From2008 check above
        /// accepts them.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            Boolean F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = false;

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = true;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            return F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;
        }//F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva







        /// <summary>
        /// Appends the three UnderRezefKizva types to the list it is given. It does not clear the
        /// list first, so calling it twice on the same list leaves each type in the list twice.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
        (T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
        )
        {
            // Each AddOne call adds a new entry whose Lt_Value is then set, and the three calls
            // fix the order as Till2000 Kizva, From2000 Kizva, KupaLoMeshalemetLekizva.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.AddOne().Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva;
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.AddOne().Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva;
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.AddOne().Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva;

        }//P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WithZvirotFor_MimushPrevoiuosPizuiimEvent_UnderRezefKizva




        /// <summary>
        /// True only for the Kizva and KupaLoMeshalemetLekizva variants of
        /// RezefKizva_ProgramKayamRezefKizva. The ProgramKayamUnderRezefPizuiimWithoutRezefKizva
        /// variants return false here, although the kupa classifier above still maps them.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Any value not listed in the switch keeps this false.
            Boolean F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva = false;
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva = true;
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            return F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva;
        }//F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva


    }//BH_WiseRet_Event_AutoWorking_0
}//BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
