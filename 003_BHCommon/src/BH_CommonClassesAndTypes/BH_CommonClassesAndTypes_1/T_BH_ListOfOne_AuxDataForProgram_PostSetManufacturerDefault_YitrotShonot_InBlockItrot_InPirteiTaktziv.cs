/*
 * Typed list whose CopyFrom empties it and then, for each source element in index order, fills the
 * element returned by AddOne() from it.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv>
{

    public void CopyFrom(T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv source)
        {
        // Emptying first means elements held before the call never remain in the result.
        Clear();
        if (source.Count > 0)
            {
            for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                {
                AddOne().CopyFrom(source[Loop]);
                }
            }
        }
    }
}
