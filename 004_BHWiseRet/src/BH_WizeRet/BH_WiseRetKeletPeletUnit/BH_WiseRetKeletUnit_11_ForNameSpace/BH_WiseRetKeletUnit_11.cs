/*
 * Copies WiseRet event and version data from the _Kelet form into the working form, and copies
 * OnePostYeutz in both directions. Each method sets the target's scalar members itself, either by
 * plain assignment or through an Lt conversion function. Every nested member is passed to a
 * routine in another KeletUnit class, which writes into the target's own nested object; nothing is
 * returned. Some routines are shared. All three _Kelet-to-working methods use the Finalization
 * routine of BH_WiseRetKeletUnit_9, and two of them use the Results routine of
 * BH_WiseRetKeletUnit_10.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace
{
  internal static partial class BH_WiseRetKeletUnit_11
  {
    /// <summary>
    /// Fills an AzivatAvodaEvent_PtorOnManakOrKizva_SubOption from its _Kelet counterpart. Four
    /// scalar members are set first, then twenty nested members, each through a routine from one of
    /// several BH_WiseRetKeletUnit classes or from BH_CommonKeletUnit_2 and BH_CommonKeletUnit_11.
    /// </summary>
    public static void P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
      (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet
      , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda)
    {
      // The flags use two different converters: this one goes through the common
      // F_BH_Get_Tlt_BH_Bool, while Lt_ShouldCalculate below has its own WiseRet converter.
      ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda =
        BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda);

      ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Lt_ShouldCalculate = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Lt_ShouldCalculate);

      ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam =
        wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam;

      // The two sides name this value differently. The source's Aux_NumDb_ManakKohotHabitahon
      // lands in the target's Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon, so a rename
      // on either side must keep this pairing.
      ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon =
        wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_NumDb_ManakKohotHabitahon;

      // Three ProgramKayamWithPizuiim parts are filled by sibling routines of
      // BH_WiseRetKeletUnit_2, each reading and writing the same-named member on both sides.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.ProgramKayamWithPizuiimHon
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.ProgramKayamWithPizuiimHon);

      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.ProgramKayamWithPizuiim_MaanakShanimOdfot
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.ProgramKayamWithPizuiim_MaanakShanimOdfot);

      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet_Into_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim);

      // MimushPrevoiuosPizuiimEvent is the only member in this method handled by
      // BH_WiseRetKeletUnit_6.
      BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Kelet_Into_MimushPrevoiuosPizuiimEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.MimushPrevoiuosPizuiimEvent
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.MimushPrevoiuosPizuiimEvent);

      // The leading flag is a constant false, so this method always runs the BH_WiseRetKeletUnit_4
      // routine in its false setting, and callers cannot change it.
      BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Kelet_Into_ProgramKayamRezefKizvaEvent
        (false
        , wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);

      // RezefKizva and RezefPizuiim are filled by different units, BH_WiseRetKeletUnit_5 and
      // BH_WiseRetKeletUnit_2, even though their member names follow the same pattern.
      BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_RezefKizvaEvent_Kelet_Into_RezefKizvaEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.RezefKizva
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.RezefKizva);

      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_RezefPizuiimEvent_Kelet_Into_RezefPizuiimEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.RezefPizuiim
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.RezefPizuiim);

      // The 2012 tagmulim and kizva data is copied in two shapes. The full UsingTagmulimKizva2012
      // goes through BH_WiseRetKeletUnit_4, and the SimpleGuiLevel member goes through
      // BH_WiseRetKeletUnit_5. Each is filled from its own source member.
      BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Kelet_Into_UsingTagmulimKizvaEvent_2012
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.UsingTagmulimKizva2012
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.UsingTagmulimKizva2012);

      BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

      BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimHonEvent_Kelet_Into_UsingTagmulimHonEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.UsingTagmulimHon
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.UsingTagmulimHon);

      // Keren hishtalmut follows the same split of a full member and a SimpleGuiLevel member, but
      // both of these go through BH_WiseRetKeletUnit_4.
      BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Kelet_Into_MimushKerenHishtalmutEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.MimushKerenHishtalmut
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.MimushKerenHishtalmut);

      BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_Into_SimpleGuiLevel_KerenHishtalmutEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.SimpleGuiLevel_KerenHishtalmut
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.SimpleGuiLevel_KerenHishtalmut);

      // MimushNehasimFinansiim is filled by the common BH_CommonKeletUnit_11, not by a WiseRet
      // unit.
      BH_CommonKeletUnit_11.P_BH_Put_MimushNehasimFinansiim_Kelet_Into_MimushNehasimFinansiim
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.MimushNehasimFinansiim
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.MimushNehasimFinansiim);

      BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Into_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.PtorRequestEvent_2012
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.PtorRequestEvent_2012);

      // PrisaRequest goes through BH_WiseRetKeletUnit_3, while PrisaDetailsForPrisaOrder below is
      // handled by the common BH_CommonKeletUnit_2.
      BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Into_AzivatAvodaEventTaxCalculationData_Prisot
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.PrisaRequest
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.PrisaRequest);

      BH_CommonKeletUnit_2.P_BH_Put_T_BH_PrisaDetailsForPrisaOrder_Kelet_Into_T_BH_PrisaDetailsForPrisaOrder
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.PrisaDetailsForPrisaOrder
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.PrisaDetailsForPrisaOrder);

      BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Kelet_Into_MimushCurrentPizuiimEvent
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.MimushCurrentPizuiim
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.MimushCurrentPizuiim);

      // Results and Finalization use the same BH_WiseRetKeletUnit_10 and BH_WiseRetKeletUnit_9
      // routines as the version method below, so both targets get the same copying for these
      // members.
      BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_AzivatAvodaEventResult_Kelet_Into_AzivatAvodaEventResult
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Results
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Results);

      BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Finalization
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Finalization);

      // This last Aux_ member is filled by a routine whose name speaks of ProgramKayamRezefKizva,
      // while the members speak of MimushPrevoiuosPizuiim. Match this step by member name, not by
      // routine name.
      BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva
        (wiseRetKeletUnit_11_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
        , ref_wiseRetKeletUnit_11_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
    }
    /// <summary>
    /// Copies a _Kelet OnePostYeutz into the working one. The date is assigned directly, and
    /// Finalization goes through the same BH_WiseRetKeletUnit_9 routine the event method above
    /// uses.
    /// </summary>
    public static void P_BH_WiseRet_Put_OnePostYeutz_Kelet_Into_OnePostYeutz
      (T_BH_WiseRet_OnePostYeutz_Kelet wiseRetKeletUnit_11_Events_OnePostYeutz_Kelet
      , T_BH_WiseRet_OnePostYeutz ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz)
    {
      ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz.NumDt_YeutzDate = wiseRetKeletUnit_11_Events_OnePostYeutz_Kelet.NumDt_YeutzDate;

      BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization
        (wiseRetKeletUnit_11_Events_OnePostYeutz_Kelet.Finalization
        , ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz.Finalization);
    }

    /// <summary>
    /// Mirror of the method above: the same two members in the reverse direction, using the
    /// matching Finalization_Into_..._Kelet routine. A member added to one of these two methods is
    /// not carried by the other, so they must be changed together.
    /// </summary>
    public static void P_BH_WiseRet_Put_OnePostYeutz_Into_OnePostYeutz_Kelet
      (T_BH_WiseRet_OnePostYeutz wiseRetKeletUnit_11_Events_OnePostYeutz
      , T_BH_WiseRet_OnePostYeutz_Kelet ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz_Kelet)
    {
      ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz_Kelet.NumDt_YeutzDate = wiseRetKeletUnit_11_Events_OnePostYeutz.NumDt_YeutzDate;

      BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet
        (wiseRetKeletUnit_11_Events_OnePostYeutz.Finalization
        , ref_wiseRetKeletUnit_11_WiseRet_OnePostYeutz_Kelet.Finalization);
    }

    /// <summary>
    /// Fills a T_BH_WiseRet_InternetVersion from its _Kelet form; the method and parameter names
    /// spell it EnternetVersion. Flag and identity members come first. The date, report, target,
    /// demand, definition, result and finalization sections follow, through common and WiseRet
    /// routines.
    /// </summary>
    public static void P_BH_WiseRet_Put_EnternetVersion_Kelet_Into_EnternetVersion
      (T_BH_WiseRet_InternetVersion_Kelet wiseRetKeletUnit_11_Events_EnternetVersion_Kelet
      , T_BH_WiseRet_InternetVersion ref_wiseRetKeletUnit_11_EnternetVersion)
    {
      // This flag goes through its own WiseRet converter rather than the common bool converter
      // used elsewhere in this class.
      ref_wiseRetKeletUnit_11_EnternetVersion.Lt_IsPredictionOfFuturePrisha =
        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.Lt_IsPredictionOfFuturePrisha);
      // TeudatZehut and NameReadOnly are filled with CopyFrom on the target's existing objects
      // rather than by assignment, so the target's objects are updated, not replaced.
      ref_wiseRetKeletUnit_11_EnternetVersion.TeudatZehut.CopyFrom(wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.TeudatZehut);
      ref_wiseRetKeletUnit_11_EnternetVersion.NameReadOnly.CopyFrom(wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.NameReadOnly);

      // PrishaDate uses the _Prisha variant of the common DateOption routine from
      // BH_CommonKeletUnit_1.
      BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_Prisha
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.PrishaDate
        , ref_wiseRetKeletUnit_11_EnternetVersion.PrishaDate);

      // The two ForReport_ReadOnly sections come from different common units, BH_CommonKeletUnit_5
      // and BH_CommonKeletUnit_3.
      BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.NehasimFinansiimForReport_ReadOnly
        , ref_wiseRetKeletUnit_11_EnternetVersion.NehasimFinansiimForReport_ReadOnly);

      BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.ProgramKayamForReport_ReadOnly
        , ref_wiseRetKeletUnit_11_EnternetVersion.ProgramKayamForReport_ReadOnly);

      BH_CommonKeletUnit_3.P_BH_Put_TargetAndConstrain_Kelet_Into_TargetAndConstrain
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.TargetAndConstrain
        , ref_wiseRetKeletUnit_11_EnternetVersion.TargetAndConstrain);

      BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Kelet_Into_TazrimDemands
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.TazrimDemands
        , ref_wiseRetKeletUnit_11_EnternetVersion.TazrimDemands);

      // The source's Hithayvuiot is written into the target's differently named
      // Sorted_Hithayvuiot; nothing in this method sorts it.
      BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.Hithayvuiot
        , ref_wiseRetKeletUnit_11_EnternetVersion.Sorted_Hithayvuiot);

      BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet_Into_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.MimushTargetAndConstrain_SpecialDef
        , ref_wiseRetKeletUnit_11_EnternetVersion.MimushTargetAndConstrain_SpecialDef);

      BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Kelet_Into_T_BH_PrishaDef
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.PrishaDef
        , ref_wiseRetKeletUnit_11_EnternetVersion.PrishaDef);
      
      // Results and Finalization close this method just as they close the SubOption method,
      // through the same two routines.
      BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_AzivatAvodaEventResult_Kelet_Into_AzivatAvodaEventResult
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.Results
        , ref_wiseRetKeletUnit_11_EnternetVersion.Results);

      BH_WiseRetKeletUnit_9.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization
        (wiseRetKeletUnit_11_Events_EnternetVersion_Kelet.Finalization
        , ref_wiseRetKeletUnit_11_EnternetVersion.Finalization);
    }
  }
}
