/*
 * Keeps a list of items that each pair a display string with a check-box flag and a screen
 * property name. CreateList_CopyStrings_CopyPropertyNmae_And_SetChkBoxToFalse builds the list from
 * two parallel lists with every box unchecked. Set_True_AtItemsWithTheSameString then checks the
 * items whose string matches a given name, and Set_False clears every box again. CopyFrom replaces
 * the contents with copies of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio : T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio>
	{
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (var iItem = 0; iItem <= source.Count - 1; iItem++)
                {
                    AddOne().CopyFrom(source[iItem]);
                }
            }
        }

        public void Set_False()
        {
            for (var i = 0; i <= Count - 1; i++)
            {
                this[i].Lt_ChkBox = Tlt_BH_Bool.E_1_False;
            }
        }

        /// <summary>
        /// For each input string, the scan starts at the first item and checks only the first item
        /// whose S_String_ReadOnly equals it, ignoring case. Later duplicates stay unchanged,
        /// unmatched strings are ignored, and boxes already true are never cleared here. Example:
        /// with items "Tax" and "tax" and input "TAX", only the first item is checked.
        /// </summary>
        public void Set_True_AtItemsWithTheSameString(T_BH_ListOfOneString itemsToBeSet_True)
        {
            if (itemsToBeSet_True.Count > 0)
            {
                for (var i_01 = 0; i_01 <= itemsToBeSet_True.Count - 1; i_01++)
                {
                    var i = 0;
                    var needToChange = false;
                    while (needToChange == false && i <= Count - 1)
                    {
                        if (string.Compare(itemsToBeSet_True[i_01].S_Value, this[i].S_String_ReadOnly, true) == 0)
                        {
                            needToChange = true;
                            this[i].Lt_ChkBox = Tlt_BH_Bool.E_2_True;
                        }

                        i += 1;
                    }
                }
            }
        }

        /// <summary>
        /// futureScreensToBeDisplayedAtEvent_PropertyName needs at least as many items as the
        /// string list, since both are read at the same index i. The resulting item count follows
        /// the string list.
        /// </summary>
        public void
            CreateList_CopyStrings_CopyPropertyNmae_And_SetChkBoxToFalse(T_BH_ListOfOneString
                futureScreensToBeDisplayedAtEvent_StringToUser,
                T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName futureScreensToBeDisplayedAtEvent_PropertyName)
        {
            Clear();

            if (futureScreensToBeDisplayedAtEvent_StringToUser.Count > 0)
            {
                for (var i = 0; i <= futureScreensToBeDisplayedAtEvent_StringToUser.Count - 1; i++)
                {
                    // Writing through this[i] relies on AddOne appending, so that after Clear the
                    // new item sits at index i.
                    AddOne();
                    this[i].Lt_ChkBox = Tlt_BH_Bool.E_1_False;
                    this[i].S_String_ReadOnly = futureScreensToBeDisplayedAtEvent_StringToUser[i].S_Value;
                    this[i].Aux_Lt_ScreenPropertyName = futureScreensToBeDisplayedAtEvent_PropertyName[i].Lt_Name;
                }
            }
        }
	}
}
