/*
 * Same layout as T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation, but with an int in
 * place of the Tlt_BH_Bool flag and the _Kelet form of the LatCalculation part. Reset sets the int
 * to 0 and resets both nested objects. CopyFrom resets, then copies the int and both nested
 * objects from the source.
 */
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_0_Pair ;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_BaseOne;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT;
using BH_WiseRet . BH_WiseRetClassesAndTypes . BH_WiseRetClassesAndTypes_1 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;

namespace BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12
{
public  class T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet : T_OneBaseGenericClass
{
/// <summary>
/// Created with the instance and exposed only through a getter, so the object is reset and copied
/// into in place rather than swapped.
/// </summary>
private T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet m_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt=new T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet ();
public T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt
{
get{ return m_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt;}
}
/// <summary>
/// Public int field, set to 0 by Reset; since int is a value type, CopyFrom copies the number, and
/// later changes to the source do not reach this object.
/// </summary>
public int Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate;
private T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet m_LatCalculation_PriorTo_CashActionCalculation=new T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet ();
public T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet LatCalculation_PriorTo_CashActionCalculation
{
get{ return m_LatCalculation_PriorTo_CashActionCalculation;}
}
public override void Reset (){
Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate=0;
NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.Reset ();
LatCalculation_PriorTo_CashActionCalculation.Reset ();
}
public void CopyFrom (T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet source){
// A null source throws at the first read of a source member, after this object has already been
// reset.
Reset ();
Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate=source.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate;
// Both nested parts are filled through their own CopyFrom, so this object keeps its own instances
// rather than taking the source's.
NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.CopyFrom (source.NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt);
LatCalculation_PriorTo_CashActionCalculation.CopyFrom (source.LatCalculation_PriorTo_CashActionCalculation);
}
}
}
