/*
 * A list of finalization events whose CopyFrom empties this list, then appends an item through
 * AddOne for each source entry, in order, and copies that entry into it.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
	public class T_BH_WiseRet_ListOfOne_AzivatAvodaEvent_Finalization:T_BH_List<BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization>
	{
		public void CopyFrom(T_BH_WiseRet_ListOfOne_AzivatAvodaEvent_Finalization source)
		{
			this.Clear();
			if (source.Count > 0)
			{
				for (int i=0; i <= source.Count-1; i++)
					this.AddOne().CopyFrom(source[i]);
			}
		}
	}
}
