/*
 * A simpler form of the employer event, with an int flag and a list of rows. Reset sets the flag
 * to 0 and clears the list, and CopyFrom resets before copying.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
public class T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet: T_OneBaseGenericClass
{
	public int Lt_IsActive;
private T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet m_aData = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet();
public T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet Data
{
	get
	{
		return m_aData;
	}
}
public override void Reset ()
{
Lt_IsActive = 0;
Data.Clear();
}
public void CopyFrom(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet source)
{
Reset();
Lt_IsActive = source.Lt_IsActive;
Data.CopyFrom(source.Data);
}
/// <summary>
/// Here the default state is simply the reset state.
/// </summary>
public void SetManufacturerDefault ()
{
Reset();
}
}
}
