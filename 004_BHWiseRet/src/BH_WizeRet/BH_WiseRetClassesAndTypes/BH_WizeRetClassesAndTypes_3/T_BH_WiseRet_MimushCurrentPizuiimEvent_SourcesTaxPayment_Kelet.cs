/*
 * Holds one set of tax-payment data: a stored total, a text field and three lists.
 * CalculateTotal_NumDb_TaxToPayAmount adds up the NumDb_TaxToPayAmount values of the Sources
 * entries on demand. The lists are created with the object and exposed through get-only
 * properties, so Reset and CopyFrom change the lists' contents rather than replacing the list
 * objects.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet : T_OneBaseGenericClass {

/// <summary>
/// This total is separate from CalculateTotal_NumDb_TaxToPayAmount, which neither reads nor writes
/// it. Within this class only Reset and CopyFrom assign it.
/// </summary>
public double NumDb_TotalPayment_ReadOnly;
public String S_Future_NeedsAndSourcesToPayTax_ReadOnly;
public T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet Sources
{
get
   {
   return (m_Sources);
   }
}
public T_BH_ListOfOneString FutureMaanakimLeshiurin
{
get
   {
   return (m_FutureMaanakimLeshiurin_ReadOnly);
   }
}
public T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet Aux_FutureMaanakimLeshiurin_Data
{
get
   {
   return (m_Aux_FutureMaanakimLeshiurin_Data);
   }
}

/// <summary>
/// Adds NumDb_TaxToPayAmount over every Sources entry, in index order from 0 to Count - 1, and
/// returns 0.0 for an empty list. For example, entries of 100.5 and 49.5 return 150.0.
/// </summary>
public double CalculateTotal_NumDb_TaxToPayAmount ()
{
double totalNumDb_TaxToPayAmount_Loc = 0;

for (int SourcesCounter_Loc = 0; SourcesCounter_Loc <= Sources . Count - 1; ++ SourcesCounter_Loc)
   {
   totalNumDb_TaxToPayAmount_Loc = totalNumDb_TaxToPayAmount_Loc + Sources[SourcesCounter_Loc] . NumDb_TaxToPayAmount;
   }

return (totalNumDb_TaxToPayAmount_Loc);
}

public void SetManufacturerDefault ()
{
Reset ();
}

public override void Reset ()
{
NumDb_TotalPayment_ReadOnly = 0.0;
S_Future_NeedsAndSourcesToPayTax_ReadOnly = String.Empty;
Sources . Clear ();
FutureMaanakimLeshiurin . Clear ();
Aux_FutureMaanakimLeshiurin_Data . Clear ();
}
public void CopyFrom (T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet source)
{
// Reset runs first, so the scalars and all three lists start cleared before the source's values
// are copied in. A null source throws on the next line, after this object has already been
// cleared.
Reset ();
NumDb_TotalPayment_ReadOnly = source . NumDb_TotalPayment_ReadOnly;
S_Future_NeedsAndSourcesToPayTax_ReadOnly = source . S_Future_NeedsAndSourcesToPayTax_ReadOnly;
Sources . CopyFrom (source . Sources);
FutureMaanakimLeshiurin . CopyFrom (source . FutureMaanakimLeshiurin);
Aux_FutureMaanakimLeshiurin_Data . CopyFrom (source . Aux_FutureMaanakimLeshiurin_Data);
}
T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet m_Sources = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ();
T_BH_ListOfOneString m_FutureMaanakimLeshiurin_ReadOnly = new T_BH_ListOfOneString ();
T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet m_Aux_FutureMaanakimLeshiurin_Data = new T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet ();
}
}
