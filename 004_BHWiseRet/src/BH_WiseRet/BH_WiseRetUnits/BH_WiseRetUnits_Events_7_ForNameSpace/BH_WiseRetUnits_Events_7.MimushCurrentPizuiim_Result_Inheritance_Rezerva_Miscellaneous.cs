/*
 * Builds the Inheritance, Rezerva and Miscellaneous results of one sub-option and publishes them
 * to an AzivatAvoda event and its Kelet. Events_6 first fills the sub-option's own Results objects
 * in place, and Events_1 then reads those same objects, so the two calls must keep this order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_7
    {
        /// <summary>
        // Complex Template: A
        // List Template: B
        // Item Procedure: A 
        // Item Function : B
        // NonItem Function : C
       /// Summary: "Prepare the Inheritance, Rezerva and Miscellaneous results of the SubOption and put them into the AzivatAvodaEvent and AzivatAvodaEvent_Kelet"
      /// <summary>
        public static void P_BH_WiseRet_P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_Create_Result_Inheritance_Rezerva_Miscellaneous_And_Update_AzivatAvodaEvent_Kelet(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_ToheletProperties bH_WiseRetUnits_Events_7_ToheletProperties, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, Tlt_BH_GuiLevels bH_WiseRetUnits_Events_7_Lt_GuiLevel, T_BH_FutureHadPeami bH_WiseRetUnits_Events_7_TargetAndConstrain_SpecificPurpose, double bH_WiseRetUnits_Events_7_DemandFor_Inheritance, double bH_WiseRetUnits_Events_7_DemandFor_Rezerva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_7_SubOption, T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_7_DetailsForCalculating_ReverseMashkantah, T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet)
        {
            // The inheritance and rezerva demands are passed on as given, and Events_6 decides
            // what the literal false and true flags mean. The output lands directly in the
            // sub-option's Results.Inheritance, Rezerva and Miscellaneous, so the caller's
            // sub-option is changed.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous(bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_7_ToheletProperties, false, true , bH_WiseRetUnits_Events_7_Lt_GuiLevel, bH_WiseRetUnits_Events_7_SubOption, bH_WiseRetUnits_Events_7_TargetAndConstrain_SpecificPurpose, bH_WiseRetUnits_Events_7_DemandFor_Inheritance, bH_WiseRetUnits_Events_7_DemandFor_Rezerva, bH_WiseRetUnits_Events_7_DetailsForCalculating_ReverseMashkantah, bH_WiseRetUnits_Events_7_SubOption.Results.Inheritance, bH_WiseRetUnits_Events_7_SubOption.Results.Rezerva, bH_WiseRetUnits_Events_7_SubOption.Results.Miscellaneous);

            // Reads the three result objects just filled and writes them into both the AzivatAvoda
            // event and its Kelet for the given NushatShiluv and Ptor option pair.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_Inheritance_Rezerva_Miscellaneous_Into_AzivatAvodaEvent_Kelet(bH_WiseRetUnits_Events_7_NushatShiluvOption, bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_7_SubOption.Results.Inheritance, bH_WiseRetUnits_Events_7_SubOption.Results.Rezerva, bH_WiseRetUnits_Events_7_SubOption.Results.Miscellaneous, ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent, ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet);
        }
    }
}
