/*
 * Copies data between the WiseRet in-memory records and their Kelet forms, with one method for
 * each direction of each record. Plain numeric, date and string fields are assigned directly.
 * Fields prefixed Lt go through paired converters in BH_CommonUnits_General_0_Lt, and nested
 * sub-records are handed to the matching helpers in BH_WiseRetKeletUnit_1, BH_CommonKeletUnit_1
 * and BH_CommonKeletUnit_2. Every method writes into a destination object supplied by the caller
 * rather than creating one, so the caller owns allocation and the destination's nested members are
 * filled in place. The OneKizvaAllreadyPayed and MimushTargetAndConstrain_ExpertDef methods mirror
 * each other field for field, so a field added to one direction must also be added to the other.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

internal static partial class BH_WiseRetKeletUnit_2
{
    /// <summary>
    /// Fills a Kelet record from a FutureInstructionAndHivunimPturim record: strings directly,
    /// flags through the boolean converter, and the two KibuaZehuiot sections, the future hivunim
    /// collection and the HonPatur status report lines through their helpers. The destination must
    /// be non-null, because its members are assigned directly and CopyFrom is invoked on its
    /// FutureHivunimPturim member.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet(
        T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim, T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet
            ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet)
    {
        // The strings are assigned as-is with no trimming or defaulting, so a null name or help
        // text on the source stays null on the Kelet.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_HelpString = bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_HelpString;
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_LeshonitName;

        // This value is copied outward unchanged, like the two strings above, without passing
        // through any converter.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;

        // Each flag is converted on its own by the same F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
        // helper. A reader of the Kelet must apply the inverse F_BH_Get_Tlt_BH_Bool, as the
        // MimushTargetAndConstrain_ExpertDef reader below does for its Lt_Show.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Show);
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Existance);

        // Aux_HasBeenInLeshonit passes through the same boolean converter as the Lt flags, so it
        // must hold the same Lt boolean type for this call to compile and map correctly.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Aux_HasBeenInLeshonit);

        // The calculation-request and disable flags are converted separately, so each Kelet flag
        // reflects only its own source flag.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_RequestToCalculateAccordingToNushatShiluv = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv);
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Disable = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Disable);

        // Section 8 is copied by a BH_WiseRetKeletUnit_1 helper into the destination's existing
        // KibuaZehuiot_8. The Kelet's member is passed as the target instead of being reassigned
        // here.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet(
            bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.KibuaZehuiot_8, ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.KibuaZehuiot_8);

        // Section 9 follows the same pattern as section 8, with its own helper and the
        // destination's existing KibuaZehuiot_9 as target.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet(
            bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.KibuaZehuiot_9, ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.KibuaZehuiot_9);


        // The Kelet's FutureHivunimPturim is filled from Sorted_FutureHivunimPturim by calling
        // CopyFrom on the Kelet's existing member. That member must therefore be allocated before
        // this method runs, or the call throws NullReferenceException.
        ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.FutureHivunimPturim.CopyFrom(
            bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim);


        // The HonPatur status report lines go through the shared list-of-report-lines helper in
        // BH_CommonKeletUnit_2, again into the Kelet's existing list member.
        BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
            bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.HonPaturStatus_PriorToFutureHivunimPturim,
            ref_bH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.HonPaturStatus_PriorToFutureHivunimPturim);
    }

    /// <summary>
    /// Fills an OneKizvaAllreadyPayed record from its Kelet form. It assigns twelve numeric and
    /// date fields directly, converts five Lt fields with F_BH_Get_Tlt_* helpers, and delegates
    /// four nested parts. The method below performs the same steps in the opposite direction.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneKizvaAllreadyPayed_Kelet_Into_OneKizvaAllreadyPayed(
        T_BH_WiseRet_OneKizvaAllreadyPayed_Kelet bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet,
        T_BH_WiseRet_OneKizvaAllreadyPayed ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed)
    {
        // The numeric and date fields are assigned with no conversion, rounding or range check.
        // For example, a NumInt_RequiredTkufatHivun of 60 on the Kelet is 60 on the record. A
        // zero, negative or otherwise odd value is passed through as it is, so both sides must
        // keep matching field types.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_KizvaStartDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_KizvaStartDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaMegulemetAmount;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtStartDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaLehafahataAtStartDate;

        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaShotefetAtGilZakautDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaShotefetAtGilZakautDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtGilZakautDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaLehafahataAtGilZakautDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_HivunDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_HivunDate;
        // The required-period and five-year-period groups each copy a percent, a period length and
        // an end date. The two groups are copied independently, and nothing here recomputes one
        // value from another.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet
            .NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumInt_RequiredTkufatHivun;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_RequiredTkufatHivun_HivunEndDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumInt_5_YearsPeriod_TkufatHivun;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_5_YearsPeriod_HivunEndDate;

        // Each Lt field has its own converter, chosen by the field's type, so values of one kind
        // are never routed through another kind's mapping.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_KizvaType =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaMeshulemetType(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaType);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_KizvaSource =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaSource(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaSource);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_HivunStatus =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HivunStatus(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_HivunStatus);
        // KizvaOption uses the converter named for general-kizva options. Its counterpart in the
        // reverse method is
        // F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_KizvaOption =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(
                bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaOption);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(
                bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);

        // AdditionalDetails is filled by a WiseRet-specific helper, while ProgramGeneralDetails
        // uses the shared helper in BH_CommonKeletUnit_2. Both write into members already present
        // on the destination.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet_Into_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.AdditionalDetails, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.AdditionalDetails);

        BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.ProgramGeneralDetails);

        // The NotProgram_ parts are handled by shared BH_CommonKeletUnit_1 helpers: first the
        // paying-party mezaheh, then the hazmada details.
        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NotProgram_Mezaheh_GoremMeshalem, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem);
        // The hazmada helper receives false and the OneKizvaAllreadyPayed type tag. The reverse
        // method passes the same two arguments, so both directions process hazmada details with
        // the same settings, and changing one call without the other would make them disagree.
        BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, Tlt_BH_HazmadaType.OneKizvaAllreadyPayed, bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NotProgram_HazmadaDetails,
            ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails);
    }

    /// <summary>
    /// Fills the Kelet form from an OneKizvaAllreadyPayed record. It handles the same twelve direct
    /// fields, five converted Lt fields and four nested parts as the method above, in the same
    /// order, each step using the counterpart converter or helper.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneKizvaAllreadyPayed_Into_OneKizvaAllreadyPayed_Kelet(
        T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed, T_BH_WiseRet_OneKizvaAllreadyPayed_Kelet ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet)
    {
        // The direct fields are copied unchanged. A record read through the method above and
        // written back here keeps these values exactly.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_KizvaStartDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_KizvaStartDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaMegulemetAmount = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaLehafahataAtStartDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtStartDate;

        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaShotefetAtGilZakautDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaShotefetAtGilZakautDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_KizvaLehafahataAtGilZakautDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtGilZakautDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_HivunDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_HivunDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet =
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumInt_RequiredTkufatHivun = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_RequiredTkufatHivun_HivunEndDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumInt_5_YearsPeriod_TkufatHivun = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun;
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NumDt_5_YearsPeriod_HivunEndDate = bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate;

        // Each Lt field is converted to its Kelet form with the IntAccordingTo counterpart of the
        // converter used in the reading method.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaType =
            BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetType(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_KizvaType);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaSource = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_KizvaSource);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_HivunStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_HivunStatus(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.Lt_HivunStatus);
        // The KizvaOption converter is the partner of
        // F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva and must stay paired
        // with it.
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_KizvaOption =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed
                .Lt_KizvaOption);
        ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
            BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed
                .Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);

        // The nested parts are written into the Kelet's existing members, mirroring the reading
        // method's helper calls one for one.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Into_T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.AdditionalDetails, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.AdditionalDetails);

        BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.ProgramGeneralDetails);

        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
            bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem, ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NotProgram_Mezaheh_GoremMeshalem);
        // The same false flag and OneKizvaAllreadyPayed tag are passed here as in the reading
        // method, keeping both directions aligned.
        BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(false, Tlt_BH_HazmadaType.OneKizvaAllreadyPayed, bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails,
            ref_bH_WiseRetKeletUnit_2_OneKizvaAllreadyPayed_Kelet.NotProgram_HazmadaDetails);
    }

    /// <summary>
    /// Fills a MimushTargetAndConstrain_ExpertDef record from its Kelet form: the name directly,
    /// Lt_Show through the boolean converter, and the two constraint sub-records through
    /// BH_WiseRetKeletUnit_1 helpers into the record's existing members.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet_Into_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef(
        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet,
        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef)
    {
        ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.S_LeshonitName = bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.S_LeshonitName;

        // Lt_Show is turned back from its Kelet form by F_BH_Get_Tlt_BH_Bool, the inverse of the
        // converter used when writing the Kelet.
        ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.Lt_Show);

        // The settings for producing a requested single payment from a continuing kizva are copied
        // first. The second sub-record is then copied on its own, with no dependency between the
        // two.
        BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet_Into_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva(
            bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
            ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);

        // The target-and-constraint settings, including HonPatur use, are copied through their own
        // helper into the destination's existing member.
        BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet_Into_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur(
            bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur);
    }

    /// <summary>
    /// Fills the Kelet form from a MimushTargetAndConstrain_ExpertDef record, mirroring the method
    /// above step for step with the counterpart converter and helpers.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Into_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDeff_Kelet(
        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef,
        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet)
    {
        ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.S_LeshonitName;

        // Lt_Show is written with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so it round-trips through
        // the reading method's F_BH_Get_Tlt_BH_Bool.
        ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.Lt_Show);

        // Both constraint sub-records are copied in the same order as in the reading method, each
        // into the Kelet's existing member.
        BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Into_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet(
            bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
            ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);

        BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Into_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet(
            bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            ref_bH_WiseRetKeletUnit_2_MimushTargetAndConstrain_ExpertDef_Kelet.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur);
    }
}
