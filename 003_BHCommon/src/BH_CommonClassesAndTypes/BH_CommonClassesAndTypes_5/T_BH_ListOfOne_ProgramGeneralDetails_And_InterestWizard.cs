/*
 * Typed list of T_BH_One_ProgramGeneralDetails_And_InterestWizard items whose one added operation
 * replaces its contents with copies of another list's items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_One_ProgramGeneralDetails_And_InterestWizard>
    {
        /// <summary>
        /// Clears first, then copies each source item in order; an empty source leaves the list
        /// empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

    }
}
