/*
 * Copies T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot between its Kelet form and its
 * working form in both directions, and fills a manufacturer default template from its Kelet form.
 * Each method reads from its first argument, writes into the object passed second and returns
 * nothing. Flag and option fields go through the shared converters of BH_CommonUnits_General_0_Lt.
 * Nested request and result objects are handed to converters in BH_CommonKeletUnit_3,
 * BH_CommonKeletUnit_5 and sibling units 1 and 2. The two tax methods mirror each other and touch
 * the same fields in the same order, so a field added to one must be added to the other.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Reads each listed field from the Kelet source and assigns it to the destination. Nothing
        /// is read back from the destination, so any destination field not listed here keeps its
        /// prior value. Neither argument is checked for null before its members are read.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Into_AzivatAvodaEventTaxCalculationData_Prisot(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet  bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet,         T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot   ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot)

        {
            //Save time
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Aux_Lt_HadBeenInThisScreen);

            //Info only
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_StopFlag);
            // Lt_StopFlag and Lt_Show use the same bool converter as the saved-time flag. The
            // option field below is the only one here that goes through a converter other than the
            // bool one.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_Show);

            //Users Choice
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption);

            //Reply to call for external request
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_IsAutomaticBothWays = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_IsAutomaticBothWays);
            // The three nested members are never reassigned here. The destination's existing
            // DetaildPrisaRequestDef, GlobalPrisaRequestDef and Prisa_AutoRequest_Result are
            // passed as targets for the callee to fill, so the destination keeps the same nested
            // objects across the call.
            BH_CommonKeletUnit_5.P_BH_DetailedPrisaRequestDef_Kelet_Into_DetailedPrisaRequestDef(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.DetaildPrisaRequestDef, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.DetaildPrisaRequestDef);
            // GlobalPrisaRequestDef uses the OneManakPrisaForTaxCalculation converter of
            // BH_CommonKeletUnit_3, while DetaildPrisaRequestDef above uses BH_CommonKeletUnit_5.
            // The reverse method must pair each member with the matching reverse converter from
            // the same unit.
            BH_CommonKeletUnit_3.P_BH_Put_OneManakPrisaForTaxCalculation_Kelet_Into_OneManakPrisaForTaxCalculation(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.GlobalPrisaRequestDef, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.GlobalPrisaRequestDef);
            // The auto-request result's counterpart is a ForPelet type rather than a Kelet one.
            // The reverse method below must call the matching
            // ..._Into_T_BH_Prisa_AutoRequest_Result_ForPelet.
            BH_CommonKeletUnit_3.P_BH_T_BH_Prisa_AutoRequest_Result_ForPelet_Into_T_BH_Prisa_AutoRequest_Result(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Prisa_AutoRequest_Result, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Prisa_AutoRequest_Result);
        }


        /// <summary>
        /// Inverse of the method above: reads from the working object and writes into the Kelet
        /// object, using the Get_Int_AccordingTo converters for the flags and the option. A value
        /// survives a round trip through both methods only if each converter pair maps it back to
        /// what it started as.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Into_AzivatAvodaEventTaxCalculationData_Prisot_Kelet(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet)
        {
            //Save time
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Aux_Lt_HadBeenInThisScreen);

            //Info only
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_StopFlag);
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_Show);

            //Users Choice
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption);

            //Reply to call for external request
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Lt_IsAutomaticBothWays = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Lt_IsAutomaticBothWays);
            // Follows the same in-place pattern as the forward method: the Kelet object's nested
            // members are filled, not replaced.
            BH_CommonKeletUnit_5.P_BH_DetailedPrisaRequestDef_Into_DetailedPrisaRequestDef_Kelet(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.DetaildPrisaRequestDef, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.DetaildPrisaRequestDef);
            BH_CommonKeletUnit_3.P_BH_Put_OneManakPrisaForTaxCalculation_Into_OneManakPrisaForTaxCalculation_Kelet(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.GlobalPrisaRequestDef, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.GlobalPrisaRequestDef);
            BH_CommonKeletUnit_3.P_BH_T_BH_Prisa_AutoRequest_Result_Into_T_BH_Prisa_AutoRequest_Result_ForPelet(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot.Prisa_AutoRequest_Result, ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Prisot_Kelet.Prisa_AutoRequest_Result);
        }
        /// <summary>
        /// Copies the four parts of a manufacturer default template from its Kelet form into the
        /// destination. No scalar field is converted here, and each part is a nested member of the
        /// destination that is filled in place rather than reassigned.
        /// </summary>
        public static void P_BH_WiseRet_Put_SetManufacturerDefault_Template_Kelet_SetManufacturerDefault_Template(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Kelet, T_BH_WiseRet_SetManufacturerDefault_Template ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Present)
        {
            // NishomData and Past are converted by BH_WiseRetKeletUnit_1, and Present by
            // BH_WiseRetKeletUnit_2. A change to the shape of any part therefore has to be made in
            // the unit that owns its converter.
            BH_WiseRetKeletUnit_1.P_BH_Put_SetManufacturerDefault_Template_NishomData_Kelet_Into_SetManufacturerDefault_Template_NishomData(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Kelet.NishomData, ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Present.NishomData);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_SetManufacturerDefault_Template_Present_Kelet_Into_SetManufacturerDefault_Template_Present(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Kelet.Present, ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Present.Present);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_SetManufacturerDefault_Template_Past_Kelet_Into_SetManufacturerDefault_Template_Past(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Kelet.Past, ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Present.Past);
            // Future has no Kelet converter. Instead, the destination's Future copies itself from
            // the source's Future through its own CopyFrom, so CopyFrom, not this unit, decides
            // how much of Future is copied.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Present.Future.CopyFrom(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Kelet.Future);                       
        }
    }
}
