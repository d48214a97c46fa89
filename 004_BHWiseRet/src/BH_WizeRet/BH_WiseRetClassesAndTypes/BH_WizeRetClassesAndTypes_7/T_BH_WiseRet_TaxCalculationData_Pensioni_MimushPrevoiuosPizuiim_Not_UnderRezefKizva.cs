/*
 * Holds, for tax calculation, an active flag, a list of per-date entries and a list of tax-payment
 * usage details. Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit adds each entry's tax
 * into the caller's list, but only when Lt_IsActive is True. The two Set_Lt_Show methods pass a
 * show or hide setting on to every entry. Reset sets the flag to None and clears both lists, and
 * CopyFrom resets before copying.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
public class T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
{
	public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation Data
{
	get
	{
		return m_Data;
	}
}
private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment m_TaxToPayToBeUsedInMifratLebizua = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment();
public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment TaxToPayToBeUsedInMifratLebizua
{
	get
	{
		return m_TaxToPayToBeUsedInMifratLebizua;
	}
}
/// <summary>
/// When Lt_IsActive is None or False, nothing is added and the caller's list is left as it was.
/// When it is True, each entry adds into the same list in row order.
/// </summary>
public void Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit (T_BH_ListOfOneYearAmount_Or_PercentPair ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit)
{
if (Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
{
	for (int i_Row = 0; i_Row <= Data.Count - 1; i_Row++)
	{
Data[i_Row].Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit(ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit);
	}
}
}
/// <summary>
/// Both show methods loop over every entry in Data. With an empty list they do nothing.
/// </summary>
public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition ()
{
for(int i_Row = 0; i_Row <= Data.Count - 1; i_Row ++)
{
Data[i_Row].Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();
}
}
public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition ()
{
for(int i_Row = 0; i_Row <= Data.Count - 1; i_Row ++)
{
Data[i_Row].Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition();
}
}
/// <summary>
/// TaxToPayToBeUsedInMifratLebizua is cleared here along with Data, so a reset also drops any
/// tax-payment details gathered earlier.
/// </summary>
public override void Reset ()
{
Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.None;
Data.Clear();
TaxToPayToBeUsedInMifratLebizua.Clear();
}
public void CopyFrom(T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva source)
{
Reset();
Lt_IsActive = source.Lt_IsActive;
Data.CopyFrom(source.Data);
TaxToPayToBeUsedInMifratLebizua.CopyFrom(source.TaxToPayToBeUsedInMifratLebizua);
}
}
}
