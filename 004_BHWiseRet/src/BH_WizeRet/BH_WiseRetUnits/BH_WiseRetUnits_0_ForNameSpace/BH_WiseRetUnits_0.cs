/*
 * Pure lookup helpers that turn enum values into text, other enum values or yes/no answers through
 * switch statements, with no shared state between them. One group takes a fund source and gives
 * its description phrase plus a prefix, its money category, or its output item type. These three
 * switches handle the same four source values. A second group answers which GUI levels permit
 * which calculations, and a third classifies the major option of an instruction event. Each method
 * starts from a default (empty string, Null or false) and overwrites it only in the cases it
 * lists, so the methods can be called independently and in any order.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    using System.Collections.Generic;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static partial class BH_WiseRetUnits_0
    {
        /// <summary>
        /// Returns the phrase that describes where the money comes from, and through the ref
        /// argument the prefix for a general description. An unlisted source returns the empty
        /// starting string and leaves the caller's prefix as it was passed in.
        /// </summary>
        public static string F_BH_WiseRet_Get_SourceString_From_Tlt_BH_WiseRest_PizuiimSource
        (
            Tlt_BH_WiseRest_PizuiimSource
                bH_WiseRetUnits_0_PizuiimSource,
            ref string
                ref_bH_WiseRetUnits_0_GeneralDescription_Prefix
        )
        {
            string S_Str_ToReturn = "";
            switch (bH_WiseRetUnits_0_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_MaanakMezuman:
                    S_Str_ToReturn = "בסכום ממענק מזומן";
                    ref_bH_WiseRetUnits_0_GeneralDescription_Prefix = "מענק מזומן - ";
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_ManakLeshiurin:
                    S_Str_ToReturn = "בסכום ממענק לשיעורין";
                    ref_bH_WiseRetUnits_0_GeneralDescription_Prefix = "מענק לשיעורין - ";
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit:
                    S_Str_ToReturn = "בקופה מרכזית";
                    ref_bH_WiseRetUnits_0_GeneralDescription_Prefix = "מענק מקופה מרכזית - ";
                    break;

                // No prefix is assigned for this source, so the ref argument keeps whatever value
                // the caller put there. A caller that builds a description from the prefix needs
                // to preset it for this case.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_FromProgram:
                    S_Str_ToReturn = "בתוכנית";
                    break;
            }
            return S_Str_ToReturn;
        }

        /// <summary>
        /// Maps a fund source to its money category. Both grant kinds, cash and by instalments,
        /// fall under Lt_Mezuman (the cash source the current severance's usage reads), while the
        /// central fund counts as Lt_Chasachon. Any unlisted source yields Null.
        /// </summary>
        public static Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource
        (
            Tlt_BH_WiseRest_PizuiimSource
                bH_WiseRetUnits_0_PizuiimSource
        )
        {
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource_ToReturn = Tlt_BH_MoneySpecificSource.Null;
            switch (bH_WiseRetUnits_0_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_MaanakMezuman:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ManakLeshiurin:
                    Lt_MoneySpecificSource_ToReturn = Tlt_BH_MoneySpecificSource.Lt_Mezuman;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit:
                    Lt_MoneySpecificSource_ToReturn = Tlt_BH_MoneySpecificSource.Lt_Chasachon;
                    break;

                // The program source is the one case mapped outside the cash and savings
                // categories, to Lt_OtherMoneySource.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_FromProgram:
                    Lt_MoneySpecificSource_ToReturn = Tlt_BH_MoneySpecificSource.Lt_OtherMoneySource;
                    break;
            }
            return Lt_MoneySpecificSource_ToReturn;
        }

        /// <summary>
        /// Gives the output item type for a fund source, one to one over the same four sources the
        /// two methods above handle. Each result is the Lt_Pizuiim_ variant with the matching
        /// suffix, and any other source yields Null. A new source value needs a case in all three
        /// switches to keep them in step.
        /// </summary>
        public static Tlt_BH_WiseRest_MifratLebitzua_TozarType F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType_From_Tlt_BH_WiseRest_PizuiimSource
        (
            Tlt_BH_WiseRest_PizuiimSource
                bH_WiseRetUnits_0_PizuiimSource
        )
        {
            Tlt_BH_WiseRest_MifratLebitzua_TozarType Lt_MifratLebitzua_TozarType_ToReturn = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null;
            switch (bH_WiseRetUnits_0_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_MaanakMezuman:
                    Lt_MifratLebitzua_TozarType_ToReturn = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_ManakLeshiurin:
                    Lt_MifratLebitzua_TozarType_ToReturn = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit:
                    Lt_MifratLebitzua_TozarType_ToReturn = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_FromProgram:
                    Lt_MifratLebitzua_TozarType_ToReturn = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram;
                    break;
            }
            return Lt_MifratLebitzua_TozarType_ToReturn;
        }

        /// <summary>
        /// Only Lt_Level9 enables the cash action. There is no default case, so every other level
        /// returns false.
        /// </summary>
        public static bool F_BH_WiseRet_Event_IsCashActionAvailableInThis_Lt_GuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// True for Lt_Level3 through Lt_Level9 inclusive. Any level outside that run falls through
        /// to false.
        /// </summary>
        public static bool F_BH_WiseRet_DoesGuiLevelUsesTagmulimKizva2012(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level3:
                case Tlt_BH_GuiLevels.Lt_Level4:
                case Tlt_BH_GuiLevels.Lt_Level5:
                case Tlt_BH_GuiLevels.Lt_Level6:

                case Tlt_BH_GuiLevels.Lt_Level7:
                case Tlt_BH_GuiLevels.Lt_Level8:
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// History cases are allowed from Lt_Level5 to Lt_Level9. Lt_Level3 and Lt_Level4 return
        /// false here even though they pass the 2012 check above.
        /// </summary>
        public static bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_HystoryCasesWith_RezefKizva_AndOr_RezefPizuiim(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level5:
                case Tlt_BH_GuiLevels.Lt_Level6:

                case Tlt_BH_GuiLevels.Lt_Level7:
                case Tlt_BH_GuiLevels.Lt_Level8:
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// Returns true for Lt_Level8 and Lt_Level9 only. It also reports the qualifying levels to
        /// the caller by calling AddOne on the passed list twice and setting those two values, so
        /// what the list receives does not depend on the level argument.
        /// </summary>
        public static bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_FuturePrisha(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel, T_BH_ListOfOne_GuiLevels ref_bH_WiseRetUnits_0_GuiLevelsThatAllowsCalculationOf_FuturePrisha)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level8:
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            // These calls sit outside the switch, so they run for every level, including ones that
            // return false. They must name the same levels as the true cases above, or the list
            // and the return value will disagree.
            ref_bH_WiseRetUnits_0_GuiLevelsThatAllowsCalculationOf_FuturePrisha.AddOne().Lt_Value = Tlt_BH_GuiLevels.Lt_Level8;
            ref_bH_WiseRetUnits_0_GuiLevelsThatAllowsCalculationOf_FuturePrisha.AddOne().Lt_Value = Tlt_BH_GuiLevels.Lt_Level9;
            return B_ToReturn;
        }

        /// <summary>
        /// Uses the same level set as the history-case check, Lt_Level5 to Lt_Level9.
        /// </summary>
        public static bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_MimushPrevoiuosPizuiimEvent(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level5:
                case Tlt_BH_GuiLevels.Lt_Level6:

                case Tlt_BH_GuiLevels.Lt_Level7:
                case Tlt_BH_GuiLevels.Lt_Level8:
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// Narrower than the previous-event check: only Lt_Level5, Lt_Level8 and Lt_Level9.
        /// Lt_Level6 and Lt_Level7 pass the previous-event check but return false here.
        /// </summary>
        public static bool F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_MimushCurrentPizuiimEvent(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_Level5:

                case Tlt_BH_GuiLevels.Lt_Level8:
                case Tlt_BH_GuiLevels.Lt_Level9:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// Returns the project's Tlt_BH_Bool rather than bool. Manual working and choosing a rezef
        /// give Lt_False. The nine listed maximum, target, combined and cash options give Lt_True.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation
        (
            Tlt_BH_WiseRest_InstructionEventMajorOption
                bH_WiseRetUnits_0_InstructionEventMajorOption
        )
        {
            Tlt_BH_Bool Lt_Bool_ToReturn = Tlt_BH_Bool.Lt_False;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                // These two cases keep the starting Lt_False. They are listed explicitly so they
                // stay out of the default branch.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                    Lt_Bool_ToReturn = Tlt_BH_Bool.Lt_False;
                    break;

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    Lt_Bool_ToReturn = Tlt_BH_Bool.Lt_True;
                    break;

                default:
                    T_BH_ListOfOneString Ohm_Str_Checker = new T_BH_ListOfOneString();
                    ((List<T_BH_OneString>)Ohm_Str_Checker)[0].S_Value = "";
                    break;
            }
            return Lt_Bool_ToReturn;
        }

        /// <summary>
        /// True only for Lt_MaximumNpv, Lt_MimushTargetAndConstrain and
        /// Lt_CombinedHadPeamiAmdKizva. Lt_CashAction sits with the false cases here, unlike the
        /// automatic-calculation check, the two unify checks and the target-and-constrain check,
        /// where it counts as true.
        /// </summary>
        public static bool F_BH_WiseRet_IsLatCalculation_Relevant_PriorTo_CashActionCalculation
        (
            Tlt_BH_WiseRest_InstructionEventMajorOption
                bH_WiseRetUnits_0_InstructionEventMajorOption
        )
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                // These eight options are named only to keep them out of the default branch. Each
                // returns the starting false.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    B_ToReturn = true;
                    break;

                default:
                    T_BH_ListOfOneString Ohm_Str_Checker = new T_BH_ListOfOneString();
                    ((List<T_BH_OneString>)Ohm_Str_Checker)[0].S_Value = "";
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// True for four options: the three target-based ones plus Lt_CashAction. There is no
        /// default branch, so every other option, manual working included, simply returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsInstructionEventMajorOption_Requires_UserInstructuonForTagmulimHon_Lt_Unify
            (
                Tlt_BH_WiseRest_InstructionEventMajorOption
                    bH_WiseRetUnits_0_InstructionEventMajorOption
            )
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// Uses the same four-option set as the TagmulimHon check above. The two are separate
        /// switches, so a change to one does not reach the other.
        /// </summary>
        public static bool F_BH_WiseRet_IsInstructionEventMajorOption_Requires_UserInstructuonForKerenHishtalmut_Lt_Unify
            (
                Tlt_BH_WiseRest_InstructionEventMajorOption
                    bH_WiseRetUnits_0_InstructionEventMajorOption
            )
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    B_ToReturn = true;
                    break;
            }
            return B_ToReturn;
        }

        /// <summary>
        /// Although the name mentions a single option, this returns true for four: Lt_MaximumNpv,
        /// Lt_MimushTargetAndConstrain, Lt_CombinedHadPeamiAmdKizva and Lt_CashAction. That is the
        /// same set the two unify checks accept.
        /// </summary>
        public static bool F_BH_WiseRet_IsBasicCalculationMethodIs_MimushTargetAndConstrain
        (
            Tlt_BH_WiseRest_InstructionEventMajorOption
                bH_WiseRetUnits_0_InstructionEventMajorOption
        )
        {
            bool B_ToReturn = false;
            switch (bH_WiseRetUnits_0_InstructionEventMajorOption)
            {
                // Listed so they stay out of the default branch. Each of these seven options
                // returns the starting false.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    break;

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    B_ToReturn = true;
                    break;

                default:
                    T_BH_ListOfOneString Ohm_Str_Checker = new T_BH_ListOfOneString();
                    ((List<T_BH_OneString>)Ohm_Str_Checker)[0].S_Value = "";
                    break;
            }
            return B_ToReturn;
        }
    }
}
