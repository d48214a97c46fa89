/*
 * Lets a list of T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet items be replaced by copies of
 * another list's items, kept in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet
        : T_BH_List<T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet>
    {
        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet source)
        {
            // Items already here are discarded before copying, so source.Count sets the final
            // size. With an empty source the list ends up empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }//for i
            }
        }//CopyFrom
        //--------------------------------------------------

    }//T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
