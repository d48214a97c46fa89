/*
 * Holds the state of one event record: three integer flags plus thirteen sub-objects, all created
 * with the instance and exposed only through getters. Callers change the contents of those
 * sub-objects, never the references. Reset clears everything in place, and CopyFrom rebuilds this
 * instance from another one by first resetting and then copying each member into its own existing
 * object.
 */
#region Using directives


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
/// <summary>
/// Extends T_OneBaseGenericClass and overrides its Reset, so code that holds only the base type can
/// still clear this whole record.
/// </summary>
public class T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet : T_OneBaseGenericClass
{

/// <summary>
/// The helper methods below write only 0 or 1 here. Because the field is public, other code can
/// still store any int.
/// </summary>
public int Lt_GuiSourceCall ;
public int Lt_Show ;
/// <summary>
/// No method in this class sets this flag. Only Reset clears it and CopyFrom copies it.
/// </summary>
public int Lt_ShowMessagePriorToExecute ;

/// <summary>
/// Reset_Lt_GuiSourceCall and Set_Lt_GuiSourceCall act as a two-state switch, writing 0 and 1
/// respectively.
/// </summary>
public void Reset_Lt_GuiSourceCall()
{
this.Lt_GuiSourceCall = 0 ;
}
public void Set_Lt_GuiSourceCall()
{
this.Lt_GuiSourceCall = 1 ;
}

/// <summary>
/// Lt_Show follows the same 0/1 convention: 0 is the do-not-show state and 1 is the show state.
/// </summary>
public void Set_LtShowTo_DoNotShowState()
{
this.Lt_Show = 0 ;
}
public void Set_LtShowTo_ShowState()
{
this.Lt_Show = 1 ;
}

/// <summary>
/// Every backing field below is assigned once at construction and has no setter. A reference taken
/// from a getter therefore stays attached to this instance across Reset and CopyFrom.
/// </summary>
private T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Kelet m_MifratLebitzuaSource = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Kelet() ;
public T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Kelet MifratLebitzuaSource { get { return this.m_MifratLebitzuaSource; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_Summary = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet Summary { get { return this.m_Summary; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_TargetAndConstrain = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet TargetAndConstrain { get { return this.m_TargetAndConstrain; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_Aux_TargetAndConstrain_Full = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet Aux_TargetAndConstrain_Full { get { return this.m_Aux_TargetAndConstrain_Full; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_Aux_TargetAndConstrain_Takzir = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet Aux_TargetAndConstrain_Takzir { get { return this.m_Aux_TargetAndConstrain_Takzir; } }

private T_BH_ListOfOneReportLine_Pelet m_RikuzTozarimDetails = new T_BH_ListOfOneReportLine_Pelet() ;
public T_BH_ListOfOneReportLine_Pelet RikuzTozarimDetails { get { return this.m_RikuzTozarimDetails; } }

private T_BH_WiseRet_Finalization_DataGolmi_Kelet m_DataGolmi = new T_BH_WiseRet_Finalization_DataGolmi_Kelet() ;
public T_BH_WiseRet_Finalization_DataGolmi_Kelet DataGolmi { get { return this.m_DataGolmi; } }


private T_BH_WiseRet_Finalization_MifratLebitzua_Kelet m_MifratLebitzuaLists = new T_BH_WiseRet_Finalization_MifratLebitzua_Kelet() ;
public T_BH_WiseRet_Finalization_MifratLebitzua_Kelet MifratLebitzuaLists { get { return this.m_MifratLebitzuaLists; } }

private T_BH_WiseRet_Finalization_TfasimDetails_Kelet m_TfasimForNezivut = new T_BH_WiseRet_Finalization_TfasimDetails_Kelet() ;
public T_BH_WiseRet_Finalization_TfasimDetails_Kelet TfasimForNezivut { get { return this.m_TfasimForNezivut; } }

private T_BH_WiseRet_Finalization_TfasimDetails_Kelet m_TfasimForYazranim = new T_BH_WiseRet_Finalization_TfasimDetails_Kelet() ;
public T_BH_WiseRet_Finalization_TfasimDetails_Kelet TfasimForYazranim { get { return this.m_TfasimForYazranim; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_DgeshimToYoetz = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet DgeshimToYoetz { get { return this.m_DgeshimToYoetz; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_DgeshimToMuamad = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet DgeshimToMuamad { get { return this.m_DgeshimToMuamad; } }

private T_BH_WiseRet_Finalization_Information_Kelet m_ComplementaryEvents = new T_BH_WiseRet_Finalization_Information_Kelet() ;
public T_BH_WiseRet_Finalization_Information_Kelet ComplementaryEvents { get { return this.m_ComplementaryEvents; } }

/// <summary>
/// Each member is cleared through its own Clear or Reset rather than replaced, so outside
/// references to sub-objects remain valid. The three flags return to 0.
/// </summary>
public override void Reset()
{
Lt_GuiSourceCall = 0 ;
Lt_Show = 0 ;
Lt_ShowMessagePriorToExecute = 0 ;
MifratLebitzuaSource.Clear() ;
Summary.Reset() ;
TargetAndConstrain.Reset() ;
Aux_TargetAndConstrain_Full.Reset() ;
Aux_TargetAndConstrain_Takzir.Reset() ;
RikuzTozarimDetails.Clear() ;
DataGolmi.Reset() ;
MifratLebitzuaLists.Reset() ;
TfasimForNezivut.Reset() ;
TfasimForYazranim.Reset() ;
DgeshimToYoetz.Reset() ;
DgeshimToMuamad.Reset() ;
ComplementaryEvents.Reset() ;

}

/// <summary>
/// Reset runs first, then every flag and sub-object is taken from source in declaration order. If
/// source is null, this instance is already cleared before the first read throws. If source is this
/// same instance, the Reset also clears the source, so the copy leaves everything cleared.
/// </summary>
public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet source)
{
this.Reset() ;

this.Lt_GuiSourceCall = source.Lt_GuiSourceCall ;
this.Lt_Show = source.Lt_Show ;
this.Lt_ShowMessagePriorToExecute = source.Lt_ShowMessagePriorToExecute ;

// Each sub-object fills itself through its own CopyFrom, so how deep the copy goes depends on each
// member type.
this.MifratLebitzuaSource.CopyFrom(source.MifratLebitzuaSource) ;
this.Summary.CopyFrom(source.Summary) ;
this.TargetAndConstrain.CopyFrom(source.TargetAndConstrain) ;
this.Aux_TargetAndConstrain_Full.CopyFrom(source.Aux_TargetAndConstrain_Full) ;
this.Aux_TargetAndConstrain_Takzir.CopyFrom(source.Aux_TargetAndConstrain_Takzir) ;

this.RikuzTozarimDetails.CopyFrom(source.RikuzTozarimDetails) ;
this.DataGolmi.CopyFrom(source.DataGolmi) ;
this.MifratLebitzuaLists.CopyFrom(source.MifratLebitzuaLists) ;
this.TfasimForNezivut.CopyFrom(source.TfasimForNezivut) ;
this.TfasimForYazranim.CopyFrom(source.TfasimForYazranim) ;
this.DgeshimToYoetz.CopyFrom(source.DgeshimToYoetz) ;
this.DgeshimToMuamad.CopyFrom(source.DgeshimToMuamad) ;
this.ComplementaryEvents.CopyFrom(source.ComplementaryEvents) ;

}

}
}
