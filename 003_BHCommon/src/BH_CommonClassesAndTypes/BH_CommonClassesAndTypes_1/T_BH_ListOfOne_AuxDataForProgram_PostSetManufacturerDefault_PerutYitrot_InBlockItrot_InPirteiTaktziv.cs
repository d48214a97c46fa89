/*
 * Holds balance detail items, reports whether any item has B_AllValidValues false, and can replace
 * its contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv : T_BH_List<T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv>
    {




        public bool IsAnyItemWith_B_AllValidValues_False()
        {
            bool foundItemWith_B_AllValidValues_False = false;

            int i = 0;
            // The loop stops just after the first item whose B_AllValidValues is false, so later
            // items are not read; an empty list returns false.
            while ((foundItemWith_B_AllValidValues_False == false) && (i <= this.Count - 1))
            {
                foundItemWith_B_AllValidValues_False = (this[i].B_AllValidValues == false);
                i++;
            }


            return foundItemWith_B_AllValidValues_False;
        }



        /// <summary>
        /// Earlier items are discarded by Clear, then a new item is added for each source item and
        /// filled through its CopyFrom, keeping source's order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }



    }
}
