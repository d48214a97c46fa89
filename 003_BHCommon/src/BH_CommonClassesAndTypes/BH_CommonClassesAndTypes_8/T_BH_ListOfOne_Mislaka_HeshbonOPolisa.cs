/*
 * Holds a list of Mislaka account-or-policy entries. Its only behaviour of its own is a copy that
 * clears the list and rebuilds it from a source, one appended entry per source entry.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_ListOfOne_Mislaka_HeshbonOPolisa : T_BH_List<BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_HeshbonOPolisa source)
        {
            this.Clear();
            if(source.Count > 0)
            {
                for(int i=0;i<=source.Count-1;i++)
                {
                    // After Clear each AddOne appends at the end, so the entry just added sits at
                    // index i and this[i] lines up with source[i].
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
