/*
 * Converts report and finalization data between a general object model and its Kelet/Pelet
 * counterpart, in both directions. Each forward method copies scalar fields and report-level
 * objects, clears each destination list, then adds one slot per source line and hands that line to
 * a shared helper in BH_CommonKeletUnit_1 or BH_CommonKeletUnit_2. In the forward finalization
 * copy, a counter starts at 1 for each list and is passed by ref, so its value after one line's
 * call carries into the next line's call within that list. The reverse methods walk the Kelet
 * lists back into the general type, and Lt fields are turned into ints and back through
 * BH_CommonUnits_General_0_Lt.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

static partial class BH_WiseRetKeletUnit_1
{
    /// <summary>
    /// Fills a Kelet finalization object from the general one: two report-level objects first, then
    /// five report-line lists, then the combined block. The destination is overwritten, because
    /// each list is cleared before it is refilled.
    /// </summary>
    public static void P_BH_WiseRet_Put_Finalization_DataGolmi_Into_Finalization_DataGolmi_Kelet(T_BH_WiseRet_Finalization_DataGolmi bH_WiseRetKeletUnit_1_DataGolmi, T_BH_WiseRet_Finalization_DataGolmi_Kelet ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet)
    {
        // CopyFrom fills the destination's existing report objects and does not swap in the source
        // instances.
        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgramKayamForReport.CopyFrom(bH_WiseRetKeletUnit_1_DataGolmi.ProgramKayamForReport);
        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiimForReport.CopyFrom(bH_WiseRetKeletUnit_1_DataGolmi.NehasimFinansiimForReport);

        // Running counter shared by all lines of one list. Because it is passed by ref, whatever
        // value a line's helper call leaves in it is what the next line's call receives.
        int XAux_int_ForLoadIntoTazrim = 1;

        // Clearing first means a repeated call gives the same result instead of appending after
        // earlier lines. It also makes slot IAux the one just added by AddOne. For example, 3
        // source lines give destination slots 0, 1 and 2, filled in order.
        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Personal.Clear();
        // The bound is Count - 1 inclusive, so every source line is visited, and an empty source
        // list leaves the destination empty.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi.Personal.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Personal.AddOne();

            // Each line is written into the slot that AddOne has just created, so AddOne must run
            // before this call.
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref XAux_int_ForLoadIntoTazrim, bH_WiseRetKeletUnit_1_DataGolmi.Personal[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Personal[IAux]);
        }

        // The counter is reset so this list starts again at 1 and takes no value left over from
        // the Personal list.
        XAux_int_ForLoadIntoTazrim = 1;

        // Same clear, add and copy pattern as above, for the already-paid list.
        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgKayamAndKizvaAllreadyPayed.Clear();
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi.ProgKayamAndKizvaAllreadyPayed.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgKayamAndKizvaAllreadyPayed.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref XAux_int_ForLoadIntoTazrim, bH_WiseRetKeletUnit_1_DataGolmi.ProgKayamAndKizvaAllreadyPayed[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgKayamAndKizvaAllreadyPayed[IAux]);
        }

        // Reset to 1 again, so the NehasimFinansiim list starts its own count.
        XAux_int_ForLoadIntoTazrim = 1;

        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiim.Clear();
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi.NehasimFinansiim.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiim.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref XAux_int_ForLoadIntoTazrim, bH_WiseRetKeletUnit_1_DataGolmi.NehasimFinansiim[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiim[IAux]);
        }

        // Reset to 1 for the Hithayvuiot_AdditionalTazrimDemands list.
        XAux_int_ForLoadIntoTazrim = 1;

        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Hithayvuiot_AdditionalTazrimDemands.Clear();
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi.Hithayvuiot_AdditionalTazrimDemands.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Hithayvuiot_AdditionalTazrimDemands.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref XAux_int_ForLoadIntoTazrim, bH_WiseRetKeletUnit_1_DataGolmi.Hithayvuiot_AdditionalTazrimDemands[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Hithayvuiot_AdditionalTazrimDemands[IAux]);
        }

        // Reset to 1 for the last list, Rezerva_Inheritance_Miscellaneous.
        XAux_int_ForLoadIntoTazrim = 1;

        ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Rezerva_Inheritance_Miscellaneous.Clear();
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi.Rezerva_Inheritance_Miscellaneous.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Rezerva_Inheritance_Miscellaneous.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref XAux_int_ForLoadIntoTazrim, bH_WiseRetKeletUnit_1_DataGolmi.Rezerva_Inheritance_Miscellaneous[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Rezerva_Inheritance_Miscellaneous[IAux]);
        }

        // The combined block is copied last by a helper in BH_CommonPeletUnit_3, with no counter
        // passed in.
        BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet(bH_WiseRetKeletUnit_1_DataGolmi.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, ref_bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
    }

    /// <summary>
    /// Reverse of the method above: rebuilds the general finalization lists and the combined block
    /// from a Kelet object. The two report-level objects copied by the forward method are not
    /// copied back here, and no counter is used.
    /// </summary>
    public static void P_BH_WiseRet_Put_Finalization_DataGolmi_Kelet_Into_Finalization_DataGolmi(T_BH_WiseRet_Finalization_DataGolmi_Kelet bH_WiseRetKeletUnit_1_DataGolmi_Kelet, T_BH_WiseRet_Finalization_DataGolmi ref_bH_WiseRetKeletUnit_1_DataGolmi)
    {
        // No list is cleared here. AddOne appends, while the copy writes to index IAux, so the
        // slot written is the newly added one only when the destination list is empty on entry.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Personal.Count - 1; IAux++)
        {
            // The slot must exist before the helper writes into it at index IAux.
            ref_bH_WiseRetKeletUnit_1_DataGolmi.Personal.AddOne();
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Personal[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi.Personal[IAux]);
        }

        // Same append-and-copy pattern for the already-paid list.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgKayamAndKizvaAllreadyPayed.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi.ProgKayamAndKizvaAllreadyPayed.AddOne();
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.ProgKayamAndKizvaAllreadyPayed[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi.ProgKayamAndKizvaAllreadyPayed[IAux]);
        }

        // Same pattern for the NehasimFinansiim list.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiim.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi.NehasimFinansiim.AddOne();
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.NehasimFinansiim[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi.NehasimFinansiim[IAux]);
        }

        // Same pattern for the Hithayvuiot_AdditionalTazrimDemands list.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Hithayvuiot_AdditionalTazrimDemands.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi.Hithayvuiot_AdditionalTazrimDemands.AddOne();
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Hithayvuiot_AdditionalTazrimDemands[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi.Hithayvuiot_AdditionalTazrimDemands[IAux]);
        }

        // Same pattern for the Rezerva_Inheritance_Miscellaneous list.
        for (int IAux = 0; IAux <= bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Rezerva_Inheritance_Miscellaneous.Count - 1; IAux++)
        {
            ref_bH_WiseRetKeletUnit_1_DataGolmi.Rezerva_Inheritance_Miscellaneous.AddOne();
            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Rezerva_Inheritance_Miscellaneous[IAux], ref_bH_WiseRetKeletUnit_1_DataGolmi.Rezerva_Inheritance_Miscellaneous[IAux]);
        }

        // The combined block is converted back by the reverse helper in BH_CommonPeletUnit_3.
        BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam(bH_WiseRetKeletUnit_1_DataGolmi_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, ref_bH_WiseRetKeletUnit_1_DataGolmi.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
    }

    /// <summary>
    /// Copies the target-and-constraint report block into its Pelet form: the header string is
    /// copied as is, the Lt show flag becomes an int, and the detail list goes through a single
    /// list-level helper.
    /// </summary>
    public static void P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet(T_BH_WiseRet_MimushTargetAndConstrainForReport bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport, T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet)
    {
        ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.S_LeshonitHeader = bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.S_LeshonitHeader;
        // The Lt bool value is stored as an int in the Pelet form, and the reverse method turns it
        // back into a Tlt_BH_Bool.
        ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.Lt_Show);

        // The whole Details list is handed to one BH_CommonKeletUnit_2 helper, with no per-line
        // loop or counter here.
        BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.Details, ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.Details);
    }

    /// <summary>
    /// Reverse of the method above: header string, show flag and detail list are copied from the
    /// Pelet form back into the general type.
    /// </summary>
    public static void P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Kelet_Into_MimushTargetAndConstrainForReport(T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet, T_BH_WiseRet_MimushTargetAndConstrainForReport ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport)
    {
        ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.S_LeshonitHeader = bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.S_LeshonitHeader;
        // The int is turned back into a Tlt_BH_Bool, matching the conversion in the forward
        // method.
        ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.Lt_Show);

        BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport_Pelet.Details, ref_bH_WiseRetKeletUnit_1_MimushTargetAndConstrainForReport.Details);
    }

    /// <summary>
    /// Copies one usage entry into its Kelet form. The extra bool takes no field of its own and is
    /// used only when the future-dedication value is computed.
    /// </summary>
    public static void P_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet(bool wiseRetKeletUnit_0_IsCurrentPizuiim, T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation, T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet)
    {
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription = wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription;
        // The pizuiim type is stored as an int through the money-specific-source conversion.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_PizuiimType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType);

        // Both Lt bool flags are stored as ints, with the same conversion used for Lt_Show above.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource);
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_IsToBeLoadedIntoTazrim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_IsToBeLoadedIntoTazrim);

        // The final amount is copied as is, with no conversion.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_NumDb_FinalTozarAmountAccordingToDedication = wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_NumDb_FinalTozarAmountAccordingToDedication;
        // This value is recomputed rather than copied. It comes from the constant true, the
        // caller's IsCurrentPizuiim flag, the pizuiim type and the source's own flag, so the same
        // source entry can give different results for different callers.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(true, wiseRetKeletUnit_0_IsCurrentPizuiim, wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType, wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_IsDedicatedToSomthingInTheFuture);

        // BasicDetails is filled in place with CopyFrom.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails.CopyFrom(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails);

        // Cleared first, so slot N below is the one AddOne has just created and no earlier details
        // remain.
        ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails.Clear();
        // When the source has no details, the destination stays empty after the clear.
        if (wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_MaasikDetails.Count > 0)
        {
            // Here XAux_int_ForLoadIntoTazrim is only the loop index, not a counter handed to a
            // helper by ref.
            for (int XAux_int_ForLoadIntoTazrim = 0; XAux_int_ForLoadIntoTazrim <= wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_MaasikDetails.Count - 1; XAux_int_ForLoadIntoTazrim++)
            {
                ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails.AddOne();
                // Each detail item is converted by a BH_CommonKeletUnit_2 helper into the slot
                // just added at the same index.
                BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_MaasikDetails[XAux_int_ForLoadIntoTazrim], ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails[XAux_int_ForLoadIntoTazrim]);
            }
        }
    }
}
