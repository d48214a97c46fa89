/*
 * Defines four list types over T_BH_List, one for each mapping-source element type. Each can
 * replace its contents with copies of another list's elements, and the
 * T_BH_WiseRet_One_MappingSource_Kelet list can also total the NumDb_Total of its items'
 * TotalZvira.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot : T_BH_List<T_BH_WiseRet_One_MappingSource_Kizvaot>
    {
        /// <summary>
        /// Empties this list, then for each source element appends a new one through AddOne and
        /// copies the source element into it, keeping source order. An empty source leaves this
        /// list empty, and a null source throws at source.Count after the list has already been
        /// cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet : T_BH_List<T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_MappingSource_Kelet : T_BH_List<T_BH_WiseRet_One_MappingSource_Kelet>
    {
        /// <summary>
        /// Sums TotalZvira.NumDb_Total over all items in order and returns 0 for an empty list; for
        /// example, item totals 100.5 and 20 give 120.5.
        /// </summary>
        public double GetTotalZvira()
        {
            double Local_TotalZvira =0;

            for (int Local_index_i = 0; Local_index_i <= this.Count - 1; Local_index_i++)
            {
                Local_TotalZvira += this[Local_index_i].TotalZvira.NumDb_Total;                
            }
            return Local_TotalZvira;
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MappingSource_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_MappingSource : T_BH_List<T_BH_WiseRet_One_MappingSource>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MappingSource source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }
}
