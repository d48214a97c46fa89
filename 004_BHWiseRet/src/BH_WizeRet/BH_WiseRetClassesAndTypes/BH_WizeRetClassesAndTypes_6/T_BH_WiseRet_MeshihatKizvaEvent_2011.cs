/*
 * Holds the state of one event as three scalar fields plus six child objects: pre-event and
 * post-event calculated data, global, by-period and by-program-and-period breakdowns, and an
 * exemption request. Reset clears the scalars to zero and then cascades Reset to every child.
 * CopyFrom makes this object a copy of another by resetting first and then copying the scalars and
 * each child in turn. The children are shared structure that both methods walk in the same
 * declaration order.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_MeshihatKizvaEvent_2011 : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// These two flags are of type Tlt_BH_Bool, yet Reset assigns them the int literal 0 and
        /// CopyFrom assigns the source's values directly.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        public Tlt_BH_Bool Lt_StopFlag;
        public int Lt_MeshihatKizvaDetailsOption;

        /// <summary>
        /// Pre and post data are two distinct instances of the same type. Each child here is
        /// created once at construction and exposed only through a getter, so its reference stays
        /// fixed for the object's life.
        /// </summary>
        T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet();
        public T_BH_WiseRet_MeshihatKizvaEvent_PrePostEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }


        /// <summary>
        /// Because the properties have no setter, callers fill these children in place. CopyFrom
        /// copies into the existing children instead of swapping in the source's instances.
        /// </summary>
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


        /// <summary>
        /// Sets the three scalar fields to zero and then asks each of the six children to reset
        /// itself, in the order they are declared.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 0;
            Lt_MeshihatKizvaDetailsOption = 0;


            PreEventCalculatedData.Reset();
            GlobalMeshihatKizva.Reset();
            DetailedByTkufotMeshihatKizva.Reset();
            DetailedByProgramAndByTkufotMeshihatKizva.Reset();
            PtorOnKizvaRequest.Reset();
            PostEventCalculatedData.Reset();
        }
        /// <summary>
        /// Reset runs before anything is read from source. A null source therefore throws only
        /// after this object has already been cleared. Passing this object as its own source leaves
        /// the three scalar fields at 0, because Reset has zeroed them before they are read back.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MeshihatKizvaEvent_2011 source)
        {

            Reset();
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_MeshihatKizvaDetailsOption = source.Lt_MeshihatKizvaDetailsOption;
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            GlobalMeshihatKizva.CopyFrom(source.GlobalMeshihatKizva);
            DetailedByTkufotMeshihatKizva.CopyFrom(source.DetailedByTkufotMeshihatKizva);
            DetailedByProgramAndByTkufotMeshihatKizva.CopyFrom(source.DetailedByProgramAndByTkufotMeshihatKizva);
            PtorOnKizvaRequest.CopyFrom(source.PtorOnKizvaRequest);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

        }
    }
}
