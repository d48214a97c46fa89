/*
 * Computes the results for one sub-option, chosen by the pair of NushatShiluvOption and
 * PtorOnKizva_Or_PtorOnManak, and stores them in both the output Kelet and the WiseRet event. It
 * copies the event's prisa request into a local working object and saves its
 * Org_AuxiliaryDetails_BackwardPrisa. It then runs either the regular or the automatic
 * calculation, builds the total-tax values and the per-year NPV of the Tazrim. Finally it copies
 * the results out and restores AuxiliaryDetails_BackwardPrisa from the saved copy before the
 * request itself is copied out. The local objects carry all intermediate state, so the calls must
 * run in this order.
 */
using System . Collections . Generic ;


using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_9 ;

using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_main ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_Lt ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_5 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_17 ;

using BH_WizeRet . BH_WiseRetKeletPeletUnit . BH_WiseRetKeletUnit_3_ForNameSpace ;
using BH_WizeRet . BH_WiseRetKeletPeletUnit . BH_WiseRetKeletUnit_10_ForNameSpace ;

using BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Prisa_1_ForNameSpace ;
using BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Events_1_ForNameSpace ;
using BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Events_16_ForNameSpace ;
using BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Events_18_ForNameSpace ;

using BH_Common . BH_CommonKeletPeletClassesAndTypes . BH_CommonKeletPeletClassesAndTypes_Lt ;

using BH_Common . BH_CommonUnits . BH_CommonUnits_Tax_2_ForNameSpace ;
using BH_Common . BH_CommonUnits . BH_CommonUnits_Prisa_3_ForNameSpace ;



