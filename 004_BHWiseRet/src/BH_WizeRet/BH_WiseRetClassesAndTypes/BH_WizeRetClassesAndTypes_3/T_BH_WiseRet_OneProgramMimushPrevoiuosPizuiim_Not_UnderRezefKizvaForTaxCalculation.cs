/*
 * Describes one program entry: a text description, several enumerated flags, three detail objects
 * and a list of usage entries, each with its own BasicDetails. The two show-position methods apply
 * one setting to the top-level BasicDetails and then to each usage entry's BasicDetails. The
 * numeric merge touches only the top-level BasicDetails. Reset clears every part but one flag, and
 * CopyFrom calls Reset so that it starts from that cleared state.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : T_OneBaseGenericClass {

public String S_GeneralDescription;
public Tlt_BH_MoneySpecificSource Aux_Lt_PizuiimType;
public Tlt_BH_Bool Lt_IsToBeLoadedIntoTazrim;
/// <summary>
/// Neither Reset nor CopyFrom assigns this field, so it keeps its earlier value through both calls.
/// </summary>
public Tlt_BH_Bool Aux_Lt_Is_Not_ToBeLoadedIntoTazrim;
public Tlt_BH_WiseRest_PizuiimSource Aux_PizuiimSource;
public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
{
get
   {
   return (m_BasicDetails);
   }
}
public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
{
get
   {
   return (m_ProgramGeneralDetails);
   }
}
public T_BH_OneMezahehMaavid MezahehKupaMerkazit
{
get
   {
   return (m_MezahehKupaMerkazit);
   }
}
public T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation UsageDetails
{
get
   {
   return (m_UsageDetails);
   }
}
public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition ()
{
BasicDetails . Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition ();
// Walks indices 0 to Count - 1, so with three usage entries the setting reaches four BasicDetails
// objects in all. With no usage entries only the top-level one changes.
for (int c = 0; c <= UsageDetails . Count - 1; ++ c)
   {
   UsageDetails[c] . BasicDetails . Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition ();
   }
}
public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition ()
{
BasicDetails . Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition ();
for (int c = 0; c <= UsageDetails . Count - 1; ++ c)
   {
   UsageDetails[c] . BasicDetails . Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition ();
   }
}
/// <summary>
/// Only BasicDetails takes part; the description, flags, general details, the other sub-object and
/// the usage entries of both objects stay as they are. A null argument throws.
/// </summary>
public void AddIntoSelfOnlyNumericValuesOfBasicDetails (T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation toBeAdded)
{
BasicDetails . AddIntoSelfOnlyNumericValues (toBeAdded . BasicDetails);
}

public override void Reset ()
{
S_GeneralDescription = String.Empty;
// The two enumerated fields go back to their members ending in _L, and the flag goes back to
// eBH_Bool_False.
Aux_Lt_PizuiimType = Tlt_BH_MoneySpecificSource.eBH_MoneySpecificSource_L;
Lt_IsToBeLoadedIntoTazrim = Tlt_BH_Bool.eBH_Bool_False;
Aux_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.eBH_WistRet_PizuiimSource_L;
BasicDetails . Reset ();
ProgramGeneralDetails . Reset ();
MezahehKupaMerkazit . Reset ();
UsageDetails . Clear ();
}
public void CopyFrom (T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
{
// Reset clears this object first. The value fields are then assigned directly, and each sub-object
// copies from its counterpart in the source through its own CopyFrom.
Reset ();
S_GeneralDescription = source . S_GeneralDescription;
Aux_Lt_PizuiimType = source . Aux_Lt_PizuiimType;
Lt_IsToBeLoadedIntoTazrim = source . Lt_IsToBeLoadedIntoTazrim;
Aux_PizuiimSource = source . Aux_PizuiimSource;
BasicDetails . CopyFrom (source . BasicDetails);
ProgramGeneralDetails . CopyFrom (source . ProgramGeneralDetails);
MezahehKupaMerkazit . CopyFrom (source . MezahehKupaMerkazit);
UsageDetails . CopyFrom (source . UsageDetails);
}
T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet ();
T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim ();
T_BH_OneMezahehMaavid m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid ();
T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation m_UsageDetails = new T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ();
}
}
