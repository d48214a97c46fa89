using System.Data.SqlTypes;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
/// <summary>
/// These are static entry points that take screen-step events from the GUI. Each one forwards its
/// arguments to a single calculation or navigation unit, adding the screen and calculation-unit
/// constants that unit needs. Error data and the return form identification pass straight through,
/// so the callee reports errors and the next screen in the caller's own objects.
/// </summary>
public static partial class BH_WiseRet_MainUnit
{
/// <summary>
/// This step is forwarded to the common handler, tagged with the ManakimPturim screen property and
/// the T161_161A_116C calculation unit. The handler uses these to tell which screen and form raised
/// it.
/// </summary>
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterManakimPturim_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim_And_AllFrom_AfterMainDetails (  Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim,
Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C , bH_WiseRet_MainUnit_UserDef_Kelet , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode11 For Section='Procedure'
//? ! End Of UserCode11 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterCurrentMaasik_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteSummationProgramKayam_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteMislakaProgramKayam_Call ( int bH_WiseRet_MainUnit_IncludeErrors  ,
T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterProgramKayam_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterRezefKizva_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterGeneralInstructions_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterPrisaRequest_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_T161_161A_116C_WiseRet_Calculate_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// The meshiha date update is forwarded unchanged to the FennoVex unit.
/// </summary>
public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_UpdateMeshihaDate ( bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// Start-up is forwarded with the FennoVex unit name, the version from Def and the FennoVex
/// SystemDef. All three are read from the Kelet, so Def and FennoVex_WiseRet must be set before
/// this is called.
/// </summary>
public static void P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_StartUp ( false ,
bH_WiseRet_MainUnit_Kelet . Def . S_Version , Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
bH_WiseRet_MainUnit_Kelet . FennoVex_WiseRet . SystemDef , bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// The marketing click is forwarded with only the FennoVex unit name added. The common handler
/// does all the work.
/// </summary>
public static void P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_MeholelWiseRetCommon_MarketingClicked ( Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// This sends the send step through the common save-by-GUI routine. SystemDef, MainDetails and Load
/// are all parts of the same Kelet that is also passed whole, so the callee sees them both as
/// separate arguments and inside the Kelet.
/// </summary>
public static void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui ( Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
true , ref_bH_WiseRet_MainUnit_Kelet . FennoVex_WiseRet . SystemDef , ref_bH_WiseRet_MainUnit_Kelet . FennoVex_WiseRet . MainDetails ,
bH_WiseRet_MainUnit_UserDef_Kelet , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_Kelet . FennoVex_WiseRet . Load , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// The import details object goes to the callee, and the caller reads back whatever the callee
/// writes into it.
/// </summary>
public static void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification ,
T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen ref_bH_WiseRet_MainUnit_DetailsForImportMuamadFromTohnatTelnofen )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_FennoVex_PriorImportMuamadFromTohnatTelnofen ( bH_WiseRet_MainUnit_UserDef_Kelet , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification , ref_bH_WiseRet_MainUnit_DetailsForImportMuamadFromTohnatTelnofen ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
/// <summary>
/// The authority file object is passed without ref. Any changes the callee makes to its contents
/// still reach the caller through the shared object.
/// </summary>
public static void P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_T161_2023_RashutHamisim bH_WiseRet_MainUnit_T161_2023_RashutHamisim ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
if ( bH_WiseRet_MainUnit_T161_2023_RashutHamisim . EmploymentTerminationInterface . InterfaceBody . AddressingEntity . EmployerDetails . EmployeeList . Count > 1 ){
// The imported file is checked to hold at most one employee, because every call below reads only
// EmployeeList[0] and would otherwise drop the rest without notice. A count of two or more goes to
// the stop routine with a new, empty name list. Only a count above one is stopped here; a list
// with no employees reaches the [0] access below unchecked.
T_BH_ListOfOneString C_UnindexedNameList = new T_BH_ListOfOneString (  );
BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( C_UnindexedNameList ) ;
}
// Only the first employee record of the authority file is passed on, beside the whole file object.
// The check above makes it the only one.
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8.P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen ( bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_T161_2023_RashutHamisim , bH_WiseRet_MainUnit_T161_2023_RashutHamisim . EmploymentTerminationInterface . InterfaceBody . AddressingEntity . EmployerDetails . EmployeeList [ 0 ] , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification ,
T_BH_T161_2023_RashutHamisim ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim ,
ref string ref_bH_WiseRet_MainUnit_FileName )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim ( bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification , ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim ,
ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim . EmploymentTerminationInterface . InterfaceBody . AddressingEntity . EmployerDetails . EmployeeList [ 0 ] , ref ref_bH_WiseRet_MainUnit_FileName ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_FennoVex_WiseRet_Calculate_T161_2003_Helek_A_AndThen_Helek_B_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_T161_2023_RashutHamisim bH_WiseRet_MainUnit_T161_2023_RashutHamisim ,
T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRet_MainUnit_T161_2023_Helek_B_FromUser ,
T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet bH_WiseRet_MainUnit_T161_2023_RemoteInstructions ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation C_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation (  );
// Initialize runs on the caller's user-def object before the calculation call. The calculation
// therefore sees that object as Initialize leaves it, not as the caller filled it.
bH_WiseRet_MainUnit_UserDef_Kelet . Initialize (  );
// Unlike the post-import path, no employee count is checked before EmployeeList[0] is read here.
// The file object must already hold at least one employee, and any employees after the first play
// no part in the calculation.
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10.P_BH_WiseRet_FennoVex_Calculate_T161_2003_Helek_A_AndThen_Helek_B ( C_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , bH_WiseRet_MainUnit_UserDef_Kelet , bH_WiseRet_MainUnit_T161_2023_RashutHamisim ,
bH_WiseRet_MainUnit_T161_2023_RashutHamisim . EmploymentTerminationInterface . InterfaceBody . AddressingEntity . EmployerDetails . EmployeeList [ 0 ] , bH_WiseRet_MainUnit_T161_2023_Helek_B_FromUser , bH_WiseRet_MainUnit_T161_2023_RemoteInstructions , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
public static void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call ( T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet ,
T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet ,
T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData ,
T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification ,
T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet ref_bH_WiseRet_MainUnit_DetailsForImportMuamadToClient )
{
//? ! Start Of UserCode1 For Section='Procedure'
//? ! End Of UserCode1 For Section='Procedure'
T_BH_WiseRet_UserDef C_Forwrod_UserDef = new T_BH_WiseRet_UserDef (  );
// A fresh object is built on each call, so no data from an earlier call reaches the
// return-destination logic.
T_BH_WiseRet C_CurrentMaasik = new T_BH_WiseRet (  );
// The import runs first so that every later step works on the Kelet as the import left it.
BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_FennoVex_PriorImportMuamadFromClient ( bH_WiseRet_MainUnit_UserDef_Kelet , ref_bH_WiseRet_MainUnit_Kelet , ref_bH_WiseRet_MainUnit_ErrorData , ref_bH_WiseRet_MainUnit_ReturnFormIdentification , ref_bH_WiseRet_MainUnit_DetailsForImportMuamadToClient ) ;
// This runs after the import call because it reads the GUI operation mode and GUI level from the
// Kelet. The import may have changed both.
BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef ( ref_bH_WiseRet_MainUnit_Kelet . FennoVex_WiseRet . SystemDef . Lt_GuiOperationMode , ref_bH_WiseRet_MainUnit_Kelet . Def . Lt_GuiLevel , bH_WiseRet_MainUnit_UserDef_Kelet , ref_bH_WiseRet_MainUnit_Kelet , C_Forwrod_UserDef ) ;
// C_Forwrod_UserDef is read here only after the call above has filled it, so these two calls must
// stay in this order. C_CurrentMaasik is a new object that nothing in this method has filled. The
// literal flags and numbers are passed unchanged to the navigation unit.
BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui ( false , true , 0 , false , 1915 , C_Forwrod_UserDef , C_CurrentMaasik , ref_bH_WiseRet_MainUnit_ReturnFormIdentification ) ;
//? ! Start Of UserCode2 For Section='Procedure'
//? ! End Of UserCode2 For Section='Procedure'
}
} } // BH_WiseRet_BH_WiseRetUnits_BH_WiseRetUnits_MainUnitForNameSpace
