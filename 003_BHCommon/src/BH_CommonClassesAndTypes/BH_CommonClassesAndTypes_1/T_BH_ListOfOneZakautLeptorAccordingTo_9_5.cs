/*
 * Holds a list of T_BH_OneOneZakautLeptorAccordingTo_9_5 items and can replace its contents with
 * item-by-item copies of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneZakautLeptorAccordingTo_9_5 : T_BH_List<T_BH_OneOneZakautLeptorAccordingTo_9_5>
    {
        public void CopyFrom(T_BH_ListOfOneZakautLeptorAccordingTo_9_5 source)
        {
            // Clearing first means this[I] is the item AddOne just created, and the matching
            // source[I] is copied into it.
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    this[I].CopyFrom(source[I]);
                }
            }
        }
    }
}
