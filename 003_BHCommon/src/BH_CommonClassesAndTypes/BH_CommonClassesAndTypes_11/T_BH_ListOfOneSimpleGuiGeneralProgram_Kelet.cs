/*
 * Typed list of T_BH_OneSimpleGuiGeneralProgram_Kelet items whose CopyFrom empties it, then adds
 * one new item per source item, filled by that item's CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
	public class T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet : T_BH_List<T_BH_OneSimpleGuiGeneralProgram_Kelet>
	{
		public void CopyFrom(T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet source)
		{
			this.Clear();

			if(source.Count>0)
			{
				for(int i=0;i<=source.Count-1;i++)
				{
					AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
