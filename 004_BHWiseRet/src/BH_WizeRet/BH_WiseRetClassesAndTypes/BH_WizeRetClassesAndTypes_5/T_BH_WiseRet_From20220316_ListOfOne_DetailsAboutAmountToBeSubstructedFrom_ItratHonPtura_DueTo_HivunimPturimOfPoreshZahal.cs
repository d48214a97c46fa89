/*
 * Holds a list of detail items for amounts to be subtracted. Its one operation, CopyFrom, rebuilds
 * the list as an item-by-item copy of another list of the same type.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	public class T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal : T_BH_List<T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal>
	{
		//===============================================================================================
		public void CopyFrom(T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal source)
		{
			// Clearing first means the target ends up holding exactly as many items as the source,
			// in the same order. An empty source leaves the target empty. Each source item is
			// passed to CopyFrom on the item that AddOne returns.
			this.Clear();

			if ( source.Count > 0 )
			  {
				for ( int i = 0; i <= source.Count - 1; i++ )
				  {
					AddOne().CopyFrom(source[i]);
				  }
			  }
		}
		//===============================================================================================
	}
}
