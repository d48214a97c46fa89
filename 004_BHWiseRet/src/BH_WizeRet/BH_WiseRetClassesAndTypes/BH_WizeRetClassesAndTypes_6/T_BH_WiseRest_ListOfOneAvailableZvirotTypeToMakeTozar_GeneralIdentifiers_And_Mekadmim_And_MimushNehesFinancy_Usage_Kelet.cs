/*
 * Holds a list of elements of one type and fills it from another list of the same class, either by
 * appending copies or by replacing its whole contents.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet : T_BH_List<T_BH_WiseRest_OneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet>
    {
        /// <summary>
        /// Appends one new element per source element, in source order, and each new element takes
        /// its values through the element's CopyFrom; existing elements stay, so calling it twice
        /// with the same source adds the entries twice.
        /// </summary>
        public void AddToList(T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public void CopyFrom(T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