namespace BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Events_19_ForNameSpace
{
/// <summary>
/// Stateless helper; all state lives in the arguments and in the locals of its one method.
/// </summary>
internal static class BH_WiseRetUnits_Events_19
{
/// <summary>
/// The two option values select which sub-option slot is read from the event and written back. The
/// ref parameter is never reassigned here; only its copy methods are called.
/// </summary>
public static void P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData (
Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_19_NushatShiluvOption,
Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak,
T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_19_UserDef,
T_BH_WiseRet bH_WiseRetUnits_Events_19_WiseRet,
T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_19_AzivatAvoda_Kelet)
{
#region local variables and general structure

//********************************************************

T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot
lv_Az_ManakTaxCalculationAndPrisaEvent =
new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ( ) ;
// Stays empty until the working object is converted near the end, after the backward-prisa details
// have been restored.
T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet
lv_Az_ManakTaxCalculationAndPrisaEvent_Kelet =
new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ( ) ;

// Filled by whichever branch runs. Its Aux_Tazrim_WithNpv_And_TaxPv.Data must then hold at least
// one row, because row 0 is read to get the year difference.
T_BH_WiseRet_AzivatAvodaEventResult
lv_ResultAndTaxCalculationData =
new T_BH_WiseRet_AzivatAvodaEventResult ( ) ;
// Kelet form of the result, built from the plain result only once the NPV has been added.
T_BH_WiseRet_AzivatAvodaEventResult_Kelet
lv_ResultAndTaxCalculationData_Kelet =
new T_BH_WiseRet_AzivatAvodaEventResult_Kelet ( ) ;

// Used only in the automatic branch, to hold a snapshot of the detailed request taken before the
// automatic calculation runs.
T_BH_DetailedPrisaRequestDef
lv_PrisaRequest_OnlyOrg_AuxiliaryDetails_BackwardPrisa = new T_BH_DetailedPrisaRequestDef ( ) ;

//********************************************************

#endregion local variables and general structure

bH_WiseRetUnits_Events_19_WiseRet . Events . AllEventGroupsDetails . PrishaRelated . AzivatAvoda . CopyPrisaRequestEvent (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
lv_Az_ManakTaxCalculationAndPrisaEvent
) ;

// Saves the current AuxiliaryDetails_BackwardPrisa as the Org copy, so that it can be restored
// after the calculation has changed the working object.
lv_Az_ManakTaxCalculationAndPrisaEvent .
Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa (
lv_Az_ManakTaxCalculationAndPrisaEvent .
Lt_ManakTaxCalculationAndPrisaEventMajorOption
) ;

//**************************************************************

if ( ! BH_WiseRetUnits_Prisa_1 . F_BH_WiseRet_Is_AutomaticPrisaRequest (
lv_Az_ManakTaxCalculationAndPrisaEvent .
Lt_ManakTaxCalculationAndPrisaEventMajorOption
) )
{
#region Regular Prisa

// Regular path: computes the result and tax-calculation data for the working object and writes
// them into lv_ResultAndTaxCalculationData.
BH_WiseRetUnits_Events_16 .
P_BH_WiseRet_PrepareResult_And_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
bH_WiseRetUnits_Events_19_UserDef ,
bH_WiseRetUnits_Events_19_WiseRet ,
lv_Az_ManakTaxCalculationAndPrisaEvent ,
lv_ResultAndTaxCalculationData
) ;

#endregion Regular Prisa
}
else
{
#region Automatic Prisa

// Takes the snapshot before the automatic calculation can alter the detailed request.
lv_PrisaRequest_OnlyOrg_AuxiliaryDetails_BackwardPrisa . CopyFrom (
lv_Az_ManakTaxCalculationAndPrisaEvent .
DetaildPrisaRequestDef
) ;

// Automatic path: fills the same result object as the regular path, but through Events_18.
BH_WiseRetUnits_Events_18 .
P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
bH_WiseRetUnits_Events_19_UserDef ,
bH_WiseRetUnits_Events_19_WiseRet ,
lv_Az_ManakTaxCalculationAndPrisaEvent ,
lv_ResultAndTaxCalculationData
) ;

//*************************************************************

lv_Az_ManakTaxCalculationAndPrisaEvent .
DetaildPrisaRequestDef .
CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa (
lv_PrisaRequest_OnlyOrg_AuxiliaryDetails_BackwardPrisa
) ;

#endregion Automatic Prisa
}

//**************************************************************

lv_Az_ManakTaxCalculationAndPrisaEvent .
GlobalPrisaRequestDef .
S_TotalTax_ReadOnly =
BH_WiseRetUnits_Events_1 .
F_BH_WiseRet_Craete_GlobalPrisaRequestDef_S_TotalTax_ReadOnly
(
lv_Az_ManakTaxCalculationAndPrisaEvent ,
ref lv_Az_ManakTaxCalculationAndPrisaEvent .
GlobalPrisaRequestDef .
Aux_NumDb_TotalTax
) ;

// Does for the detailed request's Data list what the line above does for the global request: it
// computes Aux_NumDb_TotalTax and assembles S_TotalTax_ReadOnly.
BH_CommonUnits_Prisa_3 . P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_ListOfOneDatePrisaForTaxCalculation (
lv_Az_ManakTaxCalculationAndPrisaEvent .
DetaildPrisaRequestDef .
Data
) ;

//**************************************************************

int lv_NumDif_DifferenceInYears =
bH_WiseRetUnits_Events_19_WiseRet . Def . CalculationDateSetUp .
NumDt_RequestedDateOfCalculationDate . Year
-
lv_ResultAndTaxCalculationData . Aux_Tazrim_WithNpv_And_TaxPv .
Data [ 0 ] . NumInt_Year ;

// The year offset is the requested calculation year minus the year of the first Tazrim row. For
// example, if that row's year is three years before the calculation year, 3 is passed. The
// per-year NPV is written into Aux_FinalResult.NpvForEachYear.
BH_CommonUnits_Tax_2 . P_BH_Calculate_NpvOfTazrim_ForEachYear (
Tlt_BH_Pelet_TazrimSubjects .
Fundraising ,

lv_NumDif_DifferenceInYears ,

bH_WiseRetUnits_Events_19_WiseRet . Def .
NetunimHishuviim .
NumDb_AnualInterest ,

lv_ResultAndTaxCalculationData . Aux_Tazrim_WithNpv_And_TaxPv .
Data ,

lv_ResultAndTaxCalculationData . Aux_FinalResult .
NpvForEachYear
) ;

//**************************************************************

BH_WiseRetKeletUnit_10 . P_BH_WiseRet_Put_AzivatAvodaEventResult_Into_AzivatAvodaEventResult_Kelet (
lv_ResultAndTaxCalculationData ,
lv_ResultAndTaxCalculationData_Kelet
) ;

// The output receives the Kelet form of the result, while the event below receives the plain form,
// both under the same option pair.
ref_bH_WiseRetUnits_Events_19_AzivatAvoda_Kelet .
CopyAzivatAvodaEventResults_Into_SetOfSubOption (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
lv_ResultAndTaxCalculationData_Kelet
) ;

bH_WiseRetUnits_Events_19_WiseRet . Events .
AllEventGroupsDetails . PrishaRelated . AzivatAvoda .
CopyAzivatAvodaEventResults_Into_SetOfSubOption (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
lv_ResultAndTaxCalculationData
) ;

// Undoes the changes to AuxiliaryDetails_BackwardPrisa using the copy saved at the start. It runs
// after the results are stored, so they still reflect the calculated values.
lv_Az_ManakTaxCalculationAndPrisaEvent .
Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa (
lv_Az_ManakTaxCalculationAndPrisaEvent .
Lt_ManakTaxCalculationAndPrisaEventMajorOption
) ;

// Converts the working request, now with its restored details, into Kelet form for the output.
BH_WiseRetKeletUnit_3 . P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Into_AzivatAvodaEventTaxCalculationData_Prisot_Kelet (
lv_Az_ManakTaxCalculationAndPrisaEvent ,
lv_Az_ManakTaxCalculationAndPrisaEvent_Kelet
) ;

// Only the output gets the request. The event's stored request is not written back here.
ref_bH_WiseRetUnits_Events_19_AzivatAvoda_Kelet .
CopyPrisaRequest_Into_SetOfSubOption (
bH_WiseRetUnits_Events_19_NushatShiluvOption ,
bH_WiseRetUnits_Events_19_PtorOnKizva_Or_PtorOnManak ,
lv_Az_ManakTaxCalculationAndPrisaEvent_Kelet
) ;
}
}
}
