/*
 * Typed list of T_BH_OneMimushNehesFinancy items. CopyFrom replaces the contents with copies of a
 * source list, while AddToList appends copies without clearing.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
	public class T_BH_ListOfOneMimushNehesFinancy : T_BH_List<T_BH_OneMimushNehesFinancy>
	{
		public void CopyFrom(T_BH_ListOfOneMimushNehesFinancy source)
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

		public void AddToList(T_BH_ListOfOneMimushNehesFinancy source)
		{
			// No Clear here, so existing items stay: a 2-item list given a 3-item source ends up
			// with 5 items.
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
