/*
 * Keeps the same event state as the Tlt_BH_Bool-based event class, but holds its flags as plain
 * ints and adds Lt_GuiSourceCall and Lt_Show. Reset zeroes three of the five int fields and
 * cascades Reset to the six child objects. CopyFrom resets and then copies those same three fields
 * and every child. SetManufacturerDefault builds on CopyFrom: it first copies the whole given
 * instance, then lets each child apply its own SetManufacturerDefault from the matching child of
 * that instance.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Aux_Lt_HadBeenInThisScreen;
        /// <summary>
        /// Neither Reset nor CopyFrom reads or writes Lt_GuiSourceCall or Lt_Show. For example, if
        /// this object has Lt_Show = 1 and the source has Lt_Show = 0, Lt_Show is still 1 after
        /// CopyFrom.
        /// </summary>
        public int Lt_GuiSourceCall;
        public int Lt_StopFlag;
        public int Lt_Show;
        public int Lt_MeshihatKizvaDetailsOption;

        /// <summary>
        /// Each child is allocated once at construction and returned by a getter-only property, so
        /// every method below mutates the same six instances. Pre and post are separate objects of
        /// one type.
        /// </summary>
        T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet();
        public T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }


        T_BH_WiseRet_GlobalMeshihatKizva_Kelet m_GlobalMeshihatKizva = new T_BH_WiseRet_GlobalMeshihatKizva_Kelet();
        public T_BH_WiseRet_GlobalMeshihatKizva_Kelet GlobalMeshihatKizva { get { return m_GlobalMeshihatKizva; } }

        T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet m_DetailedByTkufotMeshihatKizva = new T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet();
        public T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet DetailedByTkufotMeshihatKizva { get { return m_DetailedByTkufotMeshihatKizva; } }

        T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet m_DetailedByProgramAndByTkufotMeshihatKizva = new T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet();
        public T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet DetailedByProgramAndByTkufotMeshihatKizva { get { return m_DetailedByProgramAndByTkufotMeshihatKizva; } }

        T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet m_PtorOnKizvaRequest = new T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet();
        public T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet PtorOnKizvaRequest { get { return m_PtorOnKizvaRequest; } }

        T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet();
        public T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }
        #region Method

        public void Set_LtShowTo_DoNotShowState()
        {
        }
        public void Set_LtShowTo_ShowState()
        {
        }
        /// <summary>
        /// The order matters. CopyFrom runs first and overwrites the scalars and all children from
        /// meshihatKizva. Only then does each child's SetManufacturerDefault run, against a child
        /// that already holds the copied values. A null argument throws inside CopyFrom, after
        /// Reset has already cleared this object.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet meshihatKizva)
        {
                  CopyFrom(meshihatKizva);
                  PreEventCalculatedData.SetManufacturerDefault(meshihatKizva.PreEventCalculatedData);
                  GlobalMeshihatKizva.SetManufacturerDefault(meshihatKizva.GlobalMeshihatKizva);
                  DetailedByTkufotMeshihatKizva.SetManufacturerDefault(meshihatKizva.DetailedByTkufotMeshihatKizva);
                  DetailedByProgramAndByTkufotMeshihatKizva.SetManufacturerDefault(meshihatKizva.DetailedByProgramAndByTkufotMeshihatKizva);
                  PtorOnKizvaRequest.SetManufacturerDefault(meshihatKizva.PtorOnKizvaRequest);
                  PostEventCalculatedData.SetManufacturerDefault(meshihatKizva.PostEventCalculatedData);
        }
        /// <summary>
        /// Zeroes Aux_Lt_HadBeenInThisScreen, Lt_StopFlag and Lt_MeshihatKizvaDetailsOption, then
        /// resets the six children in declaration order. Lt_GuiSourceCall and Lt_Show keep their
        /// values.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen=0;
            Lt_StopFlag=0;
            Lt_MeshihatKizvaDetailsOption=0;


            PreEventCalculatedData.Reset();
            GlobalMeshihatKizva.Reset();
            DetailedByTkufotMeshihatKizva.Reset();
            DetailedByProgramAndByTkufotMeshihatKizva.Reset();
            PtorOnKizvaRequest.Reset();
            PostEventCalculatedData.Reset();
        }
        /// <summary>
        /// Clears first and then copies three scalars plus each child via the child's own CopyFrom.
        /// Because of that order, copying from this same object ends with the three scalars at 0.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet source)
        {
            
            Reset();
            Aux_Lt_HadBeenInThisScreen=source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag=source.Lt_StopFlag;
            Lt_MeshihatKizvaDetailsOption = source.Lt_MeshihatKizvaDetailsOption;
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            GlobalMeshihatKizva.CopyFrom(source.GlobalMeshihatKizva);
            DetailedByTkufotMeshihatKizva.CopyFrom(source.DetailedByTkufotMeshihatKizva);
            DetailedByProgramAndByTkufotMeshihatKizva.CopyFrom(source.DetailedByProgramAndByTkufotMeshihatKizva);
            PtorOnKizvaRequest.CopyFrom(source.PtorOnKizvaRequest);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        
        }
        #endregion

    }
}
