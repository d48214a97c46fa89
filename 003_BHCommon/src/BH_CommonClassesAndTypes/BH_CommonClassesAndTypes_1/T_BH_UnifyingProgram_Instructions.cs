/*
 * Holds a single unifying flag in two forms, an enum-based class and a Kelet class storing it as
 * an int. Each can reset itself and copy from another of its own kind.
 */
#region using



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_UnifyingProgram_Instructions : T_OneBaseGenericClass
    {
        public Tlt_BH_MishniProgramUnifying Lt_UnifyingFlag;

        /// <summary>
        /// Sets Lt_NoUnifying, which is distinct from the Null value that Reset uses.
        /// </summary>
        public void Put_False_InAllProperties()
        {
            this.Lt_UnifyingFlag = Tlt_BH_MishniProgramUnifying.Lt_NoUnifying;
        }

        public override void Reset()
        {
            this.Lt_UnifyingFlag = Tlt_BH_MishniProgramUnifying.Null;
        }
        /// <summary>
        /// A null source throws only after the flag has already been reset to Null.
        /// </summary>
        public void CopyFrom(T_BH_UnifyingProgram_Instructions source)
        {
            this.Reset();
            this.Lt_UnifyingFlag = source.Lt_UnifyingFlag;
        }
    }

    public class T_BH_UnifyingProgram_Instructions_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to 0; this class holds no mapping to the enum values.
        /// </summary>
        public int Lt_UnifyingFlag;

        public override void Reset()
        {
            this.Lt_UnifyingFlag = 0;
        }
        public void CopyFrom(T_BH_UnifyingProgram_Instructions_Kelet source)
        {
            this.Reset();
            this.Lt_UnifyingFlag = source.Lt_UnifyingFlag;
        }
    }
}
