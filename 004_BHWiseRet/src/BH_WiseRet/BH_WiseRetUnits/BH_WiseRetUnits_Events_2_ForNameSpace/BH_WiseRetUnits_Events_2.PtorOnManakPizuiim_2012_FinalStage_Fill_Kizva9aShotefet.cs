/*
 * Static helpers for the final stage of BH_WiseRet exemption and Kizva9aShotefet tax data, and
 * each one changes the objects passed to it in place. One method splits a single request's
 * HivunKadin amount into Patur and Hayav parts, for either Mukeret or Mezaka, and adds the
 * HonPtura it used to the request. Another walks the requests of a detailed 2012 request in list
 * order. It gives each request the ItratHonPtura left after the earlier ones, lets each request
 * set itself, and then sums them into the global request. The last two fill the Pizuiim and
 * Kizva9aShotefet tax calculation data from active program or kizva lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;

// $I(Per namespace) *NOT* session dependect

/// $I(Per class) *NOT* session dependect
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace{
	/// $I(Per class) *NOT* session dependect
	static partial class BH_WiseRetUnits_Events_2{

/// <summary>
/// The Post fields are touched only when the chosen HivunKadin amount is above zero and the
/// possibility check returns true. Otherwise the request keeps whatever Post values it already had.
/// </summary>
public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_Mukeret_Or_Mezaka (bool bH_WiseRetUnits_Events_2_IsMukeret, DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate, double bH_WiseRetUnits_Events_2_RequestForPtorOnHivunKadinAmount, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_OnePtorRequest)
{

    
    double bH_WiseRetUnits_Events_2_OneRequestUsedHonPtura = default(double), bH_WiseRetUnits_Events_2_Hivun9a_0_ActualHivunMezakaPatur = default(double), bH_WiseRetUnits_Events_2_HivunKadin_Mukeret_Or_Mezaka = default(double);
    
    bool bH_WiseRetUnits_Events_2_IsPossibleToHivunMezakaMukeretPatur = default(bool);
    
    // The log list is local to this call and only collects the checks' messages, so the caller
    // never sees them.
    T_BH_ListOfOneString bH_WiseRetUnits_Events_2_LogList = new T_BH_ListOfOneString();
    
    
    if (bH_WiseRetUnits_Events_2_IsMukeret)
    {
        bH_WiseRetUnits_Events_2_IsPossibleToHivunMezakaMukeretPatur = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_2_LogList);
        bH_WiseRetUnits_Events_2_HivunKadin_Mukeret_Or_Mezaka = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret;
    }
    else
    {
        bH_WiseRetUnits_Events_2_IsPossibleToHivunMezakaMukeretPatur = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka("", ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_2_LogList);
        bH_WiseRetUnits_Events_2_HivunKadin_Mukeret_Or_Mezaka = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka;
    }
    
    // Both conditions must hold. A positive amount with a false check, or a true check with a zero
    // amount, leaves the request unchanged.
    if ((bH_WiseRetUnits_Events_2_HivunKadin_Mukeret_Or_Mezaka > 0) && bH_WiseRetUnits_Events_2_IsPossibleToHivunMezakaMukeretPatur)
    {
        
        // in later 2012, the stage of trying to hivun mezaka mukeret patur, and the tikun_190_second have been join as one. the HivunMezakaMukeretPatur will not be calculated with
        // the tikun_190_second stage in a separate, but will join together in the later_2012 stage
        
        
        bH_WiseRetUnits_Events_2_OneRequestUsedHonPtura = 0;

        // The used HonPtura is reset to zero just before this call, so the ref argument returns
        // only what this request consumed. The result is the Patur part, worked out from the
        // requested amount, the HivunKadin amount and the remaining ItratHonPtura.
        bH_WiseRetUnits_Events_2_Hivun9a_0_ActualHivunMezakaPatur = BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_CalculateActualHivunPatur_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_RequestForPtorOnHivunKadinAmount, bH_WiseRetUnits_Events_2_HivunKadin_Mukeret_Or_Mezaka, ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura, ref bH_WiseRetUnits_Events_2_OneRequestUsedHonPtura);
        ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + bH_WiseRetUnits_Events_2_OneRequestUsedHonPtura;
        
        
        if (bH_WiseRetUnits_Events_2_IsMukeret)
        {
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur = bH_WiseRetUnits_Events_2_Hivun9a_0_ActualHivunMezakaPatur;
            // Hayav is the remainder of the Pre amount after Patur. For example, a Mukeret amount
            // of 1000 with 300 Patur gives 700 Hayav.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret - ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur;
        }
        else
        {
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur = bH_WiseRetUnits_Events_2_Hivun9a_0_ActualHivunMezakaPatur;
            // This is the same remainder rule for Mezaka. The Mezaka Pre amount minus the Mezaka
            // Patur just stored gives the Hayav part.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka - ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
        }
    }
}


/// <summary>
/// Runs two separate passes over the detailed request's Data and then one summation. The first pass
/// must finish for every entry before any entry is set, and the global totals are built only after
/// all single requests are set.
/// </summary>
public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_FinalStage (T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_GlobalPtorRequest)
{

    // אומדים את שיעור הפטור בכל אחת מהמשימו, כאמור, ומחשבים באמצעותו את
    // שיעור הפטור בכל אחת מהמשימות;

    double bH_WiseRetUnits_Events_2_AllRequestsUsedHonPtura = 0;
    
    int bH_WiseRetUnits_Events_2_Index = 0;

    while (bH_WiseRetUnits_Events_2_Index <= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1)
    {
        double bH_WiseRetUnits_Events_2_UsedHonPtura = BH_WiseRetUnits_Events_1.F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_UsedHonPaturUntillSpecificDate(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest);
        
        // should be mark : findings 26, 12/06/2012, perak hisachon private doch shanie_2012_06_10.pdf
        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura - bH_WiseRetUnits_Events_2_AllRequestsUsedHonPtura;
        // The Post remainder is the original ItratHonPtura minus the usage up to this entry's
        // start date. The Pre remainder on the line above instead subtracts the running total of
        // earlier entries' usage.
        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura - bH_WiseRetUnits_Events_2_UsedHonPtura;
        
        // The running total is updated only after this entry's Pre value is set, so each entry
        // sees only what earlier entries used. For example, with an original 100 and usages of 10,
        // 20 and 5, the Pre values are 100, 90 and 70.
        bH_WiseRetUnits_Events_2_AllRequestsUsedHonPtura = bH_WiseRetUnits_Events_2_AllRequestsUsedHonPtura + ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
        
        
        bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
    }
    
    bH_WiseRetUnits_Events_2_Index = 0;

    while (bH_WiseRetUnits_Events_2_Index <= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1)
    {
        // Each entry is set from its own Post data and Request, after every entry's ItratHonPtura
        // has been fixed by the first loop.
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_FinalStage_SetSingleRequest(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].PostEventCalculatedData_ReadOnly, ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[bH_WiseRetUnits_Events_2_Index].Request);

        bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
    }
    
    // Folds every detailed entry into the global request passed by the caller, so the global
    // request reflects the values just set.
    BH_WiseRetUnits_Events_0.P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest, ref_bH_WiseRetUnits_Events_2_GlobalPtorRequest);
}



/// <summary>
/// Both program lists write into the single entry Data[0] of the Pizuiim data. If neither list is
/// active, nothing is changed, and no entry is created.
/// </summary>
public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamRezefKizva_And_RezefPizuiimWithoutRezefKizva (DateTime bH_WiseRetUnits_Events_2_DateKovea, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_2_Pizuiim)
{

    
    int bH_WiseRetUnits_Events_2_Index = default(int);
    
    
	if (bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True || bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
	{
        // An entry is added only when Data is empty, so DateKovea is stored only on creation. An
        // existing entry keeps its own date even if DateKovea differs.
        if (ref_bH_WiseRetUnits_Events_2_Pizuiim.Data.Count == 0)
        {
            ref_bH_WiseRetUnits_Events_2_Pizuiim.Data.AddOne();

            ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[0].NumDt_DateKovea = bH_WiseRetUnits_Events_2_DateKovea;
        }
    
        if (bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
        {
            bH_WiseRetUnits_Events_2_Index = 0;

            while (bH_WiseRetUnits_Events_2_Index <= bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data.Count - 1)
            {
                // The first argument true marks these programs as coming from the RezefKizva list.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamRezefKizva_And_RezefPizuiimWithoutRezefKizva_SingleProgram(true, bH_WiseRetUnits_Events_2_DateKovea, bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_Events_2_Index], ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[0]);
                
                bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
            }
        }
    
        if (bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
        {
            bH_WiseRetUnits_Events_2_Index = 0;

            while (bH_WiseRetUnits_Events_2_Index <= bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1)
            {
                // The same call handles the other list, with false as the first argument, and it
                // adds into the same Data[0] entry as the first list.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamRezefKizva_And_RezefPizuiimWithoutRezefKizva_SingleProgram(false, bH_WiseRetUnits_Events_2_DateKovea, bH_WiseRetUnits_Events_2_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[bH_WiseRetUnits_Events_2_Index], ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[0]);
                
                bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
            }
        }
    }
}



/// <summary>
/// Nothing is changed, and Lt_IsActive stays as it was, when the incoming list is empty. The steps
/// must run in order: sort, distribute into Data, total each entry, mark the Mukeret Ptura, and
/// then either apply the Mukeret-from-Mimush rules or the two update calls.
/// </summary>
public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_FinalStage (bool bH_WiseRetUnits_Events_2_IsMukeretFromMimushCurrentPizuiim, DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMukeret_ZakautDate, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest, T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet)
{

    
    Tlt_BH_DateCompareType bH_WiseRetUnits_Events_2_DateCompare = default(Tlt_BH_DateCompareType);
    
    T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_2_ListOftKizva9aShotefetRedundent = new T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation();
    
    int bH_WiseRetUnits_Events_2_Index = default(int), bH_WiseRetUnits_Events_2_Index2 = default(int);
    
    
    
    if (bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count > 0)
    {
        // The incoming list is sorted by start date in place, with true as the first argument,
        // before it is distributed. The caller's list order therefore changes.
        BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneKizva9aShotefetForTaxCalculation_AccordingTo_StartDate(true, bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation);

        ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_True;

        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_ListOfOneKizva9aShotefetForTaxCalculation_Into_ListOfOneDateKizva9aShotefetForTaxCalculation(bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation, ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data, bH_WiseRetUnits_Events_2_ListOftKizva9aShotefetRedundent);

        bH_WiseRetUnits_Events_2_Index = 0;

        while (bH_WiseRetUnits_Events_2_Index <= ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data.Count - 1)
        {
            bH_WiseRetUnits_Events_2_Index2 = 0;

            // Each Data entry adds each of its own KizvaotDetails to itself. The later steps read
            // the entry's Kizva_Mukeret and Kizva_Total values.
            while (bH_WiseRetUnits_Events_2_Index2 <= ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].KizvaotDetails.Count - 1)
            {
                ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].Add_OneKizva9aShotefetForTaxCalculation_ToSelf(ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].KizvaotDetails[bH_WiseRetUnits_Events_2_Index2]);
                
                bH_WiseRetUnits_Events_2_Index2 = bH_WiseRetUnits_Events_2_Index2 + 1;
            }

            bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
        }

        bH_WiseRetUnits_Events_2_Index = 0;

        while (bH_WiseRetUnits_Events_2_Index <= ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data.Count - 1)
        {
            // Only entries with a positive Kizva_Mukeret are tested. Other entries keep their
            // existing KizvaPtura_Mukeret.
            if (ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_Kizva_Mukeret > 0)
            {
                bH_WiseRetUnits_Events_2_DateCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_2_PtorOnKizvaMukeret_ZakautDate, ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDt_StartKizvaDate);
                if (bH_WiseRetUnits_Events_2_DateCompare == Tlt_BH_DateCompareType.Tlt_BH_Equal || bH_WiseRetUnits_Events_2_DateCompare == Tlt_BH_DateCompareType.Tlt_BH_Smaller)
                {
                    ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaPtura_Mukeret = ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_Kizva_Mukeret;
                }
            }
            
            bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
        }
        
        
        // Only one of the two branches runs. The Mukeret-from-Mimush path sets the totals
        // directly, and the other path hands the work to the two update calls.
        if (bH_WiseRetUnits_Events_2_IsMukeretFromMimushCurrentPizuiim)
        {
            bH_WiseRetUnits_Events_2_Index = 0;

            while (bH_WiseRetUnits_Events_2_Index <= ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data.Count - 1)
            {
                // Every entry gets the same tax calculation method string on this path.
                ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].S_TaxCalculationMethod = "מס שולי";

                ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaHayevet_Mukeret = ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_Kizva_Total - ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaPtura_Mukeret;


                
                // On this path the totals copy only the Mukeret figures, so any other Ptura is not
                // counted in the totals.
                ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaPtura_Total = ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaPtura_Mukeret;
                ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaHayevet_Total = ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet.Data[bH_WiseRetUnits_Events_2_Index].NumDb_KizvaHayevet_Mukeret;

                bH_WiseRetUnits_Events_2_Index = bH_WiseRetUnits_Events_2_Index + 1;
            }
        }
        else
        {
            // The detailed 2012 request is updated from the filled Kizva9aShotefet data.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_UpdateDetailedPtorRequest(bH_WiseRetUnits_Events_2_DetailedPtorRequest, ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_UpdateKizvaPtura_DueTo_HivunimPturimOfPoreshZahalIncreace(bH_WiseRetUnits_Events_2_ListOftKizva9aShotefetRedundent, ref_bH_WiseRetUnits_Events_2_Kizva9aShotefet);
        }
    }
}



	}// static class BH_WiseRetUnits_Events_2
}// namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
