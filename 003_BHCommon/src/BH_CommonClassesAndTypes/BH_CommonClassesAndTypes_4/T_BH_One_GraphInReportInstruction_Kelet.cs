/*
 * Pairs an integer add flag with one pie-graph object for a report graph instruction: Set_Lt_Add
 * turns the flag on, Reset turns it off and resets the graph, and CopyFrom resets and then copies
 * both.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_One_GraphInReportInstruction_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Owned graph object, created with the instance and reset or copied into in place, never
        /// replaced.
        /// </summary>
        private T_BH_Pelet_PieGraph_Pelet m_Aux_PieGraph = new T_BH_Pelet_PieGraph_Pelet();

        public int Lt_Add;

        public T_BH_Pelet_PieGraph_Pelet Aux_PieGraph { get { return m_Aux_PieGraph; } }


        public void Set_Lt_Add()
        {
            // The flag's only values in this class are 1 here and 0 from Reset.
            Lt_Add = 1;
        }

        public override void Reset()
        {
            Lt_Add = 0;

            Aux_PieGraph.Reset();
        }
        public void CopyFrom(T_BH_One_GraphInReportInstruction_Kelet source)
        {
            Reset();

            Lt_Add = source.Lt_Add;

            Aux_PieGraph.CopyFrom(source.Aux_PieGraph);
        }

    }//public class T_BH_One_GraphInReportInstruction_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
