/*
 * Holds a list of _HadPeamiSourcePatur items. Its only own operation, CopyFrom, clears the list
 * and refills it with copies of the source items in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur : T_BH_List<T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur>
	{
		
		public void CopyFrom(T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur source)
		{
			Clear();

			if (source.Count > 0)
			{
				for (int iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					AddOne().CopyFrom(source[iItem]);
				}
			}
		}
	}
}
