/*
 * Classifies values of Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar for the partial class
 * BH_WiseRet_Event_AutoWorking_0. One method appends two fixed members to a list. Three predicates
 * test whether a value belongs to a fixed subset, and one method maps a value to a
 * Tlt_BH_TaxCalculationMethod. Every method is static, keeps no state and works only through a
 * switch on the value it is given, so the calls can be made in any order. A value that a switch
 * does not name gets its method's default: false for the predicates and
 * const__0_Tlt_BH_TaxCalculationMethod_VedNekudatZhut for the mapping.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    //BH_WiseRet_Event_AutoWorking_0
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Appends two entries to the given list and leaves existing entries in place, so a second
        /// call on the same list adds both values again. A null list throws NullReferenceException
        /// at the first AddOne() call. Each AddOne() call gives an element, and the method sets
        /// that element's Lt_Value.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WithZvirotFor_UsingRezefKizva_ProgramKayamRezefKizva(T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_UsingRezefKizva_ProgramKayamRezefKizva)
        {
            // First entry: the Kizva member of the RezefKizva_ProgramKayamRezefKizva pair.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_UsingRezefKizva_ProgramKayamRezefKizva.AddOne().Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva;
            // Second entry: the KupaLoMeshalemetLekizva member of the same pair. After one call on
            // an empty list, it holds exactly these two values, in this order.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_AvailableZvirotTypeToMakeTozar_WithZvirotFor_UsingRezefKizva_ProgramKayamRezefKizva.AddOne().Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Returns true for the 12 values in the second case group and false otherwise. The first
        /// group of 14 names values that give the same false result as any value not named at all.
        /// For example, Lt_UsingTagmulimHon returns true and Lt_PensiaTazivit returns false. All
        /// three values accepted by the MimushCurrentPizuiimEvent predicate below are in the true
        /// group here.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SingleZvira_IsThisSourceNeedReduction(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Starts at false, so a value missing from both case groups, including any member
            // added to the enum later, is reported as not needing reduction.
            bool L_bH_WiseRet_Event_AutoWorking_0_46_FunctionReturnValue = false;
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    // These 14 values only break, leaving the result false. Removing them from the
                    // switch would not change the result.
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    // Reached by any of the 12 values listed just above, such as
                    // Lt_MimushKerenHishtalmut or either Lt_MimushNehasimFinansiim value.
                    L_bH_WiseRet_Event_AutoWorking_0_46_FunctionReturnValue = true;
                    break;

            }
            return L_bH_WiseRet_Event_AutoWorking_0_46_FunctionReturnValue;
        }

        /// <summary>
        /// Returns true only for the three Hon values tied to a PizuiimEvent: the previous-event
        /// Till2008 and From2008 values and the current-event From2008 value. Lt_UsingTagmulimHon
        /// is not in this set and returns false.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_PizuiimHon(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Any value not named in the switch leaves this false.
            bool L_bH_WiseRet_Event_AutoWorking_0_97_FunctionReturnValue = false;
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                    L_bH_WiseRet_Event_AutoWorking_0_97_FunctionReturnValue = true;
                    break;

            }
            return L_bH_WiseRet_Event_AutoWorking_0_97_FunctionReturnValue;
        }

        /// <summary>
        /// Returns true only for the three Lt_MimushCurrentPizuiimEvent_*_From2008 values.
        /// Lt_MimushCurrentPizuiimEvent_Hon_From2008 is true both here and in the PizuiimHon
        /// predicate above.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushCurrentPizuiimEvent(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Any value not named in the switch, including every MimushPrevoiuosPizuiimEvent
            // value, leaves this false.
            bool L_bH_WiseRet_Event_AutoWorking_0_136_FunctionReturnValue = false;
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    L_bH_WiseRet_Event_AutoWorking_0_136_FunctionReturnValue = true;
                    break;

            }
            return L_bH_WiseRet_Event_AutoWorking_0_136_FunctionReturnValue;
        }

        /// <summary>
        /// Maps each of the 26 named values to one of two methods, and any other value to the
        /// initial default. Lt_KizvaElement4Pizuim is returned for 12 of the 14 values that the
        /// reduction predicate answers false. Every other named value gets
        /// Lt_KupaMeshatefetMutzet_10PizuimMeoged60: the two Mukeret values, which are also false
        /// there, and all 12 values answered true. For example,
        /// Lt_RezefKizva_ProgramKayamRezefKizva_Kizva gives Lt_KizvaElement4Pizuim, and
        /// Lt_MimushKerenHishtalmut gives Lt_KupaMeshatefetMutzet_10PizuimMeoged60.
        /// </summary>
        public static Tlt_BH_TaxCalculationMethod F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_Kizva(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
        {
            // Default for any value the switch does not name. It is never returned for the 26
            // values listed below.
            Tlt_BH_TaxCalculationMethod L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.const__0_Tlt_BH_TaxCalculationMethod_VedNekudatZhut;
            switch (bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    // Lt_PensiaTazivit, Lt_PensiaVatikaBahesder and the Mezaka_Till2000_1997_Kizva
                    // value share this result with the ten values of the later
                    // Lt_KizvaElement4Pizuim group.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KizvaElement4Pizuim; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    // Both Mukeret values get the 10PizuimMeoged60 method, even though their
                    // neighbours in the UsingTagmulimKizva2012 family get Lt_KizvaElement4Pizuim.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    // Covers the Mezaka_From2000_1997 pair, the three
                    // MimushPrevoiuosPizuiimEvent_UnderRezefKizva values and the four RezefKizva
                    // values. Every value that the list-building method adds lands here.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KizvaElement4Pizuim; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    // Each of the groups from here to the end returns the same method, but each is
                    // a separate case. Changing the result for one group does not affect the
                    // others.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                    // The Kizva_Till2008 value is mapped by itself, apart from the Kizva_From2008
                    // pair that follows.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    // Lt_UsingTagmulimHon and Lt_MimushKerenHishtalmut are grouped together and
                    // share this result.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    // Both Lt_MimushNehasimFinansiim values get this result, whether or not the
                    // value is the NadlanMeniv_Or_ShimushAzmi one.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                    // The current-event Hon value is mapped apart from its Kizva and
                    // KupaLoMeshalemetLekizva counterparts, which come next with the same result.
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod = Tlt_BH_TaxCalculationMethod.Lt_KupaMeshatefetMutzet_10PizuimMeoged60; break;
            }
            // Returns either the value set by a matching case or the VedNekudatZhut default when
            // no case matched.
            return L_bH_WiseRet_Event_AutoWorking_0_174_Lt_TaxCalculationMethod;
        }
    }
}
