/*
 * Writes option codes and two ordering preferences into a global request object, one method per
 * combination of the parts Pizuiim, KizvaMezaka, HivunMezaka and HivunMukeret named in the method.
 * The five option codes are looked up once, when the type's static fields are initialized, and
 * every state method reads them. The methods only assign fields, so each call maps the state, its
 * priority flags and, where both Hivun parts appear, a Mukeret/Mezaka preference to fixed field
 * values. Each method writes only some of the request's fields, and the rest keep whatever the
 * object held before the call, so the caller decides their starting values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using B = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using GALBENO = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        // Codes written into the global request: the plain options ask for the maximum exemption, and
        // the combined ones keep the severance exemption and use what is left of the exempt capital.
        private static readonly int RoketManakPizuiim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor);
        /// <summary>
        /// Uses the Kizva lookup with its maximum-request value. It is written into the Kizva field
        /// whenever KizvaMezaka is present and Pizuiim does not outrank it.
        /// </summary>
        private static readonly int RoketKizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor);
        /// <summary>
        /// Uses the Hivun lookup with its maximum-request value. It is the Hivun code whenever a
        /// Hivun part is present and no flag gives Pizuiim the higher priority.
        /// </summary>
        private static readonly int RoketHivun = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor);
        /// <summary>
        /// Uses the same Kizva lookup as RoketKizva, but with the value that uses up the exempt
        /// capital without reducing the exempt grant. It is set only when a flag says Pizuiim ranks
        /// above KizvaMezaka.
        /// </summary>
        private static readonly int RoketManakAndKizvaMezaka = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur);
        /// <summary>
        /// This is the Hivun counterpart of RoketManakAndKizvaMezaka. It is set when Pizuiim
        /// outranks the Hivun part, whether that part is HivunMezaka or HivunMukeret.
        /// </summary>
        private static readonly int RoketManakAndHivunMezaka = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur);

         /// <summary>
         /// The number in each state name equals the sum of its parts, with Pizuiim = 1,
         /// KizvaMezaka = 2, HivunMezaka = 4 and HivunMukeret = 8, so state 11 is 1 + 2 + 8. State
         /// 2 has KizvaMezaka alone and takes no flag. The ManakPizuiim code, the Hivun code and
         /// the Hivun Mukeret/Mezaka preference are not touched.
         /// </summary>
         public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_2_KizvaMezaka(
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva = RoketKizva;
        // With KizvaMezaka as the only part there is nothing to rank it against, so Kizva is
        // always put first.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
    }
        /// <summary>
        /// State 4 has HivunMezaka alone. It asks for the maximum Hivun option and leaves the Kizva
        /// and ManakPizuiim codes as they were.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_4_HivunMezaka(
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        // Mezaka-first is the only difference between this state and state 8, which writes the
        // same three fields.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
    }
        /// <summary>
        /// State 8 has HivunMukeret alone. It writes the same Hivun code and Hivun-first order as
        /// state 4, and only the Mukeret/Mezaka preference differs.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_8_HivunMukeret(
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
               RoketHivun;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        // Mukeret first marks the Hivun part as the HivunMukeret variant.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
               (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
    }
        /// <summary>
        /// State 3 is Pizuiim plus KizvaMezaka. The flag decides only the Kizva option code, and
        /// the Hivun fields are left alone.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_3_Pizuiim_KizvaMezaka(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Kizva first is fixed here because no Hivun part is in this state, whatever the flag
        // says.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce = (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst; 

        // ManakPizuiim always gets the maximum code in every state that includes Pizuiim. Only the
        // other parts' codes give way to it.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim; 
        // Comparing with !false is the same as comparing with true, so c simply equals the flag.
        var c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka == !false;
        // When Pizuiim ranks higher, Kizva gets the combined code, and the return skips the
        // maximum assignment below. Example: flag true gives Kizva = RoketManakAndKizvaMezaka.
        if (c) 
            {
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                    RoketManakAndKizvaMezaka;
                return;
            }
        // This is reached only when the flag is false, and then KizvaMezaka asks for its maximum.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketKizva;
    }
        /// <summary>
        /// State 5 is Pizuiim plus HivunMezaka. It mirrors state 3 on the Hivun side, and the Kizva
        /// code is not written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_5_Pizuiim_HivunMezaka(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Both preferences are fixed in this state, because the only Hivun part is HivunMezaka and
        // no Kizva part competes with it.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        // The maximum ManakPizuiim code is written before the branch, so both paths keep it.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        
        // If the flag is true, the Hivun field gets the combined code and the method returns
        // early. Otherwise it falls through to the maximum.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka == !false    )
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
            return;
        }
        // This assignment runs only when Pizuiim does not outrank HivunMezaka.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
    }

        /// <summary>
        /// State 6 is KizvaMezaka plus HivunMezaka. Both option codes are the maximum, and the flag
        /// only sets which of the two comes first. ManakPizuiim is not written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_6_KizvaMezaka_HivunMezaka(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Mezaka first is fixed because HivunMukeret is not part of this state.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
        // Without Pizuiim neither code needs the combined value, so both are set to their maximum
        // before the order is chosen.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
            RoketKizva;
        // Example: flag true gives Kizva first, and flag false reaches the assignment after the
        // block and puts Hivun first.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka == !false)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce = (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce = (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }

        /// <summary>
        /// State 9 is Pizuiim plus HivunMukeret. It has the same shape as state 5, but with the
        /// Mukeret-first preference.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_9_Pizuiim_HivunMukeret(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Mukeret first, together with Hivun first below, marks the Hivun part as HivunMukeret.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
        (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        
        // When Pizuiim ranks higher, the Hivun field gets RoketManakAndHivunMezaka, the same
        // combined code that state 5 uses. The two states differ only in the Mukeret/Mezaka
        // preference written above.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMukeret == !false  )
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
            return;
        }
        // This runs only when the flag is false, so HivunMukeret keeps its maximum request.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketHivun;
        
    }

        /// <summary>
        /// State 10 is KizvaMezaka plus HivunMukeret. It matches state 6 except that the Hivun
        /// preference is Mukeret first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_10_KizvaMezaka_HivunMukeret(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Mukeret first is fixed, since HivunMukeret is the only Hivun part here.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
           RoketHivun;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
           RoketKizva;
        // The flag affects only the Kizva/Hivun order. Both option codes are already at their
        // maximum either way.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMukeret == !false    )
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        // A false flag puts Hivun first.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }
        /// <summary>
        /// State 12 has both Hivun parts. The caller's enum argument decides their order, Hivun
        /// goes first, and neither the Kizva nor the ManakPizuiim code is written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_12_HivunMezaka_HivunMukeret(
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
       ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        // The switch copies the enum value into the int field. Any other value matches neither
        // case, so with no default branch the field keeps its previous value.
        switch (bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce)
        {
            // The Mezaka-first input is copied as Mezaka first.
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                break;
            // The Mukeret-first input is copied as Mukeret first.
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                break;
        }
    }
        /// <summary>
        /// State 7 is Pizuiim, KizvaMezaka and HivunMezaka. Each of the three flags is applied
        /// independently to one field: the Kizva code, the Hivun code and the Kizva/Hivun order.
        /// Example: flags (true, false, true) give Kizva = RoketManakAndKizvaMezaka, Hivun =
        /// RoketHivun, and Kizva first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_7_Pizuiim_KizvaMezaka_HivunMezaka(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Mezaka first is fixed because HivunMukeret is absent.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        // The first flag decides only the Kizva code. It has no effect on the order chosen at the
        // end.
        var c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketManakAndKizvaMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketKizva;
        }
        // The second flag decides only the Hivun code. The same variable c is reused, and its
        // earlier value no longer matters.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketHivun;
        }
        // The third flag sets the order last, and the return after the Kizva-first assignment
        // skips the Hivun-first line.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }
        /// <summary>
        /// State 11 is Pizuiim, KizvaMezaka and HivunMukeret. It follows state 7 step for step,
        /// except that the Hivun preference is Mukeret first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_11_Pizuiim_KizvaMezaka_HivunMukeret(
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMukeret,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Mukeret first is fixed here, and it is the only field whose value differs from state 7
        // for the same flags.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
            (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        // This flag chooses between the combined and the maximum Kizva code, exactly as in state
        // 3.
        var c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketManakAndKizvaMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketKizva;
        }
        // When Pizuiim outranks HivunMukeret, the Hivun field gets the same combined code used for
        // HivunMezaka.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMukeret == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketHivun;
        }
        // This flag decides only whether Kizva or Hivun comes first.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMukeret == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }
        /// <summary>
        /// State 13 is Pizuiim plus both Hivun parts. The Kizva code is not written, and a single
        /// flag ranks Pizuiim against the two Hivun parts together.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_13_Pizuiim_HivunMezaka_HivunMukeret(
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Hivun first is fixed, since no Kizva part is in this state.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
        // As in state 12, the Hivun order is copied from the caller's enum, and values outside the
        // two cases leave the field unchanged.
        switch (bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce)
        {
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                break;
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                break;
        }
        // ManakPizuiim gets its maximum after the switch. The order of these writes does not
        // matter, because each one touches a different field.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        // One flag covers both Hivun parts, so either both get RoketManakAndHivunMezaka through
        // the one Hivun field or the field gets the maximum.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret == !false)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
    }
        /// <summary>
        /// State 14 is KizvaMezaka plus both Hivun parts. There is no Pizuiim, so ManakPizuiim is
        /// not written and both option codes are the maximum.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_14_KizvaMezaka_HivunMezaka_HivunMukeret(
            GALBENO.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        // Both codes are set before the preferences because neither depends on the flag or the
        // enum argument.
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
            RoketKizva;
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
            RoketHivun;
        // The enum argument sets the order between the two Hivun parts, and values outside the two
        // cases leave the field untouched.
        switch (bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce)
        {
            case GALBENO.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)GALBENO.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                break;
            case GALBENO.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)GALBENO.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                break;
        }
        // The flag ranks KizvaMezaka against both Hivun parts at once. True puts Kizva first, and
        // false puts Hivun first.
        if (bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret == !false)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }
        /// <summary>
        /// State 15 has all four parts. It combines the enum-driven Hivun order of states 12 to 14
        /// with the three independent flag decisions of state 7. Example: the Mukeret-first enum
        /// with flags (false, true, false) gives Mukeret first, Kizva = RoketKizva, Hivun =
        /// RoketManakAndHivunMezaka, and Hivun first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_15_Pizuiim_KizvaMezaka_HivunMezaka_HivunMukeret(
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret,
            bool bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret,
            B.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
                )
    {
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =
            RoketManakPizuiim;
        // This is the only place the Mukeret/Mezaka order is set in this state, and unmatched
        // values leave the previous value in place.
        switch (bH_WiseRetUnits_FennoVex_1_Lt_HivunPaturMukeretOrMezakaPrefernce)
        {
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                break;
            case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =
                    (int)Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                break;
        }
        // Pizuiim against KizvaMezaka decides the Kizva code, combined or maximum.
        var c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_KizvaMezaka == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketManakAndKizvaMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Kizva =
                RoketKizva;
        }
        // Pizuiim against both Hivun parts decides the single Hivun code.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_Pizuiim_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketManakAndHivunMezaka;
        }
        else
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_Hivun =
                RoketHivun;
        }
        // KizvaMezaka against both Hivun parts decides the final order, and this is the last field
        // the method writes.
        c = bH_WiseRetUnits_FennoVex_1_Is_Lt_KizvaMezaka_PriorityHigherThen_Lt_HivunMezaka_And_HivunMukeret == !false;
        if (c)
        {
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
                (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
            return;
        }
        ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =
            (int)Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
    }
    }
}
