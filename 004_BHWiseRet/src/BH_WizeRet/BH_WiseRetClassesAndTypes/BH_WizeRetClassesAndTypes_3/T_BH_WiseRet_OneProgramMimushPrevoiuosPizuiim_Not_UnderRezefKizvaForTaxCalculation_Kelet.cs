/*
 * Holds the same parts as
 * T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation, except that
 * its three flags are plain int values. It uses _Kelet types for the general-details, sub-object
 * and usage-list members and the same BasicDetails type. It has no show-position or merge methods
 * and no counterpart for Aux_Lt_Is_Not_ToBeLoadedIntoTazrim. Reset and CopyFrom cover every field
 * it does have.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet : T_OneBaseGenericClass {

public String S_GeneralDescription;
/// <summary>
/// These ints stand where the enumerated fields are in the other class; no conversion between the
/// two is made here.
/// </summary>
public int Aux_Lt_PizuiimType;
public int Lt_IsToBeLoadedIntoTazrim;
public int Aux_PizuiimSource;
public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
{
get
   {
   return (m_BasicDetails);
   }
}
public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
{
get
   {
   return (m_ProgramGeneralDetails);
   }
}
public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit
{
get
   {
   return (m_MezahehKupaMerkazit);
   }
}
public T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet UsageDetails
{
get
   {
   return (m_UsageDetails);
   }
}
public override void Reset ()
{
S_GeneralDescription = String.Empty;
// Each int goes back to 0, the detail objects reset themselves and the usage list is emptied.
Aux_Lt_PizuiimType = 0;
Lt_IsToBeLoadedIntoTazrim = 0;
Aux_PizuiimSource = 0;
BasicDetails . Reset ();
ProgramGeneralDetails . Reset ();
MezahehKupaMerkazit . Reset ();
UsageDetails . Clear ();
}
public void CopyFrom (T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet source)
{
// Reset runs first so that every field starts cleared. A null source throws after that reset and
// leaves this object cleared.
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
T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ();
T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet ();
T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet m_UsageDetails = new T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet ();
}
}
