/*
 * Four holder classes, each wrapping the instruction objects for a main or a secondary (Mishni)
 * program, with the Reset and CopyFrom pattern from the common base class. The main variants hold
 * one division-instruction object. The secondary variants hold a percent object and a
 * unifying-instruction object. Each comes as a plain type and a _Kelet type with different member
 * types, and CopyFrom only accepts a source of its own type. CopyFrom resets first and then copies
 * each held object from the source, so stale values are cleared before the source's values come
 * in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_DivisionUnifyingProgramDetails_Main : T_OneBaseGenericClass
    {
        /// <summary>
        /// The instruction object is created at construction and has no setter, so it is never null
        /// or replaced, and callers change it in place.
        /// </summary>
        private T_BH_DivisionProgram_Instructions m_DivisionProgram_Instructions = new T_BH_DivisionProgram_Instructions();
        public T_BH_DivisionProgram_Instructions DivisionProgram_Instructions
        {
            get { return m_DivisionProgram_Instructions; }
        }

        /// <summary>
        /// Passes the call to the instruction object's method of the same name and adds no logic of
        /// its own.
        /// </summary>
        public void Set_DivisionProgram_Instructions_To_Lt_NoDivision()
        {
            DivisionProgram_Instructions.Set_DivisionProgram_Instructions_To_Lt_NoDivision();
        }

        public override void Reset()
        {
            DivisionProgram_Instructions.Reset();
        }

        /// <summary>
        /// The source must not be null. Because Reset runs first, passing this same object as the
        /// source would copy from members that were just reset.
        /// </summary>
        public void CopyFrom(T_BH_DivisionUnifyingProgramDetails_Main source)
        {
            Reset();

            DivisionProgram_Instructions.CopyFrom(source.DivisionProgram_Instructions);
        }
    }

    public class T_BH_DivisionUnifyingProgramDetails_Main_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same shape as the main class but uses the _Kelet instruction type, and it has no method
        /// to set the no-division state.
        /// </summary>
        private T_BH_DivisionProgram_Instructions_Kelet m_DivisionProgram_Instructions = new T_BH_DivisionProgram_Instructions_Kelet();
        public T_BH_DivisionProgram_Instructions_Kelet DivisionProgram_Instructions
        {
            get { return m_DivisionProgram_Instructions; }
        }

        public override void Reset()
        {
            DivisionProgram_Instructions.Reset();
        }

        public void CopyFrom(T_BH_DivisionUnifyingProgramDetails_Main_Kelet source)
        {
            Reset();

            DivisionProgram_Instructions.CopyFrom(source.DivisionProgram_Instructions);
        }
    }

    public class T_BH_DivisionUnifyingProgramDetails_Mishni : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once at construction. Reset and CopyFrom handle it before the unifying
        /// instructions.
        /// </summary>
        private T_BH_DivisionZvira_Percent m_Aux_MishniZviraPercentFromOriginalMain = new T_BH_DivisionZvira_Percent();
        public T_BH_DivisionZvira_Percent Aux_MishniZviraPercentFromOriginalMain
        {
            get { return m_Aux_MishniZviraPercentFromOriginalMain; }
        }

        private T_BH_UnifyingProgram_Instructions m_UnifyingProgram_Instructions = new T_BH_UnifyingProgram_Instructions();
        public T_BH_UnifyingProgram_Instructions UnifyingProgram_Instructions
        {
            get { return m_UnifyingProgram_Instructions; }
        }

        /// <summary>
        /// The no-unifying state is made by setting every property of the unifying instructions to
        /// false, using that object's own method.
        /// </summary>
        public void Set_UnifyingProgram_Instructions_To_Lt_NoUnifying()
        {
            UnifyingProgram_Instructions.Put_False_InAllProperties();
        }

        public override void Reset()
        {
            Aux_MishniZviraPercentFromOriginalMain.Reset();
            UnifyingProgram_Instructions.Reset();
        }

        /// <summary>
        /// Both members are cleared by Reset and then copied in the same order that Reset clears
        /// them.
        /// </summary>
        public void CopyFrom(T_BH_DivisionUnifyingProgramDetails_Mishni source)
        {
            Reset();

            Aux_MishniZviraPercentFromOriginalMain.CopyFrom(source.Aux_MishniZviraPercentFromOriginalMain);
            UnifyingProgram_Instructions.CopyFrom(source.UnifyingProgram_Instructions);
        }
    }

    /// <summary>
    /// Mirrors the Mishni class with the _Kelet unifying type, and it has no method to set the
    /// no-unifying state.
    /// </summary>
    public class T_BH_Division_Unifying_MishniProgramDetails_Kelet : T_OneBaseGenericClass
    {
        private T_BH_DivisionZvira_Percent m_Aux_MishniZviraPercentFromOriginalMain = new T_BH_DivisionZvira_Percent();
        public T_BH_DivisionZvira_Percent Aux_MishniZviraPercentFromOriginalMain
        {
            get { return m_Aux_MishniZviraPercentFromOriginalMain; }
        }

        private T_BH_UnifyingProgram_Instructions_Kelet m_UnifyingProgram_Instructions = new T_BH_UnifyingProgram_Instructions_Kelet();
        public T_BH_UnifyingProgram_Instructions_Kelet UnifyingProgram_Instructions
        {
            get { return m_UnifyingProgram_Instructions; }
        }

        public override void Reset()
        {
            Aux_MishniZviraPercentFromOriginalMain.Reset();
            UnifyingProgram_Instructions.Reset();
        }

        public void CopyFrom(T_BH_Division_Unifying_MishniProgramDetails_Kelet source)
        {
            Reset();

            Aux_MishniZviraPercentFromOriginalMain.CopyFrom(source.Aux_MishniZviraPercentFromOriginalMain);
            UnifyingProgram_Instructions.CopyFrom(source.UnifyingProgram_Instructions);
        }
    }
}
