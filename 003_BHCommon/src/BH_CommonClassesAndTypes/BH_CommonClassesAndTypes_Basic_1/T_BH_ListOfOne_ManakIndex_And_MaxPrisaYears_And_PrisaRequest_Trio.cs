using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    /// <summary>
    /// List of records, each holding a plan index, a maximum number of withdrawal years and a
    /// withdrawal request.
    /// </summary>
    [Serializable]
    public class T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio>
    {
        /// <summary>
        /// Replaces the content with copies of the source items.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}
