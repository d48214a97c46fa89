/*
 * Groups three pieces of state kept around a cash-action calculation: a nested
 * T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet, a
 * Tlt_BH_Bool flag and a nested T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation. Reset
 * clears all three. CopyFrom resets them and then copies each one from the source.
 */
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_0_Pair ;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_BaseOne;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT;
using BH_WiseRet . BH_WiseRetClassesAndTypes . BH_WiseRetClassesAndTypes_1 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;

namespace BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12
{
public  class T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation : T_OneBaseGenericClass
{
/// <summary>
/// The nested objects are created with the instance and are only readable, so Reset and CopyFrom
/// change them in place.
/// </summary>
private T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet m_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt=new T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet ();
public T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt
{
get{ return m_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt;}
}
/// <summary>
/// A public field rather than a property, so callers can set it directly; Reset returns it to
/// default(Tlt_BH_Bool).
/// </summary>
public Tlt_BH_Bool Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate;
private T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation m_LatCalculation_PriorTo_CashActionCalculation=new T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation ();
public T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation LatCalculation_PriorTo_CashActionCalculation
{
get{ return m_LatCalculation_PriorTo_CashActionCalculation;}
}
public override void Reset (){
Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate = default (Tlt_BH_Bool) ;
NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.Reset ();
LatCalculation_PriorTo_CashActionCalculation.Reset ();
}
public void CopyFrom (T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation source){
// A null source throws at the first read of a source member, after this object has already been
// reset.
Reset ();
Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate=source.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate;
// Nested parts are copied through their own CopyFrom into this object's instances; only the flag
// is assigned directly.
NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.CopyFrom (source.NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt);
LatCalculation_PriorTo_CashActionCalculation.CopyFrom (source.LatCalculation_PriorTo_CashActionCalculation);
}
}
}
